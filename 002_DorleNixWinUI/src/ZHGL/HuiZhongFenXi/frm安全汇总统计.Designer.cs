namespace DorleNix.WinUI.ZHGL.HuiZhongFenXi
{
    partial class frm安全汇总统计
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Pub.WinForm.DataTableEditor grid成本明细;
        private System.Windows.Forms.Panel panel1;
        private Pub.WinForm.DateTextBox txt日期;
        private System.Windows.Forms.Label label15;
        private Pub.WinForm.DataToolSctrip tool工具条;
        private System.Windows.Forms.Button btn查询;
        private DorleNix.Common.ZHGL.HuiZhongFenXi.DataYG日报_安全汇总 data安全汇总;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm安全汇总统计));
            this.grid成本明细 = new Pub.WinForm.DataTableEditor();
            this.iDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.日期DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.序号DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.单位编码DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.单位名称DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.当日发生隐患总数DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.当日整改隐患总数DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.累计隐患总数DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.累计已整改隐患数DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.累计未整改隐患数DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.预警到期未整改数DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel1 = new System.Windows.Forms.Panel();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label4 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txt刷新间隔秒 = new System.Windows.Forms.NumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.chk自动刷新 = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.btn查看明细 = new System.Windows.Forms.Button();
            this.btn查询 = new System.Windows.Forms.Button();
            this.txt日期 = new Pub.WinForm.DateTextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.chk是否声音报警 = new System.Windows.Forms.CheckBox();
            this.btn浏览 = new System.Windows.Forms.Button();
            this.txt自定义报警播放文件 = new System.Windows.Forms.TextBox();
            this.chk自定义报警声音 = new System.Windows.Forms.CheckBox();
            this.tool工具条 = new Pub.WinForm.DataToolSctrip();
            this.data安全汇总 = new DorleNix.Common.ZHGL.HuiZhongFenXi.DataYG日报_安全汇总();
            this.timer报警 = new System.Windows.Forms.Timer(this.components);
            this.of = new System.Windows.Forms.OpenFileDialog();
            this.pic绿灯 = new System.Windows.Forms.PictureBox();
            this.pic红灯 = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.dataSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid成本明细)).BeginInit();
            this.panel1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt刷新间隔秒)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.data安全汇总)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic绿灯)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic红灯)).BeginInit();
            this.SuspendLayout();
            // 
            // dataSource
            // 
            this.dataSource.CurrentFilter = "";
            this.dataSource.CurrentSort = "";
            this.dataSource.DataMember = "YG日报_安全汇总";
            this.dataSource.DataSource = this.data安全汇总;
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
            this.grid成本明细.AutoSetReadOnlyColor = false;
            this.grid成本明细.AutoSkipNoEditCell = false;
            this.grid成本明细.BackgroundColor = System.Drawing.Color.White;
            this.grid成本明细.CanSettingFormat = true;
            this.grid成本明细.CheckBoxColumnSelectMode = Pub.WinForm.DataGridViewCheckBoxSelectMode.None;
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
            this.日期DataGridViewTextBoxColumn,
            this.序号DataGridViewTextBoxColumn,
            this.单位编码DataGridViewTextBoxColumn,
            this.单位名称DataGridViewTextBoxColumn,
            this.当日发生隐患总数DataGridViewTextBoxColumn,
            this.当日整改隐患总数DataGridViewTextBoxColumn,
            this.累计隐患总数DataGridViewTextBoxColumn,
            this.累计已整改隐患数DataGridViewTextBoxColumn,
            this.累计未整改隐患数DataGridViewTextBoxColumn,
            this.预警到期未整改数DataGridViewTextBoxColumn});
            this.grid成本明细.ColumnTitleHeight = 23;
            this.grid成本明细.DataSource = this.dataSource;
            this.grid成本明细.DisableLoadSetting = false;
            this.grid成本明细.DisplayLineNumber = true;
            this.grid成本明细.DisplaySizeMode = Pub.WinForm.DataGridViewDisplaySizeMode.AutoSizeColumns;
            this.grid成本明细.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid成本明细.DoubleClickShowEditor = true;
            this.grid成本明细.EnterToTab = true;
            this.grid成本明细.ErrorCellColorTip = false;
            this.grid成本明细.EventLock = false;
            this.grid成本明细.HeaderStyleColumns = new string[0];
            this.grid成本明细.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.grid成本明细.IsBatchRowsAppending = false;
            this.grid成本明细.Location = new System.Drawing.Point(0, 147);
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
            this.grid成本明细.Size = new System.Drawing.Size(881, 488);
            this.grid成本明细.TabIndex = 7;
            this.grid成本明细.TitleHeads = new string[] {
        "ID,日期,序号,单位编码,单位名称,当日,当日,累计,累计,累计,预警到期未整改数"};
            this.grid成本明细.ToolbarVisible = false;
            this.grid成本明细.WarningDeleteRows = true;
            this.grid成本明细.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.grid成本明细_CellDoubleClick);
            // 
            // iDDataGridViewTextBoxColumn
            // 
            this.iDDataGridViewTextBoxColumn.DataPropertyName = "ID";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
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
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            this.日期DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle3;
            this.日期DataGridViewTextBoxColumn.HeaderText = "日期";
            this.日期DataGridViewTextBoxColumn.Name = "日期DataGridViewTextBoxColumn";
            this.日期DataGridViewTextBoxColumn.ReadOnly = true;
            this.日期DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 序号DataGridViewTextBoxColumn
            // 
            this.序号DataGridViewTextBoxColumn.DataPropertyName = "序号";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Format = "#0.####";
            this.序号DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle4;
            this.序号DataGridViewTextBoxColumn.HeaderText = "序号";
            this.序号DataGridViewTextBoxColumn.Name = "序号DataGridViewTextBoxColumn";
            this.序号DataGridViewTextBoxColumn.ReadOnly = true;
            this.序号DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 单位编码DataGridViewTextBoxColumn
            // 
            this.单位编码DataGridViewTextBoxColumn.DataPropertyName = "单位编码";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.White;
            this.单位编码DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle5;
            this.单位编码DataGridViewTextBoxColumn.HeaderText = "单位编码";
            this.单位编码DataGridViewTextBoxColumn.Name = "单位编码DataGridViewTextBoxColumn";
            this.单位编码DataGridViewTextBoxColumn.ReadOnly = true;
            this.单位编码DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 单位名称DataGridViewTextBoxColumn
            // 
            this.单位名称DataGridViewTextBoxColumn.DataPropertyName = "单位名称";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.White;
            this.单位名称DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle6;
            this.单位名称DataGridViewTextBoxColumn.HeaderText = "单位名称";
            this.单位名称DataGridViewTextBoxColumn.Name = "单位名称DataGridViewTextBoxColumn";
            this.单位名称DataGridViewTextBoxColumn.ReadOnly = true;
            this.单位名称DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 当日发生隐患总数DataGridViewTextBoxColumn
            // 
            this.当日发生隐患总数DataGridViewTextBoxColumn.DataPropertyName = "当日发生隐患总数";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle7.Format = "#0.####";
            this.当日发生隐患总数DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle7;
            this.当日发生隐患总数DataGridViewTextBoxColumn.HeaderText = "当日发生隐患总数";
            this.当日发生隐患总数DataGridViewTextBoxColumn.Name = "当日发生隐患总数DataGridViewTextBoxColumn";
            this.当日发生隐患总数DataGridViewTextBoxColumn.ReadOnly = true;
            this.当日发生隐患总数DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 当日整改隐患总数DataGridViewTextBoxColumn
            // 
            this.当日整改隐患总数DataGridViewTextBoxColumn.DataPropertyName = "当日整改隐患总数";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.Format = "#0.####";
            this.当日整改隐患总数DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle8;
            this.当日整改隐患总数DataGridViewTextBoxColumn.HeaderText = "当日整改隐患总数";
            this.当日整改隐患总数DataGridViewTextBoxColumn.Name = "当日整改隐患总数DataGridViewTextBoxColumn";
            this.当日整改隐患总数DataGridViewTextBoxColumn.ReadOnly = true;
            this.当日整改隐患总数DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 累计隐患总数DataGridViewTextBoxColumn
            // 
            this.累计隐患总数DataGridViewTextBoxColumn.DataPropertyName = "累计隐患总数";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle9.Format = "#0.####";
            this.累计隐患总数DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle9;
            this.累计隐患总数DataGridViewTextBoxColumn.HeaderText = "累计隐患总数";
            this.累计隐患总数DataGridViewTextBoxColumn.Name = "累计隐患总数DataGridViewTextBoxColumn";
            this.累计隐患总数DataGridViewTextBoxColumn.ReadOnly = true;
            this.累计隐患总数DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 累计已整改隐患数DataGridViewTextBoxColumn
            // 
            this.累计已整改隐患数DataGridViewTextBoxColumn.DataPropertyName = "累计已整改隐患数";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle10.Format = "#0.####";
            this.累计已整改隐患数DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle10;
            this.累计已整改隐患数DataGridViewTextBoxColumn.HeaderText = "累计已整改隐患数";
            this.累计已整改隐患数DataGridViewTextBoxColumn.Name = "累计已整改隐患数DataGridViewTextBoxColumn";
            this.累计已整改隐患数DataGridViewTextBoxColumn.ReadOnly = true;
            this.累计已整改隐患数DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 累计未整改隐患数DataGridViewTextBoxColumn
            // 
            this.累计未整改隐患数DataGridViewTextBoxColumn.DataPropertyName = "累计未整改隐患数";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle11.Format = "#0.####";
            this.累计未整改隐患数DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle11;
            this.累计未整改隐患数DataGridViewTextBoxColumn.HeaderText = "累计未整改隐患数";
            this.累计未整改隐患数DataGridViewTextBoxColumn.Name = "累计未整改隐患数DataGridViewTextBoxColumn";
            this.累计未整改隐患数DataGridViewTextBoxColumn.ReadOnly = true;
            this.累计未整改隐患数DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 预警到期未整改数DataGridViewTextBoxColumn
            // 
            this.预警到期未整改数DataGridViewTextBoxColumn.DataPropertyName = "预警到期未整改数";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle12.Format = "#0.####";
            this.预警到期未整改数DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle12;
            this.预警到期未整改数DataGridViewTextBoxColumn.HeaderText = "预警到期未整改数";
            this.预警到期未整改数DataGridViewTextBoxColumn.Name = "预警到期未整改数DataGridViewTextBoxColumn";
            this.预警到期未整改数DataGridViewTextBoxColumn.ReadOnly = true;
            this.预警到期未整改数DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.groupBox3);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.groupBox1);
            this.panel1.Controls.Add(this.btn查看明细);
            this.panel1.Controls.Add(this.btn查询);
            this.panel1.Controls.Add(this.txt日期);
            this.panel1.Controls.Add(this.label15);
            this.panel1.Controls.Add(this.groupBox2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 25);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(881, 122);
            this.panel1.TabIndex = 8;
            // 
            // groupBox3
            // 
            this.groupBox3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox3.Controls.Add(this.pic绿灯);
            this.groupBox3.Controls.Add(this.pic红灯);
            this.groupBox3.Location = new System.Drawing.Point(778, 6);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(96, 114);
            this.groupBox3.TabIndex = 142;
            this.groupBox3.TabStop = false;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.DarkRed;
            this.label4.Location = new System.Drawing.Point(209, 50);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(173, 12);
            this.label4.TabIndex = 141;
            this.label4.Text = "提示：双击表格查看明细信息！";
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.txt刷新间隔秒);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.chk自动刷新);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Location = new System.Drawing.Point(466, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(300, 49);
            this.groupBox1.TabIndex = 141;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "自动监控";
            // 
            // txt刷新间隔秒
            // 
            this.txt刷新间隔秒.Location = new System.Drawing.Point(169, 19);
            this.txt刷新间隔秒.Maximum = new decimal(new int[] {
            1000000000,
            0,
            0,
            0});
            this.txt刷新间隔秒.Minimum = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.txt刷新间隔秒.Name = "txt刷新间隔秒";
            this.txt刷新间隔秒.Size = new System.Drawing.Size(65, 21);
            this.txt刷新间隔秒.TabIndex = 141;
            this.txt刷新间隔秒.Value = new decimal(new int[] {
            60,
            0,
            0,
            0});
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(240, 25);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(17, 12);
            this.label3.TabIndex = 140;
            this.label3.Text = "秒";
            // 
            // chk自动刷新
            // 
            this.chk自动刷新.AutoSize = true;
            this.chk自动刷新.Location = new System.Drawing.Point(18, 20);
            this.chk自动刷新.Name = "chk自动刷新";
            this.chk自动刷新.Size = new System.Drawing.Size(72, 16);
            this.chk自动刷新.TabIndex = 139;
            this.chk自动刷新.Text = "自动监控";
            this.chk自动刷新.UseVisualStyleBackColor = true;
            this.chk自动刷新.CheckedChanged += new System.EventHandler(this.chk自动刷新_CheckedChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(98, 21);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 140;
            this.label1.Text = "刷新间隔：";
            // 
            // btn查看明细
            // 
            this.btn查看明细.Location = new System.Drawing.Point(293, 17);
            this.btn查看明细.Name = "btn查看明细";
            this.btn查看明细.Size = new System.Drawing.Size(75, 23);
            this.btn查看明细.TabIndex = 136;
            this.btn查看明细.Text = "查看明细";
            this.btn查看明细.UseVisualStyleBackColor = true;
            this.btn查看明细.Click += new System.EventHandler(this.btn查看明细_Click);
            // 
            // btn查询
            // 
            this.btn查询.Location = new System.Drawing.Point(212, 17);
            this.btn查询.Name = "btn查询";
            this.btn查询.Size = new System.Drawing.Size(75, 23);
            this.btn查询.TabIndex = 136;
            this.btn查询.Text = "刷新";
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
            this.txt日期.Location = new System.Drawing.Point(72, 19);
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
            this.label15.Location = new System.Drawing.Point(7, 23);
            this.label15.Margin = new System.Windows.Forms.Padding(3, 3, 1, 3);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(65, 12);
            this.label15.TabIndex = 135;
            this.label15.Text = "日    期：";
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox2.Controls.Add(this.chk是否声音报警);
            this.groupBox2.Controls.Add(this.btn浏览);
            this.groupBox2.Controls.Add(this.txt自定义报警播放文件);
            this.groupBox2.Controls.Add(this.chk自定义报警声音);
            this.groupBox2.Location = new System.Drawing.Point(5, 61);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(761, 55);
            this.groupBox2.TabIndex = 141;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "报警设置";
            // 
            // chk是否声音报警
            // 
            this.chk是否声音报警.AutoSize = true;
            this.chk是否声音报警.Checked = true;
            this.chk是否声音报警.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk是否声音报警.Location = new System.Drawing.Point(15, 24);
            this.chk是否声音报警.Name = "chk是否声音报警";
            this.chk是否声音报警.Size = new System.Drawing.Size(96, 16);
            this.chk是否声音报警.TabIndex = 142;
            this.chk是否声音报警.Text = "是否声音报警";
            this.chk是否声音报警.UseVisualStyleBackColor = true;
            this.chk是否声音报警.CheckedChanged += new System.EventHandler(this.chk是否声音报警_CheckedChanged);
            // 
            // btn浏览
            // 
            this.btn浏览.Location = new System.Drawing.Point(700, 20);
            this.btn浏览.Name = "btn浏览";
            this.btn浏览.Size = new System.Drawing.Size(54, 23);
            this.btn浏览.TabIndex = 141;
            this.btn浏览.Text = "浏览";
            this.btn浏览.UseVisualStyleBackColor = true;
            this.btn浏览.Click += new System.EventHandler(this.btn浏览_Click);
            // 
            // txt自定义报警播放文件
            // 
            this.txt自定义报警播放文件.Location = new System.Drawing.Point(256, 21);
            this.txt自定义报警播放文件.Name = "txt自定义报警播放文件";
            this.txt自定义报警播放文件.Size = new System.Drawing.Size(439, 21);
            this.txt自定义报警播放文件.TabIndex = 140;
            // 
            // chk自定义报警声音
            // 
            this.chk自定义报警声音.AutoSize = true;
            this.chk自定义报警声音.Location = new System.Drawing.Point(117, 24);
            this.chk自定义报警声音.Name = "chk自定义报警声音";
            this.chk自定义报警声音.Size = new System.Drawing.Size(144, 16);
            this.chk自定义报警声音.TabIndex = 139;
            this.chk自定义报警声音.Text = "自定义报警播放文件：";
            this.chk自定义报警声音.UseVisualStyleBackColor = true;
            // 
            // tool工具条
            // 
            this.tool工具条.AutoSetItemVisible = false;
            this.tool工具条.CanRaise = false;
            this.tool工具条.ItemOrder = "tool查询;tool查找;tool记录浏览分割1;tool首记录;tool前记录;tool当前记录行;tool总记录数;" +
                "tool记录浏览分割2;tool下记录;tool末记录;tool记录浏览分割3;tool附件;tool保存并新增;tool保存;" +
                "tool打印预览;tool打印;tool导出;tool添加;tool修改;tool删除;tool查看;tool取消;tool关闭";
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
            this.tool工具条.Size = new System.Drawing.Size(881, 25);
            this.tool工具条.TabIndex = 6;
            this.tool工具条.Text = "dataToolSctrip1";
            this.tool工具条.关闭Click += new System.ComponentModel.HandledEventHandler(this.tool工具条_关闭Click);
            // 
            // data安全汇总
            // 
            this.data安全汇总.DataSetName = "Data安全汇总";
            this.data安全汇总.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // timer报警
            // 
            this.timer报警.Interval = 1000;
            this.timer报警.Tick += new System.EventHandler(this.timer报警_Tick);
            // 
            // pic绿灯
            // 
            this.pic绿灯.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pic绿灯.Image = ((System.Drawing.Image)(resources.GetObject("pic绿灯.Image")));
            this.pic绿灯.Location = new System.Drawing.Point(3, 17);
            this.pic绿灯.Name = "pic绿灯";
            this.pic绿灯.Size = new System.Drawing.Size(90, 94);
            this.pic绿灯.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic绿灯.TabIndex = 138;
            this.pic绿灯.TabStop = false;
            // 
            // pic红灯
            // 
            this.pic红灯.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pic红灯.Image = ((System.Drawing.Image)(resources.GetObject("pic红灯.Image")));
            this.pic红灯.Location = new System.Drawing.Point(3, 17);
            this.pic红灯.Name = "pic红灯";
            this.pic红灯.Size = new System.Drawing.Size(90, 94);
            this.pic红灯.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic红灯.TabIndex = 137;
            this.pic红灯.TabStop = false;
            // 
            // frm安全汇总统计
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(881, 635);
            this.Controls.Add(this.grid成本明细);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.tool工具条);
            this.Name = "frm安全汇总统计";
            this.Text = "局安全隐患监控";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frm安全汇总统计_FormClosing);
            this.InitializeDataForm += new System.EventHandler(this.frm生产日报汇总_InitializeDataForm);
            ((System.ComponentModel.ISupportInitialize)(this.dataSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid成本明细)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt刷新间隔秒)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.data安全汇总)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic绿灯)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic红灯)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion


        private System.Windows.Forms.DataGridViewTextBoxColumn iDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 日期DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 序号DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 单位编码DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 单位名称DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 当日发生隐患总数DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 当日整改隐患总数DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 累计隐患总数DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 累计已整改隐患数DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 累计未整改隐患数DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 预警到期未整改数DataGridViewTextBoxColumn;
        private System.Windows.Forms.Button btn查看明细;
        private System.Windows.Forms.PictureBox pic红灯;
        private System.Windows.Forms.PictureBox pic绿灯;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox chk自动刷新;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.CheckBox chk自定义报警声音;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.NumericUpDown txt刷新间隔秒;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txt自定义报警播放文件;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Button btn浏览;
        private System.Windows.Forms.Timer timer报警;
        private System.Windows.Forms.CheckBox chk是否声音报警;
        private System.Windows.Forms.OpenFileDialog of;
    }
}
