namespace DorleNix.WinUI.ZHGL.ChanLiang
{
    partial class Frm采掘产量计划列表
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle27 = new System.Windows.Forms.DataGridViewCellStyle();
            this.grid数据 = new Pub.WinForm.DataTableEditor();
            this.tool工具条 = new Pub.WinForm.DataToolSctrip();
            this.button1 = new System.Windows.Forms.Button();
            this.btn统计当前成本 = new System.Windows.Forms.Button();
            this.btn统计选择成本 = new System.Windows.Forms.Button();
            this.btn统计全部成本 = new System.Windows.Forms.Button();
            this.panel6 = new System.Windows.Forms.Panel();
            this.txt部门 = new Pub.WinForm.DataSelector();
            this.txt开始日期 = new Pub.WinForm.DateTimePickerX();
            this.txt结束日期 = new Pub.WinForm.DateTimePickerX();
            this.txt工作面 = new Pub.WinForm.DataSelector();
            this.lab结束日期 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.lab开始日期 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.dataYG采掘产量计划 = new DorleNix.Common.ZHGL.ChanLiang.DataYG采掘产量计划();
            this.iDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.序号DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.单位编码DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.单位名称DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.部门编码DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.部门名称DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.计划产量 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.审批产量 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.计划编号DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.计划种类DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.计划类别DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.计划描述DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.计划年DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.计划月DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.计划日期DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.采掘工作面IDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.采掘工作面名称DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.是否已上报DataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.是否已审批DataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.审批流水IDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.审批状态IDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.审批状态名称DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.审批流程名称DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.是否审批开始DataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.是否审批结束DataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.审批操作员DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.审批操作员姓名DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.审批操作时间DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.审批内部标志DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.审批退回标志DataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.审批批注DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid数据)).BeginInit();
            this.panel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataYG采掘产量计划)).BeginInit();
            this.SuspendLayout();
            // 
            // dataSource
            // 
            this.dataSource.CurrentFilter = "";
            this.dataSource.CurrentSort = "";
            this.dataSource.DataMember = "YG采掘产量计划";
            this.dataSource.DataSource = this.dataYG采掘产量计划;
            this.dataSource.Filter = "";
            this.dataSource.Sort = "";
            // 
            // grid数据
            // 
            this.grid数据.AdvancedDelKey = true;
            this.grid数据.AllowBatchClear = true;
            this.grid数据.AllowBatchInput = true;
            this.grid数据.AllowFilter = true;
            this.grid数据.AllowMutiColumnSort = true;
            this.grid数据.AllowSort = true;
            this.grid数据.AllowUserToAddRows = false;
            this.grid数据.AutoGenerateColumns = false;
            this.grid数据.AutoSaveChartSetting = true;
            this.grid数据.AutoSetColumnsFormat = true;
            this.grid数据.AutoSetReadOnlyColor = true;
            this.grid数据.AutoSkipNoEditCell = true;
            this.grid数据.BackgroundColor = System.Drawing.Color.White;
            this.grid数据.CanSettingFormat = true;
            this.grid数据.CheckBoxColumnSelectMode = Pub.WinForm.DataGridViewCheckBoxSelectMode.None;
            this.grid数据.ColsSettingsString = "";
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grid数据.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.grid数据.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.grid数据.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.iDDataGridViewTextBoxColumn,
            this.序号DataGridViewTextBoxColumn,
            this.单位编码DataGridViewTextBoxColumn,
            this.单位名称DataGridViewTextBoxColumn,
            this.部门编码DataGridViewTextBoxColumn,
            this.部门名称DataGridViewTextBoxColumn,
            this.计划产量,
            this.审批产量,
            this.计划编号DataGridViewTextBoxColumn,
            this.计划种类DataGridViewTextBoxColumn,
            this.计划类别DataGridViewTextBoxColumn,
            this.计划描述DataGridViewTextBoxColumn,
            this.计划年DataGridViewTextBoxColumn,
            this.计划月DataGridViewTextBoxColumn,
            this.计划日期DataGridViewTextBoxColumn,
            this.采掘工作面IDDataGridViewTextBoxColumn,
            this.采掘工作面名称DataGridViewTextBoxColumn,
            this.是否已上报DataGridViewCheckBoxColumn,
            this.是否已审批DataGridViewCheckBoxColumn,
            this.审批流水IDDataGridViewTextBoxColumn,
            this.审批状态IDDataGridViewTextBoxColumn,
            this.审批状态名称DataGridViewTextBoxColumn,
            this.审批流程名称DataGridViewTextBoxColumn,
            this.是否审批开始DataGridViewCheckBoxColumn,
            this.是否审批结束DataGridViewCheckBoxColumn,
            this.审批操作员DataGridViewTextBoxColumn,
            this.审批操作员姓名DataGridViewTextBoxColumn,
            this.审批操作时间DataGridViewTextBoxColumn,
            this.审批内部标志DataGridViewTextBoxColumn,
            this.审批退回标志DataGridViewCheckBoxColumn,
            this.审批批注DataGridViewTextBoxColumn});
            this.grid数据.ColumnTitleHeight = 23;
            this.grid数据.DataSource = this.dataSource;
            this.grid数据.DisableLoadSetting = false;
            this.grid数据.DisplayLineNumber = true;
            this.grid数据.DisplaySizeMode = Pub.WinForm.DataGridViewDisplaySizeMode.Normal;
            this.grid数据.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid数据.DoubleClickShowEditor = true;
            this.grid数据.EnterToTab = true;
            this.grid数据.ErrorCellColorTip = false;
            this.grid数据.EventLock = false;
            this.grid数据.HeaderStyleColumns = new string[0];
            this.grid数据.IsBatchRowsAppending = false;
            this.grid数据.Location = new System.Drawing.Point(0, 116);
            this.grid数据.Name = "grid数据";
            this.grid数据.p_AutoFilterValueChangeEvent = false;
            this.grid数据.PrintBeginDateString = "";
            this.grid数据.PrintDepartmentName = "";
            this.grid数据.PrintEndDateString = "";
            this.grid数据.ReadOnly = true;
            this.grid数据.ReadOnlyColumnColor = System.Drawing.Color.Moccasin;
            this.grid数据.RowAutoMergedColumns = new string[0];
            this.grid数据.RowTemplate.Height = 23;
            this.grid数据.SafeReadOnly = true;
            this.grid数据.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grid数据.Size = new System.Drawing.Size(621, 314);
            this.grid数据.TabIndex = 6;
            this.grid数据.TitleHeads = new string[0];
            this.grid数据.ToolbarVisible = false;
            this.grid数据.WarningDeleteRows = true;
            // 
            // tool工具条
            // 
            this.tool工具条.AutoSetItemVisible = true;
            this.tool工具条.CanRaise = false;
            this.tool工具条.ItemOrder = "tool查询;tool查找;tool记录浏览分割1;tool首记录;tool前记录;tool当前记录行;tool总记录数;tool记录浏览分割2;tool下记录;tool末记录;tool记录浏览分割3;tool附件;tool保存并新增;tool保存;tool打印预览;tool打印;tool导出;tool添加;tool修改;tool删除;tool查看;tool取消;tool关闭";
            this.tool工具条.Location = new System.Drawing.Point(0, 0);
            this.tool工具条.Name = "tool工具条";
            this.tool工具条.p_BindingSource = null;
            this.tool工具条.ShowAddNewButton = true;
            this.tool工具条.ShowAttachmentButton = false;
            this.tool工具条.ShowCancelEditButton = false;
            this.tool工具条.ShowCloseButton = true;
            this.tool工具条.ShowDeleteButton = true;
            this.tool工具条.ShowEditButton = true;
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
            this.tool工具条.Size = new System.Drawing.Size(621, 25);
            this.tool工具条.TabIndex = 5;
            this.tool工具条.Text = "dataToolSctrip1";
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(418, 6);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(72, 77);
            this.button1.TabIndex = 0;
            this.button1.Text = "查询";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // btn统计当前成本
            // 
            this.btn统计当前成本.Location = new System.Drawing.Point(496, 6);
            this.btn统计当前成本.Name = "btn统计当前成本";
            this.btn统计当前成本.Size = new System.Drawing.Size(105, 22);
            this.btn统计当前成本.TabIndex = 1;
            this.btn统计当前成本.Text = "统计当前成本";
            this.btn统计当前成本.UseVisualStyleBackColor = true;
            this.btn统计当前成本.Click += new System.EventHandler(this.btn统计当前成本_Click);
            // 
            // btn统计选择成本
            // 
            this.btn统计选择成本.Location = new System.Drawing.Point(496, 33);
            this.btn统计选择成本.Name = "btn统计选择成本";
            this.btn统计选择成本.Size = new System.Drawing.Size(105, 22);
            this.btn统计选择成本.TabIndex = 1;
            this.btn统计选择成本.Text = "统计选择成本";
            this.btn统计选择成本.UseVisualStyleBackColor = true;
            this.btn统计选择成本.Click += new System.EventHandler(this.btn统计选择成本_Click);
            // 
            // btn统计全部成本
            // 
            this.btn统计全部成本.Location = new System.Drawing.Point(496, 61);
            this.btn统计全部成本.Name = "btn统计全部成本";
            this.btn统计全部成本.Size = new System.Drawing.Size(105, 22);
            this.btn统计全部成本.TabIndex = 1;
            this.btn统计全部成本.Text = "统计全部成本";
            this.btn统计全部成本.UseVisualStyleBackColor = true;
            this.btn统计全部成本.Click += new System.EventHandler(this.btn统计全部成本_Click);
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.txt部门);
            this.panel6.Controls.Add(this.txt开始日期);
            this.panel6.Controls.Add(this.txt结束日期);
            this.panel6.Controls.Add(this.txt工作面);
            this.panel6.Controls.Add(this.lab结束日期);
            this.panel6.Controls.Add(this.label8);
            this.panel6.Controls.Add(this.lab开始日期);
            this.panel6.Controls.Add(this.btn统计全部成本);
            this.panel6.Controls.Add(this.btn统计当前成本);
            this.panel6.Controls.Add(this.btn统计选择成本);
            this.panel6.Controls.Add(this.label4);
            this.panel6.Controls.Add(this.button1);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel6.Location = new System.Drawing.Point(0, 25);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(621, 91);
            this.panel6.TabIndex = 9;
            this.panel6.Paint += new System.Windows.Forms.PaintEventHandler(this.panel6_Paint);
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
            this.txt部门.Location = new System.Drawing.Point(65, 20);
            this.txt部门.MultiValueCaption = "已选列表";
            this.txt部门.MultiVauleSelect = false;
            this.txt部门.Name = "txt部门";
            this.txt部门.p_AutoFilterValueChangeEvent = false;
            this.txt部门.Size = new System.Drawing.Size(139, 21);
            this.txt部门.TabIndex = 10;
            this.txt部门.ValueText = "";
            // 
            // txt开始日期
            // 
            this.txt开始日期.CustomFormat = "yyyy年MM月dd日";
            this.txt开始日期.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.txt开始日期.Location = new System.Drawing.Point(65, 47);
            this.txt开始日期.Name = "txt开始日期";
            this.txt开始日期.ShowCheckBox = true;
            this.txt开始日期.Size = new System.Drawing.Size(139, 21);
            this.txt开始日期.TabIndex = 2;
            // 
            // txt结束日期
            // 
            this.txt结束日期.CustomFormat = "yyyy年MM月dd日";
            this.txt结束日期.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.txt结束日期.Location = new System.Drawing.Point(276, 49);
            this.txt结束日期.Name = "txt结束日期";
            this.txt结束日期.ShowCheckBox = true;
            this.txt结束日期.Size = new System.Drawing.Size(136, 21);
            this.txt结束日期.TabIndex = 2;
            this.txt结束日期.Value = new System.DateTime(2010, 4, 22, 0, 0, 0, 0);
            // 
            // txt工作面
            // 
            this.txt工作面.AllowEmpty = true;
            this.txt工作面.AlwaysShowAutoComplete = false;
            this.txt工作面.AutocompleteCurrentKeyText = "";
            this.txt工作面.AutocompleteCurrentText = "";
            this.txt工作面.AutocompleteEnabled = true;
            this.txt工作面.AutoCompleteRefreshMode = Pub.WinForm.AutoCompleteDataSourceRefreshMode.Always;
            this.txt工作面.DataRow = null;
            this.txt工作面.DataSelectForm = null;
            this.txt工作面.DrawBottomLine = false;
            this.txt工作面.EventLock = false;
            this.txt工作面.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt工作面.LineColor = System.Drawing.Color.Black;
            this.txt工作面.Location = new System.Drawing.Point(276, 20);
            this.txt工作面.MultiValueCaption = "已选列表";
            this.txt工作面.MultiVauleSelect = false;
            this.txt工作面.Name = "txt工作面";
            this.txt工作面.p_AutoFilterValueChangeEvent = false;
            this.txt工作面.Size = new System.Drawing.Size(136, 21);
            this.txt工作面.TabIndex = 10;
            this.txt工作面.ValueText = "";
            // 
            // lab结束日期
            // 
            this.lab结束日期.AutoSize = true;
            this.lab结束日期.Location = new System.Drawing.Point(217, 55);
            this.lab结束日期.Name = "lab结束日期";
            this.lab结束日期.Size = new System.Drawing.Size(65, 12);
            this.lab结束日期.TabIndex = 11;
            this.lab结束日期.Text = "结束日期：";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(229, 25);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(53, 12);
            this.label8.TabIndex = 11;
            this.label8.Text = "工作面：";
            // 
            // lab开始日期
            // 
            this.lab开始日期.AutoSize = true;
            this.lab开始日期.Location = new System.Drawing.Point(5, 53);
            this.lab开始日期.Name = "lab开始日期";
            this.lab开始日期.Size = new System.Drawing.Size(65, 12);
            this.lab开始日期.TabIndex = 11;
            this.lab开始日期.Text = "开始日期：";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(29, 23);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(41, 12);
            this.label4.TabIndex = 8;
            this.label4.Text = "部门：";
            // 
            // dataYG采掘产量计划
            // 
            this.dataYG采掘产量计划.DataSetName = "DataYG采掘产量计划";
            this.dataYG采掘产量计划.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // iDDataGridViewTextBoxColumn
            // 
            this.iDDataGridViewTextBoxColumn.DataPropertyName = "ID";
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.Moccasin;
            this.iDDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle2;
            this.iDDataGridViewTextBoxColumn.HeaderText = "ID";
            this.iDDataGridViewTextBoxColumn.Name = "iDDataGridViewTextBoxColumn";
            this.iDDataGridViewTextBoxColumn.ReadOnly = true;
            this.iDDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 序号DataGridViewTextBoxColumn
            // 
            this.序号DataGridViewTextBoxColumn.DataPropertyName = "序号";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Moccasin;
            dataGridViewCellStyle3.Format = "#0.####";
            this.序号DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle3;
            this.序号DataGridViewTextBoxColumn.HeaderText = "序号";
            this.序号DataGridViewTextBoxColumn.Name = "序号DataGridViewTextBoxColumn";
            this.序号DataGridViewTextBoxColumn.ReadOnly = true;
            this.序号DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 单位编码DataGridViewTextBoxColumn
            // 
            this.单位编码DataGridViewTextBoxColumn.DataPropertyName = "单位编码";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.Moccasin;
            this.单位编码DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle4;
            this.单位编码DataGridViewTextBoxColumn.HeaderText = "单位编码";
            this.单位编码DataGridViewTextBoxColumn.Name = "单位编码DataGridViewTextBoxColumn";
            this.单位编码DataGridViewTextBoxColumn.ReadOnly = true;
            this.单位编码DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 单位名称DataGridViewTextBoxColumn
            // 
            this.单位名称DataGridViewTextBoxColumn.DataPropertyName = "单位名称";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.Moccasin;
            this.单位名称DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle5;
            this.单位名称DataGridViewTextBoxColumn.HeaderText = "单位名称";
            this.单位名称DataGridViewTextBoxColumn.Name = "单位名称DataGridViewTextBoxColumn";
            this.单位名称DataGridViewTextBoxColumn.ReadOnly = true;
            this.单位名称DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 部门编码DataGridViewTextBoxColumn
            // 
            this.部门编码DataGridViewTextBoxColumn.DataPropertyName = "部门编码";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.Moccasin;
            this.部门编码DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle6;
            this.部门编码DataGridViewTextBoxColumn.HeaderText = "部门编码";
            this.部门编码DataGridViewTextBoxColumn.Name = "部门编码DataGridViewTextBoxColumn";
            this.部门编码DataGridViewTextBoxColumn.ReadOnly = true;
            this.部门编码DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 部门名称DataGridViewTextBoxColumn
            // 
            this.部门名称DataGridViewTextBoxColumn.DataPropertyName = "部门名称";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.Moccasin;
            this.部门名称DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle7;
            this.部门名称DataGridViewTextBoxColumn.HeaderText = "部门名称";
            this.部门名称DataGridViewTextBoxColumn.Name = "部门名称DataGridViewTextBoxColumn";
            this.部门名称DataGridViewTextBoxColumn.ReadOnly = true;
            this.部门名称DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 计划产量
            // 
            this.计划产量.DataPropertyName = "计划产量";
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Window;
            this.计划产量.DefaultCellStyle = dataGridViewCellStyle8;
            this.计划产量.HeaderText = "计划产量";
            this.计划产量.Name = "计划产量";
            this.计划产量.ReadOnly = true;
            this.计划产量.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 审批产量
            // 
            this.审批产量.DataPropertyName = "审批产量";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.Moccasin;
            dataGridViewCellStyle9.Format = "#0.####";
            this.审批产量.DefaultCellStyle = dataGridViewCellStyle9;
            this.审批产量.HeaderText = "审批产量";
            this.审批产量.Name = "审批产量";
            this.审批产量.ReadOnly = true;
            this.审批产量.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 计划编号DataGridViewTextBoxColumn
            // 
            this.计划编号DataGridViewTextBoxColumn.DataPropertyName = "计划编号";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.Moccasin;
            this.计划编号DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle10;
            this.计划编号DataGridViewTextBoxColumn.HeaderText = "计划编号";
            this.计划编号DataGridViewTextBoxColumn.Name = "计划编号DataGridViewTextBoxColumn";
            this.计划编号DataGridViewTextBoxColumn.ReadOnly = true;
            this.计划编号DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 计划种类DataGridViewTextBoxColumn
            // 
            this.计划种类DataGridViewTextBoxColumn.DataPropertyName = "计划种类";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.Moccasin;
            this.计划种类DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle11;
            this.计划种类DataGridViewTextBoxColumn.HeaderText = "计划种类";
            this.计划种类DataGridViewTextBoxColumn.Name = "计划种类DataGridViewTextBoxColumn";
            this.计划种类DataGridViewTextBoxColumn.ReadOnly = true;
            this.计划种类DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 计划类别DataGridViewTextBoxColumn
            // 
            this.计划类别DataGridViewTextBoxColumn.DataPropertyName = "计划类别";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle12.BackColor = System.Drawing.Color.Moccasin;
            this.计划类别DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle12;
            this.计划类别DataGridViewTextBoxColumn.HeaderText = "计划类别";
            this.计划类别DataGridViewTextBoxColumn.Name = "计划类别DataGridViewTextBoxColumn";
            this.计划类别DataGridViewTextBoxColumn.ReadOnly = true;
            this.计划类别DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 计划描述DataGridViewTextBoxColumn
            // 
            this.计划描述DataGridViewTextBoxColumn.DataPropertyName = "计划描述";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.Moccasin;
            this.计划描述DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle13;
            this.计划描述DataGridViewTextBoxColumn.HeaderText = "计划描述";
            this.计划描述DataGridViewTextBoxColumn.Name = "计划描述DataGridViewTextBoxColumn";
            this.计划描述DataGridViewTextBoxColumn.ReadOnly = true;
            this.计划描述DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 计划年DataGridViewTextBoxColumn
            // 
            this.计划年DataGridViewTextBoxColumn.DataPropertyName = "计划年";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle14.BackColor = System.Drawing.Color.Moccasin;
            dataGridViewCellStyle14.Format = "#0.####";
            this.计划年DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle14;
            this.计划年DataGridViewTextBoxColumn.HeaderText = "计划年";
            this.计划年DataGridViewTextBoxColumn.Name = "计划年DataGridViewTextBoxColumn";
            this.计划年DataGridViewTextBoxColumn.ReadOnly = true;
            this.计划年DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 计划月DataGridViewTextBoxColumn
            // 
            this.计划月DataGridViewTextBoxColumn.DataPropertyName = "计划月";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle15.BackColor = System.Drawing.Color.Moccasin;
            dataGridViewCellStyle15.Format = "#0.####";
            this.计划月DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle15;
            this.计划月DataGridViewTextBoxColumn.HeaderText = "计划月";
            this.计划月DataGridViewTextBoxColumn.Name = "计划月DataGridViewTextBoxColumn";
            this.计划月DataGridViewTextBoxColumn.ReadOnly = true;
            this.计划月DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 计划日期DataGridViewTextBoxColumn
            // 
            this.计划日期DataGridViewTextBoxColumn.DataPropertyName = "计划日期";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle16.BackColor = System.Drawing.Color.Moccasin;
            this.计划日期DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle16;
            this.计划日期DataGridViewTextBoxColumn.HeaderText = "计划日期";
            this.计划日期DataGridViewTextBoxColumn.Name = "计划日期DataGridViewTextBoxColumn";
            this.计划日期DataGridViewTextBoxColumn.ReadOnly = true;
            this.计划日期DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 采掘工作面IDDataGridViewTextBoxColumn
            // 
            this.采掘工作面IDDataGridViewTextBoxColumn.DataPropertyName = "采掘工作面ID";
            dataGridViewCellStyle17.BackColor = System.Drawing.Color.Moccasin;
            this.采掘工作面IDDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle17;
            this.采掘工作面IDDataGridViewTextBoxColumn.HeaderText = "采掘工作面ID";
            this.采掘工作面IDDataGridViewTextBoxColumn.Name = "采掘工作面IDDataGridViewTextBoxColumn";
            this.采掘工作面IDDataGridViewTextBoxColumn.ReadOnly = true;
            this.采掘工作面IDDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 采掘工作面名称DataGridViewTextBoxColumn
            // 
            this.采掘工作面名称DataGridViewTextBoxColumn.DataPropertyName = "采掘工作面名称";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle18.BackColor = System.Drawing.Color.Moccasin;
            this.采掘工作面名称DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle18;
            this.采掘工作面名称DataGridViewTextBoxColumn.HeaderText = "采掘工作面名称";
            this.采掘工作面名称DataGridViewTextBoxColumn.Name = "采掘工作面名称DataGridViewTextBoxColumn";
            this.采掘工作面名称DataGridViewTextBoxColumn.ReadOnly = true;
            this.采掘工作面名称DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 是否已上报DataGridViewCheckBoxColumn
            // 
            this.是否已上报DataGridViewCheckBoxColumn.DataPropertyName = "是否已上报";
            this.是否已上报DataGridViewCheckBoxColumn.HeaderText = "是否已上报";
            this.是否已上报DataGridViewCheckBoxColumn.Name = "是否已上报DataGridViewCheckBoxColumn";
            this.是否已上报DataGridViewCheckBoxColumn.ReadOnly = true;
            this.是否已上报DataGridViewCheckBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 是否已审批DataGridViewCheckBoxColumn
            // 
            this.是否已审批DataGridViewCheckBoxColumn.DataPropertyName = "是否已审批";
            this.是否已审批DataGridViewCheckBoxColumn.HeaderText = "是否已审批";
            this.是否已审批DataGridViewCheckBoxColumn.Name = "是否已审批DataGridViewCheckBoxColumn";
            this.是否已审批DataGridViewCheckBoxColumn.ReadOnly = true;
            this.是否已审批DataGridViewCheckBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 审批流水IDDataGridViewTextBoxColumn
            // 
            this.审批流水IDDataGridViewTextBoxColumn.DataPropertyName = "审批流水ID";
            dataGridViewCellStyle19.BackColor = System.Drawing.Color.Moccasin;
            this.审批流水IDDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle19;
            this.审批流水IDDataGridViewTextBoxColumn.HeaderText = "审批流水ID";
            this.审批流水IDDataGridViewTextBoxColumn.Name = "审批流水IDDataGridViewTextBoxColumn";
            this.审批流水IDDataGridViewTextBoxColumn.ReadOnly = true;
            this.审批流水IDDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 审批状态IDDataGridViewTextBoxColumn
            // 
            this.审批状态IDDataGridViewTextBoxColumn.DataPropertyName = "审批状态ID";
            dataGridViewCellStyle20.BackColor = System.Drawing.Color.Moccasin;
            this.审批状态IDDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle20;
            this.审批状态IDDataGridViewTextBoxColumn.HeaderText = "审批状态ID";
            this.审批状态IDDataGridViewTextBoxColumn.Name = "审批状态IDDataGridViewTextBoxColumn";
            this.审批状态IDDataGridViewTextBoxColumn.ReadOnly = true;
            this.审批状态IDDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 审批状态名称DataGridViewTextBoxColumn
            // 
            this.审批状态名称DataGridViewTextBoxColumn.DataPropertyName = "审批状态名称";
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle21.BackColor = System.Drawing.Color.Moccasin;
            this.审批状态名称DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle21;
            this.审批状态名称DataGridViewTextBoxColumn.HeaderText = "审批状态名称";
            this.审批状态名称DataGridViewTextBoxColumn.Name = "审批状态名称DataGridViewTextBoxColumn";
            this.审批状态名称DataGridViewTextBoxColumn.ReadOnly = true;
            this.审批状态名称DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 审批流程名称DataGridViewTextBoxColumn
            // 
            this.审批流程名称DataGridViewTextBoxColumn.DataPropertyName = "审批流程名称";
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle22.BackColor = System.Drawing.Color.Moccasin;
            this.审批流程名称DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle22;
            this.审批流程名称DataGridViewTextBoxColumn.HeaderText = "审批流程名称";
            this.审批流程名称DataGridViewTextBoxColumn.Name = "审批流程名称DataGridViewTextBoxColumn";
            this.审批流程名称DataGridViewTextBoxColumn.ReadOnly = true;
            this.审批流程名称DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 是否审批开始DataGridViewCheckBoxColumn
            // 
            this.是否审批开始DataGridViewCheckBoxColumn.DataPropertyName = "是否审批开始";
            this.是否审批开始DataGridViewCheckBoxColumn.HeaderText = "是否审批开始";
            this.是否审批开始DataGridViewCheckBoxColumn.Name = "是否审批开始DataGridViewCheckBoxColumn";
            this.是否审批开始DataGridViewCheckBoxColumn.ReadOnly = true;
            this.是否审批开始DataGridViewCheckBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 是否审批结束DataGridViewCheckBoxColumn
            // 
            this.是否审批结束DataGridViewCheckBoxColumn.DataPropertyName = "是否审批结束";
            this.是否审批结束DataGridViewCheckBoxColumn.HeaderText = "是否审批结束";
            this.是否审批结束DataGridViewCheckBoxColumn.Name = "是否审批结束DataGridViewCheckBoxColumn";
            this.是否审批结束DataGridViewCheckBoxColumn.ReadOnly = true;
            this.是否审批结束DataGridViewCheckBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 审批操作员DataGridViewTextBoxColumn
            // 
            this.审批操作员DataGridViewTextBoxColumn.DataPropertyName = "审批操作员";
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle23.BackColor = System.Drawing.Color.Moccasin;
            this.审批操作员DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle23;
            this.审批操作员DataGridViewTextBoxColumn.HeaderText = "审批操作员";
            this.审批操作员DataGridViewTextBoxColumn.Name = "审批操作员DataGridViewTextBoxColumn";
            this.审批操作员DataGridViewTextBoxColumn.ReadOnly = true;
            this.审批操作员DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 审批操作员姓名DataGridViewTextBoxColumn
            // 
            this.审批操作员姓名DataGridViewTextBoxColumn.DataPropertyName = "审批操作员姓名";
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle24.BackColor = System.Drawing.Color.Moccasin;
            this.审批操作员姓名DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle24;
            this.审批操作员姓名DataGridViewTextBoxColumn.HeaderText = "审批操作员姓名";
            this.审批操作员姓名DataGridViewTextBoxColumn.Name = "审批操作员姓名DataGridViewTextBoxColumn";
            this.审批操作员姓名DataGridViewTextBoxColumn.ReadOnly = true;
            this.审批操作员姓名DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 审批操作时间DataGridViewTextBoxColumn
            // 
            this.审批操作时间DataGridViewTextBoxColumn.DataPropertyName = "审批操作时间";
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle25.BackColor = System.Drawing.Color.Moccasin;
            this.审批操作时间DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle25;
            this.审批操作时间DataGridViewTextBoxColumn.HeaderText = "审批操作时间";
            this.审批操作时间DataGridViewTextBoxColumn.Name = "审批操作时间DataGridViewTextBoxColumn";
            this.审批操作时间DataGridViewTextBoxColumn.ReadOnly = true;
            this.审批操作时间DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 审批内部标志DataGridViewTextBoxColumn
            // 
            this.审批内部标志DataGridViewTextBoxColumn.DataPropertyName = "审批内部标志";
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle26.BackColor = System.Drawing.Color.Moccasin;
            this.审批内部标志DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle26;
            this.审批内部标志DataGridViewTextBoxColumn.HeaderText = "审批内部标志";
            this.审批内部标志DataGridViewTextBoxColumn.Name = "审批内部标志DataGridViewTextBoxColumn";
            this.审批内部标志DataGridViewTextBoxColumn.ReadOnly = true;
            this.审批内部标志DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 审批退回标志DataGridViewCheckBoxColumn
            // 
            this.审批退回标志DataGridViewCheckBoxColumn.DataPropertyName = "审批退回标志";
            this.审批退回标志DataGridViewCheckBoxColumn.HeaderText = "审批退回标志";
            this.审批退回标志DataGridViewCheckBoxColumn.Name = "审批退回标志DataGridViewCheckBoxColumn";
            this.审批退回标志DataGridViewCheckBoxColumn.ReadOnly = true;
            this.审批退回标志DataGridViewCheckBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 审批批注DataGridViewTextBoxColumn
            // 
            this.审批批注DataGridViewTextBoxColumn.DataPropertyName = "审批批注";
            dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle27.BackColor = System.Drawing.Color.Moccasin;
            this.审批批注DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle27;
            this.审批批注DataGridViewTextBoxColumn.HeaderText = "审批批注";
            this.审批批注DataGridViewTextBoxColumn.Name = "审批批注DataGridViewTextBoxColumn";
            this.审批批注DataGridViewTextBoxColumn.ReadOnly = true;
            this.审批批注DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // Frm采掘产量计划列表
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(621, 430);
            this.Controls.Add(this.grid数据);
            this.Controls.Add(this.panel6);
            this.Controls.Add(this.tool工具条);
            this.DataToolStrip = this.tool工具条;
            this.IsMainTableEditor = true;
            this.Name = "Frm采掘产量计划列表";
            this.Text = "采掘产量计划";
            this.DataQuerying += new System.EventHandler(this.Frm工作面列表_DataQuerying);
            this.DataAddingNew += new System.EventHandler(this.Frm工作面列表_DataAddingNew);
            this.DataEditing += new System.EventHandler(this.Frm工作面列表_DataEditing);
            this.DataNetMessageReceived += new Pub.WinForm.DataForm.DataNetMessageReceivedEventHandler(this.Frm工作面列表_DataNetMessageReceived);
            this.BeforeDataQuery += new Pub.WinForm.DataForm.DataFormCancelEventHandler(this.Frm工作面列表_BeforeDataQuery);
            this.DataDeleting += new System.EventHandler(this.Frm工作面列表_DataDeleting);
            this.InitializeDataForm += new System.EventHandler(this.Frm工作面列表_InitializeDataForm);
            this.DataViewing += new System.EventHandler(this.Frm工作面列表_DataViewing);
            ((System.ComponentModel.ISupportInitialize)(this.dataSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid数据)).EndInit();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataYG采掘产量计划)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Pub.WinForm.DataTableEditor grid数据;
        private Pub.WinForm.DataToolSctrip tool工具条;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button btn统计选择成本;
        private System.Windows.Forms.Button btn统计当前成本;
        private System.Windows.Forms.Button btn统计全部成本;
        private System.Windows.Forms.Panel panel6;
        private Pub.WinForm.DataSelector txt部门;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lab开始日期;
        private Pub.WinForm.DateTimePickerX txt开始日期;
        private System.Windows.Forms.Label lab结束日期;
        private Pub.WinForm.DateTimePickerX txt结束日期;
        private System.Windows.Forms.Label label8;
        private Pub.WinForm.DataSelector txt工作面;
        private DorleNix.Common.ZHGL.ChanLiang.DataYG采掘产量计划 dataYG采掘产量计划;
        private System.Windows.Forms.DataGridViewTextBoxColumn 计划采煤产量DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 计划掘进进尺DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 审批采煤产量DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 审批掘进进尺DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn iDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 序号DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 单位编码DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 单位名称DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 部门编码DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 部门名称DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 计划产量;
        private System.Windows.Forms.DataGridViewTextBoxColumn 审批产量;
        private System.Windows.Forms.DataGridViewTextBoxColumn 计划编号DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 计划种类DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 计划类别DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 计划描述DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 计划年DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 计划月DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 计划日期DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 采掘工作面IDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 采掘工作面名称DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn 是否已上报DataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn 是否已审批DataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 审批流水IDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 审批状态IDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 审批状态名称DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 审批流程名称DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn 是否审批开始DataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn 是否审批结束DataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 审批操作员DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 审批操作员姓名DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 审批操作时间DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 审批内部标志DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn 审批退回标志DataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 审批批注DataGridViewTextBoxColumn;
    }
}
