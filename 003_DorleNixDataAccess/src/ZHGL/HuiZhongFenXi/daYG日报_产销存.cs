using System;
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
    }
}
