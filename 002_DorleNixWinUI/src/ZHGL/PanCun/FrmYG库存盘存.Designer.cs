namespace DorleNix.WinUI.ZHGL.PanCun
{
    partial class FrmYG库存盘存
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

        #region Windows Form Designer generated code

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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tool库存盘存 = new Pub.WinForm.DataToolSctrip();
            this.panel1 = new System.Windows.Forms.Panel();
            this.txt年 = new Pub.WinForm.CommonControls.YearSelector();
            this.txt月 = new Pub.WinForm.CommonControls.MonthSelector();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txt部门 = new Pub.WinForm.DataSelector();
            this.grid库存盘存 = new Pub.WinForm.DataTableEditor();
            this.dsYG库存盘存 = new DorleNix.Common.ZHGL.PanCun.DataYG库存盘存();
            this.iDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.部门编码DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.部门名称DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.年DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.月DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.煤种DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.煤种名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.单位DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.月初库存量DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.本月生产量DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.本月自用煤销量DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.本月外销煤销量DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.本月电厂煤销量DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.本月销量小计DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.月末库存量DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.盘点库存量DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.盘点差异DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.备注DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataSource)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid库存盘存)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsYG库存盘存)).BeginInit();
            this.SuspendLayout();
            // 
            // dataSource
            // 
            this.dataSource.CurrentFilter = "";
            this.dataSource.CurrentSort = "";
            this.dataSource.DataMember = "YG库存盘存";
            this.dataSource.DataSource = this.dsYG库存盘存;
            this.dataSource.Filter = "";
            this.dataSource.Sort = "";
            // 
            // tool库存盘存
            // 
            this.tool库存盘存.AutoSetItemVisible = false;
            this.tool库存盘存.CanRaise = false;
            this.tool库存盘存.ItemOrder = "tool查询;tool查找;tool记录浏览分割1;tool首记录;tool前记录;tool当前记录行;tool总记录数;tool记录浏览分割2;tool下记录;tool末记录;tool记录浏览分割3;tool附件;tool保存并新增;tool保存;tool打印预览;tool打印;tool导出;tool添加;tool修改;tool删除;tool查看;tool取消;tool关闭";
            this.tool库存盘存.Location = new System.Drawing.Point(0, 0);
            this.tool库存盘存.Name = "tool库存盘存";
            this.tool库存盘存.p_BindingSource = null;
            this.tool库存盘存.ShowAddNewButton = false;
            this.tool库存盘存.ShowAttachmentButton = false;
            this.tool库存盘存.ShowCancelEditButton = false;
            this.tool库存盘存.ShowCloseButton = true;
            this.tool库存盘存.ShowDeleteButton = false;
            this.tool库存盘存.ShowEditButton = false;
            this.tool库存盘存.ShowExportButton = false;
            this.tool库存盘存.ShowFindButton = false;
            this.tool库存盘存.ShowNavigatorButton = true;
            this.tool库存盘存.ShowPrintButton = false;
            this.tool库存盘存.ShowPrintPreviewButton = false;
            this.tool库存盘存.ShowQueryButton = true;
            this.tool库存盘存.ShowSaveAddNewButton = false;
            this.tool库存盘存.ShowSaveButton = true;
            this.tool库存盘存.ShowSaveOnTimeButton = false;
            this.tool库存盘存.ShowViewButton = false;
            this.tool库存盘存.Size = new System.Drawing.Size(917, 25);
            this.tool库存盘存.TabIndex = 2;
            this.tool库存盘存.Text = "dataToolSctrip1";
            this.tool库存盘存.导出Click += new System.ComponentModel.HandledEventHandler(this.tool库存盘存_导出Click);
            this.tool库存盘存.打印Click += new System.ComponentModel.HandledEventHandler(this.tool库存盘存_打印Click);
            this.tool库存盘存.打印预览Click += new System.ComponentModel.HandledEventHandler(this.tool库存盘存_打印预览Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.txt年);
            this.panel1.Controls.Add(this.txt月);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.txt部门);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 25);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(917, 42);
            this.panel1.TabIndex = 6;
            // 
            // txt年
            // 
            this.txt年.AllowDBNULL = false;
            this.txt年.AutoFitRange = true;
            this.txt年.AutoFitRangeDownNum = 5;
            this.txt年.AutoFitRangeUpNum = 10;
            this.txt年.Enabled = false;
            this.txt年.FormattingEnabled = true;
            this.txt年.Location = new System.Drawing.Point(232, 11);
            this.txt年.MaxYear = -1;
            this.txt年.MinYear = -1;
            this.txt年.Name = "txt年";
            this.txt年.Size = new System.Drawing.Size(57, 20);
            this.txt年.TabIndex = 138;
            this.txt年.UseSystemYearDefault = false;
            this.txt年.ValidateMinMaxValue = false;
            this.txt年.Year = -1;
            // 
            // txt月
            // 
            this.txt月.AllowDBNULL = true;
            this.txt月.Enabled = false;
            this.txt月.FormattingEnabled = true;
            this.txt月.Location = new System.Drawing.Point(326, 11);
            this.txt月.Month = -1;
            this.txt月.Name = "txt月";
            this.txt月.Size = new System.Drawing.Size(57, 20);
            this.txt月.TabIndex = 139;
            this.txt月.UseSystemMonthDefault = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(297, 15);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 12);
            this.label2.TabIndex = 140;
            this.label2.Text = "月：";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(203, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 12);
            this.label1.TabIndex = 141;
            this.label1.Text = "年：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(8, 15);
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
            this.txt部门.AutoSetReadOnlyColor = false;
            this.txt部门.DataRow = null;
            this.txt部门.DataSelectForm = null;
            this.txt部门.DrawBottomLine = false;
            this.txt部门.Enabled = false;
            this.txt部门.EventLock = false;
            this.txt部门.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt部门.LineColor = System.Drawing.Color.Black;
            this.txt部门.Location = new System.Drawing.Point(73, 11);
            this.txt部门.MultiValueCaption = "已选列表";
            this.txt部门.MultiVauleSelect = false;
            this.txt部门.Name = "txt部门";
            this.txt部门.p_AutoFilterValueChangeEvent = false;
            this.txt部门.Size = new System.Drawing.Size(114, 21);
            this.txt部门.TabIndex = 1;
            this.txt部门.ValueText = "";
            // 
            // grid库存盘存
            // 
            this.grid库存盘存.AdvancedDelKey = true;
            this.grid库存盘存.AllowBatchClear = true;
            this.grid库存盘存.AllowBatchInput = true;
            this.grid库存盘存.AllowFilter = true;
            this.grid库存盘存.AllowMutiColumnSort = true;
            this.grid库存盘存.AllowSort = true;
            this.grid库存盘存.AllowUserToAddRows = false;
            this.grid库存盘存.AllowUserToDeleteRows = false;
            this.grid库存盘存.AutoGenerateColumns = false;
            this.grid库存盘存.AutoSaveChartSetting = true;
            this.grid库存盘存.AutoSetColumnsFormat = true;
            this.grid库存盘存.AutoSetReadOnlyColor = true;
            this.grid库存盘存.AutoSkipNoEditCell = false;
            this.grid库存盘存.BackgroundColor = System.Drawing.Color.White;
            this.grid库存盘存.CanSettingFormat = true;
            this.grid库存盘存.CheckBoxColumnSelectMode = Pub.WinForm.DataGridViewCheckBoxSelectMode.Default;
            this.grid库存盘存.ColsSettingsString = "";
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grid库存盘存.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.grid库存盘存.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.grid库存盘存.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.iDDataGridViewTextBoxColumn,
            this.部门编码DataGridViewTextBoxColumn,
            this.部门名称DataGridViewTextBoxColumn,
            this.年DataGridViewTextBoxColumn,
            this.月DataGridViewTextBoxColumn,
            this.煤种DataGridViewTextBoxColumn,
            this.煤种名称,
            this.单位DataGridViewTextBoxColumn,
            this.月初库存量DataGridViewTextBoxColumn,
            this.本月生产量DataGridViewTextBoxColumn,
            this.本月自用煤销量DataGridViewTextBoxColumn,
            this.本月外销煤销量DataGridViewTextBoxColumn,
            this.本月电厂煤销量DataGridViewTextBoxColumn,
            this.本月销量小计DataGridViewTextBoxColumn,
            this.月末库存量DataGridViewTextBoxColumn,
            this.盘点库存量DataGridViewTextBoxColumn,
            this.盘点差异DataGridViewTextBoxColumn,
            this.备注DataGridViewTextBoxColumn});
            this.grid库存盘存.ColumnTitleHeight = 23;
            this.grid库存盘存.DataSource = this.dataSource;
            this.grid库存盘存.DisableLoadSetting = false;
            this.grid库存盘存.DisplayLineNumber = true;
            this.grid库存盘存.DisplaySizeMode = Pub.WinForm.DataGridViewDisplaySizeMode.Normal;
            this.grid库存盘存.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid库存盘存.DoubleClickShowEditor = true;
            this.grid库存盘存.EnterToTab = true;
            this.grid库存盘存.ErrorCellColorTip = false;
            this.grid库存盘存.EventLock = false;
            this.grid库存盘存.HeaderStyleColumns = new string[0];
            this.grid库存盘存.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.grid库存盘存.IsBatchRowsAppending = false;
            this.grid库存盘存.Location = new System.Drawing.Point(0, 67);
            this.grid库存盘存.Name = "grid库存盘存";
            this.grid库存盘存.p_AutoFilterValueChangeEvent = false;
            this.grid库存盘存.PrintBeginDateString = "";
            this.grid库存盘存.PrintDepartmentName = "";
            this.grid库存盘存.PrintEndDateString = "";
            this.grid库存盘存.ReadOnlyColumnColor = System.Drawing.Color.Moccasin;
            this.grid库存盘存.RowAutoMergedColumns = new string[0];
            this.grid库存盘存.RowTemplate.Height = 23;
            this.grid库存盘存.SafeReadOnly = false;
            this.grid库存盘存.Size = new System.Drawing.Size(917, 439);
            this.grid库存盘存.TabIndex = 7;
            this.grid库存盘存.TitleHeads = new string[0];
            this.grid库存盘存.ToolbarVisible = false;
            this.grid库存盘存.WarningDeleteRows = true;
            this.grid库存盘存.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.grid库存盘存_CellValueChanged);
            // 
            // dsYG库存盘存
            // 
            this.dsYG库存盘存.DataSetName = "DataYG库存盘存";
            this.dsYG库存盘存.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // iDDataGridViewTextBoxColumn
            // 
            this.iDDataGridViewTextBoxColumn.DataPropertyName = "ID";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.Moccasin;
            dataGridViewCellStyle2.Format = "#0.####";
            this.iDDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle2;
            this.iDDataGridViewTextBoxColumn.HeaderText = "ID";
            this.iDDataGridViewTextBoxColumn.Name = "iDDataGridViewTextBoxColumn";
            this.iDDataGridViewTextBoxColumn.ReadOnly = true;
            this.iDDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.iDDataGridViewTextBoxColumn.Visible = false;
            // 
            // 部门编码DataGridViewTextBoxColumn
            // 
            this.部门编码DataGridViewTextBoxColumn.DataPropertyName = "部门编码";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Moccasin;
            this.部门编码DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle3;
            this.部门编码DataGridViewTextBoxColumn.HeaderText = "部门编码";
            this.部门编码DataGridViewTextBoxColumn.Name = "部门编码DataGridViewTextBoxColumn";
            this.部门编码DataGridViewTextBoxColumn.ReadOnly = true;
            this.部门编码DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.部门编码DataGridViewTextBoxColumn.Visible = false;
            // 
            // 部门名称DataGridViewTextBoxColumn
            // 
            this.部门名称DataGridViewTextBoxColumn.DataPropertyName = "部门名称";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.Moccasin;
            this.部门名称DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle4;
            this.部门名称DataGridViewTextBoxColumn.HeaderText = "部门名称";
            this.部门名称DataGridViewTextBoxColumn.Name = "部门名称DataGridViewTextBoxColumn";
            this.部门名称DataGridViewTextBoxColumn.ReadOnly = true;
            this.部门名称DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.部门名称DataGridViewTextBoxColumn.Visible = false;
            // 
            // 年DataGridViewTextBoxColumn
            // 
            this.年DataGridViewTextBoxColumn.DataPropertyName = "年";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.Moccasin;
            dataGridViewCellStyle5.Format = "#0.####";
            this.年DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle5;
            this.年DataGridViewTextBoxColumn.HeaderText = "年";
            this.年DataGridViewTextBoxColumn.Name = "年DataGridViewTextBoxColumn";
            this.年DataGridViewTextBoxColumn.ReadOnly = true;
            this.年DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.年DataGridViewTextBoxColumn.Visible = false;
            // 
            // 月DataGridViewTextBoxColumn
            // 
            this.月DataGridViewTextBoxColumn.DataPropertyName = "月";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.Moccasin;
            dataGridViewCellStyle6.Format = "#0.####";
            this.月DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle6;
            this.月DataGridViewTextBoxColumn.HeaderText = "月";
            this.月DataGridViewTextBoxColumn.Name = "月DataGridViewTextBoxColumn";
            this.月DataGridViewTextBoxColumn.ReadOnly = true;
            this.月DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.月DataGridViewTextBoxColumn.Visible = false;
            // 
            // 煤种DataGridViewTextBoxColumn
            // 
            this.煤种DataGridViewTextBoxColumn.DataPropertyName = "煤种";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.Moccasin;
            this.煤种DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle7;
            this.煤种DataGridViewTextBoxColumn.HeaderText = "煤种";
            this.煤种DataGridViewTextBoxColumn.Name = "煤种DataGridViewTextBoxColumn";
            this.煤种DataGridViewTextBoxColumn.ReadOnly = true;
            this.煤种DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.煤种DataGridViewTextBoxColumn.Visible = false;
            // 
            // 煤种名称
            // 
            this.煤种名称.DataPropertyName = "煤种名称";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.Moccasin;
            this.煤种名称.DefaultCellStyle = dataGridViewCellStyle8;
            this.煤种名称.HeaderText = "煤种名称";
            this.煤种名称.Name = "煤种名称";
            this.煤种名称.ReadOnly = true;
            this.煤种名称.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 单位DataGridViewTextBoxColumn
            // 
            this.单位DataGridViewTextBoxColumn.DataPropertyName = "单位";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.Moccasin;
            this.单位DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle9;
            this.单位DataGridViewTextBoxColumn.HeaderText = "单位";
            this.单位DataGridViewTextBoxColumn.Name = "单位DataGridViewTextBoxColumn";
            this.单位DataGridViewTextBoxColumn.ReadOnly = true;
            this.单位DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.单位DataGridViewTextBoxColumn.Width = 60;
            // 
            // 月初库存量DataGridViewTextBoxColumn
            // 
            this.月初库存量DataGridViewTextBoxColumn.DataPropertyName = "月初库存量";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle10.Format = "#0.####";
            this.月初库存量DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle10;
            this.月初库存量DataGridViewTextBoxColumn.HeaderText = "月初库存量";
            this.月初库存量DataGridViewTextBoxColumn.Name = "月初库存量DataGridViewTextBoxColumn";
            this.月初库存量DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 本月生产量DataGridViewTextBoxColumn
            // 
            this.本月生产量DataGridViewTextBoxColumn.DataPropertyName = "本月生产量";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle11.Format = "#0.####";
            this.本月生产量DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle11;
            this.本月生产量DataGridViewTextBoxColumn.HeaderText = "本月生产量";
            this.本月生产量DataGridViewTextBoxColumn.Name = "本月生产量DataGridViewTextBoxColumn";
            this.本月生产量DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 本月自用煤销量DataGridViewTextBoxColumn
            // 
            this.本月自用煤销量DataGridViewTextBoxColumn.DataPropertyName = "本月自用煤销量";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle12.Format = "#0.####";
            this.本月自用煤销量DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle12;
            this.本月自用煤销量DataGridViewTextBoxColumn.HeaderText = "本月自用煤销量";
            this.本月自用煤销量DataGridViewTextBoxColumn.Name = "本月自用煤销量DataGridViewTextBoxColumn";
            this.本月自用煤销量DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 本月外销煤销量DataGridViewTextBoxColumn
            // 
            this.本月外销煤销量DataGridViewTextBoxColumn.DataPropertyName = "本月外销煤销量";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle13.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle13.Format = "#0.####";
            this.本月外销煤销量DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle13;
            this.本月外销煤销量DataGridViewTextBoxColumn.HeaderText = "本月外销煤销量";
            this.本月外销煤销量DataGridViewTextBoxColumn.Name = "本月外销煤销量DataGridViewTextBoxColumn";
            this.本月外销煤销量DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 本月电厂煤销量DataGridViewTextBoxColumn
            // 
            this.本月电厂煤销量DataGridViewTextBoxColumn.DataPropertyName = "本月电厂煤销量";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle14.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle14.Format = "#0.####";
            this.本月电厂煤销量DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle14;
            this.本月电厂煤销量DataGridViewTextBoxColumn.HeaderText = "本月电厂煤销量";
            this.本月电厂煤销量DataGridViewTextBoxColumn.Name = "本月电厂煤销量DataGridViewTextBoxColumn";
            this.本月电厂煤销量DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 本月销量小计DataGridViewTextBoxColumn
            // 
            this.本月销量小计DataGridViewTextBoxColumn.DataPropertyName = "本月销量小计";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle15.BackColor = System.Drawing.Color.Moccasin;
            dataGridViewCellStyle15.Format = "#0.####";
            this.本月销量小计DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle15;
            this.本月销量小计DataGridViewTextBoxColumn.HeaderText = "本月销量小计";
            this.本月销量小计DataGridViewTextBoxColumn.Name = "本月销量小计DataGridViewTextBoxColumn";
            this.本月销量小计DataGridViewTextBoxColumn.ReadOnly = true;
            this.本月销量小计DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 月末库存量DataGridViewTextBoxColumn
            // 
            this.月末库存量DataGridViewTextBoxColumn.DataPropertyName = "月末库存量";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle16.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle16.Format = "#0.####";
            this.月末库存量DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle16;
            this.月末库存量DataGridViewTextBoxColumn.HeaderText = "月末库存量";
            this.月末库存量DataGridViewTextBoxColumn.Name = "月末库存量DataGridViewTextBoxColumn";
            this.月末库存量DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 盘点库存量DataGridViewTextBoxColumn
            // 
            this.盘点库存量DataGridViewTextBoxColumn.DataPropertyName = "盘点库存量";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle17.BackColor = System.Drawing.Color.Moccasin;
            dataGridViewCellStyle17.Format = "#0.####";
            this.盘点库存量DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle17;
            this.盘点库存量DataGridViewTextBoxColumn.HeaderText = "盘点库存量";
            this.盘点库存量DataGridViewTextBoxColumn.Name = "盘点库存量DataGridViewTextBoxColumn";
            this.盘点库存量DataGridViewTextBoxColumn.ReadOnly = true;
            this.盘点库存量DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.盘点库存量DataGridViewTextBoxColumn.Visible = false;
            // 
            // 盘点差异DataGridViewTextBoxColumn
            // 
            this.盘点差异DataGridViewTextBoxColumn.DataPropertyName = "盘点差异";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle18.BackColor = System.Drawing.Color.Moccasin;
            dataGridViewCellStyle18.Format = "#0.####";
            this.盘点差异DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle18;
            this.盘点差异DataGridViewTextBoxColumn.HeaderText = "盘点差异";
            this.盘点差异DataGridViewTextBoxColumn.Name = "盘点差异DataGridViewTextBoxColumn";
            this.盘点差异DataGridViewTextBoxColumn.ReadOnly = true;
            this.盘点差异DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.盘点差异DataGridViewTextBoxColumn.Visible = false;
            // 
            // 备注DataGridViewTextBoxColumn
            // 
            this.备注DataGridViewTextBoxColumn.DataPropertyName = "备注";
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle19.BackColor = System.Drawing.SystemColors.Window;
            this.备注DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle19;
            this.备注DataGridViewTextBoxColumn.HeaderText = "备注";
            this.备注DataGridViewTextBoxColumn.Name = "备注DataGridViewTextBoxColumn";
            this.备注DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.备注DataGridViewTextBoxColumn.Visible = false;
            // 
            // FrmYG库存盘存
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(917, 506);
            this.Controls.Add(this.grid库存盘存);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.tool库存盘存);
            this.DataMode = Pub.DataMode.Edit;
            this.DataToolStrip = this.tool库存盘存;
            this.DetailEditor = this.grid库存盘存;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.IsMainTableEditor = true;
            this.Name = "FrmYG库存盘存";
            this.Text = "库存盘存";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.DataQuerying += new System.EventHandler(this.FrmYG库存盘存_DataQuerying);
            this.DataSaving += new Pub.WinForm.DataForm.DataFormCancelEventHandler(this.FrmYG库存盘存_DataSaving);
            this.InitializeDataForm += new System.EventHandler(this.FrmYG库存盘存_InitializeDataForm);
            ((System.ComponentModel.ISupportInitialize)(this.dataSource)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid库存盘存)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsYG库存盘存)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Pub.WinForm.DataToolSctrip tool库存盘存;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label3;
        private Pub.WinForm.DataSelector txt部门;
        private Pub.WinForm.DataTableEditor grid库存盘存;
        private Pub.WinForm.CommonControls.YearSelector txt年;
        private Pub.WinForm.CommonControls.MonthSelector txt月;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private DorleNix.Common.ZHGL.PanCun.DataYG库存盘存 dsYG库存盘存;
        private System.Windows.Forms.DataGridViewTextBoxColumn iDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 部门编码DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 部门名称DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 年DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 月DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 煤种DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 煤种名称;
        private System.Windows.Forms.DataGridViewTextBoxColumn 单位DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 月初库存量DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 本月生产量DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 本月自用煤销量DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 本月外销煤销量DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 本月电厂煤销量DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 本月销量小计DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 月末库存量DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 盘点库存量DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 盘点差异DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 备注DataGridViewTextBoxColumn;
    }
}
