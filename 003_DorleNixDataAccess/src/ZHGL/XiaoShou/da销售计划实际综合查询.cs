using System;
using System.Data;
using Pub.DataAccess;
using Pub.Servers;

namespace DorleNix.DataAccess.ZHGL.XiaoShou
{
    /// <summary>
    /// The coal sales day (month) report: per coal type, the day's plan (计划类别 "30") and the month's
    /// plan ("20") of YG销售计划 beside the actual sales of table YG煤炭销售 on the day and from the
    /// first of the month to the day.
    /// </summary>
    public class da销售计划实际综合查询 : DataAccessBase
    {
        public da销售计划实际综合查询() { }

        public da销售计划实际综合查询(ServerInfo v_server) : base(v_server) { }

        /// <summary>Adds the table "综合查询" for the department and day, and gives the report's title.</summary>
        public void fn销售计划实际综合查询(DataSet v_ds, DateTime v_日期, string v_部门编码, ref string v_输出标题)
        {
            DateTime day = v_日期.Date;
            DataBase.Fill(v_ds.Tables.Add("综合查询"), @"select mz.煤种编码, mz.煤种名称,
coalesce(rjh.数量, 0) as 日计划数量, coalesce(rjh.金额, 0) as 日计划金额,
coalesce(xs.日数量, 0) as 日实际数量, coalesce(xs.日金额, 0) as 日实际金额,
coalesce(yjh.数量, 0) as 月计划数量, coalesce(yjh.金额, 0) as 月计划金额,
coalesce(xs.月数量, 0) as 月累计数量, coalesce(xs.月金额, 0) as 月累计金额
from YG煤种 mz
left join (select 科目编码, sum(计划数量) as 数量, sum(计划金额) as 金额 from YG销售计划
  where 计划类别 = @p0 and 年 = @p2 and 月 = @p3 and 日 = @p4 and 部门编码 = @p5 group by 科目编码) rjh on rjh.科目编码 = mz.煤种编码
left join (select 科目编码, sum(计划数量) as 数量, sum(计划金额) as 金额 from YG销售计划
  where 计划类别 = @p1 and 年 = @p2 and 月 = @p3 and 部门编码 = @p5 group by 科目编码) yjh on yjh.科目编码 = mz.煤种编码
left join (select 煤种编码,
  sum(case when 日期 = @p6 then 销售数量 else 0 end) as 日数量, sum(case when 日期 = @p6 then 销售金额 else 0 end) as 日金额,
  sum(销售数量) as 月数量, sum(销售金额) as 月金额
  from YG煤炭销售 where 日期 between @p7 and @p6 and 部门编码 = @p5 group by 煤种编码) xs on xs.煤种编码 = mz.煤种编码
where mz.末级 = @p8
order by mz.煤种编码", "30", "20", day.Year, day.Month, day.Day, v_部门编码, day, new DateTime(day.Year, day.Month, 1), 1);
            object name = DataBase.GetScalar("select 部门名称 from 部门 where 部门编码 = @p0", v_部门编码);
            v_输出标题 = (name == null || name == DBNull.Value ? v_部门编码 : name.ToString()) + day.ToString("yyyy年MM月dd日") + "煤炭销售日（月）报表";
        }
    }
}
