using System;
using System.Data;
using Pub.DataAccess;
using Pub.Servers;
using DorleNix.Common.ZHGL.HuiZhongFenXi;

namespace DorleNix.DataAccess.ZHGL.HuiZhongFenXi
{
    /// <summary>
    /// The production, sales and stock daily report (table YG日报_产销存 of the main server): one row a
    /// branch unit and day, rebuilt from the unit's own tables, and the day's total row.
    /// </summary>
    public class daYG日报_产销存 : DataAccessBase
    {
        public daYG日报_产销存() { }

        public daYG日报_产销存(ServerInfo v_server) : base(v_server) { }

        /// <summary>
        /// Fills the report rows dated from v_起始日期 up to, not including, v_截止日期; each filter
        /// applies only when its flag is set.
        /// </summary>
        public void fn查询YG日报_产销存(DataYG日报_产销存 v_ds, bool v_按起始日期, DateTime v_起始日期, bool v_按截止日期, DateTime v_截止日期,
            bool v_按单位编码, string v_单位编码, bool v_按单位名称, string v_单位名称, bool v_按备注, string v_备注)
        {
            DataBase.Fill(v_ds.YG日报_产销存, @"select * from YG日报_产销存
where (not @p0 or 日期 >= @p1) and (not @p2 or 日期 < @p3) and (not @p4 or 单位编码 = @p5) and (not @p6 or 单位名称 = @p7)
  and (not @p8 or 备注 like '%' || @p9 || '%')
order by 日期, 序号, ID",
                v_按起始日期, v_起始日期.Date, v_按截止日期, v_截止日期.Date, v_按单位编码, v_单位编码, v_按单位名称, v_单位名称, v_按备注, v_备注);
        }

        /// <summary>Writes the changed report rows; inside the caller's transaction, or with v_启用事务 in one of its own.</summary>
        public void fn更新YG日报_产销存(DataYG日报_产销存 v_ds, bool v_启用事务)
        {
            if (v_启用事务)
                DataBase.InTran(() => DataBase.Update(v_ds.YG日报_产销存, "YG日报_产销存", "ID"));
            else
                DataBase.Update(v_ds.YG日报_产销存, "YG日报_产销存", "ID");
        }


        /// <summary>
        /// Computes the day's row of this branch unit from its own tables and writes it into the main
        /// server's report: the output planned for the logistics period (YG月计划产量) and the day
        /// (YG日计划产量), the actual output of the day and of the period so far (YG日实际产量); the
        /// footage planned for the period and reported day by day (YG采掘产量计划 月计划, YG采掘产量汇报
        /// 日汇报; 开拓 the rows of that kind); the coal sold on the day and in the period so far
        /// (YG煤炭销售); and the stock: the period's opening stock (YG库存盘存) plus the output less the
        /// sales of the period so far, plus the adjustment entered on the report.
        /// </summary>
        public void fn重新汇总(DateTime v_日期, int v_物流年, int v_物流期, DateTime v_年开始日期, DateTime v_年结束日期,
            DateTime v_期开始日期, DateTime v_期结束日期)
        {
            var row = new DataTable();
            DataBase.Fill(row, @"select @p0::date as 日期,
  (select coalesce(sum(计划产量), 0) from YG月计划产量 where 年 = @p1 and 月 = @p2) as 煤碳产量_月计划,
  (select coalesce(sum(计划产量), 0) from YG日计划产量 where 日期 = @p0) as 煤碳产量_日计划,
  (select coalesce(sum(产量), 0) from YG日实际产量 where 日期 = @p0) as 煤碳产量_当日,
  (select coalesce(sum(产量), 0) from YG日实际产量 where 日期 between @p3 and @p0) as 煤碳产量_月累,
  (select coalesce(sum(计划产量), 0) from YG采掘产量计划 where 计划类别 = '月计划' and 计划年 = @p1 and 计划月 = @p2) as 总进尺_月计划,
  (select coalesce(sum(产量), 0) from YG采掘产量汇报 where 类别 = '日汇报' and 日期::date = @p0) as 总进尺_当日,
  (select coalesce(sum(产量), 0) from YG采掘产量汇报 where 类别 = '日汇报' and 日期::date between @p3 and @p0) as 总进尺_月累,
  (select coalesce(sum(计划产量), 0) from YG采掘产量计划 where 计划类别 = '月计划' and 计划种类 = '开拓' and 计划年 = @p1 and 计划月 = @p2) as 开拓进尺_月计划,
  (select coalesce(sum(产量), 0) from YG采掘产量汇报 where 类别 = '日汇报' and 种类 = '开拓' and 日期::date = @p0) as 开拓进尺_当日,
  (select coalesce(sum(产量), 0) from YG采掘产量汇报 where 类别 = '日汇报' and 种类 = '开拓' and 日期::date between @p3 and @p0) as 开拓进尺_月累,
  (select coalesce(sum(销售数量), 0) from YG煤炭销售 where 日期 = @p0) as 销售当日,
  (select coalesce(sum(销售数量), 0) from YG煤炭销售 where 日期 between @p3 and @p0) as 销售月累,
  (select coalesce(sum(月初库存量), 0) from YG库存盘存 where 年 = @p1 and 月 = @p2) as 月初库存量",
                v_日期.Date, v_物流年, v_物流期, v_期开始日期.Date);
            汇总写入.fn写入("YG日报_产销存", row, Server.ServerName, 汇总写入.fn序号(Server), "日期", "单位名称");
            DataRow r = row.Rows[0];
            using (var main = new DataBase(ServerAdapter.Serverlist[0]))
            {
                main.Execute("update YG日报_产销存 set 库存量 = @p0 + 煤碳产量_月累 - 销售月累 + coalesce(调整量, 0) where 日期 = @p1 and 单位名称 = @p2",
                    r["月初库存量"], v_日期.Date, Server.ServerName);
            }
        }

        /// <summary>
        /// Sums the day's rows of the branch units into the total row (单位名称 合计, 序号 0) of the main
        /// server's report.
        /// </summary>
        public void fn更新汇总行(DateTime v_日期)
        {
            var row = new DataTable();
            DataBase.Fill(row, @"select @p0::date as 日期,
  coalesce(sum(煤碳产量_月计划), 0) as 煤碳产量_月计划, coalesce(sum(煤碳产量_日计划), 0) as 煤碳产量_日计划,
  coalesce(sum(煤碳产量_当日), 0) as 煤碳产量_当日, coalesce(sum(煤碳产量_月累), 0) as 煤碳产量_月累,
  coalesce(sum(总进尺_月计划), 0) as 总进尺_月计划, coalesce(sum(总进尺_当日), 0) as 总进尺_当日, coalesce(sum(总进尺_月累), 0) as 总进尺_月累,
  coalesce(sum(开拓进尺_月计划), 0) as 开拓进尺_月计划, coalesce(sum(开拓进尺_当日), 0) as 开拓进尺_当日, coalesce(sum(开拓进尺_月累), 0) as 开拓进尺_月累,
  coalesce(sum(销售当日), 0) as 销售当日, coalesce(sum(销售月累), 0) as 销售月累,
  coalesce(sum(调整量), 0) as 调整量, coalesce(sum(库存量), 0) as 库存量
from YG日报_产销存 where 日期 = @p0 and 单位名称 <> '合计'", v_日期.Date);
            汇总写入.fn写入("YG日报_产销存", row, "合计", 0, "日期", "单位名称");
        }
    }
}
