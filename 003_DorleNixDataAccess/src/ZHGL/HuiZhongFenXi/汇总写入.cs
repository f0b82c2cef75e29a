using System;
using System.Data;
using System.Linq;
using Pub.DataAccess;
using Pub.Servers;

namespace DorleNix.DataAccess.ZHGL.HuiZhongFenXi
{
    /// <summary>
    /// Writes report rows computed on a branch unit into the main server's report table, keyed by the
    /// unit's name (单位名称 = the unit's server name).
    /// </summary>
    internal static class 汇总写入
    {
        /// <summary>The unit's place in the server list, its 序号 in the reports.</summary>
        public static int fn序号(ServerInfo v_server)
        {
            return ServerAdapter.Serverlist.IndexOf(v_server);
        }

        /// <summary>
        /// For each computed row: sets the columns of the main server's row that has the same key
        /// values, or adds that row. 单位名称 and 序号 are the given ones, 单位编码 and 类别 those the
        /// main server lists for the unit (table YG汇总单位). Only the columns the report table has are
        /// written, so the columns users edit (调整量, 调整数, 备注) keep their values.
        /// </summary>
        public static void fn写入(string v_表, DataTable v_计算行, string v_单位名称, int v_序号, params string[] v_键)
        {
            using (var main = new DataBase(ServerAdapter.Serverlist[0]))
            {
                var unit = new DataTable();
                main.Fill(unit, "select 单位编码, 类别 from YG汇总单位 where 单位名称 = @p0", v_单位名称);
                var schema = new DataTable();
                main.Fill(schema, "select * from " + v_表 + " where false");
                main.InTran(() =>
                {
                    foreach (DataRow row in v_计算行.Rows)
                    {
                        var values = v_计算行.Columns.Cast<DataColumn>()
                            .Where(c => schema.Columns.Contains(c.ColumnName))
                            .ToDictionary(c => c.ColumnName, c => row[c]);
                        values["单位名称"] = v_单位名称;
                        if (schema.Columns.Contains("序号")) values["序号"] = v_序号;
                        foreach (string col in new[] { "单位编码", "类别" })
                            if (schema.Columns.Contains(col)) values[col] = unit.Rows.Count > 0 ? unit.Rows[0][col] : DBNull.Value;
                        string[] sets = values.Keys.Where(k => !v_键.Contains(k)).ToArray();
                        object[] args = sets.Select(k => values[k]).Concat(v_键.Select(k => values[k])).ToArray();
                        string where = string.Join(" and ", v_键.Select((k, i) => k + " = @p" + (sets.Length + i)));
                        if (main.Execute("update " + v_表 + " set " + string.Join(", ", sets.Select((k, i) => k + " = @p" + i)) + " where " + where, args) == 0)
                            main.Execute("insert into " + v_表 + " (" + string.Join(", ", values.Keys) + ") values ("
                                + string.Join(", ", values.Keys.Select((k, i) => "@p" + i)) + ")", values.Values.ToArray());
                    }
                });
            }
        }
    }
}
