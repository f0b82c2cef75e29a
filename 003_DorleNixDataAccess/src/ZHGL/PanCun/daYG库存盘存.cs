using System.Data;
using Pub.DataAccess;
using Pub.Servers;
using DorleNix.Common.ZHGL.PanCun;

namespace DorleNix.DataAccess.ZHGL.PanCun
{
    /// <summary>The monthly stock take of each department and coal type (table YG库存盘存).</summary>
    public class daYG库存盘存 : DataAccessBase
    {
        public daYG库存盘存() { }

        public daYG库存盘存(ServerInfo v_server) : base(v_server) { }

        public void fn查询(DataYG库存盘存 v_ds, int v_年, int v_月, string v_部门编码)
        {
            DataBase.Fill(v_ds.YG库存盘存, "select * from YG库存盘存 where 年 = @p0 and 月 = @p1 and 部门编码 = @p2 order by 煤种",
                v_年, v_月, v_部门编码);
        }

        /// <summary>The coal types (煤种, 煤种名称, 单位) that the department's stock take of the month has no row for yet.</summary>
        public DataSet fn追加查询(int v_年, int v_月, string v_部门编码)
        {
            DataSet ds = new DataSet();
            DataBase.Fill(ds.Tables.Add("YG煤种"), @"select mz.煤种编码 as 煤种, mz.煤种名称, mz.单位 from YG煤种 mz
where mz.末级 = @p0 and not exists (select 1 from YG库存盘存 pc
where pc.年 = @p1 and pc.月 = @p2 and pc.部门编码 = @p3 and pc.煤种 = mz.煤种编码)
order by mz.煤种编码", 1, v_年, v_月, v_部门编码);
            return ds;
        }

        /// <summary>Writes the added, changed and deleted rows in one transaction.</summary>
        public void fn更新(DataYG库存盘存.YG库存盘存DataTable v_table)
        {
            DataBase.InTran(() => DataBase.Update(v_table, "YG库存盘存", "ID"));
        }
    }
}
