using System;
using Pub.DataAccess;
using Pub.Servers;
using DorleNix.Common.ZHGL.HuiZhongFenXi;

namespace DorleNix.DataAccess.ZHGL.HuiZhongFenXi
{
    /// <summary>The business daily report (table YG日报_经营日报 of the main server).</summary>
    public class daYG日报_经营日报 : DataAccessBase
    {
        public daYG日报_经营日报() { }

        public daYG日报_经营日报(ServerInfo v_server) : base(v_server) { }

        /// <summary>
        /// Fills the report rows dated from v_起始日期 up to, not including, v_截止日期; each filter
        /// applies only when its flag is set.
        /// </summary>
        public void fn查询YG日报_经营日报(DataYG日报_经营日报 v_ds, bool v_按起始日期, DateTime v_起始日期, bool v_按截止日期, DateTime v_截止日期,
            bool v_按单位编码, string v_单位编码, bool v_按单位名称, string v_单位名称)
        {
            DataBase.Fill(v_ds.YG日报_经营日报, @"select * from YG日报_经营日报
where (not @p0 or 日期 >= @p1) and (not @p2 or 日期 < @p3) and (not @p4 or 单位编码 = @p5) and (not @p6 or 单位名称 = @p7)
order by 日期, 单位编码, ID",
                v_按起始日期, v_起始日期.Date, v_按截止日期, v_截止日期.Date, v_按单位编码, v_单位编码, v_按单位名称, v_单位名称);
        }
    }
}
