using System;
using System.Data;
using Pub.DataAccess;
using Pub.Servers;
using DorleNix.Common.AnQuan;

namespace DorleNix.DataAccess.AnQuan
{
    /// <summary>The categories of the check items, a tree by 编码/上级 (table AQ项目类别).</summary>
    public class daAQ项目类别 : DataAccessBase
    {
        public daAQ项目类别() { }

        public daAQ项目类别(ServerInfo v_server) : base(v_server) { }

        /// <summary>Fills all the categories.</summary>
        public void fn查询AQ项目类别(DataAQ项目类别 v_ds)
        {
            fn查询AQ项目类别(v_ds, false, "", false, "", false, "", false, "");
        }

        /// <summary>Fills the categories whose 编码, 名称, 输入码 and 查询码 contain the given texts, each only where its flag is set.</summary>
        public void fn查询AQ项目类别(DataAQ项目类别 v_ds, bool v_按编码, string v_编码, bool v_按名称, string v_名称,
            bool v_按输入码, string v_输入码, bool v_按查询码, string v_查询码)
        {
            v_ds.AQ项目类别.Clear();
            DataBase.Fill(v_ds.AQ项目类别, @"select * from AQ项目类别
where (not @p0 or 编码 like @p1) and (not @p2 or 名称 like @p3)
and (not @p4 or 输入码 ilike @p5) and (not @p6 or 查询码 ilike @p7)
order by 编码", v_按编码, "%" + v_编码 + "%", v_按名称, "%" + v_名称 + "%",
                v_按输入码, "%" + v_输入码 + "%", v_按查询码, "%" + v_查询码 + "%");
        }

        /// <summary>
        /// Writes the added, changed and deleted categories, all or nothing, then accepts them as an
        /// adapter's update does.
        /// </summary>
        public void fn保存(DataAQ项目类别.AQ项目类别DataTable v_table)
        {
            DataBase.InTran(() => DataBase.Update(v_table, "AQ项目类别", "ID"));
            v_table.AcceptChanges();
        }

        /// <summary>The highest category ID, 0 when there is none.</summary>
        public int fn查询AQ检查项目MaxID()
        {
            return Convert.ToInt32(DataBase.GetScalar("select coalesce(max(ID), 0) from AQ项目类别"));
        }
    }
}
