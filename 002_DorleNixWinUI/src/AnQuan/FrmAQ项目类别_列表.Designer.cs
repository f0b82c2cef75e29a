namespace DorleNix.WinUI.AnQuan
{
    partial class FrmAQ项目类别_列表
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

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAQ项目类别_列表));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tool项目类别 = new Pub.WinForm.DataToolSctrip();
            this.toolbtn添加同级 = new System.Windows.Forms.ToolStripButton();
            this.toolbtn添加子级 = new System.Windows.Forms.ToolStripButton();
            this.toolbtn表格视图 = new System.Windows.Forms.ToolStripButton();
            this.toolbtn树形视图 = new System.Windows.Forms.ToolStripButton();
            this.dsAQ项目类别 = new DorleNix.Common.AnQuan.DataAQ项目类别();
            this.menuAQ项目类别 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.menu刷新 = new System.Windows.Forms.ToolStripMenuItem();
            this.menu全部展开 = new System.Windows.Forms.ToolStripMenuItem();
            this.menu全部收缩 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.menu删除 = new System.Windows.Forms.ToolStripMenuItem();
            this.menu添加子节 = new System.Windows.Forms.ToolStripMenuItem();
            this.menu添加同级节点 = new System.Windows.Forms.ToolStripMenuItem();
            this.spc项目类别 = new System.Windows.Forms.SplitContainer();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.treeAQ项目类别 = new Pub.WinForm.DataTreeView();
            this.txt名称 = new Pub.WinForm.TextBoxX();
            this.txt备注 = new Pub.WinForm.TextBoxX();
            this.txt查询码 = new Pub.WinForm.TextBoxX();
            this.txt输入码 = new Pub.WinForm.TextBoxX();
            this.txt编码 = new Pub.WinForm.TextBoxX();
            this.label7 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.dataTableEditor1 = new Pub.WinForm.DataTableEditor();
            this.iDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.编码DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.名称DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.输入码DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.查询码DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.级别DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.上级DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.末级DataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.备注DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataSource)).BeginInit();
            this.tool项目类别.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsAQ项目类别)).BeginInit();
            this.menuAQ项目类别.SuspendLayout();
            this.spc项目类别.Panel1.SuspendLayout();
            this.spc项目类别.Panel2.SuspendLayout();
            this.spc项目类别.SuspendLayout();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataTableEditor1)).BeginInit();
            this.SuspendLayout();
            // 
            // dataSource
            // 
            this.dataSource.CurrentFilter = "";
            this.dataSource.CurrentSort = "";
            this.dataSource.DataMember = "AQ项目类别";
            this.dataSource.DataSource = this.dsAQ项目类别;
            this.dataSource.Filter = "";
            this.dataSource.Sort = "";
            // 
            // tool项目类别
            // 
            this.tool项目类别.CanRaise = false;
            this.tool项目类别.ItemOrder = resources.GetString("tool项目类别.ItemOrder");
            this.tool项目类别.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolbtn添加同级,
            this.toolbtn添加子级,
            this.toolbtn表格视图,
            this.toolbtn树形视图});
            this.tool项目类别.Location = new System.Drawing.Point(0, 0);
            this.tool项目类别.Name = "tool项目类别";
            this.tool项目类别.ShowAddNewButton = false;
            this.tool项目类别.ShowAttachmentButton = false;
            this.tool项目类别.ShowCancelEditButton = false;
            this.tool项目类别.ShowCloseButton = true;
            this.tool项目类别.ShowDeleteButton = true;
            this.tool项目类别.ShowEditButton = false;
            this.tool项目类别.ShowExportButton = false;
            this.tool项目类别.ShowFindButton = false;
            this.tool项目类别.ShowNavigatorButton = false;
            this.tool项目类别.ShowPrintButton = false;
            this.tool项目类别.ShowPrintPreviewButton = false;
            this.tool项目类别.ShowQueryButton = false;
            this.tool项目类别.ShowSaveButton = true;
            this.tool项目类别.ShowViewButton = false;
            this.tool项目类别.Size = new System.Drawing.Size(622, 25);
            this.tool项目类别.TabIndex = 0;
            this.tool项目类别.Text = "dataToolSctrip1";
            this.tool项目类别.保存Click += new System.ComponentModel.HandledEventHandler(this.tool项目类别_保存Click);
            this.tool项目类别.删除Click += new System.ComponentModel.HandledEventHandler(this.tool项目类别_删除Click);
            // 
            // toolbtn添加同级
            // 
            this.toolbtn添加同级.Image = DorleNix.WinUI.Properties.Resources.同级节点;
            this.toolbtn添加同级.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolbtn添加同级.Name = "toolbtn添加同级";
            this.toolbtn添加同级.Size = new System.Drawing.Size(91, 22);
            this.toolbtn添加同级.Text = "添加同级(&B)";
            this.toolbtn添加同级.Click += new System.EventHandler(this.toolbtn添加同级_Click);
            // 
            // toolbtn添加子级
            // 
            this.toolbtn添加子级.Image = DorleNix.WinUI.Properties.Resources.树控件;
            this.toolbtn添加子级.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolbtn添加子级.Name = "toolbtn添加子级";
            this.toolbtn添加子级.Size = new System.Drawing.Size(91, 22);
            this.toolbtn添加子级.Text = "添加子级(&H)";
            this.toolbtn添加子级.Click += new System.EventHandler(this.toolbtn添加子级_Click);
            // 
            // toolbtn表格视图
            // 
            this.toolbtn表格视图.Image = DorleNix.WinUI.Properties.Resources.列表视图;
            this.toolbtn表格视图.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolbtn表格视图.Name = "toolbtn表格视图";
            this.toolbtn表格视图.Size = new System.Drawing.Size(91, 22);
            this.toolbtn表格视图.Text = "表格视图(&G)";
            this.toolbtn表格视图.Click += new System.EventHandler(this.toolbtn表格视图_Click);
            // 
            // toolbtn树形视图
            // 
            this.toolbtn树形视图.Image = DorleNix.WinUI.Properties.Resources.树视图;
            this.toolbtn树形视图.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolbtn树形视图.Name = "toolbtn树形视图";
            this.toolbtn树形视图.Size = new System.Drawing.Size(91, 22);
            this.toolbtn树形视图.Text = "树形视图(T)";
            this.toolbtn树形视图.Click += new System.EventHandler(this.toolbtn树形视图_Click);
            // 
            // dsAQ项目类别
            // 
            this.dsAQ项目类别.DataSetName = "DsAQ项目类别";
            this.dsAQ项目类别.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // menuAQ项目类别
            // 
            this.menuAQ项目类别.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menu刷新,
            this.menu全部展开,
            this.menu全部收缩,
            this.toolStripMenuItem1,
            this.menu删除,
            this.menu添加子节,
            this.menu添加同级节点});
            this.menuAQ项目类别.Name = "menuAQ项目类别";
            this.menuAQ项目类别.Size = new System.Drawing.Size(161, 142);
            // 
            // menu刷新
            // 
            this.menu刷新.Name = "menu刷新";
            this.menu刷新.Size = new System.Drawing.Size(160, 22);
            this.menu刷新.Text = "刷新(&F)";
            this.menu刷新.Click += new System.EventHandler(this.menu刷新_Click);
            // 
            // menu全部展开
            // 
            this.menu全部展开.Name = "menu全部展开";
            this.menu全部展开.Size = new System.Drawing.Size(160, 22);
            this.menu全部展开.Text = "全部展开(&A)";
            this.menu全部展开.Click += new System.EventHandler(this.menu全部展开_Click);
            // 
            // menu全部收缩
            // 
            this.menu全部收缩.Name = "menu全部收缩";
            this.menu全部收缩.Size = new System.Drawing.Size(160, 22);
            this.menu全部收缩.Text = "全部收缩";
            this.menu全部收缩.Click += new System.EventHandler(this.menu全部收缩_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(157, 6);
            // 
            // menu删除
            // 
            this.menu删除.Name = "menu删除";
            this.menu删除.Size = new System.Drawing.Size(160, 22);
            this.menu删除.Text = "删除(&D)";
            this.menu删除.Click += new System.EventHandler(this.menu删除_Click);
            // 
            // menu添加子节
            // 
            this.menu添加子节.Name = "menu添加子节";
            this.menu添加子节.Size = new System.Drawing.Size(160, 22);
            this.menu添加子节.Text = "添加子节点(&C)";
            this.menu添加子节.Click += new System.EventHandler(this.toolbtn添加子级_Click);
            // 
            // menu添加同级节点
            // 
            this.menu添加同级节点.Name = "menu添加同级节点";
            this.menu添加同级节点.Size = new System.Drawing.Size(160, 22);
            this.menu添加同级节点.Text = "添加同级节点(&B)";
            this.menu添加同级节点.Click += new System.EventHandler(this.toolbtn添加同级_Click);
            // 
            // spc项目类别
            // 
            this.spc项目类别.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spc项目类别.Location = new System.Drawing.Point(0, 25);
            this.spc项目类别.Name = "spc项目类别";
            // 
            // spc项目类别.Panel1
            // 
            this.spc项目类别.Panel1.Controls.Add(this.splitContainer2);
            // 
            // spc项目类别.Panel2
            // 
            this.spc项目类别.Panel2.Controls.Add(this.dataTableEditor1);
            this.spc项目类别.Panel2Collapsed = true;
            this.spc项目类别.Size = new System.Drawing.Size(622, 446);
            this.spc项目类别.SplitterDistance = 302;
            this.spc项目类别.TabIndex = 1;
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.treeAQ项目类别);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.txt名称);
            this.splitContainer2.Panel2.Controls.Add(this.txt备注);
            this.splitContainer2.Panel2.Controls.Add(this.txt查询码);
            this.splitContainer2.Panel2.Controls.Add(this.txt输入码);
            this.splitContainer2.Panel2.Controls.Add(this.txt编码);
            this.splitContainer2.Panel2.Controls.Add(this.label7);
            this.splitContainer2.Panel2.Controls.Add(this.label4);
            this.splitContainer2.Panel2.Controls.Add(this.label3);
            this.splitContainer2.Panel2.Controls.Add(this.label2);
            this.splitContainer2.Panel2.Controls.Add(this.label1);
            this.splitContainer2.Size = new System.Drawing.Size(622, 446);
            this.splitContainer2.SplitterDistance = 151;
            this.splitContainer2.TabIndex = 4;
            // 
            // treeAQ项目类别
            // 
            this.treeAQ项目类别.AllowNodeDrag = false;
            this.treeAQ项目类别.AutoCheckTree = true;
            this.treeAQ项目类别.AutoCodeRule = Pub.WinForm.TreeViewAutoCodeRule.固定间隔;
            this.treeAQ项目类别.ContextMenuStrip = this.menuAQ项目类别;
            this.treeAQ项目类别.DataSource = null;
            this.treeAQ项目类别.DescriptionColumnName = "名称";
            this.treeAQ项目类别.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeAQ项目类别.GradeColumnName = "级别";
            this.treeAQ项目类别.HideSelection = false;
            this.treeAQ项目类别.ImageIndex = 0;
            this.treeAQ项目类别.LargeDataMode = true;
            this.treeAQ项目类别.LineColor = System.Drawing.Color.DimGray;
            this.treeAQ项目类别.Location = new System.Drawing.Point(0, 0);
            this.treeAQ项目类别.Name = "treeAQ项目类别";
            this.treeAQ项目类别.ParentGadeColumnName = "上级";
            this.treeAQ项目类别.PrimaryKeyColumnName = "编码";
            this.treeAQ项目类别.RootCode = "";
            this.treeAQ项目类别.SelectedImageIndex = 0;
            this.treeAQ项目类别.SelectRow = null;
            this.treeAQ项目类别.Size = new System.Drawing.Size(151, 446);
            this.treeAQ项目类别.SortColumnName = "序号";
            this.treeAQ项目类别.TabIndex = 0;
            this.treeAQ项目类别.TerminalColumnName = "末级";
            this.treeAQ项目类别.不同级别间编码字符间隔数 = null;
            this.treeAQ项目类别.根节点级别 = 1;
            this.treeAQ项目类别.级别间编码字符间隔数 = 2;
            this.treeAQ项目类别.BeforeNewNode += new Pub.WinForm.TreeViewX.TreeviewXBeforeNewNodeEventHandler(this.treeAQ项目类别_BeforeNewNode);
            this.treeAQ项目类别.BeforeSelect += new System.Windows.Forms.TreeViewCancelEventHandler(this.treeAQ项目类别_BeforeSelect);
            // 
            // txt名称
            // 
            this.txt名称.AllowEmpty = true;
            this.txt名称.AllowSpecialCharacter = true;
            this.txt名称.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataSource, "名称", true));
            this.txt名称.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt名称.Location = new System.Drawing.Point(80, 45);
            this.txt名称.Name = "txt名称";
            this.txt名称.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txt名称.RuleSource = null;
            this.txt名称.Size = new System.Drawing.Size(289, 21);
            this.txt名称.TabIndex = 14;
            this.txt名称.TextChanged += new System.EventHandler(this.txt名称_TextChanged);
            // 
            // txt备注
            // 
            this.txt备注.AllowEmpty = true;
            this.txt备注.AllowSpecialCharacter = true;
            this.txt备注.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataSource, "备注", true));
            this.txt备注.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt备注.Location = new System.Drawing.Point(80, 132);
            this.txt备注.Name = "txt备注";
            this.txt备注.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txt备注.RuleSource = null;
            this.txt备注.Size = new System.Drawing.Size(289, 21);
            this.txt备注.TabIndex = 17;
            // 
            // txt查询码
            // 
            this.txt查询码.AllowEmpty = true;
            this.txt查询码.AllowSpecialCharacter = true;
            this.txt查询码.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataSource, "查询码", true));
            this.txt查询码.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt查询码.Location = new System.Drawing.Point(80, 103);
            this.txt查询码.Name = "txt查询码";
            this.txt查询码.RuleSource = null;
            this.txt查询码.Size = new System.Drawing.Size(289, 21);
            this.txt查询码.TabIndex = 16;
            // 
            // txt输入码
            // 
            this.txt输入码.AllowEmpty = true;
            this.txt输入码.AllowSpecialCharacter = true;
            this.txt输入码.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataSource, "输入码", true));
            this.txt输入码.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt输入码.Location = new System.Drawing.Point(80, 74);
            this.txt输入码.Name = "txt输入码";
            this.txt输入码.RuleSource = null;
            this.txt输入码.Size = new System.Drawing.Size(289, 21);
            this.txt输入码.TabIndex = 15;
            this.txt输入码.TextChanged += new System.EventHandler(this.txt输入码_TextChanged);
            // 
            // txt编码
            // 
            this.txt编码.AllowEmpty = true;
            this.txt编码.AllowSpecialCharacter = true;
            this.txt编码.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.txt编码.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataSource, "编码", true));
            this.txt编码.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt编码.Location = new System.Drawing.Point(80, 16);
            this.txt编码.Name = "txt编码";
            this.txt编码.ReadOnly = true;
            this.txt编码.RuleSource = null;
            this.txt编码.Size = new System.Drawing.Size(289, 21);
            this.txt编码.TabIndex = 13;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(15, 136);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(65, 12);
            this.label7.TabIndex = 18;
            this.label7.Text = "备    注：";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(15, 107);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 12);
            this.label4.TabIndex = 19;
            this.label4.Text = "查 询 码：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(15, 78);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 22;
            this.label3.Text = "输 入 码：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(15, 49);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 21;
            this.label2.Text = "名    称：";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(15, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 20;
            this.label1.Text = "编    码：";
            // 
            // dataTableEditor1
            // 
            this.dataTableEditor1.AdvancedDelKey = true;
            this.dataTableEditor1.AllowMutiColumnSort = true;
            this.dataTableEditor1.AllowUserToAddRows = false;
            this.dataTableEditor1.AllowUserToDeleteRows = false;
            this.dataTableEditor1.AutoGenerateColumns = false;
            this.dataTableEditor1.AutoSetColumnsFormat = true;
            this.dataTableEditor1.BackgroundColor = System.Drawing.Color.White;
            this.dataTableEditor1.CanSettingFormat = true;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataTableEditor1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataTableEditor1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataTableEditor1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.iDDataGridViewTextBoxColumn,
            this.编码DataGridViewTextBoxColumn,
            this.名称DataGridViewTextBoxColumn,
            this.输入码DataGridViewTextBoxColumn,
            this.查询码DataGridViewTextBoxColumn,
            this.级别DataGridViewTextBoxColumn,
            this.上级DataGridViewTextBoxColumn,
            this.末级DataGridViewCheckBoxColumn,
            this.备注DataGridViewTextBoxColumn});
            this.dataTableEditor1.ColumnTitleHeight = 23;
            this.dataTableEditor1.DataSource = this.dataSource;
            this.dataTableEditor1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataTableEditor1.EnterToTab = true;
            this.dataTableEditor1.EventLock = false;
            this.dataTableEditor1.HeaderStyleColumns = new string[0];
            this.dataTableEditor1.Location = new System.Drawing.Point(0, 0);
            this.dataTableEditor1.Name = "dataTableEditor1";
            this.dataTableEditor1.PrintBeginDateString = "";
            this.dataTableEditor1.PrintDepartmentName = "";
            this.dataTableEditor1.PrintEndDateString = "";
            this.dataTableEditor1.ReadOnly = true;
            this.dataTableEditor1.ReadOnlyColumnColor = System.Drawing.Color.Moccasin;
            this.dataTableEditor1.RowAutoMergedColumns = new string[0];
            this.dataTableEditor1.RowTemplate.Height = 23;
            this.dataTableEditor1.SafeReadOnly = true;
            this.dataTableEditor1.Size = new System.Drawing.Size(96, 100);
            this.dataTableEditor1.TabIndex = 0;
            this.dataTableEditor1.TitleHeads = new string[0];
            this.dataTableEditor1.WarningDeleteRows = true;
            // 
            // iDDataGridViewTextBoxColumn
            // 
            this.iDDataGridViewTextBoxColumn.DataPropertyName = "ID";
            this.iDDataGridViewTextBoxColumn.HeaderText = "ID";
            this.iDDataGridViewTextBoxColumn.Name = "iDDataGridViewTextBoxColumn";
            this.iDDataGridViewTextBoxColumn.ReadOnly = true;
            this.iDDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.iDDataGridViewTextBoxColumn.Visible = false;
            // 
            // 编码DataGridViewTextBoxColumn
            // 
            this.编码DataGridViewTextBoxColumn.DataPropertyName = "编码";
            this.编码DataGridViewTextBoxColumn.HeaderText = "编码";
            this.编码DataGridViewTextBoxColumn.Name = "编码DataGridViewTextBoxColumn";
            this.编码DataGridViewTextBoxColumn.ReadOnly = true;
            this.编码DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.编码DataGridViewTextBoxColumn.Width = 60;
            // 
            // 名称DataGridViewTextBoxColumn
            // 
            this.名称DataGridViewTextBoxColumn.DataPropertyName = "名称";
            this.名称DataGridViewTextBoxColumn.HeaderText = "名称";
            this.名称DataGridViewTextBoxColumn.Name = "名称DataGridViewTextBoxColumn";
            this.名称DataGridViewTextBoxColumn.ReadOnly = true;
            this.名称DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.名称DataGridViewTextBoxColumn.Width = 140;
            // 
            // 输入码DataGridViewTextBoxColumn
            // 
            this.输入码DataGridViewTextBoxColumn.DataPropertyName = "输入码";
            this.输入码DataGridViewTextBoxColumn.HeaderText = "输入码";
            this.输入码DataGridViewTextBoxColumn.Name = "输入码DataGridViewTextBoxColumn";
            this.输入码DataGridViewTextBoxColumn.ReadOnly = true;
            this.输入码DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.输入码DataGridViewTextBoxColumn.Width = 140;
            // 
            // 查询码DataGridViewTextBoxColumn
            // 
            this.查询码DataGridViewTextBoxColumn.DataPropertyName = "查询码";
            this.查询码DataGridViewTextBoxColumn.HeaderText = "查询码";
            this.查询码DataGridViewTextBoxColumn.Name = "查询码DataGridViewTextBoxColumn";
            this.查询码DataGridViewTextBoxColumn.ReadOnly = true;
            this.查询码DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.查询码DataGridViewTextBoxColumn.Width = 160;
            // 
            // 级别DataGridViewTextBoxColumn
            // 
            this.级别DataGridViewTextBoxColumn.DataPropertyName = "级别";
            this.级别DataGridViewTextBoxColumn.HeaderText = "级别";
            this.级别DataGridViewTextBoxColumn.Name = "级别DataGridViewTextBoxColumn";
            this.级别DataGridViewTextBoxColumn.ReadOnly = true;
            this.级别DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.级别DataGridViewTextBoxColumn.Visible = false;
            // 
            // 上级DataGridViewTextBoxColumn
            // 
            this.上级DataGridViewTextBoxColumn.DataPropertyName = "上级";
            this.上级DataGridViewTextBoxColumn.HeaderText = "上级";
            this.上级DataGridViewTextBoxColumn.Name = "上级DataGridViewTextBoxColumn";
            this.上级DataGridViewTextBoxColumn.ReadOnly = true;
            this.上级DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.上级DataGridViewTextBoxColumn.Visible = false;
            // 
            // 末级DataGridViewCheckBoxColumn
            // 
            this.末级DataGridViewCheckBoxColumn.DataPropertyName = "末级";
            this.末级DataGridViewCheckBoxColumn.HeaderText = "末级";
            this.末级DataGridViewCheckBoxColumn.Name = "末级DataGridViewCheckBoxColumn";
            this.末级DataGridViewCheckBoxColumn.ReadOnly = true;
            this.末级DataGridViewCheckBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.末级DataGridViewCheckBoxColumn.Visible = false;
            // 
            // 备注DataGridViewTextBoxColumn
            // 
            this.备注DataGridViewTextBoxColumn.DataPropertyName = "备注";
            this.备注DataGridViewTextBoxColumn.HeaderText = "备注";
            this.备注DataGridViewTextBoxColumn.Name = "备注DataGridViewTextBoxColumn";
            this.备注DataGridViewTextBoxColumn.ReadOnly = true;
            this.备注DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // FrmAQ项目类别_列表
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(622, 471);
            this.Controls.Add(this.spc项目类别);
            this.Controls.Add(this.tool项目类别);
            this.CurrentRecordPosition = -1;
            this.DataToolStrip = this.tool项目类别;
            this.EventLock = true;
            this.Name = "FrmAQ项目类别_列表";
            this.Text = "项目类别_列表";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.InitializeDataForm += new System.EventHandler(this.FrmAQ项目类别_列表_InitializeDataForm);
            ((System.ComponentModel.ISupportInitialize)(this.dataSource)).EndInit();
            this.tool项目类别.ResumeLayout(false);
            this.tool项目类别.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsAQ项目类别)).EndInit();
            this.menuAQ项目类别.ResumeLayout(false);
            this.spc项目类别.Panel1.ResumeLayout(false);
            this.spc项目类别.Panel2.ResumeLayout(false);
            this.spc项目类别.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.Panel2.PerformLayout();
            this.splitContainer2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataTableEditor1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Pub.WinForm.DataToolSctrip tool项目类别;
        private DorleNix.Common.AnQuan.DataAQ项目类别 dsAQ项目类别;
        private System.Windows.Forms.ToolStripButton toolbtn添加同级;
        private System.Windows.Forms.ToolStripButton toolbtn添加子级;
        private System.Windows.Forms.ContextMenuStrip menuAQ项目类别;
        private System.Windows.Forms.ToolStripMenuItem menu添加子节;
        private System.Windows.Forms.ToolStripMenuItem menu添加同级节点;
        private System.Windows.Forms.ToolStripMenuItem menu全部展开;
        private System.Windows.Forms.ToolStripMenuItem menu删除;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem menu全部收缩;
        private System.Windows.Forms.ToolStripMenuItem menu刷新;
        private System.Windows.Forms.ToolStripButton toolbtn表格视图;
        private System.Windows.Forms.ToolStripButton toolbtn树形视图;
        private System.Windows.Forms.SplitContainer spc项目类别;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private Pub.WinForm.DataTreeView treeAQ项目类别;
        private Pub.WinForm.TextBoxX txt名称;
        private Pub.WinForm.TextBoxX txt备注;
        private Pub.WinForm.TextBoxX txt查询码;
        private Pub.WinForm.TextBoxX txt输入码;
        private Pub.WinForm.TextBoxX txt编码;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private Pub.WinForm.DataTableEditor dataTableEditor1;
        private System.Windows.Forms.DataGridViewTextBoxColumn iDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 编码DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 名称DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 输入码DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 查询码DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 级别DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 上级DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn 末级DataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 备注DataGridViewTextBoxColumn;
    }
}
