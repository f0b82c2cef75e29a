using System;
using System.Data;
using Pub.DataAccess;
using Pub.Servers;
using DorleNix.Common.ZHGL.HuiZhongFenXi;

namespace DorleNix.DataAccess.ZHGL.HuiZhongFenXi
{
    /// <summary>
    /// The monthly assessment of each branch unit's targets (table YG月报_月度指标考核 of the main
    /// server): per unit and item the month's and the year's planned, reported, adjusted and assessed figures.
    /// </summary>
    public class daYG月报_月度指标考核 : DataAccessBase
    {
        public daYG月报_月度指标考核() { }

        public daYG月报_月度指标考核(ServerInfo v_server) : base(v_server) { }

        /// <summary>Fills the assessment rows; each filter applies only when its flag is set.</summary>
        public void fn查询YG月报_月度指标考核(DataYG月报_月度指标考核 v_ds, bool v_按单位编码, string v_单位编码, bool v_按单位名称, string v_单位名称,
            bool v_按年, int v_年, bool v_按月, int v_月)
        {
            DataBase.Fill(v_ds.YG月报_月度指标考核, @"select * from YG月报_月度指标考核
where (not @p0 or 单位编码 = @p1) and (not @p2 or 单位名称 = @p3) and (not @p4 or 年 = @p5) and (not @p6 or 月 = @p7)
order by 年, 月, 序号, ID",
                v_按单位编码, v_单位编码, v_按单位名称, v_单位名称, v_按年, v_年, v_按月, v_月);
        }

        /// <summary>Writes the changed assessment rows; inside the caller's transaction, or with v_启用事务 in one of its own.</summary>
        public void fn更新YG月报_月度指标考核(DataYG月报_月度指标考核 v_ds, bool v_启用事务)
        {
            if (v_启用事务)
                DataBase.InTran(() => DataBase.Update(v_ds.YG月报_月度指标考核, "YG月报_月度指标考核", "ID"));
            else
                DataBase.Update(v_ds.YG月报_月度指标考核, "YG月报_月度指标考核", "ID");
        }


        /// <summary>
        /// Computes this branch unit's items for the month and the year so far and writes them into the
        /// main server's assessment, one row an item: planned and reported raw coal output (YG月计划产量,
        /// YG日实际产量), footage (YG采掘产量计划 月计划, YG采掘产量汇报 日汇报), coal sales (YG销售计划
        /// month plans of the last-level subjects, YG煤炭销售), revenue and profit (YG经营收入利润) and
        /// the raw coal production cost (YG成本计划, YG成本明细). The adjustments entered on the report
        /// keep their values.
        /// </summary>
        public void fn重新汇总(int v_年, int v_月, DateTime v_年开始日期, DateTime v_年结束日期, DateTime v_月开始日期, DateTime v_月结束日期)
        {
            var rows = new DataTable();
            DataBase.Fill(rows, @"select @p0 as 年, @p1 as 月, 项目, 单位, 计划 as 本月情况_计划数, 报表 as 本月情况_报表数,
  累计计划 as 累计情况_计划数, 累计报表 as 累计情况_报表数
from (
  select 1 as 行, '原煤产量' as 项目, '吨' as 单位,
    (select coalesce(sum(计划产量), 0) from YG月计划产量 where 年 = @p0 and 月 = @p1) as 计划,
    (select coalesce(sum(产量), 0) from YG日实际产量 where 日期 between @p3 and @p4) as 报表,
    (select coalesce(sum(计划产量), 0) from YG月计划产量 where 年 = @p0 and 月 <= @p1) as 累计计划,
    (select coalesce(sum(产量), 0) from YG日实际产量 where 日期 between @p2 and @p4) as 累计报表
  union all select 2, '掘进进尺', '米',
    (select coalesce(sum(计划产量), 0) from YG采掘产量计划 where 计划类别 = '月计划' and 计划年 = @p0 and 计划月 = @p1),
    (select coalesce(sum(产量), 0) from YG采掘产量汇报 where 类别 = '日汇报' and 日期::date between @p3 and @p4),
    (select coalesce(sum(计划产量), 0) from YG采掘产量计划 where 计划类别 = '月计划' and 计划年 = @p0 and 计划月 <= @p1),
    (select coalesce(sum(产量), 0) from YG采掘产量汇报 where 类别 = '日汇报' and 日期::date between @p2 and @p4)
  union all select 3, '煤炭销量', '吨',
    (select coalesce(sum(计划数量), 0) from YG销售计划 where 计划类别 = '20' and coalesce(末级, 1) = 1 and 年 = @p0 and 月 = @p1),
    (select coalesce(sum(销售数量), 0) from YG煤炭销售 where 日期 between @p3 and @p4),
    (select coalesce(sum(计划数量), 0) from YG销售计划 where 计划类别 = '20' and coalesce(末级, 1) = 1 and 年 = @p0 and 月 <= @p1),
    (select coalesce(sum(销售数量), 0) from YG煤炭销售 where 日期 between @p2 and @p4)
  union all select 4, '营业收入', '万元',
    (select coalesce(sum(计划营业收入), 0) from YG经营收入利润 where 年 = @p0 and 月 = @p1),
    (select coalesce(sum(营业收入), 0) from YG经营收入利润 where 年 = @p0 and 月 = @p1),
    (select coalesce(sum(计划营业收入), 0) from YG经营收入利润 where 年 = @p0 and 月 <= @p1),
    (select coalesce(sum(营业收入), 0) from YG经营收入利润 where 年 = @p0 and 月 <= @p1)
  union all select 5, '利润', '万元',
    (select coalesce(sum(计划利润), 0) from YG经营收入利润 where 年 = @p0 and 月 = @p1),
    (select coalesce(sum(利润), 0) from YG经营收入利润 where 年 = @p0 and 月 = @p1),
    (select coalesce(sum(计划利润), 0) from YG经营收入利润 where 年 = @p0 and 月 <= @p1),
    (select coalesce(sum(利润), 0) from YG经营收入利润 where 年 = @p0 and 月 <= @p1)
  union all select 6, '原煤制造成本', '元',
    (select coalesce(sum(计划金额), 0) from YG成本计划 where 日期 between @p3 and @p4),
    (select coalesce(sum(成本金额), 0) from YG成本明细 where 日期 between @p3 and @p4),
    (select coalesce(sum(计划金额), 0) from YG成本计划 where 日期 between @p2 and @p4),
    (select coalesce(sum(成本金额), 0) from YG成本明细 where 日期 between @p2 and @p4)
) t order by 行", v_年, v_月, v_年开始日期.Date, v_月开始日期.Date, v_月结束日期.Date);
            汇总写入.fn写入("YG月报_月度指标考核", rows, Server.ServerName, 汇总写入.fn序号(Server), "年", "月", "单位名称", "项目");
        }

        /// <summary>
        /// Sets the final results of the month's assessment on the main server: each 考核数 is the
        /// reported figure plus the adjustment, each 增减 the 考核数 less the plan.
        /// </summary>
        public void fn更新考核最终结果(int v_年, int v_月)
        {
            DataBase.Execute(@"update YG月报_月度指标考核 set
  本月情况_考核数 = coalesce(本月情况_报表数, 0) + coalesce(本月情况_调整数, 0),
  累计情况_考核数 = coalesce(累计情况_报表数, 0) + coalesce(累计情况_调整数, 0),
  本月情况_增减 = trim_scale(coalesce(本月情况_报表数, 0) + coalesce(本月情况_调整数, 0) - coalesce(本月情况_计划数, 0))::text,
  累计情况_增减 = trim_scale(coalesce(累计情况_报表数, 0) + coalesce(累计情况_调整数, 0) - coalesce(累计情况_计划数, 0))::text
where 年 = @p0 and 月 = @p1", v_年, v_月);
        }
    }
}
