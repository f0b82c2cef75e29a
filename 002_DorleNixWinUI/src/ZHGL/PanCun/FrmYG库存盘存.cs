/*
 * Edits or views one department's monthly coal stock count, one row per coal type, and exports or
 * prints it as an Excel report. The query dialog picks year, month and department; fn查询 loads
 * saved rows through daYG库存盘存 and, except in the "查询" mode, appends one blank row per coal type
 * from fn加载类别. Editing a quantity cell runs fn计算, which derives the sales subtotal and month-end
 * stock. Saving goes through fn保存, which writes the table back and accepts changes, and fn查询
 * offers that save before it clears the grid. The export, preview and print handlers each copy the
 * table, add a totals row and pass it to the same report template.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using System.Collections.Generic;
using Pub;
using Pub.WinForm;
using DorleNix.DataAccess.ZHGL.PanCun;
using DorleNix.Sys;
using Pub.PrinterEx;
using DorleNix.Common.ZHGL.PanCun;


namespace DorleNix.WinUI.ZHGL.PanCun
{
    public partial class FrmYG库存盘存 : DataForm
    {

        /// <summary>
        /// Current period and department; they start from the server's year and month and are
        /// overwritten only when the query dialog returns OK, so they always hold the last
        /// confirmed query.
        /// </summary>
        int _int年 = DateTimeEx.ServerTime.Year;
        int _int月 = DateTimeEx.ServerTime.Month;
        string _str部门名称 = string.Empty;
        string _str部门编码 = string.Empty;
        /// <summary>
        /// The query dialog is kept across queries so it shows the previous choice again; fn查询
        /// recreates it if it is null.
        /// </summary>
        FrmYG库存盘存_查询条件 _frm查询 = new FrmYG库存盘存_查询条件();

        /// <summary>
        /// Coal-type list for the current period, replaced by each call to fn加载类别 and read through
        /// its first table.
        /// </summary>
        DataSet _PCSource = new DataSet();
        /// <summary>
        /// Mode string read by the init handler and fn查询: "维护" allows saving, "查询" makes the grid
        /// read-only and skips appending blank rows; any other value keeps the designer toolbar
        /// settings.
        /// </summary>
        private string _类型 = string.Empty;

        public FrmYG库存盘存()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Used to open the form in a given mode; the parameterless constructor leaves _类型 empty.
        /// </summary>
        public FrmYG库存盘存(string v_类型)
        {
            InitializeComponent();
            _类型 = v_类型;
        }


        /// <summary>
        /// Fetches the coal types for _int年, _int月 and _str部门编码, so those fields must be set before
        /// it is called.
        /// </summary>
        private void fn加载类别()
        {
            _PCSource.Clear();
            using (daYG库存盘存 da = new daYG库存盘存())
            {
                _PCSource = da.fn追加查询(_int年, _int月, _str部门编码);
            }
        }



        #region 方法

        /// <summary>
        /// v_安静 true reloads with the stored period without showing the dialog; false shows the
        /// dialog and does nothing further when it is cancelled.
        /// </summary>
        private void fn查询(bool v_安静)
        {
            // Pending cell and binding edits are committed first so that HasChanges also sees the
            // value being typed.
            this.grid库存盘存.EndCurrentEdit();
            dataSource.EndEdit();
            // Answering No lets the later Clear discard the changes; if the save returns false
            // (grid has no data) the query is abandoned.
            if (dsYG库存盘存.HasChanges() && Msg.Question("当前数据未保存，是否保存？") == DialogResult.Yes)
            {
                if (fn保存())
                {
                    Msg.Information("保存成功！");
                }
                else
                {
                    return;
                }
            }

            if (this._frm查询 == null)
            {
                this._frm查询 = new FrmYG库存盘存_查询条件();
            }

            // Query without the dialog, using the period already held in the fields.
            if (v_安静)
            {
                dsYG库存盘存.Clear();
                using (daYG库存盘存 da = new daYG库存盘存())
                {
                    da.fn查询(dsYG库存盘存, _int年, _int月, _str部门编码);
                }

                if (_类型 == "查询")
                {
                    return;
                }
                fn加载类别();

                // Each coal type becomes a new row with only the key and name columns filled; its
                // quantities stay empty until the user types them, and the row is saved through
                // fn保存.
                foreach (DataRow dr in _PCSource.Tables[0].Rows)
                {
                    DataRow row = dsYG库存盘存.YG库存盘存.NewRow();
                    row["ID"] = Parameters.fn流水号("", 1);
                    row["年"] = _int年; ;
                    row["月"] = _int月;
                    row["部门名称"] = _str部门名称;
                    row["部门编码"] = _str部门编码;
                    row["煤种"] = dr["煤种"];
                    row["煤种名称"] = dr["煤种名称"];
                    row["单位"] = dr["单位"];
                    dsYG库存盘存.YG库存盘存.Rows.Add(row);
                }

                this.grid库存盘存.ClearHeads();
                // Nine header entries for the nine visible columns; 本月煤销量 is repeated four times
                // over the three sales columns and their subtotal.
                this.grid库存盘存.AppendNewHeadWithString("煤种名称,单位,月初库存量,本月生产量,本月煤销量,本月煤销量,本月煤销量,本月煤销量,月末库存量");
                return;
            }

            // The dialog is preset with the last period and department before it opens.
            this._frm查询.p_年 = _int年;
            this._frm查询.p_月 = _int月;
            this._frm查询.p_部门名称 = _str部门名称;
            this._frm查询.p_部门编码 = _str部门编码;

            this.txt年.Year = _int年;
            this.txt月.Month = _int月;
            this.txt部门.Text = _str部门名称;
            this.txt部门.ValueText = _str部门编码;

            if (this._frm查询.ShowDialog(this) == DialogResult.OK)
            {
                dsYG库存盘存.Clear();
                // Fields are updated only after OK, so a cancelled dialog leaves the previous
                // query in force.
                _int年 = this._frm查询.p_年;
                _int月 = this._frm查询.p_月;
                _str部门名称 = this._frm查询.p_部门名称;
                _str部门编码 = this._frm查询.p_部门编码;

                this.txt年.Year = _int年;
                this.txt月.Month = _int月;
                this.txt部门.Text = _str部门名称;
                this.txt部门.ValueText = _str部门编码;

                using (daYG库存盘存 da = new daYG库存盘存())
                {
                    da.fn查询(dsYG库存盘存, _int年, _int月, _str部门编码);
                }

                if (_类型 == "查询")
                {
                    return;
                }

                fn加载类别();

                foreach (DataRow dr in _PCSource.Tables[0].Rows)
                {
                    DataRow row = dsYG库存盘存.YG库存盘存.NewRow();
                    row["ID"] = Parameters.fn流水号("", 1);
                    row["年"] = _int年; ;
                    row["月"] = _int月;
                    row["部门名称"] = _str部门名称;
                    row["部门编码"] = _str部门编码;
                    row["煤种"] = dr["煤种"];
                    row["煤种名称"] = dr["煤种名称"];
                    row["单位"] = dr["单位"];
                    dsYG库存盘存.YG库存盘存.Rows.Add(row);
                }

                this.grid库存盘存.ClearHeads();
                this.grid库存盘存.AppendNewHeadWithString("煤种名称,单位,月初库存量,本月生产量,本月煤销量,本月煤销量,本月煤销量,本月煤销量,月末库存量");
            }
        }

        /// <summary>
        /// Returns false only when the grid has no rows; otherwise it always returns true after
        /// daYG库存盘存.fn更新 and AcceptChanges.
        /// </summary>
        private bool fn保存()
        {
            bool _li_return = true;
            if (!this.grid库存盘存.HasData)
            {
                return false;
            }

            this.grid库存盘存.EndCurrentEdit();
            dataSource.EndEdit();

            using (daYG库存盘存 da = new daYG库存盘存())
            {
                da.fn更新(dsYG库存盘存.YG库存盘存);
            }

            // Accepting changes after the update clears HasChanges, so fn查询 no longer prompts to
            // save the same rows.
            dsYG库存盘存.AcceptChanges();
            return _li_return;
        }

        /// <summary>
        /// Derives both totals from the row's inputs; for example sales 10 + 20 + 5 give a subtotal
        /// of 35, and opening stock 100 plus production 50 minus 35 gives a month-end stock of 115.
        /// </summary>
        private void fn计算(DataRow v_dr)
        {
            if (v_dr == null) return;

            v_dr["本月销量小计"] = ConvertEx.ToDecimal(v_dr["本月自用煤销量"]) + ConvertEx.ToDecimal(v_dr["本月外销煤销量"]) + ConvertEx.ToDecimal(v_dr["本月电厂煤销量"]);
            // The subtotal written on the line above is read back here, so the two assignments
            // must stay in this order.
            v_dr["月末库存量"] = ConvertEx.ToDecimal(v_dr["月初库存量"]) + ConvertEx.ToDecimal(v_dr["本月生产量"]) - ConvertEx.ToDecimal(v_dr["本月销量小计"]);
        }

        #endregion

        #region 事件
        private void FrmYG库存盘存_InitializeDataForm(object sender, EventArgs e)
        {
            // Input columns accept four decimals between zero and 99999999.9999.
            this.grid库存盘存.AddNumericValidateRule(true, "本月生产量", "本月生产量", 4, 0.0000m, 99999999.9999m);
            this.grid库存盘存.AddNumericValidateRule(true, "本月自用煤销量", "本月自用煤销量", 4, 0.0000m, 99999999.9999m);
            this.grid库存盘存.AddNumericValidateRule(true, "本月外销煤销量", "本月外销煤销量", 4, 0.0000m, 99999999.9999m);
            this.grid库存盘存.AddNumericValidateRule(true, "本月电厂煤销量", "本月电厂煤销量", 4, 0.0000m, 99999999.9999m);
            // Month-end stock may be negative because it is derived; for example 100 + 0 − 150
            // gives −50.
            this.grid库存盘存.AddNumericValidateRule(true, "月末库存量", "月末库存量", 4, -99999999.9999m, 99999999.9999m);

            // The header boxes start empty; the export file name and the report header read their
            // text, and fn查询 fills them later.
            this.txt年.Text = string.Empty;
            this.txt月.Text = string.Empty;
            this.txt部门.Text = string.Empty;
            this.txt部门.ValueText = string.Empty;

            this.WindowState = FormWindowState.Maximized;
            this.ResumeLayout();

            this.grid库存盘存.SetTotalPanelVisable(true, false, true);

            // "维护" keeps only saving; "查询" swaps saving for preview, print and export and locks
            // the grid.
            if (_类型 == "维护")
            {
                this.tool库存盘存.ShowPrintPreviewButton = false;
                this.tool库存盘存.ShowPrintButton = false;
                this.tool库存盘存.ShowExportButton = false;
                this.tool库存盘存.ShowSaveButton = true;
            }
            else if (_类型 == "查询")
            {
                this.tool库存盘存.ShowPrintPreviewButton = true;
                this.tool库存盘存.ShowPrintButton = true;
                this.tool库存盘存.ShowExportButton = true;
                this.tool库存盘存.ShowSaveButton = false;
                this.grid库存盘存.ReadOnly = true;
            }
        }
        

        /// <summary>
        /// A save returning false (empty grid) shows no message.
        /// </summary>
        private void FrmYG库存盘存_DataSaving(object sender, DataFormCancelEventArgs e)
        {
            if (fn保存())
            {
                Msg.Information("保存成功！");
            }
        }

        private void FrmYG库存盘存_DataQuerying(object sender, EventArgs e)
        {
            fn查询(false);
        }

        /// <summary>
        /// Builds the default file name from department, year and month text, each part only when
        /// its box is not empty; for example month 3 appends "3月" before "YG库存盘存.xls".
        /// </summary>
        private void tool库存盘存_导出Click(object sender, System.ComponentModel.HandledEventArgs e)
        {
            try
            {
                SaveFileDialog sfd = new SaveFileDialog();
                sfd.DefaultExt = ".xls";
                sfd.Filter = @"Excel文件 (*.xls)|*.xls|所有文件 (*.*)|*.*";
                string _rptName = "";
                if (this.txt年.Text != string.Empty)
                {
                    _rptName = this.txt年.Year.ToString() + "年";
                }
                if (this.txt月.Text != string.Empty)
                {
                    _rptName = _rptName + this.txt月.Month.ToString() + "月";
                }
                sfd.FileName = this.txt部门.Text + _rptName
                                + "YG库存盘存.xls";

                if (sfd.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
                ExcelHelper excelHelper = new ExcelHelper();
                Dictionary<string, DataTable> tabledic = new Dictionary<string, DataTable>();
                Dictionary<string, string> tableHeadInfos = new Dictionary<string, string>();
                // Header values are the displayed texts, so they match whatever fn查询 last wrote
                // into the boxes.
                tableHeadInfos.Add("单位", this.txt部门.Text);
                tableHeadInfos.Add("年", this.txt年.Text);
                tableHeadInfos.Add("月", this.txt月.Text);

                // The totals row is added to a copy, so the grid's own table and its change state
                // are left as they were.
                DataTable dt = Pub.DataEx.TableEx.CopyTable(dsYG库存盘存.YG库存盘存, true);
                DataRow dr = dt.NewRow();
                // Taking MAX(ID) + 1 gives the totals row an ID that no copied row has.
                dr["ID"] = ConvertEx.ToDecimal(dsYG库存盘存.YG库存盘存.Compute("MAX(ID) + 1", ""));
                dr["煤种名称"] = "合计";
                dr["单位"] = "";
                // Each total is a DataTable.Compute sum over the whole grid table, so it includes
                // every row currently loaded.
                dr["月初库存量"] = ConvertEx.ToDecimal(dsYG库存盘存.YG库存盘存.Compute("sum(月初库存量)", ""));
                dr["本月生产量"] = ConvertEx.ToDecimal(dsYG库存盘存.YG库存盘存.Compute("sum(本月生产量)", ""));
                dr["本月自用煤销量"] = ConvertEx.ToDecimal(dsYG库存盘存.YG库存盘存.Compute("sum(本月自用煤销量)", ""));
                dr["本月外销煤销量"] = ConvertEx.ToDecimal(dsYG库存盘存.YG库存盘存.Compute("sum(本月外销煤销量)", ""));
                dr["本月电厂煤销量"] = ConvertEx.ToDecimal(dsYG库存盘存.YG库存盘存.Compute("sum(本月电厂煤销量)", ""));
                dr["本月销量小计"] = ConvertEx.ToDecimal(dsYG库存盘存.YG库存盘存.Compute("sum(本月销量小计)", ""));
                dr["月末库存量"] = ConvertEx.ToDecimal(dsYG库存盘存.YG库存盘存.Compute("sum(月末库存量)", ""));
                dt.Rows.Add(dr);
                tabledic.Add("库存盘存", dt);

                // The template is looked up before building; a missing file only warns and
                // produces nothing.
                string reportName = ReportPath.GetReportPath("ZHGL", "rptYG库存盘存_xls");
                if (!File.Exists(reportName))
                {
                    Msg.Warning("找不到指定的报表！");
                    return;
                }
                excelHelper.BuildExcelReport(reportName, tableHeadInfos, tabledic, sfd.FileName, false, true, false, false, true);
            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage("导出", ex);
            }
        }

        /// <summary>
        /// Same copied table and totals row as the export, with no file name and different
        /// BuildExcelReport flags.
        /// </summary>
        private void tool库存盘存_打印预览Click(object sender, System.ComponentModel.HandledEventArgs e)
        {
            try
            {
                ExcelHelper excelHelper = new ExcelHelper();
                Dictionary<string, DataTable> tabledic = new Dictionary<string, DataTable>();
                Dictionary<string, string> tableHeadInfos = new Dictionary<string, string>();
                tableHeadInfos.Add("单位", this.txt部门.Text);
                tableHeadInfos.Add("年", this.txt年.Text);
                tableHeadInfos.Add("月", this.txt月.Text);

                DataTable dt = Pub.DataEx.TableEx.CopyTable(dsYG库存盘存.YG库存盘存, true);
                DataRow dr = dt.NewRow();
                dr["ID"] = ConvertEx.ToDecimal(dsYG库存盘存.YG库存盘存.Compute("MAX(ID) + 1", ""));
                dr["煤种名称"] = "合计";
                dr["单位"] = "";
                dr["月初库存量"] = ConvertEx.ToDecimal(dsYG库存盘存.YG库存盘存.Compute("sum(月初库存量)", ""));
                dr["本月生产量"] = ConvertEx.ToDecimal(dsYG库存盘存.YG库存盘存.Compute("sum(本月生产量)", ""));
                dr["本月自用煤销量"] = ConvertEx.ToDecimal(dsYG库存盘存.YG库存盘存.Compute("sum(本月自用煤销量)", ""));
                dr["本月外销煤销量"] = ConvertEx.ToDecimal(dsYG库存盘存.YG库存盘存.Compute("sum(本月外销煤销量)", ""));
                dr["本月电厂煤销量"] = ConvertEx.ToDecimal(dsYG库存盘存.YG库存盘存.Compute("sum(本月电厂煤销量)", ""));
                dr["本月销量小计"] = ConvertEx.ToDecimal(dsYG库存盘存.YG库存盘存.Compute("sum(本月销量小计)", ""));
                dr["月末库存量"] = ConvertEx.ToDecimal(dsYG库存盘存.YG库存盘存.Compute("sum(月末库存量)", ""));
                dt.Rows.Add(dr);
                tabledic.Add("库存盘存", dt);

                string reportName = ReportPath.GetReportPath("ZHGL", "rptYG库存盘存_xls");
                if (!File.Exists(reportName))
                {
                    Msg.Warning("找不到指定的报表！");
                    return;
                }
                excelHelper.BuildExcelReport(reportName, tableHeadInfos, tabledic, "", false, true, true, false, false);
            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage("预览", ex);
            }
        }

        /// <summary>
        /// Identical to the print preview except for the BuildExcelReport flag arguments.
        /// </summary>
        private void tool库存盘存_打印Click(object sender, System.ComponentModel.HandledEventArgs e)
        {
            try
            {
                ExcelHelper excelHelper = new ExcelHelper();
                Dictionary<string, DataTable> tabledic = new Dictionary<string, DataTable>();
                Dictionary<string, string> tableHeadInfos = new Dictionary<string, string>();
                tableHeadInfos.Add("单位", this.txt部门.Text);
                tableHeadInfos.Add("年", this.txt年.Text);
                tableHeadInfos.Add("月", this.txt月.Text);
                DataTable dt = Pub.DataEx.TableEx.CopyTable(dsYG库存盘存.YG库存盘存, true);
                DataRow dr = dt.NewRow();
                dr["ID"] = ConvertEx.ToDecimal(dsYG库存盘存.YG库存盘存.Compute("MAX(ID) + 1", ""));
                dr["煤种名称"] = "合计";
                dr["单位"] = "";
                dr["月初库存量"] = ConvertEx.ToDecimal(dsYG库存盘存.YG库存盘存.Compute("sum(月初库存量)", ""));
                dr["本月生产量"] = ConvertEx.ToDecimal(dsYG库存盘存.YG库存盘存.Compute("sum(本月生产量)", ""));
                dr["本月自用煤销量"] = ConvertEx.ToDecimal(dsYG库存盘存.YG库存盘存.Compute("sum(本月自用煤销量)", ""));
                dr["本月外销煤销量"] = ConvertEx.ToDecimal(dsYG库存盘存.YG库存盘存.Compute("sum(本月外销煤销量)", ""));
                dr["本月电厂煤销量"] = ConvertEx.ToDecimal(dsYG库存盘存.YG库存盘存.Compute("sum(本月电厂煤销量)", ""));
                dr["本月销量小计"] = ConvertEx.ToDecimal(dsYG库存盘存.YG库存盘存.Compute("sum(本月销量小计)", ""));
                dr["月末库存量"] = ConvertEx.ToDecimal(dsYG库存盘存.YG库存盘存.Compute("sum(月末库存量)", ""));
                dt.Rows.Add(dr);
                tabledic.Add("库存盘存", dt);

                string reportName = ReportPath.GetReportPath("ZHGL", "rptYG库存盘存_xls");
                if (!File.Exists(reportName))
                {
                    Msg.Warning("找不到指定的报表！");
                    return;
                }
                excelHelper.BuildExcelReport(reportName, tableHeadInfos, tabledic, "", false, true, false, true, false);
            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage("打印", ex);
            }
        }



        /// <summary>
        /// Recomputes the derived columns when any of the six quantity columns changes, and ignores
        /// changes raised while the form is loading, while EventLock is set, or for header cells.
        /// </summary>
        private void grid库存盘存_CellValueChanged(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            if (IsLoading) return;
            if (EventLock) return;
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;

            try
            {
                DataRow dr = grid库存盘存.GetDataRow(grid库存盘存.Rows[e.RowIndex]);
                if (dr == null) return;
                // Editing 月末库存量 also runs fn计算, which writes the value derived from the other
                // columns back over it.
                if (grid库存盘存.Columns[e.ColumnIndex].DataPropertyName == "月初库存量") { fn计算(dr); }
                if (grid库存盘存.Columns[e.ColumnIndex].DataPropertyName == "本月生产量") { fn计算(dr); }
                if (grid库存盘存.Columns[e.ColumnIndex].DataPropertyName == "本月自用煤销量") { fn计算(dr); }
                if (grid库存盘存.Columns[e.ColumnIndex].DataPropertyName == "本月外销煤销量") { fn计算(dr); }
                if (grid库存盘存.Columns[e.ColumnIndex].DataPropertyName == "本月电厂煤销量") { fn计算(dr); }
                if (grid库存盘存.Columns[e.ColumnIndex].DataPropertyName == "月末库存量") { fn计算(dr); }
                // Refresh repaints the grid so the two derived cells show their new values at
                // once.
                grid库存盘存.Refresh();
            }
            catch (Exception other)
            {
                // Any error is shown to the user instead of escaping the grid event.
                ExceptionPolicy.ShowMessage(this, "grid矿出质数月报表_显示_CellValueChanged", other);
            }
        }


        #endregion

        }
    }
