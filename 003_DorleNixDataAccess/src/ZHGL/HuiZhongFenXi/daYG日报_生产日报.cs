using System;
using System.Data;
using Pub.DataAccess;
using Pub.Servers;
using DorleNix.Common.ZHGL.HuiZhongFenXi;

namespace DorleNix.DataAccess.ZHGL.HuiZhongFenXi
{
    /// <summary>
    /// The production daily report (table YG日报_生产日报 of the main server): one row a branch unit and
    /// day, rebuilt from the unit's planned and actual output, and the day's total row.
    /// </summary>
    public class daYG日报_生产日报 : DataAccessBase
    {
        public daYG日报_生产日报() { }

        public daYG日报_生产日报(ServerInfo v_server) : base(v_server) { }

        /// <summary>Fills the report rows dated from v_起始日期 through v_截止日期; each filter applies only when its flag is set.</summary>
        public void fn查询YG日报_生产日报(DataYG日报_生产日报 v_ds, bool v_按起始日期, DateTime v_起始日期, bool v_按截止日期, DateTime v_截止日期,
            bool v_按单位名称, string v_单位名称)
        {
            DataBase.Fill(v_ds.YG日报_生产日报, @"select * from YG日报_生产日报
where (not @p0 or 日期 >= @p1) and (not @p2 or 日期 <= @p3) and (not @p4 or 单位名称 = @p5)
order by 日期, 序号, ID",
                v_按起始日期, v_起始日期.Date, v_按截止日期, v_截止日期.Date, v_按单位名称, v_单位名称);
        }


        /// <summary>
        /// Computes the day's row of this branch unit and writes it into the main server's report: the
        /// output planned for the day (YG日计划产量), the logistics period (YG月计划产量) and the year
        /// (YG年计划产量) against the actual output (YG日实际产量) of the day, of the period so far and of
        /// the year so far; 欠超 is actual less plan, 完成计划 the percentage of the plan reached.
        /// </summary>
        public void fn重新汇总(DateTime v_日期, int v_物流年, int v_物流期, DateTime v_年开始日期, DateTime v_年结束日期,
            DateTime v_期开始日期, DateTime v_期结束日期)
        {
            var row = new DataTable();
            DataBase.Fill(row, @"select 日期, 当日_日计划, 当日_当日, 当日_当日 - 当日_日计划 as 当日_欠超,
  月度_月度计划, 月度_月度累计, round(月度_月度累计 * 100 / nullif(月度_月度计划, 0), 2) as 月度_完成计划,
  年度_年度计划, 年度_全年累计, round(年度_全年累计 * 100 / nullif(年度_年度计划, 0), 2) as 年度_完成计划
from (select @p0::date as 日期,
  (select coalesce(sum(计划产量), 0) from YG日计划产量 where 日期 = @p0) as 当日_日计划,
  (select coalesce(sum(产量), 0) from YG日实际产量 where 日期 = @p0) as 当日_当日,
  (select coalesce(sum(计划产量), 0) from YG月计划产量 where 年 = @p1 and 月 = @p2) as 月度_月度计划,
  (select coalesce(sum(产量), 0) from YG日实际产量 where 日期 between @p3 and @p0) as 月度_月度累计,
  (select coalesce(sum(计划产量), 0) from YG年计划产量 where 年 = @p1) as 年度_年度计划,
  (select coalesce(sum(产量), 0) from YG日实际产量 where 日期 between @p4 and @p0) as 年度_全年累计) t",
                v_日期.Date, v_物流年, v_物流期, v_期开始日期.Date, v_年开始日期.Date);
            汇总写入.fn写入("YG日报_生产日报", row, Server.ServerName, 汇总写入.fn序号(Server), "日期", "单位名称");
        }

        /// <summary>
        /// Sums the day's rows of the branch units into the total row (单位名称 合计, 序号 0) of the main
        /// server's report, with the percentages of the summed plans.
        /// </summary>
        public void fn更新汇总行(DateTime v_日期)
        {
            var row = new DataTable();
            DataBase.Fill(row, @"select 日期, 当日_日计划, 当日_当日, 当日_当日 - 当日_日计划 as 当日_欠超,
  月度_月度计划, 月度_月度累计, round(月度_月度累计 * 100 / nullif(月度_月度计划, 0), 2) as 月度_完成计划,
  年度_年度计划, 年度_全年累计, round(年度_全年累计 * 100 / nullif(年度_年度计划, 0), 2) as 年度_完成计划
from (select @p0::date as 日期,
  coalesce(sum(当日_日计划), 0) as 当日_日计划, coalesce(sum(当日_当日), 0) as 当日_当日,
  coalesce(sum(月度_月度计划), 0) as 月度_月度计划, coalesce(sum(月度_月度累计), 0) as 月度_月度累计,
  coalesce(sum(年度_年度计划), 0) as 年度_年度计划, coalesce(sum(年度_全年累计), 0) as 年度_全年累计
  from YG日报_生产日报 where 日期 = @p0 and 单位名称 <> '合计') t", v_日期.Date);
            汇总写入.fn写入("YG日报_生产日报", row, "合计", 0, "日期", "单位名称");
        }
    }
}
