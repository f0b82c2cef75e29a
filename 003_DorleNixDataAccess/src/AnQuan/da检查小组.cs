using System;
using System.Data;
using Pub.DataAccess;
using Pub.Servers;
using DorleNix.Common.AnQuan;

namespace DorleNix.DataAccess.AnQuan
{
    /// <summary>The inspection groups (table AQ检查小组).</summary>
    public class da检查小组 : DataAccessBase
    {
        public da检查小组() { }

        public da检查小组(ServerInfo v_server) : base(v_server) { }

        /// <summary>Fills the groups whose columns contain the given texts, each only where its flag is set.</summary>
        public void fn检查小组查询(Data检查小组 v_ds, bool v_按编码, string v_编码, bool v_按名称, string v_名称,
            bool v_按拼音, string v_拼音, bool v_按主要职责, string v_主要职责, bool v_按职责范围, string v_职责范围)
        {
            v_ds.AQ检查小组.Clear();
            DataBase.Fill(v_ds.AQ检查小组, @"select * from AQ检查小组
where (not @p0 or 编码 like @p1) and (not @p2 or 名称 like @p3) and (not @p4 or 拼音 ilike @p5)
and (not @p6 or 主要职责 like @p7) and (not @p8 or 职责范围 like @p9)
order by 编码", v_按编码, "%" + v_编码 + "%", v_按名称, "%" + v_名称 + "%", v_按拼音, "%" + v_拼音 + "%",
                v_按主要职责, "%" + v_主要职责 + "%", v_按职责范围, "%" + v_职责范围 + "%");
        }

        /// <summary>
        /// Writes the added, changed and deleted groups, all or nothing, then accepts them as an adapter's
        /// update does.
        /// </summary>
        public void fn检查小组保存(DataTable v_table)
        {
            DataBase.InTran(() => DataBase.Update(v_table, "AQ检查小组", "编码"));
            v_table.AcceptChanges();
        }
    }

    /// <summary>The inspection groups under the name the group selector uses: da检查小组 itself.</summary>
    public class daAQ检查小组 : da检查小组
    {
        public daAQ检查小组() { }

        public daAQ检查小组(ServerInfo v_server) : base(v_server) { }
    }
}
