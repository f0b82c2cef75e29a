using System;
using Pub.DataAccess;
using Pub.Servers;
using DorleNix.Common.ZHGL.JiChu;

namespace DorleNix.DataAccess.ZHGL.JiChu
{
    /// <summary>The working faces (table YG采掘工作面).</summary>
    public class daYG采掘工作面 : DataAccessBase
    {
        public daYG采掘工作面() { }

        public daYG采掘工作面(ServerInfo v_server) : base(v_server) { }

        /// <summary>Fills the working faces: all of them, or with v_按ID the one with that ID.</summary>
        public void fn查询YG采掘工作面(DataYG采掘工作面 v_ds, bool v_按ID, Guid v_ID)
        {
            DataBase.Fill(v_ds.YG采掘工作面, "select * from YG采掘工作面 where (not @p0 or ID = @p1) order by 序号, 工作面名称", v_按ID, v_ID);
        }

        /// <summary>
        /// Writes the added, changed and deleted working faces; inside the caller's transaction, or
        /// with v_启用事务 in one of its own.
        /// </summary>
        public void fn更新YG采掘工作面(DataYG采掘工作面 v_ds, bool v_启用事务)
        {
            if (v_启用事务)
                DataBase.InTran(() => DataBase.Update(v_ds.YG采掘工作面, "YG采掘工作面", "ID"));
            else
                DataBase.Update(v_ds.YG采掘工作面, "YG采掘工作面", "ID");
        }

        /// <summary>
        /// Fills the quota rows of the work faces (table YG采掘工作面定额) that pass each filter whose
        /// flag is set, ordered by 序号.
        /// </summary>
        public void fn查询YG采掘工作面定额(DataYG采掘工作面定额 v_ds, bool v_按ID, Guid v_ID, bool v_按部门编码, string v_部门编码,
            bool v_按工作面ID, Guid v_工作面ID, bool v_按类别, string v_类别)
        {
            DataBase.Fill(v_ds.YG采掘工作面定额, @"select * from YG采掘工作面定额
where (not @p0 or ID = @p1) and (not @p2 or 部门编码 = @p3) and (not @p4 or 工作面ID = @p5) and (not @p6 or 类别 = @p7)
order by 序号", v_按ID, v_ID, v_按部门编码, v_部门编码 ?? "", v_按工作面ID, v_工作面ID, v_按类别, v_类别 ?? "");
        }
    }
}
