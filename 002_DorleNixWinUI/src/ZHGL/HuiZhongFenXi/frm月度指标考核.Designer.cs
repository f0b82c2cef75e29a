namespace DorleNix.WinUI.ZHGL.HuiZhongFenXi
{
    partial class frm月度指标考核
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            this.grid成本明细 = new Pub.WinForm.DataTableEditor();
            this.序号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel1 = new System.Windows.Forms.Panel();
            this.txt单位 = new Pub.WinForm.TextBoxX();
            this.label2 = new System.Windows.Forms.Label();
            this.but保存 = new System.Windows.Forms.Button();
            this.txt月 = new Pub.WinForm.CommonControls.MonthSelector();
            this.txt年 = new Pub.WinForm.CommonControls.YearSelector();
            this.label1 = new System.Windows.Forms.Label();
            this.btn查询 = new System.Windows.Forms.Button();
            this.label15 = new System.Windows.Forms.Label();
            this.tool工具条 = new Pub.WinForm.DataToolSctrip();
            this.data月度指标考核 = new DorleNix.Common.ZHGL.HuiZhongFenXi.DataYG月报_月度指标考核();
            this.iDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.序号DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.单位编码DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.单位名称DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.年DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.月DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.项目DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.单位DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.本月情况计划数DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.本月情况报表数DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.本月情况调整数DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.本月情况考核数DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.本月情况增减DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.累计情况计划数DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.累计情况报表数DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.累计情况调整数DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.累计情况考核数DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.累计情况增减DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid成本明细)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.data月度指标考核)).BeginInit();
            this.SuspendLayout();
            // 
            // dataSource
            // 
            this.dataSource.CurrentFilter = "";
            this.dataSource.CurrentSort = "";
            this.dataSource.DataMember = "YG月报_月度指标考核";
            this.dataSource.DataSource = this.data月度指标考核;
            this.dataSource.Filter = "";
            this.dataSource.Sort = "";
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
            this.grid成本明细.ColumnHeadersHeight = 46;
            this.grid成本明细.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.grid成本明细.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.iDDataGridViewTextBoxColumn,
            this.序号DataGridViewTextBoxColumn,
            this.单位编码DataGridViewTextBoxColumn,
            this.单位名称DataGridViewTextBoxColumn,
            this.年DataGridViewTextBoxColumn,
            this.月DataGridViewTextBoxColumn,
            this.项目DataGridViewTextBoxColumn,
            this.单位DataGridViewTextBoxColumn,
            this.本月情况计划数DataGridViewTextBoxColumn,
            this.本月情况报表数DataGridViewTextBoxColumn,
            this.本月情况调整数DataGridViewTextBoxColumn,
            this.本月情况考核数DataGridViewTextBoxColumn,
            this.本月情况增减DataGridViewTextBoxColumn,
            this.累计情况计划数DataGridViewTextBoxColumn,
            this.累计情况报表数DataGridViewTextBoxColumn,
            this.累计情况调整数DataGridViewTextBoxColumn,
            this.累计情况考核数DataGridViewTextBoxColumn,
            this.累计情况增减DataGridViewTextBoxColumn});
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
            this.grid成本明细.Location = new System.Drawing.Point(0, 71);
            this.grid成本明细.Name = "grid成本明细";
            this.grid成本明细.p_AutoFilterValueChangeEvent = false;
            this.grid成本明细.PrintBeginDateString = "";
            this.grid成本明细.PrintDepartmentName = "";
            this.grid成本明细.PrintEndDateString = "";
            this.grid成本明细.ReadOnlyColumnColor = System.Drawing.Color.Moccasin;
            this.grid成本明细.RowAutoMergedColumns = new string[0];
            this.grid成本明细.RowTemplate.Height = 23;
            this.grid成本明细.SafeReadOnly = false;
            this.grid成本明细.Size = new System.Drawing.Size(760, 386);
            this.grid成本明细.TabIndex = 7;
            this.grid成本明细.TitleHeads = new string[] {
        "ID,序号,单位编码,单位名称,年,月,项目,单位,本月情况,本月情况,本月情况,本月情况,本月情况,累计情况,累计情况,累计情况,累计情况,累计情况"};
            this.grid成本明细.ToolbarVisible = false;
            this.grid成本明细.WarningDeleteRows = true;
            // 
            // 序号
            // 
            this.序号.DataPropertyName = "序号";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Format = "#0.####";
            this.序号.DefaultCellStyle = dataGridViewCellStyle2;
            this.序号.HeaderText = "序号";
            this.序号.Name = "序号";
            this.序号.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.txt单位);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.but保存);
            this.panel1.Controls.Add(this.txt月);
            this.panel1.Controls.Add(this.txt年);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.btn查询);
            this.panel1.Controls.Add(this.label15);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 25);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(760, 46);
            this.panel1.TabIndex = 8;
            // 
            // txt单位
            // 
            this.txt单位.AllowEmpty = true;
            this.txt单位.AllowSpecialCharacter = true;
            this.txt单位.AlwaysShowAutoComplete = false;
            this.txt单位.AutocompleteEnabled = true;
            this.txt单位.AutoCompleteRefreshMode = Pub.WinForm.AutoCompleteDataSourceRefreshMode.OnTextChanged;
            this.txt单位.DecimalInput = false;
            this.txt单位.DecimalInputDigits = -1;
            this.txt单位.DecimalInputMaxValue = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txt单位.DecimalInputMinValue = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txt单位.DefaultGroupName = "";
            this.txt单位.DefaultValueEnabled = true;
            this.txt单位.DefaultValueOnAllTextIsNull = true;
            this.txt单位.DefaultValueOnDefaultTag = true;
            this.txt单位.DefaultValueOnFormAddMode = true;
            this.txt单位.DefaultValueTag = "<DEFAULT_VALUE>";
            this.txt单位.DrawBottomLine = false;
            this.txt单位.DropDownStyle = Pub.WinForm.TextBoxDropDownStyle.DropDownList;
            this.txt单位.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txt单位.InternalText = "";
            this.txt单位.LineColor = System.Drawing.Color.Black;
            this.txt单位.ListDataFields = new string[0];
            this.txt单位.ListDataTableDisplayField = "";
            this.txt单位.ListDataTableSource = null;
            this.txt单位.ListSelectFormSource = null;
            this.txt单位.ListSourceMode = Pub.WinForm.TextBoxXListSourceMode.StringList;
            this.txt单位.ListStringSource = new string[0];
            this.txt单位.Location = new System.Drawing.Point(320, 15);
            this.txt单位.MultiValueCaption = "已选列表";
            this.txt单位.MultiVauleSelect = false;
            this.txt单位.Name = "txt单位";
            this.txt单位.NumberFormat = "";
            this.txt单位.RememberModeAllowDelete = true;
            this.txt单位.RememberSourceByObjectID = true;
            this.txt单位.RememberSourceGroupName = "";
            this.txt单位.RuleSource = null;
            this.txt单位.SelectedDataRow = null;
            this.txt单位.SelectedIndex = -1;
            this.txt单位.ShortcutsEnabled = false;
            this.txt单位.Size = new System.Drawing.Size(122, 21);
            this.txt单位.TabIndex = 150;
            this.txt单位.TipInformaion = "";
            this.txt单位.Value = "";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(283, 20);
            this.label2.Margin = new System.Windows.Forms.Padding(3, 3, 1, 3);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 12);
            this.label2.TabIndex = 149;
            this.label2.Text = "单位：";
            // 
            // but保存
            // 
            this.but保存.Location = new System.Drawing.Point(669, 15);
            this.but保存.Name = "but保存";
            this.but保存.Size = new System.Drawing.Size(78, 23);
            this.but保存.TabIndex = 148;
            this.but保存.Text = "保存";
            this.but保存.UseVisualStyleBackColor = true;
            this.but保存.Click += new System.EventHandler(this.but保存_Click);
            // 
            // txt月
            // 
            this.txt月.AllowDBNULL = true;
            this.txt月.FormattingEnabled = true;
            this.txt月.Location = new System.Drawing.Point(184, 16);
            this.txt月.Month = -1;
            this.txt月.Name = "txt月";
            this.txt月.Size = new System.Drawing.Size(93, 20);
            this.txt月.TabIndex = 147;
            this.txt月.UseSystemMonthDefault = false;
            // 
            // txt年
            // 
            this.txt年.AllowDBNULL = false;
            this.txt年.AutoFitRange = true;
            this.txt年.AutoFitRangeDownNum = 5;
            this.txt年.AutoFitRangeUpNum = 10;
            this.txt年.FormattingEnabled = true;
            this.txt年.Location = new System.Drawing.Point(45, 16);
            this.txt年.MaxYear = -1;
            this.txt年.MinYear = -1;
            this.txt年.Name = "txt年";
            this.txt年.Size = new System.Drawing.Size(110, 20);
            this.txt年.TabIndex = 146;
            this.txt年.UseSystemYearDefault = false;
            this.txt年.ValidateMinMaxValue = false;
            this.txt年.Year = -1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(155, 20);
            this.label1.Margin = new System.Windows.Forms.Padding(3, 3, 1, 3);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 12);
            this.label1.TabIndex = 145;
            this.label1.Text = "月：";
            // 
            // btn查询
            // 
            this.btn查询.Location = new System.Drawing.Point(588, 15);
            this.btn查询.Name = "btn查询";
            this.btn查询.Size = new System.Drawing.Size(75, 23);
            this.btn查询.TabIndex = 142;
            this.btn查询.Text = "查询";
            this.btn查询.UseVisualStyleBackColor = true;
            this.btn查询.Click += new System.EventHandler(this.btn查询_Click);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(16, 20);
            this.label15.Margin = new System.Windows.Forms.Padding(3, 3, 1, 3);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(29, 12);
            this.label15.TabIndex = 141;
            this.label15.Text = "年：";
            // 
            // tool工具条
            // 
            this.tool工具条.AutoSetItemVisible = false;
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
            this.tool工具条.Size = new System.Drawing.Size(760, 25);
            this.tool工具条.TabIndex = 6;
            this.tool工具条.Text = "dataToolSctrip1";
            this.tool工具条.关闭Click += new System.ComponentModel.HandledEventHandler(this.tool工具条_关闭Click);
            // 
            // data月度指标考核
            // 
            this.data月度指标考核.DataSetName = "DataYG月报_月度指标考核";
            this.data月度指标考核.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // iDDataGridViewTextBoxColumn
            // 
            this.iDDataGridViewTextBoxColumn.DataPropertyName = "ID";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Format = "#0.####";
            this.iDDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle3;
            this.iDDataGridViewTextBoxColumn.HeaderText = "ID";
            this.iDDataGridViewTextBoxColumn.Name = "iDDataGridViewTextBoxColumn";
            this.iDDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 序号DataGridViewTextBoxColumn
            // 
            this.序号DataGridViewTextBoxColumn.DataPropertyName = "序号";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle4.Format = "#0.####";
            this.序号DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle4;
            this.序号DataGridViewTextBoxColumn.HeaderText = "序号";
            this.序号DataGridViewTextBoxColumn.Name = "序号DataGridViewTextBoxColumn";
            this.序号DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 单位编码DataGridViewTextBoxColumn
            // 
            this.单位编码DataGridViewTextBoxColumn.DataPropertyName = "单位编码";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Window;
            this.单位编码DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle5;
            this.单位编码DataGridViewTextBoxColumn.HeaderText = "单位编码";
            this.单位编码DataGridViewTextBoxColumn.Name = "单位编码DataGridViewTextBoxColumn";
            this.单位编码DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 单位名称DataGridViewTextBoxColumn
            // 
            this.单位名称DataGridViewTextBoxColumn.DataPropertyName = "单位名称";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Window;
            this.单位名称DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle6;
            this.单位名称DataGridViewTextBoxColumn.HeaderText = "单位名称";
            this.单位名称DataGridViewTextBoxColumn.Name = "单位名称DataGridViewTextBoxColumn";
            this.单位名称DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 年DataGridViewTextBoxColumn
            // 
            this.年DataGridViewTextBoxColumn.DataPropertyName = "年";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle7.Format = "#0.####";
            this.年DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle7;
            this.年DataGridViewTextBoxColumn.HeaderText = "年";
            this.年DataGridViewTextBoxColumn.Name = "年DataGridViewTextBoxColumn";
            this.年DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 月DataGridViewTextBoxColumn
            // 
            this.月DataGridViewTextBoxColumn.DataPropertyName = "月";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle8.Format = "#0.####";
            this.月DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle8;
            this.月DataGridViewTextBoxColumn.HeaderText = "月";
            this.月DataGridViewTextBoxColumn.Name = "月DataGridViewTextBoxColumn";
            this.月DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 项目DataGridViewTextBoxColumn
            // 
            this.项目DataGridViewTextBoxColumn.DataPropertyName = "项目";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Window;
            this.项目DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle9;
            this.项目DataGridViewTextBoxColumn.HeaderText = "项目";
            this.项目DataGridViewTextBoxColumn.Name = "项目DataGridViewTextBoxColumn";
            this.项目DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 单位DataGridViewTextBoxColumn
            // 
            this.单位DataGridViewTextBoxColumn.DataPropertyName = "单位";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle10.BackColor = System.Drawing.SystemColors.Window;
            this.单位DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle10;
            this.单位DataGridViewTextBoxColumn.HeaderText = "单位";
            this.单位DataGridViewTextBoxColumn.Name = "单位DataGridViewTextBoxColumn";
            this.单位DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 本月情况计划数DataGridViewTextBoxColumn
            // 
            this.本月情况计划数DataGridViewTextBoxColumn.DataPropertyName = "本月情况_计划数";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle11.Format = "#0.####";
            this.本月情况计划数DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle11;
            this.本月情况计划数DataGridViewTextBoxColumn.HeaderText = "本月情况_计划数";
            this.本月情况计划数DataGridViewTextBoxColumn.Name = "本月情况计划数DataGridViewTextBoxColumn";
            this.本月情况计划数DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 本月情况报表数DataGridViewTextBoxColumn
            // 
            this.本月情况报表数DataGridViewTextBoxColumn.DataPropertyName = "本月情况_报表数";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle12.Format = "#0.####";
            this.本月情况报表数DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle12;
            this.本月情况报表数DataGridViewTextBoxColumn.HeaderText = "本月情况_报表数";
            this.本月情况报表数DataGridViewTextBoxColumn.Name = "本月情况报表数DataGridViewTextBoxColumn";
            this.本月情况报表数DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 本月情况调整数DataGridViewTextBoxColumn
            // 
            this.本月情况调整数DataGridViewTextBoxColumn.DataPropertyName = "本月情况_调整数";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle13.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle13.Format = "#0.####";
            this.本月情况调整数DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle13;
            this.本月情况调整数DataGridViewTextBoxColumn.HeaderText = "本月情况_调整数";
            this.本月情况调整数DataGridViewTextBoxColumn.Name = "本月情况调整数DataGridViewTextBoxColumn";
            this.本月情况调整数DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 本月情况考核数DataGridViewTextBoxColumn
            // 
            this.本月情况考核数DataGridViewTextBoxColumn.DataPropertyName = "本月情况_考核数";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle14.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle14.Format = "#0.####";
            this.本月情况考核数DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle14;
            this.本月情况考核数DataGridViewTextBoxColumn.HeaderText = "本月情况_考核数";
            this.本月情况考核数DataGridViewTextBoxColumn.Name = "本月情况考核数DataGridViewTextBoxColumn";
            this.本月情况考核数DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 本月情况增减DataGridViewTextBoxColumn
            // 
            this.本月情况增减DataGridViewTextBoxColumn.DataPropertyName = "本月情况_增减";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle15.BackColor = System.Drawing.SystemColors.Window;
            this.本月情况增减DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle15;
            this.本月情况增减DataGridViewTextBoxColumn.HeaderText = "本月情况_增减";
            this.本月情况增减DataGridViewTextBoxColumn.Name = "本月情况增减DataGridViewTextBoxColumn";
            this.本月情况增减DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 累计情况计划数DataGridViewTextBoxColumn
            // 
            this.累计情况计划数DataGridViewTextBoxColumn.DataPropertyName = "累计情况_计划数";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle16.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle16.Format = "#0.####";
            this.累计情况计划数DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle16;
            this.累计情况计划数DataGridViewTextBoxColumn.HeaderText = "累计情况_计划数";
            this.累计情况计划数DataGridViewTextBoxColumn.Name = "累计情况计划数DataGridViewTextBoxColumn";
            this.累计情况计划数DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 累计情况报表数DataGridViewTextBoxColumn
            // 
            this.累计情况报表数DataGridViewTextBoxColumn.DataPropertyName = "累计情况_报表数";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle17.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle17.Format = "#0.####";
            this.累计情况报表数DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle17;
            this.累计情况报表数DataGridViewTextBoxColumn.HeaderText = "累计情况_报表数";
            this.累计情况报表数DataGridViewTextBoxColumn.Name = "累计情况报表数DataGridViewTextBoxColumn";
            this.累计情况报表数DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 累计情况调整数DataGridViewTextBoxColumn
            // 
            this.累计情况调整数DataGridViewTextBoxColumn.DataPropertyName = "累计情况_调整数";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle18.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle18.Format = "#0.####";
            this.累计情况调整数DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle18;
            this.累计情况调整数DataGridViewTextBoxColumn.HeaderText = "累计情况_调整数";
            this.累计情况调整数DataGridViewTextBoxColumn.Name = "累计情况调整数DataGridViewTextBoxColumn";
            this.累计情况调整数DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 累计情况考核数DataGridViewTextBoxColumn
            // 
            this.累计情况考核数DataGridViewTextBoxColumn.DataPropertyName = "累计情况_考核数";
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle19.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle19.Format = "#0.####";
            this.累计情况考核数DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle19;
            this.累计情况考核数DataGridViewTextBoxColumn.HeaderText = "累计情况_考核数";
            this.累计情况考核数DataGridViewTextBoxColumn.Name = "累计情况考核数DataGridViewTextBoxColumn";
            this.累计情况考核数DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 累计情况增减DataGridViewTextBoxColumn
            // 
            this.累计情况增减DataGridViewTextBoxColumn.DataPropertyName = "累计情况_增减";
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle20.BackColor = System.Drawing.SystemColors.Window;
            this.累计情况增减DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle20;
            this.累计情况增减DataGridViewTextBoxColumn.HeaderText = "累计情况_增减";
            this.累计情况增减DataGridViewTextBoxColumn.Name = "累计情况增减DataGridViewTextBoxColumn";
            this.累计情况增减DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // frm月度指标考核
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(760, 457);
            this.Controls.Add(this.grid成本明细);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.tool工具条);
            this.Name = "frm月度指标考核";
            this.Text = "月度指标考核";
            this.InitializeDataForm += new System.EventHandler(this.frm生产日报汇总_InitializeDataForm);
            ((System.ComponentModel.ISupportInitialize)(this.dataSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid成本明细)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.data月度指标考核)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Pub.WinForm.DataTableEditor grid成本明细;
        private System.Windows.Forms.Panel panel1;
        private Pub.WinForm.DataToolSctrip tool工具条;
        private DorleNix.Common.ZHGL.HuiZhongFenXi.DataYG月报_月度指标考核 data月度指标考核;
        private Pub.WinForm.CommonControls.MonthSelector txt月;
        private Pub.WinForm.CommonControls.YearSelector txt年;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btn查询;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.DataGridViewTextBoxColumn 序号;
        private System.Windows.Forms.Button but保存;
        private Pub.WinForm.TextBoxX txt单位;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DataGridViewTextBoxColumn iDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 序号DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 单位编码DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 单位名称DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 年DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 月DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 项目DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 单位DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 本月情况计划数DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 本月情况报表数DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 本月情况调整数DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 本月情况考核数DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 本月情况增减DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 累计情况计划数DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 累计情况报表数DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 累计情况调整数DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 累计情况考核数DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 累计情况增减DataGridViewTextBoxColumn;
    }
}
