using System;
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
    }
}
