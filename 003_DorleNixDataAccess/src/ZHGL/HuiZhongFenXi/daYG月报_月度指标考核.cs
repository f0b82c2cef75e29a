using System;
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
    }
}
