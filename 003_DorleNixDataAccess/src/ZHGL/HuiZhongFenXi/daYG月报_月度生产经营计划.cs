using System;
using System.Data;
using Pub.DataAccess;
using Pub.Servers;
using DorleNix.Common.ZHGL.HuiZhongFenXi;

namespace DorleNix.DataAccess.ZHGL.HuiZhongFenXi
{
    /// <summary>
    /// The monthly production and business plan (table YG月报_月度生产经营计划 of the main server): one
    /// row a branch unit and month, with the unit's group (类别: 永贵能源 or 资源整合).
    /// </summary>
    public class daYG月报_月度生产经营计划 : DataAccessBase
    {
        public daYG月报_月度生产经营计划() { }

        public daYG月报_月度生产经营计划(ServerInfo v_server) : base(v_server) { }

        /// <summary>Fills the plan rows; each filter applies only when its flag is set.</summary>
        public void fn查询YG月报_月度生产经营计划(DataYG月报_月度生产经营计划 v_ds, bool v_按年, int v_年, bool v_按月, int v_月,
            bool v_按类别, string v_类别, bool v_按单位编码, string v_单位编码, bool v_按单位名称, string v_单位名称)
        {
            DataBase.Fill(v_ds.YG月报_月度生产经营计划, @"select * from YG月报_月度生产经营计划
where (not @p0 or 年 = @p1) and (not @p2 or 月 = @p3) and (not @p4 or 类别 = @p5) and (not @p6 or 单位编码 = @p7) and (not @p8 or 单位名称 = @p9)
order by 年, 月, 序号, ID",
                v_按年, v_年, v_按月, v_月, v_按类别, v_类别, v_按单位编码, v_单位编码, v_按单位名称, v_单位名称);
        }

        /// <summary>Writes the changed plan rows; inside the caller's transaction, or with v_启用事务 in one of its own.</summary>
        public void fn更新YG月报_月度生产经营计划(DataYG月报_月度生产经营计划 v_ds, bool v_启用事务)
        {
            if (v_启用事务)
                DataBase.InTran(() => DataBase.Update(v_ds.YG月报_月度生产经营计划, "YG月报_月度生产经营计划", "ID"));
            else
                DataBase.Update(v_ds.YG月报_月度生产经营计划, "YG月报_月度生产经营计划", "ID");
        }


        /// <summary>
        /// Computes this branch unit's plan for the month and for the year through the month and writes
        /// its row into the main server's report: raw coal output (YG月计划产量), development footage
        /// (YG采掘产量计划 月计划 of the kind 开拓), the lump coal share of the planned sales in percent
        /// (YG销售计划 month plans of the last-level subjects named 块), revenue and profit
        /// (YG经营收入利润) and the planned costs (YG成本计划): all, and those of the cost categories
        /// (YG成本类别.类别) 材料费 and 四项费用. 类别 is the unit's group the main server lists.
        /// </summary>
        public void fn重新汇总(int v_年, int v_月, DateTime v_年开始日期, DateTime v_年结束日期, DateTime v_月开始日期, DateTime v_月结束日期)
        {
            var row = new DataTable();
            DataBase.Fill(row, @"select @p0 as 年, @p1 as 月,
  (select coalesce(sum(计划产量), 0) from YG月计划产量 where 年 = @p0 and 月 = @p1) as 煤炭产量_本月,
  (select coalesce(sum(计划产量), 0) from YG月计划产量 where 年 = @p0 and 月 <= @p1) as 煤炭产量_累计,
  (select coalesce(sum(计划产量), 0) from YG采掘产量计划 where 计划类别 = '月计划' and 计划种类 = '开拓' and 计划年 = @p0 and 计划月 = @p1) as 开拓进尺_本月,
  (select coalesce(sum(计划产量), 0) from YG采掘产量计划 where 计划类别 = '月计划' and 计划种类 = '开拓' and 计划年 = @p0 and 计划月 <= @p1) as 开拓进尺_累计,
  (select round(100 * coalesce(sum(计划数量) filter (where 科目名称 like '%块%'), 0) / nullif(sum(计划数量), 0), 2)
     from YG销售计划 where 计划类别 = '20' and coalesce(末级, 1) = 1 and 年 = @p0 and 月 = @p1) as 商品煤块煤率_本月,
  (select round(100 * coalesce(sum(计划数量) filter (where 科目名称 like '%块%'), 0) / nullif(sum(计划数量), 0), 2)
     from YG销售计划 where 计划类别 = '20' and coalesce(末级, 1) = 1 and 年 = @p0 and 月 <= @p1) as 商品煤块煤率_累计,
  (select coalesce(sum(计划营业收入), 0) from YG经营收入利润 where 年 = @p0 and 月 = @p1) as 营业收入_本月,
  (select coalesce(sum(计划营业收入), 0) from YG经营收入利润 where 年 = @p0 and 月 <= @p1) as 营业收入_累计,
  (select coalesce(sum(计划利润), 0) from YG经营收入利润 where 年 = @p0 and 月 = @p1) as 利润_本月,
  (select coalesce(sum(计划利润), 0) from YG经营收入利润 where 年 = @p0 and 月 <= @p1) as 利润_累计,
  (select coalesce(sum(计划金额), 0) from YG成本计划 where 日期 between @p3 and @p4) as 原煤制造成本_本月,
  (select coalesce(sum(计划金额), 0) from YG成本计划 where 日期 between @p2 and @p4) as 原煤制造成本_累计,
  (select coalesce(sum(p.计划金额), 0) from YG成本计划 p join YG成本类别 c on c.编码 = p.成本类别编码
     where c.类别 = '材料费' and p.日期 between @p3 and @p4) as 材料费_本月,
  (select coalesce(sum(p.计划金额), 0) from YG成本计划 p join YG成本类别 c on c.编码 = p.成本类别编码
     where c.类别 = '材料费' and p.日期 between @p2 and @p4) as 材料费_累计,
  (select coalesce(sum(p.计划金额), 0) from YG成本计划 p join YG成本类别 c on c.编码 = p.成本类别编码
     where c.类别 = '四项费用' and p.日期 between @p3 and @p4) as 四项费用_本月,
  (select coalesce(sum(p.计划金额), 0) from YG成本计划 p join YG成本类别 c on c.编码 = p.成本类别编码
     where c.类别 = '四项费用' and p.日期 between @p2 and @p4) as 四项费用_累计",
                v_年, v_月, v_年开始日期.Date, v_月开始日期.Date, v_月结束日期.Date);
            汇总写入.fn写入("YG月报_月度生产经营计划", row, Server.ServerName, 汇总写入.fn序号(Server), "年", "月", "单位名称");
        }
    }
}
