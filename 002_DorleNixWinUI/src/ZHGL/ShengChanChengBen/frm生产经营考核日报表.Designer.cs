namespace DorleNix.WinUI.ZHGL.ShengChanChengBen
{
    partial class frm生产经营考核日报表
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
            this.grid成本明细 = new Pub.WinForm.DataTableEditor();
            this.iDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.日期DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.部门编码DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.序号DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.部门名称DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.大类编码DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.大类名称DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.成本类别编码DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.成本类别名称DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.日计划成本DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.日实际成本DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.日差异DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.月计划成本DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.月实际成本DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.月累计差异DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.完成情况分析DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.txt部门 = new Pub.WinForm.DataSelector();
            this.btn更新数据 = new System.Windows.Forms.Button();
            this.btn查询 = new System.Windows.Forms.Button();
            this.txt日期 = new Pub.WinForm.DateTextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.tool工具条 = new Pub.WinForm.DataToolSctrip();
            this.data生产经营考核日报表 = new DorleNix.Common.ZHGL.ShengChanChengBen.DataYG生产经营考核日报表();
            this.rad按物流期间 = new System.Windows.Forms.RadioButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.rad按自然期间 = new System.Windows.Forms.RadioButton();
            ((System.ComponentModel.ISupportInitialize)(this.dataSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid成本明细)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.data生产经营考核日报表)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // dataSource
            // 
            this.dataSource.CurrentFilter = "";
            this.dataSource.CurrentSort = "";
            this.dataSource.DataMember = "YG生产经营考核日报表";
            this.dataSource.DataSource = this.data生产经营考核日报表;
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
            this.grid成本明细.CheckBoxColumnSelectMode = default(Pub.WinForm.DataGridViewCheckBoxSelectMode);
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
            this.iDDataGridViewTextBoxColumn,
            this.日期DataGridViewTextBoxColumn,
            this.部门编码DataGridViewTextBoxColumn,
            this.序号DataGridViewTextBoxColumn,
            this.部门名称DataGridViewTextBoxColumn,
            this.大类编码DataGridViewTextBoxColumn,
            this.大类名称DataGridViewTextBoxColumn,
            this.成本类别编码DataGridViewTextBoxColumn,
            this.成本类别名称DataGridViewTextBoxColumn,
            this.日计划成本DataGridViewTextBoxColumn,
            this.日实际成本DataGridViewTextBoxColumn,
            this.日差异DataGridViewTextBoxColumn,
            this.月计划成本DataGridViewTextBoxColumn,
            this.月实际成本DataGridViewTextBoxColumn,
            this.月累计差异DataGridViewTextBoxColumn,
            this.完成情况分析DataGridViewTextBoxColumn});
            this.grid成本明细.ColumnTitleHeight = 23;
            this.grid成本明细.DataSource = this.dataSource;
            this.grid成本明细.DisableLoadSetting = false;
            this.grid成本明细.DisplayLineNumber = true;
            this.grid成本明细.DisplaySizeMode = default(Pub.WinForm.DataGridViewDisplaySizeMode);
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
            this.grid成本明细.ReadOnly = true;
            this.grid成本明细.ReadOnlyColumnColor = System.Drawing.Color.Moccasin;
            this.grid成本明细.RowAutoMergedColumns = new string[0];
            this.grid成本明细.RowTemplate.Height = 23;
            this.grid成本明细.SafeReadOnly = true;
            this.grid成本明细.Size = new System.Drawing.Size(760, 390);
            this.grid成本明细.TabIndex = 7;
            this.grid成本明细.TitleHeads = new string[0];
            this.grid成本明细.ToolbarVisible = false;
            this.grid成本明细.WarningDeleteRows = true;
            // 
            // iDDataGridViewTextBoxColumn
            // 
            this.iDDataGridViewTextBoxColumn.DataPropertyName = "ID";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Format = "#0.####";
            this.iDDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle2;
            this.iDDataGridViewTextBoxColumn.HeaderText = "ID";
            this.iDDataGridViewTextBoxColumn.Name = "iDDataGridViewTextBoxColumn";
            this.iDDataGridViewTextBoxColumn.ReadOnly = true;
            this.iDDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 日期DataGridViewTextBoxColumn
            // 
            this.日期DataGridViewTextBoxColumn.DataPropertyName = "日期";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            this.日期DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle3;
            this.日期DataGridViewTextBoxColumn.HeaderText = "日期";
            this.日期DataGridViewTextBoxColumn.Name = "日期DataGridViewTextBoxColumn";
            this.日期DataGridViewTextBoxColumn.ReadOnly = true;
            this.日期DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 部门编码DataGridViewTextBoxColumn
            // 
            this.部门编码DataGridViewTextBoxColumn.DataPropertyName = "部门编码";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Window;
            this.部门编码DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle4;
            this.部门编码DataGridViewTextBoxColumn.HeaderText = "部门编码";
            this.部门编码DataGridViewTextBoxColumn.Name = "部门编码DataGridViewTextBoxColumn";
            this.部门编码DataGridViewTextBoxColumn.ReadOnly = true;
            this.部门编码DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 序号DataGridViewTextBoxColumn
            // 
            this.序号DataGridViewTextBoxColumn.DataPropertyName = "序号";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle5.Format = "#0.####";
            this.序号DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle5;
            this.序号DataGridViewTextBoxColumn.HeaderText = "序号";
            this.序号DataGridViewTextBoxColumn.Name = "序号DataGridViewTextBoxColumn";
            this.序号DataGridViewTextBoxColumn.ReadOnly = true;
            this.序号DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 部门名称DataGridViewTextBoxColumn
            // 
            this.部门名称DataGridViewTextBoxColumn.DataPropertyName = "部门名称";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Window;
            this.部门名称DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle6;
            this.部门名称DataGridViewTextBoxColumn.HeaderText = "部门名称";
            this.部门名称DataGridViewTextBoxColumn.Name = "部门名称DataGridViewTextBoxColumn";
            this.部门名称DataGridViewTextBoxColumn.ReadOnly = true;
            this.部门名称DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 大类编码DataGridViewTextBoxColumn
            // 
            this.大类编码DataGridViewTextBoxColumn.DataPropertyName = "大类编码";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Window;
            this.大类编码DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle7;
            this.大类编码DataGridViewTextBoxColumn.HeaderText = "大类编码";
            this.大类编码DataGridViewTextBoxColumn.Name = "大类编码DataGridViewTextBoxColumn";
            this.大类编码DataGridViewTextBoxColumn.ReadOnly = true;
            this.大类编码DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 大类名称DataGridViewTextBoxColumn
            // 
            this.大类名称DataGridViewTextBoxColumn.DataPropertyName = "大类名称";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Window;
            this.大类名称DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle8;
            this.大类名称DataGridViewTextBoxColumn.HeaderText = "大类名称";
            this.大类名称DataGridViewTextBoxColumn.Name = "大类名称DataGridViewTextBoxColumn";
            this.大类名称DataGridViewTextBoxColumn.ReadOnly = true;
            this.大类名称DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 成本类别编码DataGridViewTextBoxColumn
            // 
            this.成本类别编码DataGridViewTextBoxColumn.DataPropertyName = "成本类别编码";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Window;
            this.成本类别编码DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle9;
            this.成本类别编码DataGridViewTextBoxColumn.HeaderText = "成本类别编码";
            this.成本类别编码DataGridViewTextBoxColumn.Name = "成本类别编码DataGridViewTextBoxColumn";
            this.成本类别编码DataGridViewTextBoxColumn.ReadOnly = true;
            this.成本类别编码DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 成本类别名称DataGridViewTextBoxColumn
            // 
            this.成本类别名称DataGridViewTextBoxColumn.DataPropertyName = "成本类别名称";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle10.BackColor = System.Drawing.SystemColors.Window;
            this.成本类别名称DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle10;
            this.成本类别名称DataGridViewTextBoxColumn.HeaderText = "成本类别名称";
            this.成本类别名称DataGridViewTextBoxColumn.Name = "成本类别名称DataGridViewTextBoxColumn";
            this.成本类别名称DataGridViewTextBoxColumn.ReadOnly = true;
            this.成本类别名称DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 日计划成本DataGridViewTextBoxColumn
            // 
            this.日计划成本DataGridViewTextBoxColumn.DataPropertyName = "日计划成本";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle11.Format = "#0.####";
            this.日计划成本DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle11;
            this.日计划成本DataGridViewTextBoxColumn.HeaderText = "日计划成本";
            this.日计划成本DataGridViewTextBoxColumn.Name = "日计划成本DataGridViewTextBoxColumn";
            this.日计划成本DataGridViewTextBoxColumn.ReadOnly = true;
            this.日计划成本DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 日实际成本DataGridViewTextBoxColumn
            // 
            this.日实际成本DataGridViewTextBoxColumn.DataPropertyName = "日实际成本";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle12.Format = "#0.####";
            this.日实际成本DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle12;
            this.日实际成本DataGridViewTextBoxColumn.HeaderText = "日实际成本";
            this.日实际成本DataGridViewTextBoxColumn.Name = "日实际成本DataGridViewTextBoxColumn";
            this.日实际成本DataGridViewTextBoxColumn.ReadOnly = true;
            this.日实际成本DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 日差异DataGridViewTextBoxColumn
            // 
            this.日差异DataGridViewTextBoxColumn.DataPropertyName = "日差异";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle13.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle13.Format = "#0.####";
            this.日差异DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle13;
            this.日差异DataGridViewTextBoxColumn.HeaderText = "日差异";
            this.日差异DataGridViewTextBoxColumn.Name = "日差异DataGridViewTextBoxColumn";
            this.日差异DataGridViewTextBoxColumn.ReadOnly = true;
            this.日差异DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 月计划成本DataGridViewTextBoxColumn
            // 
            this.月计划成本DataGridViewTextBoxColumn.DataPropertyName = "月计划成本";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle14.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle14.Format = "#0.####";
            this.月计划成本DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle14;
            this.月计划成本DataGridViewTextBoxColumn.HeaderText = "月计划成本";
            this.月计划成本DataGridViewTextBoxColumn.Name = "月计划成本DataGridViewTextBoxColumn";
            this.月计划成本DataGridViewTextBoxColumn.ReadOnly = true;
            this.月计划成本DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 月实际成本DataGridViewTextBoxColumn
            // 
            this.月实际成本DataGridViewTextBoxColumn.DataPropertyName = "月实际成本";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle15.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle15.Format = "#0.####";
            this.月实际成本DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle15;
            this.月实际成本DataGridViewTextBoxColumn.HeaderText = "月实际成本";
            this.月实际成本DataGridViewTextBoxColumn.Name = "月实际成本DataGridViewTextBoxColumn";
            this.月实际成本DataGridViewTextBoxColumn.ReadOnly = true;
            this.月实际成本DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 月累计差异DataGridViewTextBoxColumn
            // 
            this.月累计差异DataGridViewTextBoxColumn.DataPropertyName = "月累计差异";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle16.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle16.Format = "#0.####";
            this.月累计差异DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle16;
            this.月累计差异DataGridViewTextBoxColumn.HeaderText = "月累计差异";
            this.月累计差异DataGridViewTextBoxColumn.Name = "月累计差异DataGridViewTextBoxColumn";
            this.月累计差异DataGridViewTextBoxColumn.ReadOnly = true;
            this.月累计差异DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 完成情况分析DataGridViewTextBoxColumn
            // 
            this.完成情况分析DataGridViewTextBoxColumn.DataPropertyName = "完成情况分析";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle17.BackColor = System.Drawing.SystemColors.Window;
            this.完成情况分析DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle17;
            this.完成情况分析DataGridViewTextBoxColumn.HeaderText = "完成情况分析";
            this.完成情况分析DataGridViewTextBoxColumn.Name = "完成情况分析DataGridViewTextBoxColumn";
            this.完成情况分析DataGridViewTextBoxColumn.ReadOnly = true;
            this.完成情况分析DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // ID
            // 
            this.ID.DataPropertyName = "ID";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle18.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle18.Format = "#0.####";
            this.ID.DefaultCellStyle = dataGridViewCellStyle18;
            this.ID.HeaderText = "ID";
            this.ID.Name = "ID";
            this.ID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.groupBox1);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.btn更新数据);
            this.panel1.Controls.Add(this.txt部门);
            this.panel1.Controls.Add(this.btn查询);
            this.panel1.Controls.Add(this.txt日期);
            this.panel1.Controls.Add(this.label15);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 25);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(760, 42);
            this.panel1.TabIndex = 8;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(216, 15);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 139;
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
            this.txt部门.EventLock = false;
            this.txt部门.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt部门.LineColor = System.Drawing.Color.Black;
            this.txt部门.Location = new System.Drawing.Point(281, 11);
            this.txt部门.MultiValueCaption = "已选列表";
            this.txt部门.MultiVauleSelect = false;
            this.txt部门.Name = "txt部门";
            this.txt部门.p_AutoFilterValueChangeEvent = false;
            this.txt部门.Size = new System.Drawing.Size(143, 21);
            this.txt部门.TabIndex = 138;
            this.txt部门.ValueText = "";
            // 
            // btn更新数据
            // 
            this.btn更新数据.Location = new System.Drawing.Point(528, 10);
            this.btn更新数据.Name = "btn更新数据";
            this.btn更新数据.Size = new System.Drawing.Size(10, 23);
            this.btn更新数据.TabIndex = 136;
            this.btn更新数据.Text = "更新数据";
            this.btn更新数据.UseVisualStyleBackColor = true;
            this.btn更新数据.Visible = false;
            this.btn更新数据.Click += new System.EventHandler(this.btn更新数据_Click);
            // 
            // btn查询
            // 
            this.btn查询.Location = new System.Drawing.Point(455, 9);
            this.btn查询.Name = "btn查询";
            this.btn查询.Size = new System.Drawing.Size(67, 23);
            this.btn查询.TabIndex = 136;
            this.btn查询.Text = "查询";
            this.btn查询.UseVisualStyleBackColor = true;
            this.btn查询.Click += new System.EventHandler(this.btn查询_Click);
            // 
            // txt日期
            // 
            this.txt日期.AllowEmpty = true;
            this.txt日期.AutoSetReadOnlyColor = false;
            this.txt日期.BackColor = System.Drawing.Color.White;
            this.txt日期.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txt日期.Checked = true;
            this.txt日期.ControlMaxDate = false;
            this.txt日期.ControlMinDate = false;
            this.txt日期.DateValue = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.txt日期.DrawBottomLine = false;
            this.txt日期.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.txt日期.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt日期.LineColor = System.Drawing.Color.Black;
            this.txt日期.Location = new System.Drawing.Point(77, 9);
            this.txt日期.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
            this.txt日期.Mask = "yyyy年MM月dd日";
            this.txt日期.MaxDate = new System.DateTime(9999, 12, 31, 23, 59, 59, 999);
            this.txt日期.MinDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.txt日期.Name = "txt日期";
            this.txt日期.ReadOnly = false;
            this.txt日期.RuleSource = null;
            this.txt日期.ShowCheckBox = false;
            this.txt日期.ShowChooseButton = true;
            this.txt日期.ShowClearButton = false;
            this.txt日期.ShowUpDown = false;
            this.txt日期.Size = new System.Drawing.Size(134, 21);
            this.txt日期.TabIndex = 0;
            this.txt日期.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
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
            this.tool工具条.ShowExportButton = true;
            this.tool工具条.ShowFindButton = false;
            this.tool工具条.ShowNavigatorButton = true;
            this.tool工具条.ShowPrintButton = true;
            this.tool工具条.ShowPrintPreviewButton = true;
            this.tool工具条.ShowQueryButton = false;
            this.tool工具条.ShowSaveAddNewButton = false;
            this.tool工具条.ShowSaveButton = false;
            this.tool工具条.ShowSaveOnTimeButton = false;
            this.tool工具条.ShowViewButton = false;
            this.tool工具条.Size = new System.Drawing.Size(760, 25);
            this.tool工具条.TabIndex = 6;
            this.tool工具条.Text = "dataToolSctrip1";
            this.tool工具条.关闭Click += new System.ComponentModel.HandledEventHandler(this.tool工具条_关闭Click);
            this.tool工具条.导出Click += new System.ComponentModel.HandledEventHandler(this.tool工具条_导出Click);
            this.tool工具条.打印Click += new System.ComponentModel.HandledEventHandler(this.tool工具条_打印Click);
            this.tool工具条.打印预览Click += new System.ComponentModel.HandledEventHandler(this.tool工具条_打印预览Click);
            // 
            // data生产经营考核日报表
            // 
            this.data生产经营考核日报表.DataSetName = "Data生产经营考核日报表";
            this.data生产经营考核日报表.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // rad按物流期间
            // 
            this.rad按物流期间.AutoSize = true;
            this.rad按物流期间.Checked = true;
            this.rad按物流期间.Location = new System.Drawing.Point(8, 14);
            this.rad按物流期间.Name = "rad按物流期间";
            this.rad按物流期间.Size = new System.Drawing.Size(83, 16);
            this.rad按物流期间.TabIndex = 140;
            this.rad按物流期间.TabStop = true;
            this.rad按物流期间.Text = "按物流期间";
            this.rad按物流期间.UseVisualStyleBackColor = true;
            this.rad按物流期间.CheckedChanged += new System.EventHandler(this.rad按物流期间_CheckedChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.rad按自然期间);
            this.groupBox1.Controls.Add(this.rad按物流期间);
            this.groupBox1.Location = new System.Drawing.Point(552, 1);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(196, 37);
            this.groupBox1.TabIndex = 141;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "统计方式";
            // 
            // rad按自然期间
            // 
            this.rad按自然期间.AutoSize = true;
            this.rad按自然期间.Location = new System.Drawing.Point(100, 14);
            this.rad按自然期间.Name = "rad按自然期间";
            this.rad按自然期间.Size = new System.Drawing.Size(83, 16);
            this.rad按自然期间.TabIndex = 140;
            this.rad按自然期间.Text = "按自然期间";
            this.rad按自然期间.UseVisualStyleBackColor = true;
            this.rad按自然期间.CheckedChanged += new System.EventHandler(this.rad按物流期间_CheckedChanged);
            // 
            // frm生产经营考核日报表
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(760, 457);
            this.Controls.Add(this.grid成本明细);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.tool工具条);
            this.Name = "frm生产经营考核日报表";
            this.Text = "生产经营考核日报表";
            this.InitializeDataForm += new System.EventHandler(this.frm生产日报汇总_InitializeDataForm);
            ((System.ComponentModel.ISupportInitialize)(this.dataSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid成本明细)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.data生产经营考核日报表)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Pub.WinForm.DataTableEditor grid成本明细;
        private System.Windows.Forms.Panel panel1;
        private Pub.WinForm.DateTextBox txt日期;
        private System.Windows.Forms.Label label15;
        private Pub.WinForm.DataToolSctrip tool工具条;
        private System.Windows.Forms.Button btn查询;
        private DorleNix.Common.ZHGL.ShengChanChengBen.DataYG生产经营考核日报表 data生产经营考核日报表;
        private System.Windows.Forms.Button btn更新数据;
        private System.Windows.Forms.Label label3;
        private Pub.WinForm.DataSelector txt部门;
        private System.Windows.Forms.DataGridViewTextBoxColumn ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 成本类别DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn iDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 日期DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 部门编码DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 序号DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 部门名称DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 大类编码DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 大类名称DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 成本类别编码DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 成本类别名称DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 日计划成本DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 日实际成本DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 日差异DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 月计划成本DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 月实际成本DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 月累计差异DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 完成情况分析DataGridViewTextBoxColumn;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton rad按自然期间;
        private System.Windows.Forms.RadioButton rad按物流期间;
    }
}
