// Stand-in for the outside Pub framework: helpers over DataTables and DataRows.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text.RegularExpressions;

namespace Pub.DataEx
{
    public static class TableEx
    {
        private static readonly Regex _select = new Regex(@"^\s*select\s+(?<items>.+?)\s+from\s+\S+(\s+group\s+by\s+(?<keys>.+?))?\s*;?\s*$",
            RegexOptions.IgnoreCase | RegexOptions.Singleline);
        private static readonly Regex _item = new Regex(@"^(?:(?<fn>sum|count|avg|max|min)\s*\(\s*(?<col>[^)]*?)\s*\)|(?<col>\S+))(?:\s+as\s+(?<alias>\S+))?$",
            RegexOptions.IgnoreCase);

        /// <summary>
        /// Groups the rows of the table as an SQL text of the form
        /// <c>select a, b, sum(x) as x from dual group by a, b</c> says (sum, count, avg, max, min).
        /// </summary>
        public static DataTable GroupCompute(string v_sql, DataTable v_table)
        {
            Match m = _select.Match(v_sql);
            if (!m.Success) throw new ArgumentException("不能识别的分组语句：" + v_sql);
            var items = m.Groups["items"].Value.Split(',').Select(s => _item.Match(s.Trim())).ToList();
            if (items.Any(i => !i.Success)) throw new ArgumentException("不能识别的分组语句：" + v_sql);
            string[] keys = m.Groups["keys"].Success ? m.Groups["keys"].Value.Split(',').Select(s => s.Trim()).ToArray() : new string[0];

            var result = new DataTable(v_table.TableName);
            foreach (Match i in items)
            {
                string fn = i.Groups["fn"].Value.ToLowerInvariant(), col = i.Groups["col"].Value;
                string name = i.Groups["alias"].Success ? i.Groups["alias"].Value : col;
                Type type = fn == "count" ? typeof(int)
                    : fn == "sum" || fn == "avg" ? typeof(decimal)
                    : v_table.Columns[col].DataType;
                result.Columns.Add(name, type);
            }
            var rows = v_table.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted);
            foreach (var group in rows.GroupBy(r => string.Join("\u0001", keys.Select(k => Convert.ToString(r[k])))))
            {
                DataRow first = group.First();
                DataRow row = result.NewRow();
                for (int c = 0; c < items.Count; c++)
                {
                    string fn = items[c].Groups["fn"].Value.ToLowerInvariant(), col = items[c].Groups["col"].Value;
                    var values = group.Select(r => col == "*" ? 1 : r[col]).Where(v => v != DBNull.Value).ToList();
                    switch (fn)
                    {
                        case "sum": row[c] = values.Sum(v => ConvertEx.ToDecimal(v)); break;
                        case "avg": row[c] = values.Count == 0 ? (object)DBNull.Value : values.Average(v => ConvertEx.ToDecimal(v)); break;
                        case "count": row[c] = values.Count; break;
                        case "max": row[c] = values.Count == 0 ? DBNull.Value : values.Max(); break;
                        case "min": row[c] = values.Count == 0 ? DBNull.Value : values.Min(); break;
                        default: row[c] = first[col]; break;
                    }
                }
                result.Rows.Add(row);
            }
            result.AcceptChanges();
            return result;
        }

        /// <summary>A copy of the table's structure, with its rows where asked.</summary>
        public static DataTable CopyTable(DataTable v_table, bool v_withRows)
        {
            return v_withRows ? v_table.Copy() : v_table.Clone();
        }

        /// <summary>The rows whose columns (comma-separated names) equal the values.</summary>
        public static DataRow[] SelecteRows(DataTable v_table, string v_columns, object[] v_values)
        {
            string[] cols = v_columns.Split(',').Select(s => s.Trim()).ToArray();
            return v_table.Rows.Cast<DataRow>()
                .Where(r => r.RowState != DataRowState.Deleted && cols.Select((c, i) => Equals(r[c], v_values[i]) || Convert.ToString(r[c]) == Convert.ToString(v_values[i])).All(b => b))
                .ToArray();
        }
    }

    public static class DataRowEx
    {
        /// <summary>Copies the values of the columns both rows have from the source row into the target row.</summary>
        public static void UpdateRowtoRow(ref DataRow v_target, DataRow v_source)
        {
            foreach (DataColumn c in v_source.Table.Columns)
            {
                DataColumn t = v_target.Table.Columns[c.ColumnName];
                if (t != null && !t.ReadOnly && !t.AutoIncrement) v_target[t] = v_source[c];
            }
        }

        /// <summary>Sets the column's value, only where it differs, so an unchanged row stays unchanged.</summary>
        public static void UpdateRowValue(this DataRow v_row, string v_column, object v_value)
        {
            object value = v_value ?? DBNull.Value;
            if (!Equals(v_row[v_column], value)) v_row[v_column] = value;
        }
    }
}
