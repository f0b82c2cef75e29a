// Stand-in for the outside Pub framework: report templates, Excel and RDLC reports. Printing, preview and
// Excel are devices and renderers: here a report is written as plain text (title, parameters, tables)
// to the target file, or for print and preview to a file under the temp folder.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace Pub.PrinterEx
{
    public static class ReportPath
    {
        /// <summary>The folder of a module's report templates, Reports/&lt;module&gt; beside the program.</summary>
        internal static string Folder(string v_module)
        {
            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Reports", v_module);
        }

        /// <summary>The template file of a report: a name ending in _xls stands for the file &lt;name&gt;.xls.</summary>
        public static string GetReportPath(string v_module, string v_name)
        {
            string file = v_name.EndsWith("_xls") ? v_name.Substring(0, v_name.Length - 4) + ".xls" : v_name;
            return Path.Combine(Folder(v_module), file);
        }

        /// <summary>Writes the report as text and returns the file written.</summary>
        internal static string Write(string v_file, string v_kind, string v_title, IEnumerable<KeyValuePair<string, string>> v_parameters, IEnumerable<KeyValuePair<string, DataTable>> v_tables)
        {
            if (string.IsNullOrEmpty(v_file))
            {
                string dir = Path.Combine(Path.GetTempPath(), "Pub报表");
                Directory.CreateDirectory(dir);
                v_file = Path.Combine(dir, v_title + "_" + v_kind + "_" + DateTime.Now.ToString("yyyyMMddHHmmssfff") + ".txt");
            }
            var sb = new StringBuilder();
            sb.AppendLine(v_title);
            sb.AppendLine("[参数]");
            foreach (var p in v_parameters) sb.AppendLine(p.Key + "=" + p.Value);
            foreach (var t in v_tables)
            {
                sb.AppendLine("[表 " + t.Key + "]");
                if (t.Value == null) continue;
                sb.AppendLine(string.Join("\t", t.Value.Columns.Cast<DataColumn>().Select(c => c.ColumnName)));
                foreach (DataRow r in t.Value.Rows)
                    if (r.RowState != DataRowState.Deleted) sb.AppendLine(string.Join("\t", r.ItemArray.Select(v => ConvertEx.ToString(v))));
            }
            File.WriteAllText(v_file, sb.ToString(), Encoding.UTF8);
            return v_file;
        }
    }
}

namespace Pub.PrinterEx.RdlcReport
{
    /// <summary>The folder of a module's RDLC reports.</summary>
    public class ReportPaths
    {
        private readonly string _module;

        public ReportPaths(string v_module, string v_name)
        {
            _module = v_module;
        }

        public string ReportPath()
        {
            return PrinterEx.ReportPath.Folder(_module);
        }
    }

    /// <summary>An RDLC report: parameters and data sources; preview and print write it as text.</summary>
    public class Report
    {
        private readonly List<KeyValuePair<string, string>> _parameters = new List<KeyValuePair<string, string>>();
        private readonly List<KeyValuePair<string, DataTable>> _tables = new List<KeyValuePair<string, DataTable>>();

        /// <summary>The file the last preview or print of any report (or of a grid) was written to.</summary>
        public static string LastFile { get; internal set; }

        public string ReportName { get; set; }
        public string ReportPath { get; set; }

        public void AppendParameter(string v_name, string v_value)
        {
            _parameters.Add(new KeyValuePair<string, string>(v_name, v_value));
        }

        public void AppendDataSource(string v_name, DataTable v_table)
        {
            _tables.Add(new KeyValuePair<string, DataTable>(v_name, v_table));
        }

        public void Preview(IWin32Window v_owner)
        {
            LastFile = PrinterEx.ReportPath.Write(null, "预览", ReportName, _parameters, _tables);
        }

        public void Print()
        {
            LastFile = PrinterEx.ReportPath.Write(null, "打印", ReportName, _parameters, _tables);
        }
    }
}

namespace Pub
{
    /// <summary>Fills an Excel template with parameters and tables; here the report is written as text.</summary>
    public class ExcelHelper
    {
        /// <summary>The file the last report (or grid export) was written to.</summary>
        public static string LastFile { get; internal set; }

        /// <summary>
        /// Writes the report to v_fileName, or, for a preview or a print without a file name, to a file
        /// under the temp folder. The title is the template's name.
        /// </summary>
        public void BuildExcelReport(string v_template, Dictionary<string, string> v_parameters, Dictionary<string, DataTable> v_tables,
            string v_fileName, bool v_flag1, bool v_flag2, bool v_preview, bool v_print, bool v_save)
        {
            string kind = v_print ? "打印" : v_preview ? "预览" : "导出";
            LastFile = PrinterEx.ReportPath.Write(v_fileName, kind, Path.GetFileNameWithoutExtension(v_template),
                v_parameters ?? new Dictionary<string, string>(), v_tables ?? new Dictionary<string, DataTable>());
        }
    }
}
