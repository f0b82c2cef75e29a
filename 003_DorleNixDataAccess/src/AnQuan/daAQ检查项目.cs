using System;
using System.Data;
using Pub.DataAccess;
using Pub.Servers;
using DorleNix.Common.AnQuan;

namespace DorleNix.DataAccess.AnQuan
{
    /// <summary>The check items (table AQ检查项目), each with the name of its category.</summary>
    public class daAQ检查项目 : DataAccessBase
    {
        public daAQ检查项目() { }

        public daAQ检查项目(ServerInfo v_server) : base(v_server) { }

        /// <summary>
        /// Fills the items whose 项目编号, 项目名称 and 拼音 contain the given texts and whose category
        /// is the given category ID, each only where its flag is set.
        /// </summary>
        public void fn查询(DataAQ检查项目 v_ds, bool v_按项目编号, string v_项目编号, bool v_按项目类别, string v_项目类别,
            bool v_按项目名称, string v_项目名称, bool v_按拼音, string v_拼音)
        {
            v_ds.AQ检查项目.Clear();
            DataBase.Fill(v_ds.AQ检查项目, @"select xm.*, lb.名称 as 类别名称 from AQ检查项目 xm
left join AQ项目类别 lb on lb.ID = xm.项目类别
where (not @p0 or xm.项目编号 like @p1) and (not @p2 or cast(xm.项目类别 as varchar) = @p3)
and (not @p4 or xm.项目名称 like @p5) and (not @p6 or xm.拼音 ilike @p7)
order by xm.项目编号", v_按项目编号, "%" + v_项目编号 + "%", v_按项目类别, v_项目类别,
                v_按项目名称, "%" + v_项目名称 + "%", v_按拼音, "%" + v_拼音 + "%");
        }

        /// <summary>
        /// Writes the added, changed and deleted items, all or nothing, then accepts them as an adapter's
        /// update does; an added item without an ID gets the next one.
        /// </summary>
        public void fn保存AQ检查项目(DataTable v_table)
        {
            DataBase.InTran(() =>
            {
                int id = Convert.ToInt32(DataBase.GetScalar("select coalesce(max(ID), 0) from AQ检查项目"));
                foreach (DataRow row in v_table.Select(null, null, DataViewRowState.Added))
                {
                    if (row.IsNull("ID"))
                        row["ID"] = ++id;
                }
                DataBase.Update(v_table, "AQ检查项目", "ID");
            });
            v_table.AcceptChanges();
        }
    }
}
