using System.Data;
using Pub.DataAccess;
using Pub.Servers;
using DorleNix.Common.ZHGL.XiaoShou;

namespace DorleNix.DataAccess.ZHGL.XiaoShou
{
    /// <summary>The sales plans (table YG销售计划) and the coal types they are made for (table YG煤种).</summary>
    public class da销售计划 : DataAccessBase
    {
        public da销售计划() { }

        public da销售计划(ServerInfo v_server) : base(v_server) { }

        /// <summary>Fills the plans; each value filters only when its flag is true.</summary>
        public void fn查询销售计划(Data销售计划 v_ds, bool v_按年, int v_年, bool v_按月, int v_月, bool v_按日, int v_日,
            bool v_按部门, string v_部门编码, bool v_按计划类别, string v_计划类别)
        {
            DataBase.Fill(v_ds.YG销售计划, @"select * from YG销售计划
where (not @p0 or 年 = @p1) and (not @p2 or 月 = @p3) and (not @p4 or 日 = @p5)
and (not @p6 or 部门编码 = @p7) and (not @p8 or 计划类别 = @p9)
order by 科目编码", v_按年, v_年, v_按月, v_月, v_按日, v_日, v_按部门, v_部门编码, v_按计划类别, v_计划类别);
        }

        /// <summary>Adds the table "YG煤种": the coal types a plan is made for (科目编码, 煤种名称, 末级).</summary>
        public void fn查询煤种(DataSet v_ds)
        {
            DataBase.Fill(v_ds.Tables.Add("YG煤种"), @"select 煤种编码 as 科目编码, 煤种名称, 末级 from YG煤种
where 末级 = @p0 order by 煤种编码", 1);
        }

        /// <summary>Writes the changed plans in one transaction; false when there was nothing to write.</summary>
        public bool fn保存(DataTable v_table)
        {
            if (v_table.GetChanges() == null) return false;
            DataBase.InTran(() => DataBase.Update(v_table, "YG销售计划", "ID"));
            return true;
        }
    }
}
