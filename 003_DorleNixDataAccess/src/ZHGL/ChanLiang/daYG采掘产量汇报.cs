using System;
using Pub.DataAccess;
using Pub.Servers;
using DorleNix.Common.ZHGL.ChanLiang;

namespace DorleNix.DataAccess.ZHGL.ChanLiang
{
    /// <summary>The mining output reports (table YG采掘产量汇报): 日汇报, 月汇报 and 年汇报.</summary>
    public class daYG采掘产量汇报 : DataAccessBase
    {
        public daYG采掘产量汇报() { }

        public daYG采掘产量汇报(ServerInfo v_server) : base(v_server) { }

        /// <summary>
        /// Fills the reports that pass each filter whose flag is set. The period bounds compare the
        /// report's day (日汇报), year and month (月汇报) or year (年汇报).
        /// </summary>
        public void fn查询YG采掘产量汇报(DataYG采掘产量汇报 v_ds, bool v_按ID, Guid v_ID, bool v_按部门编码, string v_部门编码,
            bool v_按部门名称, string v_部门名称, bool v_按种类, string v_种类, bool v_按类别, string v_类别,
            bool v_按开始, DateTime v_开始, bool v_按结束, DateTime v_结束, bool v_按采掘工作面ID, string v_采掘工作面ID)
        {
            string l_期间;
            switch (v_类别)
            {
                case "月汇报": l_期间 = "年 * 100 + 月 {0} extract(year from {1}) * 100 + extract(month from {1})"; break;
                case "年汇报": l_期间 = "年 {0} extract(year from {1})"; break;
                default: l_期间 = "日期::date {0} {1}::date"; break;
            }
            DataBase.Fill(v_ds.YG采掘产量汇报, @"select * from YG采掘产量汇报
where (not @p0 or ID = @p1) and (not @p2 or 部门编码 = @p3) and (not @p4 or 部门名称 = @p5)
and (not @p6 or 种类 = @p7) and (not @p8 or 类别 = @p9)
and (not @p10 or " + string.Format(l_期间, ">=", "@p11") + ") and (not @p12 or " + string.Format(l_期间, "<=", "@p13") + @")
and (not @p14 or 采掘工作面ID::text = @p15)
order by 年, 月, 日期, 部门编码, 序号",
                v_按ID, v_ID, v_按部门编码, v_部门编码 ?? "", v_按部门名称, v_部门名称 ?? "", v_按种类, v_种类 ?? "",
                v_按类别, v_类别 ?? "", v_按开始, v_开始, v_按结束, v_结束, v_按采掘工作面ID, v_采掘工作面ID ?? "");
        }

        /// <summary>
        /// Writes the added, changed and deleted reports; inside the caller's transaction, or with
        /// v_启用事务 in one of its own.
        /// </summary>
        public void fn更新YG采掘产量汇报(DataYG采掘产量汇报 v_ds, bool v_启用事务)
        {
            if (v_启用事务)
                DataBase.InTran(() => DataBase.Update(v_ds.YG采掘产量汇报, "YG采掘产量汇报", "ID"));
            else
                DataBase.Update(v_ds.YG采掘产量汇报, "YG采掘产量汇报", "ID");
        }
    }
}
