using System;
using System.Data;
using Pub.DataAccess;
using Pub.Servers;
using DorleNix.Common.ZHGL.HuiZhongFenXi;

namespace DorleNix.DataAccess.ZHGL.HuiZhongFenXi
{
    /// <summary>
    /// The daily hidden-danger summary (table YG日报_安全汇总 of the main server): one row a branch unit
    /// and day, counted from the unit's hidden dangers (table YG安全隐患).
    /// </summary>
    public class daYG日报_安全汇总 : DataAccessBase
    {
        public daYG日报_安全汇总() { }

        public daYG日报_安全汇总(ServerInfo v_server) : base(v_server) { }

        /// <summary>Fills the summary rows dated from v_起始日期 through v_截止日期; each filter applies only when its flag is set.</summary>
        public void fn查询YG日报_安全汇总(DataYG日报_安全汇总 v_ds, bool v_按起始日期, DateTime v_起始日期, bool v_按截止日期, DateTime v_截止日期,
            bool v_按单位编码, string v_单位编码, bool v_按单位名称, string v_单位名称)
        {
            DataBase.Fill(v_ds.YG日报_安全汇总, @"select * from YG日报_安全汇总
where (not @p0 or 日期 >= @p1) and (not @p2 or 日期 <= @p3) and (not @p4 or 单位编码 = @p5) and (not @p6 or 单位名称 = @p7)
order by 日期, 序号, ID",
                v_按起始日期, v_起始日期.Date, v_按截止日期, v_截止日期.Date, v_按单位编码, v_单位编码, v_按单位名称, v_单位名称);
        }


        /// <summary>
        /// Counts this branch unit's hidden dangers (YG安全隐患) as of the day and writes its row into the
        /// main server's summary: found and rectified on the day, found, rectified and still open by the
        /// day, and those past their rectification deadline (整改期限) and still open.
        /// </summary>
        public void fn更新安全汇总数据(DateTime v_日期)
        {
            var row = new DataTable();
            DataBase.Fill(row, @"select @p0::date as 日期,
  count(*) filter (where 发现日期 = @p0) as 当日发生隐患总数,
  count(*) filter (where 整改日期 = @p0) as 当日整改隐患总数,
  count(*) filter (where 发现日期 <= @p0) as 累计隐患总数,
  count(*) filter (where 发现日期 <= @p0 and 整改日期 <= @p0) as 累计已整改隐患数,
  count(*) filter (where 发现日期 <= @p0 and (整改日期 is null or 整改日期 > @p0)) as 累计未整改隐患数,
  count(*) filter (where 发现日期 <= @p0 and 整改期限 <= @p0 and (整改日期 is null or 整改日期 > @p0)) as 预警到期未整改数
from YG安全隐患", v_日期.Date);
            汇总写入.fn写入("YG日报_安全汇总", row, Server.ServerName, 汇总写入.fn序号(Server), "日期", "单位名称");
        }

        /// <summary>
        /// Fills this unit's hidden dangers found by the day, counted by category (隐患类别): all, the
        /// rectified, the open and the open ones past their deadline; with v_按类别 the one category only.
        /// </summary>
        public void fn查询隐患分类统计(DataTable v_table, DateTime v_日期, bool v_按类别, string v_隐患类别)
        {
            DataBase.Fill(v_table, @"select 隐患类别, count(*) as 隐患总数,
  count(*) filter (where 整改日期 <= @p0) as 已整改隐患数,
  count(*) filter (where 整改日期 is null or 整改日期 > @p0) as 未整改隐患数,
  count(*) filter (where 整改期限 <= @p0 and (整改日期 is null or 整改日期 > @p0)) as 预警到期未整改数
from YG安全隐患 where 发现日期 <= @p0 and (not @p1 or 隐患类别 = @p2)
group by 隐患类别 order by 隐患类别", v_日期.Date, v_按类别, v_隐患类别);
        }
    }
}
