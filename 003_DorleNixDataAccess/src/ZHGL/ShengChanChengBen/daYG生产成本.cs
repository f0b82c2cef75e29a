using System;
using Pub.DataAccess;
using Pub.Servers;
using DorleNix.Common.ZHGL.ShengChanChengBen;

namespace DorleNix.DataAccess.ZHGL.ShengChanChengBen
{
    /// <summary>Production cost data: the cost categories (table YG成本类别) and the daily costs (table YG成本明细).</summary>
    public class daYG生产成本 : DataAccessBase
    {
        public daYG生产成本() { }

        public daYG生产成本(ServerInfo v_server) : base(v_server) { }

        public void fn查询生产类别(DataYG成本类别 v_ds)
        {
            DataBase.Fill(v_ds.YG成本类别, "select * from YG成本类别 order by 编码");
        }

        /// <summary>Writes the changed cost categories in one transaction; false when there was nothing to write.</summary>
        public bool fn保存类别(DataYG成本类别 v_ds)
        {
            if (v_ds.YG成本类别.GetChanges() == null) return false;
            DataBase.InTran(() => DataBase.Update(v_ds.YG成本类别, "YG成本类别", "编码"));
            return true;
        }

        /// <summary>Fills the categories that have no cost row yet for the department on that day.</summary>
        public void fn加载新生产类别(DataYG成本类别 v_ds, DateTime v_日期, string v_部门编码)
        {
            DataBase.Fill(v_ds.YG成本类别, "select * from YG成本类别 l where not exists (select 1 from YG成本明细 m"
                + " where m.成本类别 = l.编码 and m.日期 = @p0::date and m.部门编码 = @p1) order by 编码", v_日期, v_部门编码);
        }

        /// <summary>Fills the department's cost rows of that day.</summary>
        public void fn查询每日生成成本(DataYG成本明细 v_ds, DateTime v_日期, string v_部门编码)
        {
            DataBase.Fill(v_ds.YG成本明细, "select 日期, 部门编码, 部门名称, 成本大类, 成本类别, 成本类别名称, 成本金额, 备注, 操作员, 计算机, 时间"
                + " from YG成本明细 where 日期 = @p0::date and 部门编码 = @p1 order by 成本类别", v_日期, v_部门编码);
        }

        /// <summary>Writes the changed cost rows in one transaction; false when there was nothing to write.</summary>
        public bool fn保存(DataYG成本明细 v_ds)
        {
            if (v_ds.YG成本明细.GetChanges() == null) return false;
            DataBase.InTran(() => DataBase.Update(v_ds.YG成本明细, "YG成本明细", "日期", "部门编码", "成本类别"));
            return true;
        }

        /// <summary>
        /// One row per cost category: the amount of the day and the sum from the 1st of its month to
        /// the day, each filter applied only when its flag is set.
        /// </summary>
        public void fn查询生产成本日报表(Data生产成本日报表 v_ds, bool v_按日期, DateTime v_日期, bool v_按部门, string v_部门编码)
        {
            DataBase.Fill(v_ds.生产成本日报表, "select l.类别 as 成本大类, l.编码 as 成本类别编码, l.名称 as 成本类别名称,"
                + " coalesce(sum(m.成本金额) filter (where not @p0 or m.日期 = @p1::date), 0) as 每天成本金额,"
                + " coalesce(sum(m.成本金额), 0) as 当月成本累计"
                + " from YG成本类别 l left join YG成本明细 m on m.成本类别 = l.编码 and (not @p2 or m.部门编码 = @p3)"
                + " and (not @p0 or m.日期 between date_trunc('month', @p1::date)::date and @p1::date)"
                + " group by l.类别, l.编码, l.名称 order by l.编码", v_按日期, v_日期, v_按部门, v_部门编码);
        }
    }
}
