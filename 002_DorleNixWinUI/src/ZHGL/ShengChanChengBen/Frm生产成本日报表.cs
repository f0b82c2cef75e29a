/*
 * Shows a daily production cost report for one date and one department in a read-only grid. When
 * the form raises InitializeDataForm, the department box is linked to a restricted department
 * selector and the date is set to a default. The query button checks both inputs, refills the
 * typed data set through daYG生产成本, and rebinds the grid through the dataSource binding source.
 * Each rebind makes the grid generate its columns again, so the column format and the styles from
 * fn加载列样式 must be applied after every query, in that order.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Pub;
using Pub.WinForm;
using DorleNix.DataAccess;
using DorleNix.DataAccess.ZHGL.ShengChanChengBen;
using DorleNix.Common.ZHGL.ShengChanChengBen;
using DorleNix.Sys;
namespace DorleNix.WinUI.ZHGL.ShengChanChengBen
{
    /// <summary>
    /// Frm生产成本日报表 每日生产成本日报表
    /// </summary>
    public class Frm生产成本日报表 : DataForm
    {
        /// <summary>
        /// InitializeComponent creates the controls and wires the button click and
        /// InitializeDataForm handlers; no data is loaded until the user runs a query.
        /// </summary>
        public Frm生产成本日报表()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Selector shared with txt部门 through DataSelectForm; its list settings are written again
        /// on each initialization.
        /// </summary>
        Select受限部门_列表 _sel;

        private void Frm生产成本日报表_InitializeDataForm(object sender, EventArgs e)
        {
            try
            {
                // Create the selector only once, so running the initialization again reuses the
                // same selector.
                if (_sel == null) _sel = new Select受限部门_列表();
                _sel.p_bol查询部门列表 = true;
                // Limits the selector to the department list category configured in SysConfig,
                // passed as a string.
                _sel.p_str部门列表类别编码 = SysConfig.综合管理区队部门列表类别编码.ToString ();
                this.txt部门.DataSelectForm = _sel;

                // Default the date to the server's time rather than the local clock.
                this.txt日期.DateValue = DateTimeEx.ServerTime;
                base.FirstActiveControl = this.txt日期;
                this.txt日期.Focus();
                this.txt日期.SelectAll();

            }
            catch (Exception ex)
            {
                // Any setup failure is reported through ExceptionPolicy under the 加载 caption
                // instead of propagating.
                ExceptionPolicy.ShowMessage(this, "加载", ex);
            }
        }

        private void btn查询_Click(object sender, EventArgs e)
        {
            try
            {
                // Validation warnings return normally from fn查询报表; only exceptions from loading or
                // binding reach the catch below.
                fn查询报表();
            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage(this, "查询", ex);
            }
        }

        private void fn查询报表()
        {
            // A cleared date box holds the null date rather than an empty value, so compare
            // against it.
            if (this.txt日期.DateValue == DateTimeEx.NullDateTime)
            {
                Msg.Warning("请选择日期！");
                this.txt日期.Focus();
                this.txt日期.SelectAll();
                return;
            }
            if (this.txt部门.ValueText == string.Empty)
            {
                Msg.Warning("请选择部门！");
                this.txt部门.Focus();
                return;
            }

            // Clear the previous results first, so that rows from an earlier query do not mix with
            // the new ones.
            this.ds生产成本日报表.Clear()  ;
            // The data access object is disposed as soon as the data set has been filled.
            using (daYG生产成本 da = new daYG生产成本())
            {
                // Both filters are always passed as active, because the checks above have already
                // returned when the date or department is empty.
                da.fn查询生产成本日报表(ds生产成本日报表, 
                    this.txt日期.DateValue != DateTimeEx.NullDateTime, this.txt日期.DateValue,
                    this.txt部门.ValueText != string.Empty, this.txt部门.ValueText);
            }
            // Accept the loaded rows so the data set holds no pending changes, since this grid
            // only shows report results.
            this.ds生产成本日报表.AcceptChanges();

            // Detach the grid before rebinding so it drops the old columns; with
            // AutoGenerateColumns it then builds them again from the refreshed table.
            this.grid成本明细.DataSource = null;

            // Clear DataMember and DataSource before setting them again, so the binding source
            // resets even when the table name and data set are unchanged.
            this.dataSource.DataMember = string.Empty;
            this.dataSource.DataSource = null;
            this.dataSource.DataMember = this.ds生产成本日报表.生产成本日报表.TableName;
            this.dataSource.DataSource = this.ds生产成本日报表;
            this.grid成本明细.AutoGenerateColumns = true;

            this.grid成本明细.DataSource = this.dataSource;

            // Column formats are reapplied only after binding, because the columns do not exist
            // until the grid generates them.
            this.grid成本明细.ReSetColumnsFormat(true);
            this.grid成本明细.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            this.fn加载列样式();
        }

        /// <summary>
        /// Run only after the grid has generated its columns. The category code column is hidden,
        /// and both amount columns are right-aligned with up to four decimals, e.g. 12.5 shows as
        /// 12.5 and 3 as 3.
        /// </summary>
        private void fn加载列样式()
        {
            foreach (DataGridViewColumn c in this.grid成本明细.Columns)
            {
                if (c.DataPropertyName == DorleNix.Common.ZHGL.ShengChanChengBen.Data生产成本日报表.生产成本日报表DataTable.成本类别编码FieldName)
                {
                    c.Visible = false;
                }
                if (c.DataPropertyName == DorleNix.Common.ZHGL.ShengChanChengBen.Data生产成本日报表.生产成本日报表DataTable.每天成本金额FieldName)
                {
                    c.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    // The # placeholders drop trailing zeros and round past four places, so
                    // 1.23456 shows as 1.2346; the leading 0 keeps 0.5 as 0.5 rather than .5.
                    c.DefaultCellStyle.Format = "#0.####";
                }
                if (c.DataPropertyName == DorleNix.Common.ZHGL.ShengChanChengBen.Data生产成本日报表.生产成本日报表DataTable.当月成本累计FieldName)
                {
                    c.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    c.DefaultCellStyle.Format = "#0.####";
                }
            }
        }

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the designer components only on an explicit dispose; base.Dispose runs in both
        /// cases.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout with three parts: a toolbar showing only navigation, print and close; a
        /// top panel holding the date and department inputs and the query button; and a read-only
        /// grid filling the rest, where users cannot add or delete rows. The initial date value set
        /// here is replaced with the server time during initialization.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tool每日生产成本 = new Pub.WinForm.DataToolSctrip();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btn查询 = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.txt部门 = new Pub.WinForm.DataSelector();
            this.txt日期 = new Pub.WinForm.DateTextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.grid成本明细 = new Pub.WinForm.DataTableEditor();
            this.ds生产成本日报表 = new DorleNix.Common.ZHGL.ShengChanChengBen.Data生产成本日报表();
            ((System.ComponentModel.ISupportInitialize)(this.dataSource)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid成本明细)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds生产成本日报表)).BeginInit();
            this.SuspendLayout();
            // 
            // dataSource
            // 
            this.dataSource.CurrentFilter = "";
            this.dataSource.CurrentSort = "";
            this.dataSource.Filter = "";
            this.dataSource.Sort = "";
            // 
            // tool每日生产成本
            // 
            this.tool每日生产成本.AutoSetItemVisible = false;
            this.tool每日生产成本.CanRaise = false;
            this.tool每日生产成本.ItemOrder = "tool查询;tool查找;tool记录浏览分割1;tool首记录;tool前记录;tool当前记录行;tool总记录数;tool记录浏览分割2;tool下记录;tool末记录;tool记录浏览分割3;tool附件;tool保存并新增;tool保存;tool打印预览;tool打印;tool导出;tool添加;tool修改;tool删除;tool查看;tool取消;tool关闭";
            this.tool每日生产成本.Location = new System.Drawing.Point(0, 0);
            this.tool每日生产成本.Name = "tool每日生产成本";
            this.tool每日生产成本.p_BindingSource = null;
            this.tool每日生产成本.ShowAddNewButton = false;
            this.tool每日生产成本.ShowAttachmentButton = false;
            this.tool每日生产成本.ShowCancelEditButton = false;
            this.tool每日生产成本.ShowCloseButton = true;
            this.tool每日生产成本.ShowDeleteButton = false;
            this.tool每日生产成本.ShowEditButton = false;
            this.tool每日生产成本.ShowExportButton = false;
            this.tool每日生产成本.ShowFindButton = false;
            this.tool每日生产成本.ShowNavigatorButton = true;
            this.tool每日生产成本.ShowPrintButton = true;
            this.tool每日生产成本.ShowPrintPreviewButton = false;
            this.tool每日生产成本.ShowQueryButton = false;
            this.tool每日生产成本.ShowSaveAddNewButton = false;
            this.tool每日生产成本.ShowSaveButton = false;
            this.tool每日生产成本.ShowSaveOnTimeButton = false;
            this.tool每日生产成本.ShowViewButton = false;
            this.tool每日生产成本.Size = new System.Drawing.Size(647, 25);
            this.tool每日生产成本.TabIndex = 2;
            this.tool每日生产成本.Text = "dataToolSctrip1";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btn查询);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.txt部门);
            this.panel1.Controls.Add(this.txt日期);
            this.panel1.Controls.Add(this.label15);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 25);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(647, 42);
            this.panel1.TabIndex = 4;
            // 
            // btn查询
            // 
            this.btn查询.Location = new System.Drawing.Point(405, 9);
            this.btn查询.Name = "btn查询";
            this.btn查询.Size = new System.Drawing.Size(75, 23);
            this.btn查询.TabIndex = 2;
            this.btn查询.Text = "查询(&Q)";
            this.btn查询.UseVisualStyleBackColor = true;
            this.btn查询.Click += new System.EventHandler(this.btn查询_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(204, 14);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 137;
            this.label3.Text = "部门名称：";
            // 
            // txt部门
            // 
            this.txt部门.AllowEmpty = true;
            this.txt部门.AlwaysShowAutoComplete = false;
            this.txt部门.AutocompleteCurrentKeyText = "";
            this.txt部门.AutocompleteCurrentText = "";
            this.txt部门.AutocompleteEnabled = true;
            this.txt部门.AutoCompleteRefreshMode = Pub.WinForm.AutoCompleteDataSourceRefreshMode.Always;
            this.txt部门.DataRow = null;
            this.txt部门.DataSelectForm = null;
            this.txt部门.DrawBottomLine = false;
            this.txt部门.EventLock = false;
            this.txt部门.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt部门.LineColor = System.Drawing.Color.Black;
            this.txt部门.Location = new System.Drawing.Point(269, 10);
            this.txt部门.MultiValueCaption = "已选列表";
            this.txt部门.MultiVauleSelect = false;
            this.txt部门.Name = "txt部门";
            this.txt部门.p_AutoFilterValueChangeEvent = false;
            this.txt部门.Size = new System.Drawing.Size(114, 21);
            this.txt部门.TabIndex = 1;
            this.txt部门.ValueText = "";
            // 
            // txt日期
            // 
            this.txt日期.AllowEmpty = true;
            this.txt日期.DateValue = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.txt日期.DrawBottomLine = false;
            this.txt日期.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt日期.InputText = "";
            this.txt日期.LineColor = System.Drawing.Color.Black;
            this.txt日期.Location = new System.Drawing.Point(76, 9);
            this.txt日期.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
            this.txt日期.Mask = "0000年00月00日";
            this.txt日期.Name = "txt日期";
            this.txt日期.RuleSource = null;
            this.txt日期.Size = new System.Drawing.Size(114, 21);
            this.txt日期.TabIndex = 0;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(11, 13);
            this.label15.Margin = new System.Windows.Forms.Padding(3, 3, 1, 3);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(65, 12);
            this.label15.TabIndex = 135;
            this.label15.Text = "日    期：";
            // 
            // grid成本明细
            // 
            this.grid成本明细.AdvancedDelKey = true;
            this.grid成本明细.AllowBatchClear = true;
            this.grid成本明细.AllowBatchInput = true;
            this.grid成本明细.AllowFilter = true;
            this.grid成本明细.AllowMutiColumnSort = true;
            this.grid成本明细.AllowSort = true;
            this.grid成本明细.AllowUserToAddRows = false;
            this.grid成本明细.AllowUserToDeleteRows = false;
            this.grid成本明细.AutoSaveChartSetting = true;
            this.grid成本明细.AutoSetColumnsFormat = true;
            this.grid成本明细.AutoSetReadOnlyColor = true;
            this.grid成本明细.AutoSkipNoEditCell = false;
            this.grid成本明细.BackgroundColor = System.Drawing.Color.White;
            this.grid成本明细.CanSettingFormat = true;
            this.grid成本明细.CheckBoxColumnSelectMode = Pub.WinForm.DataGridViewCheckBoxSelectMode.Default;
            this.grid成本明细.ColsSettingsString = "";
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grid成本明细.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.grid成本明细.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.grid成本明细.ColumnTitleHeight = 23;
            this.grid成本明细.DisableLoadSetting = false;
            this.grid成本明细.DisplayLineNumber = true;
            this.grid成本明细.DisplaySizeMode = Pub.WinForm.DataGridViewDisplaySizeMode.Normal;
            this.grid成本明细.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid成本明细.DoubleClickShowEditor = true;
            this.grid成本明细.EnterToTab = true;
            this.grid成本明细.ErrorCellColorTip = false;
            this.grid成本明细.EventLock = false;
            this.grid成本明细.HeaderStyleColumns = new string[0];
            this.grid成本明细.IsBatchRowsAppending = false;
            this.grid成本明细.Location = new System.Drawing.Point(0, 67);
            this.grid成本明细.Name = "grid成本明细";
            this.grid成本明细.p_AutoFilterValueChangeEvent = false;
            this.grid成本明细.PrintBeginDateString = "";
            this.grid成本明细.PrintDepartmentName = "";
            this.grid成本明细.PrintEndDateString = "";
            this.grid成本明细.ReadOnly = true;
            this.grid成本明细.ReadOnlyColumnColor = System.Drawing.Color.Moccasin;
            this.grid成本明细.RowAutoMergedColumns = new string[0];
            this.grid成本明细.RowTemplate.Height = 23;
            this.grid成本明细.SafeReadOnly = true;
            this.grid成本明细.Size = new System.Drawing.Size(647, 398);
            this.grid成本明细.TabIndex = 5;
            this.grid成本明细.TitleHeads = new string[0];
            this.grid成本明细.ToolbarVisible = false;
            this.grid成本明细.WarningDeleteRows = true;
            // 
            // ds生产成本日报表
            // 
            this.ds生产成本日报表.DataSetName = "Data生产成本日报表";
            this.ds生产成本日报表.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // Frm生产成本日报表
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(647, 465);
            this.Controls.Add(this.grid成本明细);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.tool每日生产成本);
            this.DataToolStrip = this.tool每日生产成本;
            this.DetailEditor = this.grid成本明细;
            this.FirstActiveControl = this.txt日期;
            this.Name = "Frm生产成本日报表";
            this.Text = "Frm生产成本日报表";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.InitializeDataForm += new System.EventHandler(this.Frm生产成本日报表_InitializeDataForm);
            ((System.ComponentModel.ISupportInitialize)(this.dataSource)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid成本明细)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds生产成本日报表)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Pub.WinForm.DataToolSctrip tool每日生产成本;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button btn查询;
        private System.Windows.Forms.Label label3;
        private Pub.WinForm.DataSelector txt部门;
        private Pub.WinForm.DateTextBox txt日期;
        private System.Windows.Forms.Label label15;
        private Pub.WinForm.DataTableEditor grid成本明细;
        /// <summary>
        /// Typed data set that each query refills; the grid reaches it only through dataSource.
        /// </summary>
        private DorleNix.Common.ZHGL.ShengChanChengBen.Data生产成本日报表 ds生产成本日报表;
    }
}
