using System;
using System.Data;
using Pub.DataAccess;
using Pub.Servers;

namespace DorleNix.DataAccess.ZHGL.ChanLiang
{
    /// <summary>The daily output report, computed from the daily actual and the daily and monthly planned output.</summary>
    public class da日产量报表 : DataAccessBase
    {
        public da日产量报表() { }

        public da日产量报表(ServerInfo v_server) : base(v_server) { }

        /// <summary>
        /// One row per department the user holds (用户部门): the day's plan and output, and the month's plan and
        /// output so far up to the day, with the shares done in percent and the day's 备注 as 完成情况分析.
        /// The month is the logistics period (table 物流期间) that holds the day for v_查询方式 0 (记账日),
        /// the calendar month for 1 (自然日).
        /// </summary>
        public DataSet fn查询报表(DateTime v_日期, string v_登录名, int v_查询方式)
        {
            int 年 = v_日期.Year, 月 = v_日期.Month;
            DateTime 开始日期 = new DateTime(年, 月, 1);
            if (v_查询方式 == 0)
            {
                DataTable 期间 = new DataTable();
                DataBase.Fill(期间, "select 年, 期, 开始日期 from 物流期间 where @p0 between 开始日期 and 结束日期", v_日期.Date);
                if (期间.Rows.Count == 0) throw new Exception("物流期间没有设置：" + v_日期.ToString("yyyy-MM-dd"));
                年 = Convert.ToInt32(期间.Rows[0]["年"]);
                月 = Convert.ToInt32(期间.Rows[0]["期"]);
                开始日期 = Convert.ToDateTime(期间.Rows[0]["开始日期"]);
            }
            DataSet ds = new DataSet("Data产量日报表");
            DataBase.Fill(ds.Tables.Add("日产量报表"), @"select t.部门编码, t.部门名称, t.日计划产量, t.日实际产量,
    case when t.日计划产量 <> 0 then round(t.日实际产量 * 100 / t.日计划产量, 2) end as 日完成百分比,
    t.月计划产量, t.月实际产量,
    case when t.月计划产量 <> 0 then round(t.月实际产量 * 100 / t.月计划产量, 2) end as 月完成百分比,
    t.完成情况分析
from (select bm.部门编码, bm.部门名称,
    coalesce((select sum(计划产量) from YG日计划产量 where 部门编码 = bm.部门编码 and 日期 = cast(@p0 as date)), 0) as 日计划产量,
    coalesce((select sum(产量) from YG日实际产量 where 部门编码 = bm.部门编码 and 日期 = cast(@p0 as date)), 0) as 日实际产量,
    coalesce((select sum(计划产量) from YG月计划产量 where 部门编码 = bm.部门编码 and 年 = @p2 and 月 = @p3), 0) as 月计划产量,
    coalesce((select sum(产量) from YG日实际产量 where 部门编码 = bm.部门编码 and 日期 between cast(@p4 as date) and cast(@p0 as date)), 0) as 月实际产量,
    (select 备注 from YG日实际产量 where 部门编码 = bm.部门编码 and 日期 = cast(@p0 as date)) as 完成情况分析
    from 部门 bm where bm.部门编码 in (select 部门编码 from 用户部门 where 用户编码 = @p1)) t
order by t.部门编码", v_日期.Date, v_登录名, 年, 月, 开始日期);
            return ds;
        }
    }
}
