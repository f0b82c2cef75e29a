using System;
using System.Data;
using System.Linq;
using Pub.DataAccess;
using Pub.Servers;

namespace DorleNix.DataAccess.ZHGL.ShengChanChengBen
{
    /// <summary>The market-based wages, from the daily wage records (table YG职工日工资).</summary>
    public class daYG市场化工资查询 : DataAccessBase
    {
        public daYG市场化工资查询() { }

        public daYG市场化工资查询(ServerInfo v_server) : base(v_server) { }

        /// <summary>
        /// The department's wages of the month: one row per 区队, 班组, worker and 工资类别, and a 小计
        /// row per worker, with a column _1日 … per day of the month and 合计. A day's wage is
        /// 岗位工资 × v_岗位工资比例 + 绩效工资 × v_绩效工资比例, to the fen. Mode "1" sums the whole month; mode "2"
        /// (the detail) only the day v_日 where it is above 0. A worker code, where given, keeps that worker only.
        /// </summary>
        public DataSet fn查询职工工资(int v_年, int v_月, int v_日, string v_部门编码, string v_职工编码, string v_模式,
            decimal v_岗位工资比例, decimal v_绩效工资比例)
        {
            DateTime start = new DateTime(v_年, v_月, 1);
            string days = string.Join("", Enumerable.Range(1, DateTime.DaysInMonth(v_年, v_月))
                .Select(d => " sum(case when extract(day from 日期) = " + d + " then 工资 else 0 end) as _" + d + "日,"));
            var ds = new DataSet();
            DataBase.Fill(ds.Tables.Add("市场化工资"), "select 部门名称 as 区队, 班组, 职工编码, 职工姓名,"
                + " case when grouping(工资类别) = 1 then '小计' else 工资类别 end as 工资类别," + days + " sum(工资) as 合计"
                + " from (select *, round(coalesce(岗位工资, 0) * @p0 + coalesce(绩效工资, 0) * @p1, 2) as 工资 from YG职工日工资"
                + " where 部门编码 = @p2 and 日期 >= @p3::date and 日期 < @p4::date and (@p5 = '' or 职工编码 = @p5)"
                + " and (@p6 <> '2' or @p7 <= 0 or extract(day from 日期) = @p7)) w"
                + " group by grouping sets ((部门名称, 班组, 职工编码, 职工姓名, 工资类别), (部门名称, 班组, 职工编码, 职工姓名))"
                + " order by 区队, 班组, 职工编码, grouping(工资类别), 工资类别",
                v_岗位工资比例, v_绩效工资比例, v_部门编码, start, start.AddMonths(1), v_职工编码 ?? "", v_模式, v_日);
            return ds;
        }
    }
}
