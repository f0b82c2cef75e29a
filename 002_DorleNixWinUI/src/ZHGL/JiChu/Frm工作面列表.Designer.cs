namespace DorleNix.WinUI.ZHGL.JiChu
{
    partial class Frm工作面列表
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle27 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle28 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle29 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle30 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle31 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle32 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle33 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle34 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle35 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle36 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle37 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle38 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle39 = new System.Windows.Forms.DataGridViewCellStyle();
            this.grid数据 = new Pub.WinForm.DataTableEditor();
            this.iDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataYG采掘工作面 = new DorleNix.Common.ZHGL.JiChu.DataYG采掘工作面();
            this.工作面名称DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.施工单位编码DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.施工单位名称DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.序号DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.采煤机型号DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.开采顺序DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.是否首采工作面DataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.接替工作面IDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.接替工作面名称DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.采煤工艺DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.顶板方式DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.安装日期DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.投产日期DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.收作日期DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.采长DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.采高DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.面宽DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.倾角DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.密度DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.计划日进尺速度DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.计划日产量DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.计划完成天数DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.已开采进尺DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.剩余进尺DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.地质储量DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.可开采储量DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.已开采储量DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.剩余储量DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.备注DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.是否已上报DataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.是否已审批DataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.是否已投产DataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.是否已收作DataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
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
            this.tool工具条 = new Pub.WinForm.DataToolSctrip();
            ((System.ComponentModel.ISupportInitialize)(this.dataSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid数据)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataYG采掘工作面)).BeginInit();
            this.SuspendLayout();
            // 
            // dataSource
            // 
            this.dataSource.CurrentFilter = "";
            this.dataSource.CurrentSort = "";
            this.dataSource.DataMember = "YG采掘工作面";
            this.dataSource.DataSource = this.dataYG采掘工作面;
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
            this.grid数据.CheckBoxColumnSelectMode = Pub.WinForm.DataGridViewCheckBoxSelectMode.开关;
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
            this.工作面名称DataGridViewTextBoxColumn,
            this.施工单位编码DataGridViewTextBoxColumn,
            this.施工单位名称DataGridViewTextBoxColumn,
            this.序号DataGridViewTextBoxColumn,
            this.采煤机型号DataGridViewTextBoxColumn,
            this.开采顺序DataGridViewTextBoxColumn,
            this.是否首采工作面DataGridViewCheckBoxColumn,
            this.接替工作面IDDataGridViewTextBoxColumn,
            this.接替工作面名称DataGridViewTextBoxColumn,
            this.采煤工艺DataGridViewTextBoxColumn,
            this.顶板方式DataGridViewTextBoxColumn,
            this.安装日期DataGridViewTextBoxColumn,
            this.投产日期DataGridViewTextBoxColumn,
            this.收作日期DataGridViewTextBoxColumn,
            this.采长DataGridViewTextBoxColumn,
            this.采高DataGridViewTextBoxColumn,
            this.面宽DataGridViewTextBoxColumn,
            this.倾角DataGridViewTextBoxColumn,
            this.密度DataGridViewTextBoxColumn,
            this.计划日进尺速度DataGridViewTextBoxColumn,
            this.计划日产量DataGridViewTextBoxColumn,
            this.计划完成天数DataGridViewTextBoxColumn,
            this.已开采进尺DataGridViewTextBoxColumn,
            this.剩余进尺DataGridViewTextBoxColumn,
            this.地质储量DataGridViewTextBoxColumn,
            this.可开采储量DataGridViewTextBoxColumn,
            this.已开采储量DataGridViewTextBoxColumn,
            this.剩余储量DataGridViewTextBoxColumn,
            this.备注DataGridViewTextBoxColumn,
            this.是否已上报DataGridViewCheckBoxColumn,
            this.是否已审批DataGridViewCheckBoxColumn,
            this.是否已投产DataGridViewCheckBoxColumn,
            this.是否已收作DataGridViewCheckBoxColumn,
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
            this.grid数据.DisplaySizeMode = Pub.WinForm.DataGridViewDisplaySizeMode.TableFormat;
            this.grid数据.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid数据.DoubleClickShowEditor = true;
            this.grid数据.EnterToTab = true;
            this.grid数据.ErrorCellColorTip = false;
            this.grid数据.EventLock = false;
            this.grid数据.HeaderStyleColumns = new string[0];
            this.grid数据.IsBatchRowsAppending = false;
            this.grid数据.Location = new System.Drawing.Point(0, 25);
            this.grid数据.Name = "grid数据";
            this.grid数据.p_AutoFilterValueChangeEvent = false;
            this.grid数据.PrintBeginDateString = "";
            this.grid数据.PrintDepartmentName = "";
            this.grid数据.PrintEndDateString = "";
            this.grid数据.ReadOnlyColumnColor = System.Drawing.Color.Moccasin;
            this.grid数据.RowAutoMergedColumns = new string[0];
            this.grid数据.RowTemplate.Height = 23;
            this.grid数据.SafeReadOnly = false;
            this.grid数据.Size = new System.Drawing.Size(659, 382);
            this.grid数据.TabIndex = 6;
            this.grid数据.TitleHeads = new string[0];
            this.grid数据.ToolbarVisible = false;
            this.grid数据.WarningDeleteRows = true;
            // 
            // iDDataGridViewTextBoxColumn
            // 
            this.iDDataGridViewTextBoxColumn.DataPropertyName = "ID";
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            this.iDDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle2;
            this.iDDataGridViewTextBoxColumn.HeaderText = "ID";
            this.iDDataGridViewTextBoxColumn.Name = "iDDataGridViewTextBoxColumn";
            this.iDDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // dataYG采掘工作面
            // 
            this.dataYG采掘工作面.DataSetName = "DataYG采掘工作面";
            this.dataYG采掘工作面.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // 工作面名称DataGridViewTextBoxColumn
            // 
            this.工作面名称DataGridViewTextBoxColumn.DataPropertyName = "工作面名称";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            this.工作面名称DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle3;
            this.工作面名称DataGridViewTextBoxColumn.HeaderText = "工作面名称";
            this.工作面名称DataGridViewTextBoxColumn.Name = "工作面名称DataGridViewTextBoxColumn";
            this.工作面名称DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 施工单位编码DataGridViewTextBoxColumn
            // 
            this.施工单位编码DataGridViewTextBoxColumn.DataPropertyName = "施工单位编码";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Window;
            this.施工单位编码DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle4;
            this.施工单位编码DataGridViewTextBoxColumn.HeaderText = "施工单位编码";
            this.施工单位编码DataGridViewTextBoxColumn.Name = "施工单位编码DataGridViewTextBoxColumn";
            this.施工单位编码DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 施工单位名称DataGridViewTextBoxColumn
            // 
            this.施工单位名称DataGridViewTextBoxColumn.DataPropertyName = "施工单位名称";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Window;
            this.施工单位名称DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle5;
            this.施工单位名称DataGridViewTextBoxColumn.HeaderText = "施工单位名称";
            this.施工单位名称DataGridViewTextBoxColumn.Name = "施工单位名称DataGridViewTextBoxColumn";
            this.施工单位名称DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 序号DataGridViewTextBoxColumn
            // 
            this.序号DataGridViewTextBoxColumn.DataPropertyName = "序号";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle6.Format = "#0.####";
            this.序号DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle6;
            this.序号DataGridViewTextBoxColumn.HeaderText = "序号";
            this.序号DataGridViewTextBoxColumn.Name = "序号DataGridViewTextBoxColumn";
            this.序号DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 采煤机型号DataGridViewTextBoxColumn
            // 
            this.采煤机型号DataGridViewTextBoxColumn.DataPropertyName = "采煤机型号";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Window;
            this.采煤机型号DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle7;
            this.采煤机型号DataGridViewTextBoxColumn.HeaderText = "采煤机型号";
            this.采煤机型号DataGridViewTextBoxColumn.Name = "采煤机型号DataGridViewTextBoxColumn";
            this.采煤机型号DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 开采顺序DataGridViewTextBoxColumn
            // 
            this.开采顺序DataGridViewTextBoxColumn.DataPropertyName = "开采顺序";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle8.Format = "#0.####";
            this.开采顺序DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle8;
            this.开采顺序DataGridViewTextBoxColumn.HeaderText = "开采顺序";
            this.开采顺序DataGridViewTextBoxColumn.Name = "开采顺序DataGridViewTextBoxColumn";
            this.开采顺序DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 是否首采工作面DataGridViewCheckBoxColumn
            // 
            this.是否首采工作面DataGridViewCheckBoxColumn.DataPropertyName = "是否首采工作面";
            this.是否首采工作面DataGridViewCheckBoxColumn.HeaderText = "是否首采工作面";
            this.是否首采工作面DataGridViewCheckBoxColumn.Name = "是否首采工作面DataGridViewCheckBoxColumn";
            this.是否首采工作面DataGridViewCheckBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 接替工作面IDDataGridViewTextBoxColumn
            // 
            this.接替工作面IDDataGridViewTextBoxColumn.DataPropertyName = "接替工作面ID";
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Window;
            this.接替工作面IDDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle9;
            this.接替工作面IDDataGridViewTextBoxColumn.HeaderText = "接替工作面ID";
            this.接替工作面IDDataGridViewTextBoxColumn.Name = "接替工作面IDDataGridViewTextBoxColumn";
            this.接替工作面IDDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 接替工作面名称DataGridViewTextBoxColumn
            // 
            this.接替工作面名称DataGridViewTextBoxColumn.DataPropertyName = "接替工作面名称";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle10.BackColor = System.Drawing.SystemColors.Window;
            this.接替工作面名称DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle10;
            this.接替工作面名称DataGridViewTextBoxColumn.HeaderText = "接替工作面名称";
            this.接替工作面名称DataGridViewTextBoxColumn.Name = "接替工作面名称DataGridViewTextBoxColumn";
            this.接替工作面名称DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 采煤工艺DataGridViewTextBoxColumn
            // 
            this.采煤工艺DataGridViewTextBoxColumn.DataPropertyName = "采煤工艺";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle11.BackColor = System.Drawing.SystemColors.Window;
            this.采煤工艺DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle11;
            this.采煤工艺DataGridViewTextBoxColumn.HeaderText = "采煤工艺";
            this.采煤工艺DataGridViewTextBoxColumn.Name = "采煤工艺DataGridViewTextBoxColumn";
            this.采煤工艺DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 顶板方式DataGridViewTextBoxColumn
            // 
            this.顶板方式DataGridViewTextBoxColumn.DataPropertyName = "顶板方式";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle12.BackColor = System.Drawing.SystemColors.Window;
            this.顶板方式DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle12;
            this.顶板方式DataGridViewTextBoxColumn.HeaderText = "顶板方式";
            this.顶板方式DataGridViewTextBoxColumn.Name = "顶板方式DataGridViewTextBoxColumn";
            this.顶板方式DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 安装日期DataGridViewTextBoxColumn
            // 
            this.安装日期DataGridViewTextBoxColumn.DataPropertyName = "安装日期";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle13.BackColor = System.Drawing.SystemColors.Window;
            this.安装日期DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle13;
            this.安装日期DataGridViewTextBoxColumn.HeaderText = "安装日期";
            this.安装日期DataGridViewTextBoxColumn.Name = "安装日期DataGridViewTextBoxColumn";
            this.安装日期DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 投产日期DataGridViewTextBoxColumn
            // 
            this.投产日期DataGridViewTextBoxColumn.DataPropertyName = "投产日期";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle14.BackColor = System.Drawing.SystemColors.Window;
            this.投产日期DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle14;
            this.投产日期DataGridViewTextBoxColumn.HeaderText = "投产日期";
            this.投产日期DataGridViewTextBoxColumn.Name = "投产日期DataGridViewTextBoxColumn";
            this.投产日期DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 收作日期DataGridViewTextBoxColumn
            // 
            this.收作日期DataGridViewTextBoxColumn.DataPropertyName = "收作日期";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle15.BackColor = System.Drawing.SystemColors.Window;
            this.收作日期DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle15;
            this.收作日期DataGridViewTextBoxColumn.HeaderText = "收作日期";
            this.收作日期DataGridViewTextBoxColumn.Name = "收作日期DataGridViewTextBoxColumn";
            this.收作日期DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 采长DataGridViewTextBoxColumn
            // 
            this.采长DataGridViewTextBoxColumn.DataPropertyName = "采长";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle16.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle16.Format = "#0.####";
            this.采长DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle16;
            this.采长DataGridViewTextBoxColumn.HeaderText = "采长";
            this.采长DataGridViewTextBoxColumn.Name = "采长DataGridViewTextBoxColumn";
            this.采长DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 采高DataGridViewTextBoxColumn
            // 
            this.采高DataGridViewTextBoxColumn.DataPropertyName = "采高";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle17.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle17.Format = "#0.####";
            this.采高DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle17;
            this.采高DataGridViewTextBoxColumn.HeaderText = "采高";
            this.采高DataGridViewTextBoxColumn.Name = "采高DataGridViewTextBoxColumn";
            this.采高DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 面宽DataGridViewTextBoxColumn
            // 
            this.面宽DataGridViewTextBoxColumn.DataPropertyName = "面宽";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle18.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle18.Format = "#0.####";
            this.面宽DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle18;
            this.面宽DataGridViewTextBoxColumn.HeaderText = "面宽";
            this.面宽DataGridViewTextBoxColumn.Name = "面宽DataGridViewTextBoxColumn";
            this.面宽DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 倾角DataGridViewTextBoxColumn
            // 
            this.倾角DataGridViewTextBoxColumn.DataPropertyName = "倾角";
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle19.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle19.Format = "#0.####";
            this.倾角DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle19;
            this.倾角DataGridViewTextBoxColumn.HeaderText = "倾角";
            this.倾角DataGridViewTextBoxColumn.Name = "倾角DataGridViewTextBoxColumn";
            this.倾角DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 密度DataGridViewTextBoxColumn
            // 
            this.密度DataGridViewTextBoxColumn.DataPropertyName = "密度";
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle20.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle20.Format = "#0.####";
            this.密度DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle20;
            this.密度DataGridViewTextBoxColumn.HeaderText = "密度";
            this.密度DataGridViewTextBoxColumn.Name = "密度DataGridViewTextBoxColumn";
            this.密度DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 计划日进尺速度DataGridViewTextBoxColumn
            // 
            this.计划日进尺速度DataGridViewTextBoxColumn.DataPropertyName = "计划日进尺速度";
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle21.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle21.Format = "#0.####";
            this.计划日进尺速度DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle21;
            this.计划日进尺速度DataGridViewTextBoxColumn.HeaderText = "计划日进尺速度";
            this.计划日进尺速度DataGridViewTextBoxColumn.Name = "计划日进尺速度DataGridViewTextBoxColumn";
            this.计划日进尺速度DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 计划日产量DataGridViewTextBoxColumn
            // 
            this.计划日产量DataGridViewTextBoxColumn.DataPropertyName = "计划日产量";
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle22.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle22.Format = "#0.####";
            this.计划日产量DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle22;
            this.计划日产量DataGridViewTextBoxColumn.HeaderText = "计划日产量";
            this.计划日产量DataGridViewTextBoxColumn.Name = "计划日产量DataGridViewTextBoxColumn";
            this.计划日产量DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 计划完成天数DataGridViewTextBoxColumn
            // 
            this.计划完成天数DataGridViewTextBoxColumn.DataPropertyName = "计划完成天数";
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle23.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle23.Format = "#0.####";
            this.计划完成天数DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle23;
            this.计划完成天数DataGridViewTextBoxColumn.HeaderText = "计划完成天数";
            this.计划完成天数DataGridViewTextBoxColumn.Name = "计划完成天数DataGridViewTextBoxColumn";
            this.计划完成天数DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 已开采进尺DataGridViewTextBoxColumn
            // 
            this.已开采进尺DataGridViewTextBoxColumn.DataPropertyName = "已开采进尺";
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle24.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle24.Format = "#0.####";
            this.已开采进尺DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle24;
            this.已开采进尺DataGridViewTextBoxColumn.HeaderText = "已开采进尺";
            this.已开采进尺DataGridViewTextBoxColumn.Name = "已开采进尺DataGridViewTextBoxColumn";
            this.已开采进尺DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 剩余进尺DataGridViewTextBoxColumn
            // 
            this.剩余进尺DataGridViewTextBoxColumn.DataPropertyName = "剩余进尺";
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle25.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle25.Format = "#0.####";
            this.剩余进尺DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle25;
            this.剩余进尺DataGridViewTextBoxColumn.HeaderText = "剩余进尺";
            this.剩余进尺DataGridViewTextBoxColumn.Name = "剩余进尺DataGridViewTextBoxColumn";
            this.剩余进尺DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 地质储量DataGridViewTextBoxColumn
            // 
            this.地质储量DataGridViewTextBoxColumn.DataPropertyName = "地质储量";
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle26.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle26.Format = "#0.####";
            this.地质储量DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle26;
            this.地质储量DataGridViewTextBoxColumn.HeaderText = "地质储量";
            this.地质储量DataGridViewTextBoxColumn.Name = "地质储量DataGridViewTextBoxColumn";
            this.地质储量DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 可开采储量DataGridViewTextBoxColumn
            // 
            this.可开采储量DataGridViewTextBoxColumn.DataPropertyName = "可开采储量";
            dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle27.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle27.Format = "#0.####";
            this.可开采储量DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle27;
            this.可开采储量DataGridViewTextBoxColumn.HeaderText = "可开采储量";
            this.可开采储量DataGridViewTextBoxColumn.Name = "可开采储量DataGridViewTextBoxColumn";
            this.可开采储量DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 已开采储量DataGridViewTextBoxColumn
            // 
            this.已开采储量DataGridViewTextBoxColumn.DataPropertyName = "已开采储量";
            dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle28.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle28.Format = "#0.####";
            this.已开采储量DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle28;
            this.已开采储量DataGridViewTextBoxColumn.HeaderText = "已开采储量";
            this.已开采储量DataGridViewTextBoxColumn.Name = "已开采储量DataGridViewTextBoxColumn";
            this.已开采储量DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 剩余储量DataGridViewTextBoxColumn
            // 
            this.剩余储量DataGridViewTextBoxColumn.DataPropertyName = "剩余储量";
            dataGridViewCellStyle29.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle29.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle29.Format = "#0.####";
            this.剩余储量DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle29;
            this.剩余储量DataGridViewTextBoxColumn.HeaderText = "剩余储量";
            this.剩余储量DataGridViewTextBoxColumn.Name = "剩余储量DataGridViewTextBoxColumn";
            this.剩余储量DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 备注DataGridViewTextBoxColumn
            // 
            this.备注DataGridViewTextBoxColumn.DataPropertyName = "备注";
            dataGridViewCellStyle30.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle30.BackColor = System.Drawing.SystemColors.Window;
            this.备注DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle30;
            this.备注DataGridViewTextBoxColumn.HeaderText = "备注";
            this.备注DataGridViewTextBoxColumn.Name = "备注DataGridViewTextBoxColumn";
            this.备注DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 是否已上报DataGridViewCheckBoxColumn
            // 
            this.是否已上报DataGridViewCheckBoxColumn.DataPropertyName = "是否已上报";
            this.是否已上报DataGridViewCheckBoxColumn.HeaderText = "是否已上报";
            this.是否已上报DataGridViewCheckBoxColumn.Name = "是否已上报DataGridViewCheckBoxColumn";
            this.是否已上报DataGridViewCheckBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 是否已审批DataGridViewCheckBoxColumn
            // 
            this.是否已审批DataGridViewCheckBoxColumn.DataPropertyName = "是否已审批";
            this.是否已审批DataGridViewCheckBoxColumn.HeaderText = "是否已审批";
            this.是否已审批DataGridViewCheckBoxColumn.Name = "是否已审批DataGridViewCheckBoxColumn";
            this.是否已审批DataGridViewCheckBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 是否已投产DataGridViewCheckBoxColumn
            // 
            this.是否已投产DataGridViewCheckBoxColumn.DataPropertyName = "是否已投产";
            this.是否已投产DataGridViewCheckBoxColumn.HeaderText = "是否已投产";
            this.是否已投产DataGridViewCheckBoxColumn.Name = "是否已投产DataGridViewCheckBoxColumn";
            this.是否已投产DataGridViewCheckBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 是否已收作DataGridViewCheckBoxColumn
            // 
            this.是否已收作DataGridViewCheckBoxColumn.DataPropertyName = "是否已收作";
            this.是否已收作DataGridViewCheckBoxColumn.HeaderText = "是否已收作";
            this.是否已收作DataGridViewCheckBoxColumn.Name = "是否已收作DataGridViewCheckBoxColumn";
            this.是否已收作DataGridViewCheckBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 审批流水IDDataGridViewTextBoxColumn
            // 
            this.审批流水IDDataGridViewTextBoxColumn.DataPropertyName = "审批流水ID";
            dataGridViewCellStyle31.BackColor = System.Drawing.SystemColors.Window;
            this.审批流水IDDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle31;
            this.审批流水IDDataGridViewTextBoxColumn.HeaderText = "审批流水ID";
            this.审批流水IDDataGridViewTextBoxColumn.Name = "审批流水IDDataGridViewTextBoxColumn";
            this.审批流水IDDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 审批状态IDDataGridViewTextBoxColumn
            // 
            this.审批状态IDDataGridViewTextBoxColumn.DataPropertyName = "审批状态ID";
            dataGridViewCellStyle32.BackColor = System.Drawing.SystemColors.Window;
            this.审批状态IDDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle32;
            this.审批状态IDDataGridViewTextBoxColumn.HeaderText = "审批状态ID";
            this.审批状态IDDataGridViewTextBoxColumn.Name = "审批状态IDDataGridViewTextBoxColumn";
            this.审批状态IDDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 审批状态名称DataGridViewTextBoxColumn
            // 
            this.审批状态名称DataGridViewTextBoxColumn.DataPropertyName = "审批状态名称";
            dataGridViewCellStyle33.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle33.BackColor = System.Drawing.SystemColors.Window;
            this.审批状态名称DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle33;
            this.审批状态名称DataGridViewTextBoxColumn.HeaderText = "审批状态名称";
            this.审批状态名称DataGridViewTextBoxColumn.Name = "审批状态名称DataGridViewTextBoxColumn";
            this.审批状态名称DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 审批流程名称DataGridViewTextBoxColumn
            // 
            this.审批流程名称DataGridViewTextBoxColumn.DataPropertyName = "审批流程名称";
            dataGridViewCellStyle34.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle34.BackColor = System.Drawing.SystemColors.Window;
            this.审批流程名称DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle34;
            this.审批流程名称DataGridViewTextBoxColumn.HeaderText = "审批流程名称";
            this.审批流程名称DataGridViewTextBoxColumn.Name = "审批流程名称DataGridViewTextBoxColumn";
            this.审批流程名称DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 是否审批开始DataGridViewCheckBoxColumn
            // 
            this.是否审批开始DataGridViewCheckBoxColumn.DataPropertyName = "是否审批开始";
            this.是否审批开始DataGridViewCheckBoxColumn.HeaderText = "是否审批开始";
            this.是否审批开始DataGridViewCheckBoxColumn.Name = "是否审批开始DataGridViewCheckBoxColumn";
            this.是否审批开始DataGridViewCheckBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 是否审批结束DataGridViewCheckBoxColumn
            // 
            this.是否审批结束DataGridViewCheckBoxColumn.DataPropertyName = "是否审批结束";
            this.是否审批结束DataGridViewCheckBoxColumn.HeaderText = "是否审批结束";
            this.是否审批结束DataGridViewCheckBoxColumn.Name = "是否审批结束DataGridViewCheckBoxColumn";
            this.是否审批结束DataGridViewCheckBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 审批操作员DataGridViewTextBoxColumn
            // 
            this.审批操作员DataGridViewTextBoxColumn.DataPropertyName = "审批操作员";
            dataGridViewCellStyle35.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle35.BackColor = System.Drawing.SystemColors.Window;
            this.审批操作员DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle35;
            this.审批操作员DataGridViewTextBoxColumn.HeaderText = "审批操作员";
            this.审批操作员DataGridViewTextBoxColumn.Name = "审批操作员DataGridViewTextBoxColumn";
            this.审批操作员DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 审批操作员姓名DataGridViewTextBoxColumn
            // 
            this.审批操作员姓名DataGridViewTextBoxColumn.DataPropertyName = "审批操作员姓名";
            dataGridViewCellStyle36.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle36.BackColor = System.Drawing.SystemColors.Window;
            this.审批操作员姓名DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle36;
            this.审批操作员姓名DataGridViewTextBoxColumn.HeaderText = "审批操作员姓名";
            this.审批操作员姓名DataGridViewTextBoxColumn.Name = "审批操作员姓名DataGridViewTextBoxColumn";
            this.审批操作员姓名DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 审批操作时间DataGridViewTextBoxColumn
            // 
            this.审批操作时间DataGridViewTextBoxColumn.DataPropertyName = "审批操作时间";
            dataGridViewCellStyle37.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle37.BackColor = System.Drawing.SystemColors.Window;
            this.审批操作时间DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle37;
            this.审批操作时间DataGridViewTextBoxColumn.HeaderText = "审批操作时间";
            this.审批操作时间DataGridViewTextBoxColumn.Name = "审批操作时间DataGridViewTextBoxColumn";
            this.审批操作时间DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 审批内部标志DataGridViewTextBoxColumn
            // 
            this.审批内部标志DataGridViewTextBoxColumn.DataPropertyName = "审批内部标志";
            dataGridViewCellStyle38.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle38.BackColor = System.Drawing.SystemColors.Window;
            this.审批内部标志DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle38;
            this.审批内部标志DataGridViewTextBoxColumn.HeaderText = "审批内部标志";
            this.审批内部标志DataGridViewTextBoxColumn.Name = "审批内部标志DataGridViewTextBoxColumn";
            this.审批内部标志DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 审批退回标志DataGridViewCheckBoxColumn
            // 
            this.审批退回标志DataGridViewCheckBoxColumn.DataPropertyName = "审批退回标志";
            this.审批退回标志DataGridViewCheckBoxColumn.HeaderText = "审批退回标志";
            this.审批退回标志DataGridViewCheckBoxColumn.Name = "审批退回标志DataGridViewCheckBoxColumn";
            this.审批退回标志DataGridViewCheckBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 审批批注DataGridViewTextBoxColumn
            // 
            this.审批批注DataGridViewTextBoxColumn.DataPropertyName = "审批批注";
            dataGridViewCellStyle39.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle39.BackColor = System.Drawing.SystemColors.Window;
            this.审批批注DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle39;
            this.审批批注DataGridViewTextBoxColumn.HeaderText = "审批批注";
            this.审批批注DataGridViewTextBoxColumn.Name = "审批批注DataGridViewTextBoxColumn";
            this.审批批注DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // tool工具条
            // 
            this.tool工具条.AutoSetItemVisible = true;
            this.tool工具条.CanRaise = false;
            this.tool工具条.ItemOrder = "tool查询;tool查找;tool记录浏览分割1;tool首记录;tool前记录;tool当前记录行;tool总记录数;" +
    "tool记录浏览分割2;tool下记录;tool末记录;tool记录浏览分割3;tool附件;tool保存并新增;tool保存;to" +
    "ol打印预览;tool打印;tool导出;tool添加;tool修改;tool删除;tool查看;tool取消;tool关闭";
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
            this.tool工具条.ShowQueryButton = true;
            this.tool工具条.ShowSaveAddNewButton = false;
            this.tool工具条.ShowSaveButton = true;
            this.tool工具条.ShowSaveOnTimeButton = false;
            this.tool工具条.ShowViewButton = false;
            this.tool工具条.Size = new System.Drawing.Size(659, 25);
            this.tool工具条.TabIndex = 5;
            this.tool工具条.Text = "dataToolSctrip1";
            // 
            // Frm工作面列表
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(659, 407);
            this.Controls.Add(this.grid数据);
            this.Controls.Add(this.tool工具条);
            this.DataToolStrip = this.tool工具条;
            this.IsMainTableEditor = true;
            this.Name = "Frm工作面列表";
            this.Text = "工作面列表";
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
            ((System.ComponentModel.ISupportInitialize)(this.dataYG采掘工作面)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Pub.WinForm.DataTableEditor grid数据;
        private Pub.WinForm.DataToolSctrip tool工具条;
        private DorleNix.Common.ZHGL.JiChu.DataYG采掘工作面 dataYG采掘工作面;
        private System.Windows.Forms.DataGridViewTextBoxColumn iDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 工作面名称DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 施工单位编码DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 施工单位名称DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 序号DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 采煤机型号DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 开采顺序DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn 是否首采工作面DataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 接替工作面IDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 接替工作面名称DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 采煤工艺DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 顶板方式DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 安装日期DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 投产日期DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 收作日期DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 采长DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 采高DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 面宽DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 倾角DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 密度DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 计划日进尺速度DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 计划日产量DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 计划完成天数DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 已开采进尺DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 剩余进尺DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 地质储量DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 可开采储量DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 已开采储量DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 剩余储量DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 备注DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn 是否已上报DataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn 是否已审批DataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn 是否已投产DataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn 是否已收作DataGridViewCheckBoxColumn;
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
