using System;
using System.Data;
using Pub.DataAccess;
using Pub.Servers;
using DorleNix.Common.AnQuan;

namespace DorleNix.DataAccess.AnQuan
{
    /// <summary>The staff's safety department and inspection group (table AQ职工对应).</summary>
    public class daAQ职工对应 : DataAccessBase
    {
        public daAQ职工对应() { }

        public daAQ职工对应(ServerInfo v_server) : base(v_server) { }

        /// <summary>
        /// Fills the assignments whose 职工编码 contains the given text, of the given inspection group
        /// and of the given safety department, each only where its flag is set.
        /// </summary>
        public void fn查询AQ职工对应(DataAQ职工对应 v_ds, bool v_按职工编码, string v_职工编码,
            bool v_按检查小组, string v_检查小组, bool v_按部门编号, string v_部门编号)
        {
            v_ds.AQ职工对应.Clear();
            DataBase.Fill(v_ds.AQ职工对应, @"select * from AQ职工对应
where (not @p0 or 职工编码 like @p1) and (not @p2 or 检查小组 = @p3) and (not @p4 or 安全部门 = @p5)
order by 职工编码", v_按职工编码, "%" + v_职工编码 + "%", v_按检查小组, v_检查小组, v_按部门编号, v_部门编号);
        }

        /// <summary>
        /// Writes the added, changed and deleted assignments, all or nothing, then accepts them as an
        /// adapter's update does; an added one without an ID gets a new one.
        /// </summary>
        public void fn保存AQ职工对应(DataTable v_table)
        {
            foreach (DataRow row in v_table.Select(null, null, DataViewRowState.Added))
            {
                if (row.IsNull("ID"))
                    row["ID"] = Guid.NewGuid();
            }
            DataBase.InTran(() => DataBase.Update(v_table, "AQ职工对应", "ID"));
            v_table.AcceptChanges();
        }
    }
}
