/*
 * Builds a cost summary window from a statistics template. Each input row's 数量 scales the quota
 * detail lines loaded for its work face and department code, and the scaled amounts are summed two
 * ways. The hidden grid grid临时数据 works as a scratch editor: each quota's saved layout state is
 * imported into it and its rows are scaled. Its table is then kept per 定额ID in __成本明细汇总, with its
 * exported state in __成本明细状态, while per-cost-item totals go into __成本总汇总. After the loop, the
 * totals fill the 成本汇总 tab against the YG成本类别 list, and each kept quota table gets its own
 * read-only collapsible panel on the 定额汇总 tab.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DorleNix.Common;
using DorleNix.Common.ZHGL.ChanLiang;
using DorleNix.Common.ZHGL.JiChu;
using DorleNix.DataAccess.ZHGL.JiChu;
using Pub;
using Pub.DataEx;
using Pub.WinForm;
using Pub.DataAccess;
using System.Linq;

namespace DorleNix.WinUI.ZHGL.ChanLiang
{
    public class frm成本汇总 : DataForm
    {
        /// <summary>
        /// Input statistics; only Tables[0] is read, one row per work face and department with a 数量
        /// multiplier.
        /// </summary>
        Data定额统计模板 __统计数据;
        DataTable __成本项目 = new DataTable();
        /// <summary>
        /// Scaled quota detail tables keyed by 定额ID, merged across input rows that share a quota.
        /// </summary>
        Dictionary<string, DataTable> __成本明细汇总 = new Dictionary<string, DataTable>();
        /// <summary>
        /// Grid layout state per 定额ID, replayed into each panel editor so its columns match the
        /// scratch grid's layout.
        /// </summary>
        Dictionary<string, byte[]> __成本明细状态 = new Dictionary<string, byte[]>();
        /// <summary>
        /// Running total of the scaled amount per 成本项目 text.
        /// </summary>
        Dictionary<string, decimal> __成本总汇总 = new Dictionary<string, decimal>();
        System.Data.DataTable __定额列表;
        private System.ComponentModel.IContainer components;
        private DataToolSctrip tool工具条;
        private DataTableEditor grid临时数据;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private DataTableEditor grid成本汇总;
        private System.Windows.Forms.Panel pan定额汇总;
        /// <summary>
        /// InitializeComponent must run first because fn统计 uses the grids, panel and toolbar
        /// created there.
        /// </summary>
        public frm成本汇总(Data定额统计模板 v_统计数据)
        {
            InitializeComponent();
            this.__统计数据 = v_统计数据;
            this.fn统计();
            this.WindowState = FormWindowState.Maximized;
        }
        /// <summary>
        /// All three dictionaries are cleared and the panels are rebuilt, so calling this again
        /// recomputes from scratch rather than adding to old totals.
        /// </summary>
        public void fn统计()
        {
            this.__成本明细汇总.Clear();
            this.__成本明细状态.Clear();
            this.__成本总汇总.Clear();
            this.__定额列表 = Pub.DataEx.TableEx.GroupCompute("select 工作面ID,部门编码,部门名称,sum(数量) as 数量  from dual group by 工作面ID,部门编码,部门名称", this.__统计数据.Tables[0]);
            // Rows are handled one by one, so the same work face appearing twice loads its quota
            // twice and both contributions add up.
            for (int i = 0; i < this.__统计数据.Tables[0].Rows.Count; i++)
            {
                string str = this.__统计数据.Tables[0].Rows[i]["工作面ID"].ToString();
                string str2 = this.__统计数据.Tables[0].Rows[i]["部门编码"].ToString();
                decimal num2 = Pub.ConvertEx.ToDecimal(this.__统计数据.Tables[0].Rows[i]["数量"]);
                DataYG采掘工作面定额 定额 = new DataYG采掘工作面定额();
                using (daYG采掘工作面 ya = new daYG采掘工作面())
                {
                    // new Guid throws FormatException when the 工作面ID text is not a GUID, which
                    // aborts the whole computation.
                    ya.fn查询YG采掘工作面定额(定额, false, Guid.Empty, true, str2, true, new Guid(str), false, "");
                }
                string sValue = "";
                // Only the first 定额明细_状态 row by 序号 is used; with none, this input row contributes
                // nothing.
                DataRow[] rowArray = 定额.Tables[0].Select("类别='定额明细_状态'", "序号");
                if (rowArray.Length > 0)
                {
                    this.grid临时数据.ImportState(rowArray[0]["状态"] as byte[]);
                    // The last visible column is taken as the amount column that is scaled and
                    // summed.
                    DataGridViewColumn lastColumn = this.grid临时数据.Columns.GetLastColumn(DataGridViewElementStates.Visible, DataGridViewElementStates.None);
                    DataGridViewColumn dataGridViewColumn2 = null;
                    DataGridViewColumn column4 = null;
                    for (int column = 0; column < this.grid临时数据.ColumnCount; column++)
                    {
                        if (this.grid临时数据.Columns[column].HeaderText == "成本项目")
                        {
                            dataGridViewColumn2 = this.grid临时数据.Columns[column];
                        }
                        if (this.grid临时数据.Columns[column].HeaderText == "数量")
                        {
                            column4 = this.grid临时数据.Columns[column];
                        }
                    }
                    // Without a visible last column or a 成本项目 header this quota contributes
                    // nothing; the 数量 column is optional.
                    if ((lastColumn != null) && (dataGridViewColumn2 != null))
                    {
                        if (this.grid临时数据.Rows.Count > 0)
                        {
                            // The first row's 定额ID keys the whole table; an empty grid yields the
                            // key "".
                            sValue = this.grid临时数据.GetDataRow(this.grid临时数据.Rows[0])["定额ID"].ToString();
                        }
                        for (int j = 0; j < this.grid临时数据.Rows.Count; j++)
                        {
                            DataRow dataRow = this.grid临时数据.GetDataRow(this.grid临时数据.Rows[j]);
                            string item = Pub.ConvertEx.ToString(dataRow[dataGridViewColumn2.DataPropertyName]);
                            // Example: an amount of 12.5 with 数量 4 becomes 50, and 50 is then
                            // added to that item's total.
                            dataRow[lastColumn.DataPropertyName] = Pub.ConvertEx.ToDecimal(dataRow[lastColumn.DataPropertyName]) * num2;
                            if (column4 != null)
                            {
                                // 数量 is scaled the same way and written as text with at most ten
                                // decimals and no trailing zeros; a zero result is shown blank as
                                // DBNull.
                                dataRow[column4.DataPropertyName] = Pub.ConvertEx.ToDecimal((decimal)(Pub.ConvertEx.ToDecimal(dataRow[column4.DataPropertyName]) * num2)).ToString("#0.##########");
                                if (Pub.ConvertEx.ToDecimal(dataRow[column4.DataPropertyName]) == 0M)
                                {
                                    dataRow[column4.DataPropertyName] = DBNull.Value;
                                }
                            }
                            decimal num6 = Pub.ConvertEx.ToDecimal(dataRow[lastColumn.DataPropertyName]);
                            // Totals are keyed by item text, so the same 成本项目 coming from
                            // different quotas merges into one figure.
                            if (this.__成本总汇总.ContainsKey(item))
                            {
                                this.__成本总汇总[item] = Pub.ConvertEx.ToDecimal(this.__成本总汇总[item]) + num6;
                            }
                            else
                            {
                                this.__成本总汇总.Add(item, num6);
                            }
                        }
                        DataTable currentDataTable = this.grid临时数据.CurrentDataTable;
                        // The first time a 定额ID appears, its table is stored, named from DE定额目录
                        // with single quotes doubled, and its grid state is exported for
                        // rebuilding later.
                        if (!this.__成本明细汇总.ContainsKey(sValue))
                        {
                            this.__成本明细汇总.Add(sValue, currentDataTable);
                            using (daYG采掘工作面 ya = new daYG采掘工作面())
                            {
                                currentDataTable.TableName = Pub.ConvertEx.ToString(ya.DataBase.GetScalarBySql("select 名称 from DE定额目录 where 定额ID='" + sValue.Replace("'", "''") + "'"));
                            }
                            this.__成本明细状态.Add(sValue, this.grid临时数据.ExportState(new DataRow[0]));
                        }
                        else
                        {
                            // Later occurrences merge by 行ID: unseen rows are appended, and a
                            // matched row's amount is summed (50 plus 30 gives 80). A 行ID that
                            // matches more than one row throws.
                            DataTable table2 = this.__成本明细汇总[sValue];
                            for (int k = 0; k < currentDataTable.Rows.Count; k++)
                            {
                                DataRow[] rowArray3 = TableEx.SelecteRows(table2, "行ID", new object[] { currentDataTable.Rows[k]["行ID"] });
                                if (rowArray3.Length == 0)
                                {
                                    DataRow rowToRow = table2.NewRow();
                                    DataRowEx.UpdateRowtoRow(ref rowToRow, currentDataTable.Rows[k]);
                                    table2.Rows.Add(rowToRow);
                                    
                                    rowToRow[lastColumn.DataPropertyName] = Pub.ConvertEx.ToDecimal(currentDataTable.Rows[k][lastColumn.DataPropertyName]);
                                }
                                else
                                {
                                    if (rowArray3.Length > 1)
                                    {
                                        throw new Exception("定位错误！");
                                    }
                                    rowArray3[0][lastColumn.DataPropertyName] = Pub.ConvertEx.ToDecimal((decimal)(Pub.ConvertEx.ToDecimal(rowArray3[0][lastColumn.DataPropertyName]) + Pub.ConvertEx.ToDecimal(currentDataTable.Rows[k][lastColumn.DataPropertyName])));
                                }
                            }
                        }
                    }
                }
            }
            DataSet dataSetBySql = null;
            using (daYG采掘工作面 ya = new daYG采掘工作面())
            {
                // 金额 starts at 0 for every category, so categories with no scaled rows show zero.
                dataSetBySql = ya.DataBase.GetDataSetBySql(
                    "SELECT\r\n" +
                    "A.编码,A.类别,A.名称,CAST(0 as decimal(18,6)) as 金额\r\n" +
                    "FROM YG成本类别 A \r\n" +
                    "order by 编码", "成本"
                    );
            }
            // Categories are matched by 名称 against the 成本项目 keys; a total whose item name is not a
            // category name does not appear in this grid.
            for (int m = 0; m < dataSetBySql.Tables[0].Rows.Count; m++)
            {
                string str6 = dataSetBySql.Tables[0].Rows[m]["名称"].ToString();
                if (this.__成本总汇总.ContainsKey(str6))
                {
                    dataSetBySql.Tables[0].Rows[m]["金额"] = Pub.ConvertEx.ToDecimal(this.__成本总汇总[str6]);
                }
            }
            this.grid成本汇总.DataSource = dataSetBySql.Tables[0];
            this.grid成本汇总.AutoResizeColumns();
            // Toolbar navigation follows the summary grid's rows.
            this.tool工具条.p_BindingSource = this.grid成本汇总.CurrentBindingSource;
            this.tool工具条.ShowRecordPositionInfo();
            // Old panels are removed before rebuilding, so repeated calls don't stack duplicates.
            while (this.pan定额汇总.Controls.Count > 0)
            {
                this.pan定额汇总.Controls.RemoveAt(0);
            }
            #region 
            this.tool工具条.ShowRecordPositionInfo();
            foreach (KeyValuePair<string, DataTable> pair in this.__成本明细汇总)
            {
                // One collapsible panel per kept quota table, sized to the host and docked Top so
                // the panels stack; the caption is the name read from DE定额目录.
                DropDownPanel panel = new DropDownPanel();
                this.pan定额汇总.Controls.Add(panel);
                panel.Size = this.pan定额汇总.Size;
                panel.DefaultHeight = this.pan定额汇总.Size.Height;
                panel.DefaultWidth = this.pan定额汇总.Size.Width;
                panel.Caption = pair.Value.TableName;
                panel.Dock = DockStyle.Top;
                DataTableEditor editor = new DataTableEditor();
                editor.Name = this.Name + "_" + pair.Value.TableName;
                editor.Dock = DockStyle.Fill;
                panel.Controls.Add(editor);
                // The saved state is applied first so that the editor's CurrentDataTable has the
                // stored columns before rows are copied into it.
                editor.ImportState(this.__成本明细状态[pair.Key]);
                for (int k = 0; k < pair.Value.Rows.Count; k++)
                {
                    DataRow rowToRow = editor.CurrentDataTable.NewRow();
                    DataRowEx.UpdateRowtoRow(ref rowToRow, pair.Value.Rows[k]);
                    editor.CurrentDataTable.Rows.Add(rowToRow);
                }
                editor.AutoResizeColumns();
                editor.SetTotalPanelVisable(true, false, true, new string[0]);
                editor.ReadOnly = true;
                editor.AllowUserToAddRows = false;
                editor.ReSetColumnsFormat(true);
            }
            // The summary grid is made read-only with a totals panel, after its data was bound
            // above.
            this.grid成本汇总.SetTotalPanelVisable(true, false, true, new string[0]);
            this.grid成本汇总.ToolbarVisible = true;
            this.grid成本汇总.ReadOnly = true;
            this.grid成本汇总.AllowUserToAddRows = false;
            #endregion
        }
        private void grid数据_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// grid临时数据 is a 10×10 grid placed at (485,-37), mostly above the form's edge, so it is
        /// used only as a scratch editor. The summary grid and the quota panel each fill their tab.
        /// The toolbar becomes the form's DataToolStrip, showing only the navigator and close
        /// buttons.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tool工具条 = new Pub.WinForm.DataToolSctrip();
            this.grid临时数据 = new Pub.WinForm.DataTableEditor();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.grid成本汇总 = new Pub.WinForm.DataTableEditor();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.pan定额汇总 = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.dataSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid临时数据)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid成本汇总)).BeginInit();
            this.tabPage2.SuspendLayout();
            this.SuspendLayout();
            // 
            // tool工具条
            // 
            this.tool工具条.AutoSetItemVisible = true;
            this.tool工具条.CanRaise = false;
            this.tool工具条.ItemOrder = "tool查询;tool查找;tool记录浏览分割1;tool首记录;tool前记录;tool当前记录行;tool总记录数;tool记录浏览分割2;tool下记录;tool末记录;tool记录浏览分割3;tool附件;tool保存并新增;tool保存;tool打印预览;tool打印;tool导出;tool添加;tool修改;tool删除;tool查看;tool取消;tool关闭";
            this.tool工具条.Location = new System.Drawing.Point(0, 0);
            this.tool工具条.Name = "tool工具条";
            this.tool工具条.p_BindingSource = null;
            this.tool工具条.ShowAddNewButton = false;
            this.tool工具条.ShowAttachmentButton = false;
            this.tool工具条.ShowCancelEditButton = false;
            this.tool工具条.ShowCloseButton = true;
            this.tool工具条.ShowDeleteButton = false;
            this.tool工具条.ShowEditButton = false;
            this.tool工具条.ShowExportButton = false;
            this.tool工具条.ShowFindButton = false;
            this.tool工具条.ShowNavigatorButton = true;
            this.tool工具条.ShowPrintButton = false;
            this.tool工具条.ShowPrintPreviewButton = false;
            this.tool工具条.ShowQueryButton = false;
            this.tool工具条.ShowSaveAddNewButton = false;
            this.tool工具条.ShowSaveButton = false;
            this.tool工具条.ShowSaveOnTimeButton = false;
            this.tool工具条.ShowViewButton = false;
            this.tool工具条.Size = new System.Drawing.Size(682, 25);
            this.tool工具条.TabIndex = 6;
            this.tool工具条.Text = "dataToolSctrip1";
            // 
            // grid临时数据
            // 
            this.grid临时数据.AdvancedDelKey = true;
            this.grid临时数据.AllowBatchClear = true;
            this.grid临时数据.AllowBatchInput = true;
            this.grid临时数据.AllowFilter = true;
            this.grid临时数据.AllowMutiColumnSort = true;
            this.grid临时数据.AllowSort = true;
            this.grid临时数据.AllowUserToAddRows = false;
            this.grid临时数据.AutoSaveChartSetting = true;
            this.grid临时数据.AutoSetColumnsFormat = true;
            this.grid临时数据.AutoSetReadOnlyColor = true;
            this.grid临时数据.AutoSkipNoEditCell = true;
            this.grid临时数据.BackgroundColor = System.Drawing.Color.White;
            this.grid临时数据.CanSettingFormat = true;
            this.grid临时数据.CheckBoxColumnSelectMode = Pub.WinForm.DataGridViewCheckBoxSelectMode.None;
            this.grid临时数据.ColsSettingsString = "";
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grid临时数据.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.grid临时数据.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.grid临时数据.ColumnTitleHeight = 23;
            this.grid临时数据.DisableLoadSetting = false;
            this.grid临时数据.DisplayLineNumber = true;
            this.grid临时数据.DisplaySizeMode = Pub.WinForm.DataGridViewDisplaySizeMode.Normal;
            this.grid临时数据.DoubleClickShowEditor = true;
            this.grid临时数据.EnterToTab = true;
            this.grid临时数据.ErrorCellColorTip = false;
            this.grid临时数据.EventLock = false;
            this.grid临时数据.HeaderStyleColumns = new string[0];
            this.grid临时数据.IsBatchRowsAppending = false;
            this.grid临时数据.Location = new System.Drawing.Point(485, -37);
            this.grid临时数据.Name = "grid临时数据";
            this.grid临时数据.p_AutoFilterValueChangeEvent = false;
            this.grid临时数据.PrintBeginDateString = "";
            this.grid临时数据.PrintDepartmentName = "";
            this.grid临时数据.PrintEndDateString = "";
            this.grid临时数据.ReadOnlyColumnColor = System.Drawing.Color.Moccasin;
            this.grid临时数据.RowAutoMergedColumns = new string[0];
            this.grid临时数据.RowTemplate.Height = 23;
            this.grid临时数据.SafeReadOnly = false;
            this.grid临时数据.Size = new System.Drawing.Size(10, 10);
            this.grid临时数据.TabIndex = 8;
            this.grid临时数据.TitleHeads = new string[0];
            this.grid临时数据.ToolbarVisible = false;
            this.grid临时数据.WarningDeleteRows = true;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 25);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(682, 443);
            this.tabControl1.TabIndex = 9;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.grid成本汇总);
            this.tabPage1.Location = new System.Drawing.Point(4, 21);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(674, 418);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "成本汇总";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // grid成本汇总
            // 
            this.grid成本汇总.AdvancedDelKey = true;
            this.grid成本汇总.AllowBatchClear = true;
            this.grid成本汇总.AllowBatchInput = true;
            this.grid成本汇总.AllowFilter = true;
            this.grid成本汇总.AllowMutiColumnSort = true;
            this.grid成本汇总.AllowSort = true;
            this.grid成本汇总.AllowUserToAddRows = false;
            this.grid成本汇总.AutoSaveChartSetting = true;
            this.grid成本汇总.AutoSetColumnsFormat = true;
            this.grid成本汇总.AutoSetReadOnlyColor = true;
            this.grid成本汇总.AutoSkipNoEditCell = true;
            this.grid成本汇总.BackgroundColor = System.Drawing.Color.White;
            this.grid成本汇总.CanSettingFormat = true;
            this.grid成本汇总.CheckBoxColumnSelectMode = Pub.WinForm.DataGridViewCheckBoxSelectMode.None;
            this.grid成本汇总.ColsSettingsString = "";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grid成本汇总.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.grid成本汇总.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.grid成本汇总.ColumnTitleHeight = 23;
            this.grid成本汇总.DisableLoadSetting = false;
            this.grid成本汇总.DisplayLineNumber = true;
            this.grid成本汇总.DisplaySizeMode = Pub.WinForm.DataGridViewDisplaySizeMode.Normal;
            this.grid成本汇总.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid成本汇总.DoubleClickShowEditor = true;
            this.grid成本汇总.EnterToTab = true;
            this.grid成本汇总.ErrorCellColorTip = false;
            this.grid成本汇总.EventLock = false;
            this.grid成本汇总.HeaderStyleColumns = new string[0];
            this.grid成本汇总.IsBatchRowsAppending = false;
            this.grid成本汇总.Location = new System.Drawing.Point(3, 3);
            this.grid成本汇总.Name = "grid成本汇总";
            this.grid成本汇总.p_AutoFilterValueChangeEvent = false;
            this.grid成本汇总.PrintBeginDateString = "";
            this.grid成本汇总.PrintDepartmentName = "";
            this.grid成本汇总.PrintEndDateString = "";
            this.grid成本汇总.ReadOnlyColumnColor = System.Drawing.Color.Moccasin;
            this.grid成本汇总.RowAutoMergedColumns = new string[0];
            this.grid成本汇总.RowTemplate.Height = 23;
            this.grid成本汇总.SafeReadOnly = false;
            this.grid成本汇总.Size = new System.Drawing.Size(668, 412);
            this.grid成本汇总.TabIndex = 7;
            this.grid成本汇总.TitleHeads = new string[0];
            this.grid成本汇总.ToolbarVisible = false;
            this.grid成本汇总.WarningDeleteRows = true;
            this.grid成本汇总.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.grid数据_CellContentClick);
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.pan定额汇总);
            this.tabPage2.Location = new System.Drawing.Point(4, 21);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(590, 376);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "定额汇总";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // pan定额汇总
            // 
            this.pan定额汇总.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pan定额汇总.Location = new System.Drawing.Point(3, 3);
            this.pan定额汇总.Name = "pan定额汇总";
            this.pan定额汇总.Size = new System.Drawing.Size(584, 370);
            this.pan定额汇总.TabIndex = 0;
            // 
            // frm成本汇总
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(682, 468);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.grid临时数据);
            this.Controls.Add(this.tool工具条);
            this.DataToolStrip = this.tool工具条;
            this.Name = "frm成本汇总";
            this.Text = "成本汇总分析";
            ((System.ComponentModel.ISupportInitialize)(this.dataSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid临时数据)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grid成本汇总)).EndInit();
            this.tabPage2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
