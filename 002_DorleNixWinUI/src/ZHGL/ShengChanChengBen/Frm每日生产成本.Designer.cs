namespace DorleNix.WinUI.ZHGL.ShengChanChengBen
{
    partial class Frm每日生产成本
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tool每日生产成本 = new Pub.WinForm.DataToolSctrip();
            this.grid成本明细 = new Pub.WinForm.DataTableEditor();
            this.日期DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.部门名称DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.部门编码DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.成本大类DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.成本类别DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.成本类别名称DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.成本金额DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.备注DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.操作员DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.计算机DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.时间DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.成本大类 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.成本类别名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.部门名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ds成本明细 = new DorleNix.Common.ZHGL.ShengChanChengBen.DataYG成本明细();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.txt部门 = new Pub.WinForm.DataSelector();
            this.txt日期 = new Pub.WinForm.DateTextBox();
            this.label15 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dataSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid成本明细)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds成本明细)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // dataSource
            // 
            this.dataSource.CurrentFilter = "";
            this.dataSource.CurrentSort = "";
            this.dataSource.DataMember = "YG成本明细";
            this.dataSource.DataSource = this.ds成本明细;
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
            this.tool每日生产成本.ShowPrintButton = false;
            this.tool每日生产成本.ShowPrintPreviewButton = false;
            this.tool每日生产成本.ShowQueryButton = true;
            this.tool每日生产成本.ShowSaveAddNewButton = false;
            this.tool每日生产成本.ShowSaveButton = true;
            this.tool每日生产成本.ShowSaveOnTimeButton = false;
            this.tool每日生产成本.ShowViewButton = false;
            this.tool每日生产成本.Size = new System.Drawing.Size(647, 25);
            this.tool每日生产成本.TabIndex = 1;
            this.tool每日生产成本.Text = "dataToolSctrip1";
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
            this.grid成本明细.AutoGenerateColumns = false;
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
            this.grid成本明细.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.日期DataGridViewTextBoxColumn,
            this.部门名称DataGridViewTextBoxColumn,
            this.部门编码DataGridViewTextBoxColumn,
            this.成本大类DataGridViewTextBoxColumn,
            this.成本类别DataGridViewTextBoxColumn,
            this.成本类别名称DataGridViewTextBoxColumn,
            this.成本金额DataGridViewTextBoxColumn,
            this.备注DataGridViewTextBoxColumn,
            this.操作员DataGridViewTextBoxColumn,
            this.计算机DataGridViewTextBoxColumn,
            this.时间DataGridViewTextBoxColumn});
            this.grid成本明细.ColumnTitleHeight = 23;
            this.grid成本明细.DataSource = this.dataSource;
            this.grid成本明细.DisableLoadSetting = false;
            this.grid成本明细.DisplayLineNumber = true;
            this.grid成本明细.DisplaySizeMode = Pub.WinForm.DataGridViewDisplaySizeMode.Normal;
            this.grid成本明细.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid成本明细.DoubleClickShowEditor = true;
            this.grid成本明细.EnterToTab = true;
            this.grid成本明细.ErrorCellColorTip = false;
            this.grid成本明细.EventLock = false;
            this.grid成本明细.HeaderStyleColumns = new string[0];
            this.grid成本明细.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.grid成本明细.IsBatchRowsAppending = false;
            this.grid成本明细.Location = new System.Drawing.Point(0, 67);
            this.grid成本明细.Name = "grid成本明细";
            this.grid成本明细.p_AutoFilterValueChangeEvent = false;
            this.grid成本明细.PrintBeginDateString = "";
            this.grid成本明细.PrintDepartmentName = "";
            this.grid成本明细.PrintEndDateString = "";
            this.grid成本明细.ReadOnlyColumnColor = System.Drawing.Color.Moccasin;
            this.grid成本明细.RowAutoMergedColumns = new string[0];
            this.grid成本明细.RowTemplate.Height = 23;
            this.grid成本明细.SafeReadOnly = false;
            this.grid成本明细.Size = new System.Drawing.Size(647, 398);
            this.grid成本明细.TabIndex = 2;
            this.grid成本明细.TitleHeads = new string[0];
            this.grid成本明细.ToolbarVisible = false;
            this.grid成本明细.WarningDeleteRows = true;
            // 
            // 日期DataGridViewTextBoxColumn
            // 
            this.日期DataGridViewTextBoxColumn.DataPropertyName = "日期";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.Moccasin;
            this.日期DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle2;
            this.日期DataGridViewTextBoxColumn.HeaderText = "日期";
            this.日期DataGridViewTextBoxColumn.Name = "日期DataGridViewTextBoxColumn";
            this.日期DataGridViewTextBoxColumn.ReadOnly = true;
            this.日期DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.日期DataGridViewTextBoxColumn.Visible = false;
            // 
            // 部门名称DataGridViewTextBoxColumn
            // 
            this.部门名称DataGridViewTextBoxColumn.DataPropertyName = "部门名称";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Moccasin;
            this.部门名称DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle3;
            this.部门名称DataGridViewTextBoxColumn.HeaderText = "部门名称";
            this.部门名称DataGridViewTextBoxColumn.Name = "部门名称DataGridViewTextBoxColumn";
            this.部门名称DataGridViewTextBoxColumn.ReadOnly = true;
            this.部门名称DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.部门名称DataGridViewTextBoxColumn.Visible = false;
            // 
            // 部门编码DataGridViewTextBoxColumn
            // 
            this.部门编码DataGridViewTextBoxColumn.DataPropertyName = "部门编码";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.Moccasin;
            this.部门编码DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle4;
            this.部门编码DataGridViewTextBoxColumn.HeaderText = "部门编码";
            this.部门编码DataGridViewTextBoxColumn.Name = "部门编码DataGridViewTextBoxColumn";
            this.部门编码DataGridViewTextBoxColumn.ReadOnly = true;
            this.部门编码DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.部门编码DataGridViewTextBoxColumn.Visible = false;
            // 
            // 成本大类DataGridViewTextBoxColumn
            // 
            this.成本大类DataGridViewTextBoxColumn.DataPropertyName = "成本大类";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.Moccasin;
            this.成本大类DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle5;
            this.成本大类DataGridViewTextBoxColumn.HeaderText = "成本大类";
            this.成本大类DataGridViewTextBoxColumn.Name = "成本大类DataGridViewTextBoxColumn";
            this.成本大类DataGridViewTextBoxColumn.ReadOnly = true;
            this.成本大类DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 成本类别DataGridViewTextBoxColumn
            // 
            this.成本类别DataGridViewTextBoxColumn.DataPropertyName = "成本类别";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.Moccasin;
            this.成本类别DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle6;
            this.成本类别DataGridViewTextBoxColumn.HeaderText = "成本类别";
            this.成本类别DataGridViewTextBoxColumn.Name = "成本类别DataGridViewTextBoxColumn";
            this.成本类别DataGridViewTextBoxColumn.ReadOnly = true;
            this.成本类别DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.成本类别DataGridViewTextBoxColumn.Visible = false;
            // 
            // 成本类别名称DataGridViewTextBoxColumn
            // 
            this.成本类别名称DataGridViewTextBoxColumn.DataPropertyName = "成本类别名称";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.Moccasin;
            this.成本类别名称DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle7;
            this.成本类别名称DataGridViewTextBoxColumn.HeaderText = "成本类别名称";
            this.成本类别名称DataGridViewTextBoxColumn.Name = "成本类别名称DataGridViewTextBoxColumn";
            this.成本类别名称DataGridViewTextBoxColumn.ReadOnly = true;
            this.成本类别名称DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 成本金额DataGridViewTextBoxColumn
            // 
            this.成本金额DataGridViewTextBoxColumn.DataPropertyName = "成本金额";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle8.Format = "#0.####";
            this.成本金额DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle8;
            this.成本金额DataGridViewTextBoxColumn.HeaderText = "成本金额";
            this.成本金额DataGridViewTextBoxColumn.Name = "成本金额DataGridViewTextBoxColumn";
            this.成本金额DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 备注DataGridViewTextBoxColumn
            // 
            this.备注DataGridViewTextBoxColumn.DataPropertyName = "备注";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Window;
            this.备注DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle9;
            this.备注DataGridViewTextBoxColumn.HeaderText = "备注";
            this.备注DataGridViewTextBoxColumn.Name = "备注DataGridViewTextBoxColumn";
            this.备注DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 操作员DataGridViewTextBoxColumn
            // 
            this.操作员DataGridViewTextBoxColumn.DataPropertyName = "操作员";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.Moccasin;
            this.操作员DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle10;
            this.操作员DataGridViewTextBoxColumn.HeaderText = "操作员";
            this.操作员DataGridViewTextBoxColumn.Name = "操作员DataGridViewTextBoxColumn";
            this.操作员DataGridViewTextBoxColumn.ReadOnly = true;
            this.操作员DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.操作员DataGridViewTextBoxColumn.Visible = false;
            // 
            // 计算机DataGridViewTextBoxColumn
            // 
            this.计算机DataGridViewTextBoxColumn.DataPropertyName = "计算机";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.Moccasin;
            this.计算机DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle11;
            this.计算机DataGridViewTextBoxColumn.HeaderText = "计算机";
            this.计算机DataGridViewTextBoxColumn.Name = "计算机DataGridViewTextBoxColumn";
            this.计算机DataGridViewTextBoxColumn.ReadOnly = true;
            this.计算机DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.计算机DataGridViewTextBoxColumn.Visible = false;
            // 
            // 时间DataGridViewTextBoxColumn
            // 
            this.时间DataGridViewTextBoxColumn.DataPropertyName = "时间";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.BackColor = System.Drawing.Color.Moccasin;
            this.时间DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle12;
            this.时间DataGridViewTextBoxColumn.HeaderText = "时间";
            this.时间DataGridViewTextBoxColumn.Name = "时间DataGridViewTextBoxColumn";
            this.时间DataGridViewTextBoxColumn.ReadOnly = true;
            this.时间DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.时间DataGridViewTextBoxColumn.Visible = false;
            // 
            // 成本大类
            // 
            this.成本大类.DataPropertyName = "成本大类";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle13.BackColor = System.Drawing.SystemColors.Window;
            this.成本大类.DefaultCellStyle = dataGridViewCellStyle13;
            this.成本大类.HeaderText = "成本大类";
            this.成本大类.Name = "成本大类";
            this.成本大类.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 成本类别名称
            // 
            this.成本类别名称.DataPropertyName = "成本类别名称";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle14.BackColor = System.Drawing.SystemColors.Window;
            this.成本类别名称.DefaultCellStyle = dataGridViewCellStyle14;
            this.成本类别名称.HeaderText = "成本类别";
            this.成本类别名称.Name = "成本类别名称";
            this.成本类别名称.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 部门名称
            // 
            this.部门名称.DataPropertyName = "部门名称";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle15.BackColor = System.Drawing.SystemColors.Window;
            this.部门名称.DefaultCellStyle = dataGridViewCellStyle15;
            this.部门名称.HeaderText = "部门名称";
            this.部门名称.Name = "部门名称";
            this.部门名称.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.部门名称.Visible = false;
            // 
            // ds成本明细
            // 
            this.ds成本明细.DataSetName = "DataYG成本明细";
            this.ds成本明细.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.txt部门);
            this.panel1.Controls.Add(this.txt日期);
            this.panel1.Controls.Add(this.label15);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 25);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(647, 42);
            this.panel1.TabIndex = 5;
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
            // Frm每日生产成本
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(647, 465);
            this.Controls.Add(this.grid成本明细);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.tool每日生产成本);
            this.DataMode = Pub.DataMode.Edit;
            this.DataToolStrip = this.tool每日生产成本;
            this.DetailEditor = this.grid成本明细;
            this.IsMainTableEditor = true;
            this.Name = "Frm每日生产成本";
            this.Text = "Frm每日生产成本";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Current += new System.EventHandler(this.Frm每日生产成本_Current);
            this.DataQuerying += new System.EventHandler(this.Frm每日生产成本_DataQuerying);
            this.DataSaving += new Pub.WinForm.DataForm.DataFormCancelEventHandler(this.Frm每日生产成本_DataSaving);
            this.InitializeDataForm += new System.EventHandler(this.Frm每日生产成本_InitializeDataForm);
            ((System.ComponentModel.ISupportInitialize)(this.dataSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid成本明细)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds成本明细)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Pub.WinForm.DataToolSctrip tool每日生产成本;
        private Pub.WinForm.DataTableEditor grid成本明细;
        private DorleNix.Common.ZHGL.ShengChanChengBen.DataYG成本明细 ds成本明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 成本大类;
        private System.Windows.Forms.DataGridViewTextBoxColumn 成本类别名称;
        private System.Windows.Forms.DataGridViewTextBoxColumn 部门名称;
        private System.Windows.Forms.DataGridViewTextBoxColumn 日期DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 部门名称DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 部门编码DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 成本大类DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 成本类别DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 成本类别名称DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 成本金额DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 备注DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 操作员DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 计算机DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 时间DataGridViewTextBoxColumn;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label3;
        private Pub.WinForm.DataSelector txt部门;
        private Pub.WinForm.DateTextBox txt日期;
        private System.Windows.Forms.Label label15;
    }
}
