using System;
using Pub.DataAccess;
using Pub.Servers;
using DorleNix.Common.ZHGL.ShengChanChengBen;

namespace DorleNix.DataAccess.ZHGL.ShengChanChengBen
{
    /// <summary>
    /// The operations assessment day report (table YG生产经营考核日报表): per cost category the plan
    /// (table YG成本计划) against the actual cost (table YG成本明细), for the day and for the period
    /// up to it.
    /// </summary>
    public class daYG生产经营考核日报表 : DataAccessBase
    {
        public daYG生产经营考核日报表() { }

        public daYG生产经营考核日报表(ServerInfo v_server) : base(v_server) { }

        /// <summary>
        /// Rebuilds the department's rows of the day: one per cost category, the day's plan and cost,
        /// the sums from v_开始日期 to the day, and the differences (plan less cost; below zero is 超限).
        /// </summary>
        public void fn更新经营考核日报数据(string v_部门编码, string v_部门名称, DateTime v_日期, DateTime v_开始日期)
        {
            DataBase.InTran(() =>
            {
                DataBase.Execute("delete from YG生产经营考核日报表 where 部门编码 = @p0 and 日期 = @p1::date", v_部门编码, v_日期);
                DataBase.Execute("insert into YG生产经营考核日报表 (日期, 部门编码, 部门名称, 序号, 大类编码, 大类名称, 成本类别编码, 成本类别名称,"
                    + " 日计划成本, 日实际成本, 日差异, 月计划成本, 月实际成本, 月累计差异, 完成情况分析)"
                    + " select @p2::date, @p0, @p1, row_number() over (order by l.编码), l.类别, l.类别, l.编码, l.名称,"
                    + " p.日计划, a.日实际, p.日计划 - a.日实际, p.月计划, a.月实际, p.月计划 - a.月实际,"
                    + " case when p.月计划 - a.月实际 < 0 then '超限' else '正常' end"
                    + " from YG成本类别 l"
                    + " cross join lateral (select coalesce(sum(计划金额) filter (where 日期 = @p2::date), 0) as 日计划, coalesce(sum(计划金额), 0) as 月计划"
                    + " from YG成本计划 where 成本类别编码 = l.编码 and 部门编码 = @p0 and 日期 between @p3::date and @p2::date) p"
                    + " cross join lateral (select coalesce(sum(成本金额) filter (where 日期 = @p2::date), 0) as 日实际, coalesce(sum(成本金额), 0) as 月实际"
                    + " from YG成本明细 where 成本类别 = l.编码 and 部门编码 = @p0 and 日期 between @p3::date and @p2::date) a",
                    v_部门编码, v_部门名称, v_日期, v_开始日期);
            });
        }

        /// <summary>Fills the report rows; each filter is applied only when its flag is set.</summary>
        public void fn查询YG生产经营考核日报表(DataYG生产经营考核日报表 v_ds, bool v_按开始日期, DateTime v_开始日期, bool v_按结束日期, DateTime v_结束日期,
            bool v_按部门, string v_部门编码, bool v_按大类, string v_大类编码, bool v_按成本类别, string v_成本类别编码)
        {
            DataBase.Fill(v_ds.YG生产经营考核日报表, "select * from YG生产经营考核日报表 where (not @p0 or 日期 >= @p1::date) and (not @p2 or 日期 <= @p3::date)"
                + " and (not @p4 or 部门编码 = @p5) and (not @p6 or 大类编码 = @p7) and (not @p8 or 成本类别编码 = @p9) order by 日期, 部门编码, 序号",
                v_按开始日期, v_开始日期, v_按结束日期, v_结束日期, v_按部门, v_部门编码, v_按大类, v_大类编码, v_按成本类别, v_成本类别编码);
        }
    }
}
