/*
 * Queries market-based payroll for one month and one department and shows it in a read-only grid,
 * with export, print and preview through a report template. A query starts at the button handler,
 * which checks the inputs, runs fn查询 and then reapplies the subtotal-only filter to the newly
 * bound rows. fn查询 throws away the previous DataSet, subscribes to the SQL connection's info
 * messages so that server progress text drives the progress dialog, and binds the first returned
 * table. The field _int日 starts at -1. A double-click on a day column in summary mode sets it, so
 * later queries pass that day. The same click opens a detail form for the chosen day.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DorleNix.DataAccess.ZHGL.ShengChanChengBen;
using DorleNix.Sys;
using Pub;
using Pub.DataAccess;
using Pub.PrinterEx;
using Pub.WinForm;
using System.Data.SqlClient;

namespace DorleNix.WinUI.ZHGL.ShengChanChengBen
{
    public partial class frm市场化工资查询 : DataForm
    {
        /// <summary>
        /// Holds the result of the last query. fn查询 disposes it and sets it to null before loading
        /// a new one, and the grid shows its first table.
        /// </summary>
        private DataSet __ds数据;
        /// <summary>
        /// Department picker. It is created once on first load and then reused as the data source
        /// of txt部门.
        /// </summary>
        private Select受限部门_列表 _sel;

        /// <summary>
        /// Day passed to the query. It is -1 until a double-click on a summary day column
        /// overwrites it.
        /// </summary>
        int _int日 = -1;
        string _str职工编码 = string.Empty;

        public frm市场化工资查询()
        {
            InitializeComponent();
        }

        void fn查询()
        {
            // Kept outside the try block so that the finally block can remove the info-message
            // handler even when the query throws.
            SqlConnection _con = null;
            try
            {
                // The dialog opened here may be replaced by a progress bar in __con_InfoMessage.
                // It is closed in the finally block either way.
                Progress.ShowProgress(ProgressType.对话框_退出按钮, "正在查询数据，这可能需要几分钟，请稍等...");
                // Gives the grid a different name for each mode before it is reloaded. The
                // designer leaves 工资汇总 checked and 工资明细 disabled.
                if (rad工资汇总.Checked)
                {
                    grid成本明细.Name = "grid工资汇总";
                }
                else
                {
                    grid成本明细.Name = "grid工资明细";
                }

                // The grid is unbound before the old DataSet is disposed, so it no longer points
                // at tables that are being destroyed.
                grid成本明细.ClearDataSource();
                if (__ds数据 != null)
                {
                    __ds数据.Clear();
                    __ds数据.Dispose();
                    __ds数据 = null;
                }

                using (daYG市场化工资查询 dal = new daYG市场化工资查询())
                {
                    _con = dal.DataBase.GetSQLConnection();
                    if (_con != null)
                    {
                        // Removing the handler before adding it keeps a single subscription, even
                        // if the same connection object comes back on a later query.
                        _con.InfoMessage -= __con_InfoMessage;
                        _con.InfoMessage += __con_InfoMessage;
                    }
                    if (rad工资汇总.Checked)
                    {
                        _str职工编码 = string.Empty;
                    }
                    // The mode argument is "1" for summary and "2" for detail. Year and month come
                    // from the date box, and the department argument is the code in ValueText, not
                    // the shown name.
                    __ds数据 = dal.fn查询职工工资(txt日期.DateValue.Year, txt日期.DateValue.Month, _int日, txt部门.ValueText
                        , "", rad工资汇总.Checked ? "1" : "2", 0.3m, 0.7m);
                }
                grid成本明细.DataSource = __ds数据.Tables[0];
                tool工具条.p_BindingSource = grid成本明细.CurrentBindingSource;
                // Saved column settings are applied only while the grid has no column format yet.
                // Once one exists, later queries just reapply it.
                if (!grid成本明细.HasSetColumnsFormat)
                {
                    if (rad工资汇总.Checked)//汇总数据
                    {
                        grid成本明细.SetColumnsSetting("UEsDBC0AAAAIAAAAzjoO7cJY//////////8JABQAWmlwU3RyZWFtAQAQANxVAAAAAAAA8gUAAAAAAADtnN1u2zYUx+8H7B0E9zqWScXOBxxfNMG2YMk2rCs27GZQbMYWZkmuPhrnbhlapAOyJVu3NBgGNC2W9WJosqAo0ny0exrZzluUlihbck1RK9olNJsrmTw85/D8RfrgByPFOdVR56o3Z826LTX1umHPZGqO05iWZQfpDdfSsqZVlSNW2aZdyZTef0+Sik172i7XkK5KWmUmE7HJSI5qVZHziaoju6GWUSqnQfxp3XZSZvEfEia+m33rlZWV7IriG8NcDshfLS5c8zfTz6OCncxkXMsg27THdK1smba57IyVTX0a240FVhlJdRxLW3Id9IFp6XNoWXXrzkzmhqvWtWUN4QRQHenIcCjTfkGDkhJDycDFG6hqEGx63u6OXkPYg2O5qDd+3UazrmXhxQtmWa0jMk18B95x3o06an6x2kC9cTJTM7UyknTN+LRcdi1cqRz2rDbDT66xZLpGpZ9sf+lAyiTdmFlS9P68jW64yCi/Ojksjndw3Dl8MD+XGWJN3GndcEOj9Y0sZGPpyo5mGtKSamPH3ZV4yKhmKMuChbg2C8ioOjXpplp38TqQwxWTaaHkeKzhScusrH0LUod0VTrZ9DaP8InE/vytaYaTkSrhK0jJ+FU/rd3184c772qdVKP26c/e/u/e43ut/afvKpVUKW//uXfyF/WtpOY85L3cedH+8yTiyTVsrWqgytVVB0VdpnV4/usaFpHtsHs7xu7KdO692z/go9Q5etL5d/2tBem8uOvd3ms9+S0Sgbw8r5n0Wmf/WeunX/Bt8vYq458bb+vH9qN/3lTeB8fnz7da28fe2eYbctnaPfOdxdZelrOev+CjHiwf/iXuz9EaAIrXYI3fmPS7GJqfov9Gajg4kWrWNPBuVXy1gF6P9Jml6aq1+jFaHeyOwg6kjsqOaUnNhurUZjJZWfYb0uleEyYPrMD9W70Smge2vc4kjXHsSyOywN9nsJ+wOxwsUlBuvzcNPpMkQ/swj9Lit4uanf1SM67PZ7/+6MOF7LUafm9ma6ox2324iozssqV7z773/jjxNra9o73O01ut+3udg4fZqqVVyMDheuu706LccxuG8VuMUg7PBE9kPGgZSt7GyfnO/fbZdnt3rSiTQWIS3fyAYWwqjOR/bZQKAIcKHsNQ/rdANwXyRMaDy7w7Tp5CR5Fb2E88+rln07/0St2I0c+hTeTOGsg/NtUXpHcflRa1SqWOFtCy45e0P9ErX/emIW9EUY5qe7FCg0Shgx2nEDo0TBK6QBEaXAKhw/xHV2hIEbq9+bh9eivFiY4b8nei4/mPrtBKotApTnTckL8THc9/dIUepwjdWdvA61Oc6Ljh65zoixU6nv/oCp1PFNp7dBdvOoXQoSGvQof5j67QBVoz5i9uH556d/5ObsZihvwJHc9/dIWeoAm9daez/yBZYmKSIG5+/HKKSzJPKevnWrWWqGvpSi57Bf91y3UWzl4mlScpKoPWvb1Ejb8JLPiTmCQujMJTFIUhU2HIq8JQLIUBjYQpTIkVXiVWBJOYxsDGmRKP8yrxuGAS0+hXnilxnleJ84JJTONeBabEBV4lLggmMY14TTAlnuBV4gnBJKaxrkmmxJO8SjwpmMQ0yjXFlHiKV4mnBJOYxrdAjo0+cryKTDIXR2Uq30oBuPglXIIhLkBjXIANuQC3lAsIhrkgDXMBNucC3IIuIBjpgjTSBdioC3DLuoBgsAvSYBdg0y7ALe4CgvEuSONdgA28ALfECwiGvCANeQE28wLcQi8gGPWCNOoF2NgLcMu9gGDgC9LAF2CTL8At+gKCsS9IY1+Qzb4gt+wLCsa+II19QTb7gtyyLygY+4LU33el+IEXt+wLCsa+FBr7gmz2BbllX1Aw9qXQ2Bdksy/ILfuCgrEvhca+IJt9QW7ZFxSMfSk09gXZ7Atyy76gYOxLobEvyGZfkFv2BQVjXwqNfUE2+4Lcsi8oGPtSaOwLstkX5JZ9QcHYl0JjXwqbfSncsi9FMPal0NiXwmZfCrfsS/mf2Vcx+n9PSy8BUEsBAi0ALQAAAAgAAADOOg7twlj//////////wkAFAAAAAAAAAAAAAAAAAAAAFppcFN0cmVhbQEAEADcVQAAAAAAAPIFAAAAAAAAUEsFBgAAAAABAAEASwAAAC0GAAAAAA==");
                    }
                }
                else
                {
                    grid成本明细.ReSetColumnsFormat(true);
                }

                // Removes underscores from header text, so a header "1_日" is shown as "1日". Only
                // the headers that actually change are rewritten.
                for (int i = 0; i < grid成本明细.ColumnCount; i++)
                {
                    string _col = grid成本明细.Columns[i].HeaderText.Replace("_", "");//把“_”字符全部去掉。
                    if (grid成本明细.Columns[i].HeaderText != _col)
                    {
                        grid成本明细.Columns[i].HeaderText = _col;
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage("查询", ex);
            }
            finally
            {
                if (_con != null)
                {
                    _con.InfoMessage -= __con_InfoMessage;
                }
                Progress.ClosePorgress();
            }
        }

        /// <summary>
        /// 接收并处理sql service 发出的进度信息。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void __con_InfoMessage(object sender, SqlInfoMessageEventArgs e)
        {
            // Only messages that contain "%" are treated as progress. For "45%正在汇总" the split
            // gives "45" and "正在汇总", so the bar shows 45 on a 0–100 scale with that text.
            if (e.Message.IndexOf("%") >= 0)
            {
                string _str = e.Message;
                string[] _strList = _str.Split(new string[] { "%" }, StringSplitOptions.RemoveEmptyEntries);
                // A message whose leading part is not numeric is ignored, and the current dialog
                // stays open.
                if (ConvertEx.IsNumericValue(_strList[0]))
                {
                    int _int = ConvertEx.ToInt32(_strList[0]);
                    string _strText = _strList[1];
                    // Repaints the form, then swaps the open dialog for a progress-bar dialog with
                    // the new value.
                    Update();
                    Progress.ClosePorgress();
                    Progress.ShowProgress(ProgressType.显示进度, _int, 0, 100, _strText);
                }
            }
        }
        /// <summary>
        /// Runs when the form first loads. It maximizes the window, sets the date to the server's
        /// current time and selects the first department in the picker's list.
        /// </summary>
        private void frm生产日报汇总_InitializeDataForm(object sender, EventArgs e)
        {
            WindowState = FormWindowState.Maximized;
            ResumeLayout();
            try
            {
                if (_sel == null)
                {
                    _sel = new Select受限部门_列表();
                }
                txt部门.DataSelectForm = _sel;
                txt日期.DateValue = DateTimeEx.ServerTime;
                FirstActiveControl = txt日期;
                // An empty filter asks the picker for its full list. If the list is empty, the
                // department stays blank and the query button refuses to run until one is chosen.
                DataTable _dt = txt部门.DataSelectForm.GetDataSource("");
                if (_dt.Rows.Count > 0)
                {
                    txt部门.Text = _dt.Rows[0][txt部门.DataSelectForm.KeyTextFieldName].ToString();
                    txt部门.ValueText = _dt.Rows[0][txt部门.DataSelectForm.KeyFieldName].ToString();
                }
            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage(this, "加载", ex);
            }
        }

        /// <summary>
        /// Colors every cell of a subtotal row, meaning a row whose 工资类别 value is "小计". The bound
        /// table must have a 工资类别 column. Header cells and grid rows without a data row are
        /// skipped.
        /// </summary>
        private void grid成本明细_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }

            DataRow _dr = grid成本明细.GetDataRow(grid成本明细.Rows[e.RowIndex]);
            if (_dr == null)
            {
                return;
            }

            if (_dr["工资类别"].ToString() == "小计")
            {
                e.CellStyle.BackColor = Color.Bisque;
            }
        }

        /// <summary>
        /// In summary mode, a double-click on a column whose data name contains "日" opens the
        /// detail form for that day. Clicks on other columns do nothing.
        /// </summary>
        private void grid成本明细_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (e.RowIndex < 0 || e.ColumnIndex < 0)
                {
                    return;
                }
                if (txt部门.ValueText == "")
                {
                    Msg.Warning("部门不能为空！");
                    return;
                }
                if (txt日期.DateValue == DateTimeEx.NullDateTime)
                {
                    Msg.Warning("日期不能为空！");
                    return;
                }

                if (rad工资汇总.Checked && grid成本明细.Columns[e.ColumnIndex].DataPropertyName.Contains("日"))
                {
                    //当前双击的单元格是否为工资日期单元格
                    //当前显示的是工资汇总数据
                    string _str日期列名称 = grid成本明细.Columns[e.ColumnIndex].DataPropertyName;
                    // Removing "_" and "日" leaves the day number, so "_15日" becomes "15" and _int日
                    // becomes 15.
                    _str日期列名称 = _str日期列名称.Replace("_", "");
                    _str日期列名称 = _str日期列名称.Replace("日", "");
                    _int日 = ConvertEx.ToInt32(_str日期列名称);
                    // Reads the employee code from the clicked row, so the grid must have a 职工编码
                    // column.
                    _str职工编码 = ConvertEx.ToString(grid成本明细.Rows[e.RowIndex].Cells["职工编码"].Value);
                    var f = new frm市场化工资查询_明细();
                    f.p_int年 = txt日期.DateValue.Year;
                    f.p_int月 = txt日期.DateValue.Month;
                    f.p_Date日期 = txt日期.DateValue;

                    // The detail form gets the year, month, date, day and department, and opens
                    // modally.
                    f.p_int日 = _int日;
                    f.p_str部门编码 = txt部门.ValueText;
                    f.p_str部门名称 = txt部门.Text;
                    f.ShowDialog();                  
                }
            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage("双击单元格", ex);
            }
        }

        private void btn查询_Click(object sender, EventArgs e)
        {
            try
            {
                // The same two checks guard the double-click handler. The date box is compared
                // with DateTimeEx.NullDateTime to detect an empty value.
                if (txt部门.ValueText == "")
                {
                    Msg.Warning("部门不能为空！");
                    return;
                }
                if (txt日期.DateValue == DateTimeEx.NullDateTime)
                {
                    Msg.Warning("日期不能为空！");
                    return;
                }
                fn查询();
                
                // fn查询 binds a new table, so the subtotal-only checkbox state is applied again to
                // the fresh rows.
                check只显示小计_CheckedChanged(sender, e);//刷新是否能只显示小计
            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage("查询", ex);
            }
        }

        private void tool工具条_关闭Click(object sender, HandledEventArgs e)
        {
            try
            {
                this.Close();
            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage("关闭", ex);
            }
        }

        private void tool工具条_导出Click(object sender, HandledEventArgs e)
        {
            try
            {
                // Only a grid with 20 to 50 columns goes through the report template. For example,
                // 35 columns uses the template, while 12 or 60 columns fall back to the grid's own
                // export.
                if (grid成本明细.ColumnCount > 50 || grid成本明细.ColumnCount < 20) 
                {
                    grid成本明细.fnExecuteExportExcel();
                    return;
                }
                var _dialog = new SaveFileDialog();
                _dialog.DefaultExt = ".xls";
                _dialog.Filter = "Excel文件 (*.xls)|*.xls|所有文件 (*.*)|*.*";

                string _str时间 = "";
                if (txt日期.DateValue != DateTimeEx.NullDateTime)
                {
                    _str时间 = txt日期.DateValue.ToString("yyyy年MM月");

                }
                // The suggested file name joins the department name, the month and a fixed suffix.
                // If the date is empty, the month part is left out.
                _dialog.FileName = txt部门.Text + _str时间 + "市场化工资表.xls";

                if (_dialog.ShowDialog() != System.Windows.Forms.DialogResult.OK)
                {
                    return;
                }

                var _excel = new ExcelHelper();
                var _dsReport = new Dictionary<string, DataTable>();
                var _headers = new Dictionary<string, string>();
                _headers.Add("报表部门", txt部门.Text);
                _headers.Add("报表时间", txt日期.DateValue.ToString("yyyy年MM月"));
                _headers.Add("标题", "市场化工资表");

                // Exports the rows the grid currently lists, so an active subtotal-only filter
                // also limits what is written.
                _dsReport.Add("报表明细", grid成本明细.CurrentList.ToTable());

                string _str路径名称 = ReportPath.GetReportPath("ZHGL", "rpt市场化工资查询_xls");
                if (!File.Exists(_str路径名称))
                {
                    Msg.Warning("找不到指定的报表！");
                    return;
                }
                // Uses the same template, headers and rows as print and preview, but passes the
                // chosen file name.
                _excel.BuildExcelReport(_str路径名称, _headers, _dsReport, _dialog.FileName, false, true, false, false, true);
            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage("导出", ex);
            }
        }

        private void tool工具条_打印预览Click(object sender, HandledEventArgs e)
        {
            try
            {
                // Outside the 20–50 column range this throws. The catch below shows the message as
                // a preview error instead of rendering anything.
                if (grid成本明细.ColumnCount > 50 || grid成本明细.ColumnCount < 20)
                {
                    throw new Exception("只能预览汇总工资数据！");
                }
                var _excel = new ExcelHelper();
                var _dsReport = new Dictionary<string, DataTable>();
                var _headers = new Dictionary<string, string>();
                _headers.Add("报表部门", txt部门.Text);
                _headers.Add("报表时间", txt日期.DateValue.ToString("yyyy年MM月"));
                _headers.Add("标题", "市场化工资表");

                _dsReport.Add("报表明细", grid成本明细.CurrentList.ToTable());

                string _str路径名称 = ReportPath.GetReportPath("ZHGL", "rpt市场化工资查询_xls");
                if (!File.Exists(_str路径名称))
                {
                    Msg.Warning("找不到指定的报表！");
                    return;
                }
                // Differs from the print call only in which boolean flags are set. No file name is
                // passed.
                _excel.BuildExcelReport(_str路径名称, _headers, _dsReport, "", false, true, true, false, false);
            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage("预览", ex);
            }
        }

        private void tool工具条_打印Click(object sender, HandledEventArgs e)
        {
            try
            {
                // Uses the same column-range guard as preview. The exception is turned into a
                // message box by the catch.
                if (grid成本明细.ColumnCount > 50 || grid成本明细.ColumnCount < 20)
                {
                    throw new Exception("只能打印汇总工资数据！");
                }
                var _excel = new ExcelHelper();
                var _dsReport = new Dictionary<string, DataTable>();
                var _headers = new Dictionary<string, string>();
                _headers.Add("报表部门", txt部门.Text);
                _headers.Add("报表时间", txt日期.DateValue.ToString("yyyy年MM月"));
                _headers.Add("标题", "市场化工资表");

                _dsReport.Add("报表明细", grid成本明细.CurrentList.ToTable());

                string _str路径名称 = ReportPath.GetReportPath("ZHGL", "rpt市场化工资查询_xls");
                if (!File.Exists(_str路径名称))
                {
                    Msg.Warning("找不到指定的报表！");
                    return;
                }
                _excel.BuildExcelReport(_str路径名称, _headers, _dsReport, "", false, true, false, true, false);
            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage("打印", ex);
            }
        }

        private void check只显示小计_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Does nothing while the form is loading or before the first query has created a
                // binding source. This is also why the button handler calls this method after
                // fn查询.
                if (IsLoading || grid成本明细.CurrentBindingSource == null)
                {
                    return;
                }
                if (check只显示小计.Checked)
                {
                    // Uses a row-filter expression on the binding source, so only rows whose 工资类别
                    // equals "小计" stay visible. Clearing the box sets an empty filter, which shows
                    // every row again.
                    grid成本明细.CurrentBindingSource.Filter = "工资类别='小计'";
                }
                else
                {
                    grid成本明细.CurrentBindingSource.Filter = "";
                }
            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage("只显示小计", ex);
            }
        }
    }
}
