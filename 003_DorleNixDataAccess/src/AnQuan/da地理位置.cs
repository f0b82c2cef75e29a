using System;
using System.Data;
using Pub.DataAccess;
using Pub.Servers;
using DorleNix.Common.AnQuan;

namespace DorleNix.DataAccess.AnQuan
{
    /// <summary>The locations of the safety checks, a tree by 编码/上级 (table AQ地理位置).</summary>
    public class da地理位置 : DataAccessBase
    {
        public da地理位置() { }

        public da地理位置(ServerInfo v_server) : base(v_server) { }

        /// <summary>Fills all the locations.</summary>
        public void fn查询地理位置(Data地理位置 v_ds)
        {
            v_ds.AQ地理位置.Clear();
            DataBase.Fill(v_ds.AQ地理位置, "select * from AQ地理位置 order by 编码");
        }

        /// <summary>
        /// Writes the added, changed and deleted locations, all or nothing, then accepts them as an
        /// adapter's update does.
        /// </summary>
        public void fn保存地理位置(DataTable v_table)
        {
            DataBase.InTran(() => DataBase.Update(v_table, "AQ地理位置", "ID"));
            v_table.AcceptChanges();
        }

        /// <summary>The highest ID in the table, 0 when it is empty.</summary>
        public int fn地理位置MaxID()
        {
            return Convert.ToInt32(DataBase.GetScalar("select coalesce(max(ID), 0) from AQ地理位置"));
        }
    }
}
