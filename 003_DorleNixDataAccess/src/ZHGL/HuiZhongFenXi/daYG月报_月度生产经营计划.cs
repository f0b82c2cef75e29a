using System;
using Pub.DataAccess;
using Pub.Servers;
using DorleNix.Common.ZHGL.HuiZhongFenXi;

namespace DorleNix.DataAccess.ZHGL.HuiZhongFenXi
{
    /// <summary>
    /// The monthly production and business plan (table YG月报_月度生产经营计划 of the main server): one
    /// row a branch unit and month, with the unit's group (类别: 永贵能源 or 资源整合).
    /// </summary>
    public class daYG月报_月度生产经营计划 : DataAccessBase
    {
        public daYG月报_月度生产经营计划() { }

        public daYG月报_月度生产经营计划(ServerInfo v_server) : base(v_server) { }

        /// <summary>Fills the plan rows; each filter applies only when its flag is set.</summary>
        public void fn查询YG月报_月度生产经营计划(DataYG月报_月度生产经营计划 v_ds, bool v_按年, int v_年, bool v_按月, int v_月,
            bool v_按类别, string v_类别, bool v_按单位编码, string v_单位编码, bool v_按单位名称, string v_单位名称)
        {
            DataBase.Fill(v_ds.YG月报_月度生产经营计划, @"select * from YG月报_月度生产经营计划
where (not @p0 or 年 = @p1) and (not @p2 or 月 = @p3) and (not @p4 or 类别 = @p5) and (not @p6 or 单位编码 = @p7) and (not @p8 or 单位名称 = @p9)
order by 年, 月, 序号, ID",
                v_按年, v_年, v_按月, v_月, v_按类别, v_类别, v_按单位编码, v_单位编码, v_按单位名称, v_单位名称);
        }

        /// <summary>Writes the changed plan rows; inside the caller's transaction, or with v_启用事务 in one of its own.</summary>
        public void fn更新YG月报_月度生产经营计划(DataYG月报_月度生产经营计划 v_ds, bool v_启用事务)
        {
            if (v_启用事务)
                DataBase.InTran(() => DataBase.Update(v_ds.YG月报_月度生产经营计划, "YG月报_月度生产经营计划", "ID"));
            else
                DataBase.Update(v_ds.YG月报_月度生产经营计划, "YG月报_月度生产经营计划", "ID");
        }
    }
}
