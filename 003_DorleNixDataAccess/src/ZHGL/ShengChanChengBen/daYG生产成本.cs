using Pub.DataAccess;
using Pub.Servers;
using DorleNix.Common.ZHGL.ShengChanChengBen;

namespace DorleNix.DataAccess.ZHGL.ShengChanChengBen
{
    /// <summary>Production cost data: the cost categories (table YG成本类别).</summary>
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
    }
}
