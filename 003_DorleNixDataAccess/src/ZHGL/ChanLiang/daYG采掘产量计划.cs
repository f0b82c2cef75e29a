using System;
using Pub.DataAccess;
using Pub.Servers;
using Pub.WinForm;
using DorleNix.Common.ZHGL.ChanLiang;

namespace DorleNix.DataAccess.ZHGL.ChanLiang
{
    /// <summary>The mining output plans (table YG采掘产量计划): 日计划, 月计划 and 年计划.</summary>
    public class daYG采掘产量计划 : DataAccessBase
    {
        public daYG采掘产量计划() { }

        public daYG采掘产量计划(ServerInfo v_server) : base(v_server) { }

        /// <summary>
        /// Whether a user may change only the plans of his own departments: true when the current user
        /// holds departments in 用户部门.
        /// </summary>
        public bool fn参数_是否控制用户权限()
        {
            return Convert.ToBoolean(DataBase.GetScalar("select exists (select 1 from 用户部门 where 用户编码 = @p0)",
                State.CurrentUser == null ? "" : State.CurrentUser.登录名));
        }

        /// <summary>
        /// Fills the plans that pass each filter whose flag is set. The period bounds compare the plan's
        /// day (日计划), year and month (月计划) or year (年计划). 是否有权限 tells whether the plan's
        /// department is one of v_登录名's departments in 用户部门.
        /// </summary>
        public void fn查询YG采掘产量计划(DataYG采掘产量计划 v_ds, bool v_按ID, Guid v_ID, bool v_按部门编码, string v_部门编码,
            bool v_按部门名称, string v_部门名称, bool v_按计划编号, string v_计划编号, bool v_按计划种类, string v_计划种类,
            bool v_按计划类别, string v_计划类别, bool v_按开始, DateTime v_开始, bool v_按结束, DateTime v_结束, string v_登录名,
            bool v_按采掘工作面ID, string v_采掘工作面ID)
        {
            string l_期间;
            switch (v_计划类别)
            {
                case "月计划": l_期间 = "计划年 * 100 + 计划月 {0} extract(year from {1}) * 100 + extract(month from {1})"; break;
                case "年计划": l_期间 = "计划年 {0} extract(year from {1})"; break;
                default: l_期间 = "计划日期::date {0} {1}::date"; break;
            }
            DataBase.Fill(v_ds.YG采掘产量计划, @"select t.*, exists (select 1 from 用户部门 yhbm where yhbm.用户编码 = @p16 and yhbm.部门编码 = t.部门编码) as 是否有权限
from YG采掘产量计划 t
where (not @p0 or t.ID = @p1) and (not @p2 or t.部门编码 = @p3) and (not @p4 or t.部门名称 = @p5)
and (not @p6 or t.计划编号 = @p7) and (not @p8 or t.计划种类 = @p9) and (not @p10 or t.计划类别 = @p11)
and (not @p12 or " + string.Format(l_期间, ">=", "@p13") + ") and (not @p14 or " + string.Format(l_期间, "<=", "@p15") + @")
and (not @p17 or t.采掘工作面ID::text = @p18)
order by t.计划年, t.计划月, t.计划日期, t.部门编码, t.序号",
                v_按ID, v_ID, v_按部门编码, v_部门编码 ?? "", v_按部门名称, v_部门名称 ?? "", v_按计划编号, v_计划编号 ?? "",
                v_按计划种类, v_计划种类 ?? "", v_按计划类别, v_计划类别 ?? "", v_按开始, v_开始, v_按结束, v_结束, v_登录名 ?? "", v_按采掘工作面ID, v_采掘工作面ID ?? "");
        }

        /// <summary>
        /// Writes the added, changed and deleted plans; inside the caller's transaction, or with
        /// v_启用事务 in one of its own.
        /// </summary>
        public void fn更新YG采掘产量计划(DataYG采掘产量计划 v_ds, bool v_启用事务)
        {
            if (v_启用事务)
                DataBase.InTran(() => DataBase.Update(v_ds.YG采掘产量计划, "YG采掘产量计划", "ID"));
            else
                DataBase.Update(v_ds.YG采掘产量计划, "YG采掘产量计划", "ID");
        }
    }
}
