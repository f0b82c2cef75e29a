namespace DorleNix.WinUI.AnQuan
{
    partial class Frm地理位置_列表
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm地理位置_列表));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tool地理位置 = new Pub.WinForm.DataToolSctrip();
            this.toolbtn添加同级 = new System.Windows.Forms.ToolStripButton();
            this.toolbtn添加子级 = new System.Windows.Forms.ToolStripButton();
            this.toolbtn树形视图 = new System.Windows.Forms.ToolStripButton();
            this.toolbtn表格视图 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolbtn删除 = new System.Windows.Forms.ToolStripButton();
            this.toolbtn保存 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.tree地理位置 = new Pub.WinForm.DataTreeView();
            this.cms地理位置树 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.刷新ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.重命名ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.添加同级ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.添加子级ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.删除ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.展开当前ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.全部展开ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ds地理位置 = new DorleNix.Common.AnQuan.Data地理位置();
            this.lbl编码 = new System.Windows.Forms.Label();
            this.txt编码 = new Pub.WinForm.TextBoxX();
            this.txt位置 = new Pub.WinForm.TextBoxX();
            this.lbl位置 = new System.Windows.Forms.Label();
            this.txt拼音 = new Pub.WinForm.TextBoxX();
            this.lbl拼音 = new System.Windows.Forms.Label();
            this.txt输入码 = new Pub.WinForm.TextBoxX();
            this.lbl输入码 = new System.Windows.Forms.Label();
            this.txt查询码 = new Pub.WinForm.TextBoxX();
            this.查询码 = new System.Windows.Forms.Label();
            this.pan表格 = new System.Windows.Forms.Panel();
            this.grid地理位置 = new Pub.WinForm.DataTableEditor();
            this.iDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.编码DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.位置DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.拼音DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.输入码DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.级别DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.上级DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.末级DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pan树形 = new System.Windows.Forms.SplitContainer();
            this.lbl编号 = new System.Windows.Forms.Label();
            this.txt编号 = new Pub.WinForm.TextBoxX();
            this.splitter1 = new System.Windows.Forms.Splitter();
            ((System.ComponentModel.ISupportInitialize)(this.dataSource)).BeginInit();
            this.tool地理位置.SuspendLayout();
            this.cms地理位置树.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ds地理位置)).BeginInit();
            this.pan表格.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid地理位置)).BeginInit();
            this.pan树形.Panel1.SuspendLayout();
            this.pan树形.Panel2.SuspendLayout();
            this.pan树形.SuspendLayout();
            this.SuspendLayout();
            // 
            // dataSource
            // 
            this.dataSource.CurrentFilter = "";
            this.dataSource.CurrentSort = "";
            this.dataSource.DataMember = "AQ地理位置";
            this.dataSource.DataSource = this.ds地理位置;
            this.dataSource.Filter = "";
            this.dataSource.Sort = "";
            // 
            // tool地理位置
            // 
            this.tool地理位置.CanRaise = false;
            this.tool地理位置.ItemOrder = resources.GetString("tool地理位置.ItemOrder");
            this.tool地理位置.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolbtn添加同级,
            this.toolbtn添加子级,
            this.toolbtn树形视图,
            this.toolbtn表格视图,
            this.toolStripSeparator1,
            this.toolbtn删除,
            this.toolbtn保存});
            this.tool地理位置.Location = new System.Drawing.Point(0, 0);
            this.tool地理位置.Name = "tool地理位置";
            this.tool地理位置.ShowAddNewButton = false;
            this.tool地理位置.ShowAttachmentButton = false;
            this.tool地理位置.ShowCancelEditButton = false;
            this.tool地理位置.ShowCloseButton = true;
            this.tool地理位置.ShowDeleteButton = false;
            this.tool地理位置.ShowEditButton = false;
            this.tool地理位置.ShowExportButton = false;
            this.tool地理位置.ShowFindButton = false;
            this.tool地理位置.ShowNavigatorButton = false;
            this.tool地理位置.ShowPrintButton = false;
            this.tool地理位置.ShowPrintPreviewButton = false;
            this.tool地理位置.ShowQueryButton = false;
            this.tool地理位置.ShowSaveButton = false;
            this.tool地理位置.ShowViewButton = false;
            this.tool地理位置.Size = new System.Drawing.Size(649, 25);
            this.tool地理位置.TabIndex = 1;
            this.tool地理位置.Text = "dataToolSctrip1";
            // 
            // toolbtn添加同级
            // 
            this.toolbtn添加同级.Image = ((System.Drawing.Image)(resources.GetObject("toolbtn添加同级.Image")));
            this.toolbtn添加同级.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolbtn添加同级.Name = "toolbtn添加同级";
            this.toolbtn添加同级.Size = new System.Drawing.Size(91, 22);
            this.toolbtn添加同级.Text = "添加同级(&T)";
            this.toolbtn添加同级.Click += new System.EventHandler(this.toolbtn添加同级_Click);
            // 
            // toolbtn添加子级
            // 
            this.toolbtn添加子级.Image = ((System.Drawing.Image)(resources.GetObject("toolbtn添加子级.Image")));
            this.toolbtn添加子级.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolbtn添加子级.Name = "toolbtn添加子级";
            this.toolbtn添加子级.Size = new System.Drawing.Size(91, 22);
            this.toolbtn添加子级.Text = "添加子级(&Z)";
            this.toolbtn添加子级.Click += new System.EventHandler(this.toolbtn添加子级_Click);
            // 
            // toolbtn树形视图
            // 
            this.toolbtn树形视图.Image = ((System.Drawing.Image)(resources.GetObject("toolbtn树形视图.Image")));
            this.toolbtn树形视图.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolbtn树形视图.Name = "toolbtn树形视图";
            this.toolbtn树形视图.Size = new System.Drawing.Size(91, 22);
            this.toolbtn树形视图.Text = "树形视图(&W)";
            this.toolbtn树形视图.Click += new System.EventHandler(this.toolbtn树形视图_Click);
            // 
            // toolbtn表格视图
            // 
            this.toolbtn表格视图.Image = ((System.Drawing.Image)(resources.GetObject("toolbtn表格视图.Image")));
            this.toolbtn表格视图.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolbtn表格视图.Name = "toolbtn表格视图";
            this.toolbtn表格视图.Size = new System.Drawing.Size(91, 22);
            this.toolbtn表格视图.Text = "表格视图(&G)";
            this.toolbtn表格视图.Click += new System.EventHandler(this.toolbtn表格视图_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // toolbtn删除
            // 
            this.toolbtn删除.Image = ((System.Drawing.Image)(resources.GetObject("toolbtn删除.Image")));
            this.toolbtn删除.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolbtn删除.Name = "toolbtn删除";
            this.toolbtn删除.Size = new System.Drawing.Size(67, 22);
            this.toolbtn删除.Text = "删除(&D)";
            this.toolbtn删除.ToolTipText = "删除(D)";
            this.toolbtn删除.Click += new System.EventHandler(this.toolbtn删除_Click);
            // 
            // toolbtn保存
            // 
            this.toolbtn保存.Image = ((System.Drawing.Image)(resources.GetObject("toolbtn保存.Image")));
            this.toolbtn保存.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolbtn保存.Name = "toolbtn保存";
            this.toolbtn保存.Size = new System.Drawing.Size(67, 22);
            this.toolbtn保存.Text = "保存(&S)";
            this.toolbtn保存.ToolTipText = "保存(S)";
            this.toolbtn保存.Click += new System.EventHandler(this.toolbtn保存_Click);
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton1.Image")));
            this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(23, 23);
            this.toolStripButton1.Text = "toolStripButton1";
            // 
            // tree地理位置
            // 
            this.tree地理位置.AllowNodeDrag = false;
            this.tree地理位置.AutoCheckTree = true;
            this.tree地理位置.AutoCodeRule = Pub.WinForm.TreeViewAutoCodeRule.SortCode;
            this.tree地理位置.ContextMenuStrip = this.cms地理位置树;
            this.tree地理位置.DataSource = null;
            this.tree地理位置.DescriptionColumnName = "位置";
            this.tree地理位置.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tree地理位置.GradeColumnName = "级别";
            this.tree地理位置.ImageIndex = 0;
            this.tree地理位置.LargeDataMode = false;
            this.tree地理位置.LineColor = System.Drawing.Color.DimGray;
            this.tree地理位置.Location = new System.Drawing.Point(0, 0);
            this.tree地理位置.Name = "tree地理位置";
            this.tree地理位置.ParentGadeColumnName = "上级";
            this.tree地理位置.PrimaryKeyColumnName = "编码";
            this.tree地理位置.RootCode = "";
            this.tree地理位置.SelectedImageIndex = 0;
            this.tree地理位置.SelectRow = null;
            this.tree地理位置.Size = new System.Drawing.Size(216, 351);
            this.tree地理位置.SortColumnName = "序号";
            this.tree地理位置.TabIndex = 2;
            this.tree地理位置.TerminalColumnName = "末级";
            this.tree地理位置.不同级别间编码字符间隔数 = null;
            this.tree地理位置.根节点级别 = 1;
            this.tree地理位置.级别间编码字符间隔数 = 2;
            this.tree地理位置.BeforeNewNode += new Pub.WinForm.TreeViewX.TreeviewXBeforeNewNodeEventHandler(this.tree地理位置_BeforeNewNode);
            this.tree地理位置.AfterLabelEdit += new System.Windows.Forms.NodeLabelEditEventHandler(this.tree地理位置_AfterLabelEdit);
            this.tree地理位置.BeforeSelect += new System.Windows.Forms.TreeViewCancelEventHandler(this.tree地理位置_BeforeSelect);
            // 
            // cms地理位置树
            // 
            this.cms地理位置树.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.刷新ToolStripMenuItem,
            this.重命名ToolStripMenuItem,
            this.toolStripMenuItem1,
            this.添加同级ToolStripMenuItem,
            this.添加子级ToolStripMenuItem,
            this.删除ToolStripMenuItem,
            this.toolStripMenuItem2,
            this.展开当前ToolStripMenuItem,
            this.全部展开ToolStripMenuItem});
            this.cms地理位置树.Name = "cms地理位置树";
            this.cms地理位置树.Size = new System.Drawing.Size(153, 192);
            // 
            // 刷新ToolStripMenuItem
            // 
            this.刷新ToolStripMenuItem.Name = "刷新ToolStripMenuItem";
            this.刷新ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.刷新ToolStripMenuItem.Text = "刷新(&E)";
            this.刷新ToolStripMenuItem.Click += new System.EventHandler(this.刷新ToolStripMenuItem_Click);
            // 
            // 重命名ToolStripMenuItem
            // 
            this.重命名ToolStripMenuItem.Name = "重命名ToolStripMenuItem";
            this.重命名ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.重命名ToolStripMenuItem.Text = "重命名(&R)";
            this.重命名ToolStripMenuItem.Click += new System.EventHandler(this.重命名ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(149, 6);
            // 
            // 添加同级ToolStripMenuItem
            // 
            this.添加同级ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("添加同级ToolStripMenuItem.Image")));
            this.添加同级ToolStripMenuItem.Name = "添加同级ToolStripMenuItem";
            this.添加同级ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.添加同级ToolStripMenuItem.Text = "添加同级(T)";
            this.添加同级ToolStripMenuItem.Click += new System.EventHandler(this.添加同级ToolStripMenuItem_Click);
            // 
            // 添加子级ToolStripMenuItem
            // 
            this.添加子级ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("添加子级ToolStripMenuItem.Image")));
            this.添加子级ToolStripMenuItem.Name = "添加子级ToolStripMenuItem";
            this.添加子级ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.添加子级ToolStripMenuItem.Text = "添加子级(Z)";
            this.添加子级ToolStripMenuItem.Click += new System.EventHandler(this.添加子级ToolStripMenuItem_Click);
            // 
            // 删除ToolStripMenuItem
            // 
            this.删除ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("删除ToolStripMenuItem.Image")));
            this.删除ToolStripMenuItem.Name = "删除ToolStripMenuItem";
            this.删除ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.删除ToolStripMenuItem.Text = "删除(&D)";
            this.删除ToolStripMenuItem.Click += new System.EventHandler(this.删除ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(149, 6);
            // 
            // 展开当前ToolStripMenuItem
            // 
            this.展开当前ToolStripMenuItem.Name = "展开当前ToolStripMenuItem";
            this.展开当前ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.展开当前ToolStripMenuItem.Text = "展开当前(&C)";
            this.展开当前ToolStripMenuItem.Click += new System.EventHandler(this.展开当前ToolStripMenuItem_Click);
            // 
            // 全部展开ToolStripMenuItem
            // 
            this.全部展开ToolStripMenuItem.Name = "全部展开ToolStripMenuItem";
            this.全部展开ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.全部展开ToolStripMenuItem.Text = "全部展开(&A)";
            this.全部展开ToolStripMenuItem.Click += new System.EventHandler(this.全部展开ToolStripMenuItem_Click);
            // 
            // ds地理位置
            // 
            this.ds地理位置.DataSetName = "Data地理位置";
            this.ds地理位置.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // lbl编码
            // 
            this.lbl编码.AutoSize = true;
            this.lbl编码.Location = new System.Drawing.Point(28, 48);
            this.lbl编码.Name = "lbl编码";
            this.lbl编码.Size = new System.Drawing.Size(53, 12);
            this.lbl编码.TabIndex = 3;
            this.lbl编码.Text = "编　码：";
            // 
            // txt编码
            // 
            this.txt编码.AllowEmpty = true;
            this.txt编码.AllowSpecialCharacter = true;
            this.txt编码.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txt编码.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataSource, "编码", true));
            this.txt编码.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt编码.Location = new System.Drawing.Point(81, 44);
            this.txt编码.Name = "txt编码";
            this.txt编码.ReadOnly = true;
            this.txt编码.RuleSource = null;
            this.txt编码.Size = new System.Drawing.Size(208, 21);
            this.txt编码.TabIndex = 4;
            this.txt编码.TabStop = false;
            this.txt编码.Tag = "";
            // 
            // txt位置
            // 
            this.txt位置.AllowEmpty = true;
            this.txt位置.AllowSpecialCharacter = true;
            this.txt位置.BackColor = System.Drawing.SystemColors.Window;
            this.txt位置.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataSource, "位置", true));
            this.txt位置.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt位置.Location = new System.Drawing.Point(81, 73);
            this.txt位置.MaxLength = 100;
            this.txt位置.Name = "txt位置";
            this.txt位置.RuleSource = null;
            this.txt位置.Size = new System.Drawing.Size(208, 21);
            this.txt位置.TabIndex = 0;
            this.txt位置.Tag = "";
            this.txt位置.TextChanged += new System.EventHandler(this.txt位置_TextChanged);
            // 
            // lbl位置
            // 
            this.lbl位置.AutoSize = true;
            this.lbl位置.Location = new System.Drawing.Point(28, 77);
            this.lbl位置.Name = "lbl位置";
            this.lbl位置.Size = new System.Drawing.Size(53, 12);
            this.lbl位置.TabIndex = 5;
            this.lbl位置.Text = "位　置：";
            // 
            // txt拼音
            // 
            this.txt拼音.AllowEmpty = true;
            this.txt拼音.AllowSpecialCharacter = true;
            this.txt拼音.BackColor = System.Drawing.SystemColors.Window;
            this.txt拼音.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataSource, "拼音", true));
            this.txt拼音.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt拼音.Location = new System.Drawing.Point(81, 160);
            this.txt拼音.MaxLength = 100;
            this.txt拼音.Name = "txt拼音";
            this.txt拼音.RuleSource = null;
            this.txt拼音.Size = new System.Drawing.Size(208, 21);
            this.txt拼音.TabIndex = 8;
            this.txt拼音.Tag = "";
            this.txt拼音.Visible = false;
            // 
            // lbl拼音
            // 
            this.lbl拼音.AutoSize = true;
            this.lbl拼音.Location = new System.Drawing.Point(28, 164);
            this.lbl拼音.Name = "lbl拼音";
            this.lbl拼音.Size = new System.Drawing.Size(53, 12);
            this.lbl拼音.TabIndex = 7;
            this.lbl拼音.Text = "拼　音：";
            this.lbl拼音.Visible = false;
            // 
            // txt输入码
            // 
            this.txt输入码.AllowEmpty = true;
            this.txt输入码.AllowSpecialCharacter = true;
            this.txt输入码.BackColor = System.Drawing.SystemColors.Window;
            this.txt输入码.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataSource, "输入码", true));
            this.txt输入码.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt输入码.Location = new System.Drawing.Point(81, 102);
            this.txt输入码.MaxLength = 100;
            this.txt输入码.Name = "txt输入码";
            this.txt输入码.RuleSource = null;
            this.txt输入码.Size = new System.Drawing.Size(208, 21);
            this.txt输入码.TabIndex = 1;
            this.txt输入码.Tag = "";
            this.txt输入码.TextChanged += new System.EventHandler(this.txt输入码_TextChanged);
            // 
            // lbl输入码
            // 
            this.lbl输入码.AutoSize = true;
            this.lbl输入码.Location = new System.Drawing.Point(28, 106);
            this.lbl输入码.Name = "lbl输入码";
            this.lbl输入码.Size = new System.Drawing.Size(53, 12);
            this.lbl输入码.TabIndex = 9;
            this.lbl输入码.Text = "输入码：";
            // 
            // txt查询码
            // 
            this.txt查询码.AllowEmpty = true;
            this.txt查询码.AllowSpecialCharacter = true;
            this.txt查询码.BackColor = System.Drawing.SystemColors.Window;
            this.txt查询码.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataSource, "查询码", true));
            this.txt查询码.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt查询码.Location = new System.Drawing.Point(81, 131);
            this.txt查询码.MaxLength = 200;
            this.txt查询码.Name = "txt查询码";
            this.txt查询码.RuleSource = null;
            this.txt查询码.Size = new System.Drawing.Size(208, 21);
            this.txt查询码.TabIndex = 2;
            this.txt查询码.Tag = "";
            // 
            // 查询码
            // 
            this.查询码.AutoSize = true;
            this.查询码.Location = new System.Drawing.Point(28, 135);
            this.查询码.Name = "查询码";
            this.查询码.Size = new System.Drawing.Size(53, 12);
            this.查询码.TabIndex = 11;
            this.查询码.Text = "查询码：";
            // 
            // pan表格
            // 
            this.pan表格.Controls.Add(this.grid地理位置);
            this.pan表格.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pan表格.Location = new System.Drawing.Point(0, 25);
            this.pan表格.Name = "pan表格";
            this.pan表格.Size = new System.Drawing.Size(649, 351);
            this.pan表格.TabIndex = 13;
            // 
            // grid地理位置
            // 
            this.grid地理位置.AdvancedDelKey = true;
            this.grid地理位置.AllowMutiColumnSort = true;
            this.grid地理位置.AllowUserToAddRows = false;
            this.grid地理位置.AllowUserToDeleteRows = false;
            this.grid地理位置.AutoGenerateColumns = false;
            this.grid地理位置.AutoSetColumnsFormat = true;
            this.grid地理位置.BackgroundColor = System.Drawing.Color.White;
            this.grid地理位置.CanSettingFormat = true;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grid地理位置.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.grid地理位置.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.grid地理位置.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.iDDataGridViewTextBoxColumn,
            this.编码DataGridViewTextBoxColumn,
            this.位置DataGridViewTextBoxColumn,
            this.拼音DataGridViewTextBoxColumn,
            this.输入码DataGridViewTextBoxColumn,
            this.级别DataGridViewTextBoxColumn,
            this.上级DataGridViewTextBoxColumn,
            this.末级DataGridViewTextBoxColumn});
            this.grid地理位置.ColumnTitleHeight = 23;
            this.grid地理位置.DataSource = this.dataSource;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.grid地理位置.DefaultCellStyle = dataGridViewCellStyle2;
            this.grid地理位置.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid地理位置.EnterToTab = true;
            this.grid地理位置.EventLock = false;
            this.grid地理位置.HeaderStyleColumns = new string[0];
            this.grid地理位置.Location = new System.Drawing.Point(0, 0);
            this.grid地理位置.Name = "grid地理位置";
            this.grid地理位置.PrintBeginDateString = "";
            this.grid地理位置.PrintDepartmentName = "";
            this.grid地理位置.PrintEndDateString = "";
            this.grid地理位置.ReadOnly = true;
            this.grid地理位置.ReadOnlyColumnColor = System.Drawing.Color.Moccasin;
            this.grid地理位置.RowAutoMergedColumns = new string[0];
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grid地理位置.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.grid地理位置.RowTemplate.Height = 23;
            this.grid地理位置.SafeReadOnly = true;
            this.grid地理位置.Size = new System.Drawing.Size(649, 351);
            this.grid地理位置.TabIndex = 0;
            this.grid地理位置.TitleHeads = new string[0];
            this.grid地理位置.WarningDeleteRows = true;
            this.grid地理位置.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.grid地理位置_MouseDoubleClick);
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
            this.编码DataGridViewTextBoxColumn.Width = 150;
            // 
            // 位置DataGridViewTextBoxColumn
            // 
            this.位置DataGridViewTextBoxColumn.DataPropertyName = "位置";
            this.位置DataGridViewTextBoxColumn.HeaderText = "位置";
            this.位置DataGridViewTextBoxColumn.Name = "位置DataGridViewTextBoxColumn";
            this.位置DataGridViewTextBoxColumn.ReadOnly = true;
            this.位置DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.位置DataGridViewTextBoxColumn.Width = 200;
            // 
            // 拼音DataGridViewTextBoxColumn
            // 
            this.拼音DataGridViewTextBoxColumn.DataPropertyName = "拼音";
            this.拼音DataGridViewTextBoxColumn.HeaderText = "拼音";
            this.拼音DataGridViewTextBoxColumn.Name = "拼音DataGridViewTextBoxColumn";
            this.拼音DataGridViewTextBoxColumn.ReadOnly = true;
            this.拼音DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.拼音DataGridViewTextBoxColumn.Visible = false;
            // 
            // 输入码DataGridViewTextBoxColumn
            // 
            this.输入码DataGridViewTextBoxColumn.DataPropertyName = "输入码";
            this.输入码DataGridViewTextBoxColumn.HeaderText = "输入码";
            this.输入码DataGridViewTextBoxColumn.Name = "输入码DataGridViewTextBoxColumn";
            this.输入码DataGridViewTextBoxColumn.ReadOnly = true;
            this.输入码DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.输入码DataGridViewTextBoxColumn.Width = 200;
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
            // 末级DataGridViewTextBoxColumn
            // 
            this.末级DataGridViewTextBoxColumn.DataPropertyName = "末级";
            this.末级DataGridViewTextBoxColumn.HeaderText = "末级";
            this.末级DataGridViewTextBoxColumn.Name = "末级DataGridViewTextBoxColumn";
            this.末级DataGridViewTextBoxColumn.ReadOnly = true;
            this.末级DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.末级DataGridViewTextBoxColumn.Visible = false;
            // 
            // pan树形
            // 
            this.pan树形.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pan树形.Location = new System.Drawing.Point(0, 25);
            this.pan树形.Name = "pan树形";
            this.pan树形.Panel1.Controls.Add(this.tree地理位置);
            // 
            // pan树形.Panel2
            // 
            this.pan树形.Panel2.Controls.Add(this.lbl编号);
            this.pan树形.Panel2.Controls.Add(this.txt编号);
            this.pan树形.Panel2.Controls.Add(this.splitter1);
            this.pan树形.Panel2.Controls.Add(this.txt输入码);
            this.pan树形.Panel2.Controls.Add(this.txt查询码);
            this.pan树形.Panel2.Controls.Add(this.lbl拼音);
            this.pan树形.Panel2.Controls.Add(this.查询码);
            this.pan树形.Panel2.Controls.Add(this.txt位置);
            this.pan树形.Panel2.Controls.Add(this.lbl编码);
            this.pan树形.Panel2.Controls.Add(this.txt拼音);
            this.pan树形.Panel2.Controls.Add(this.lbl位置);
            this.pan树形.Panel2.Controls.Add(this.txt编码);
            this.pan树形.Panel2.Controls.Add(this.lbl输入码);
            this.pan树形.Size = new System.Drawing.Size(649, 351);
            this.pan树形.SplitterDistance = 216;
            this.pan树形.TabIndex = 14;
            // 
            // lbl编号
            // 
            this.lbl编号.AutoSize = true;
            this.lbl编号.Location = new System.Drawing.Point(28, 19);
            this.lbl编号.Name = "lbl编号";
            this.lbl编号.Size = new System.Drawing.Size(53, 12);
            this.lbl编号.TabIndex = 14;
            this.lbl编号.Text = "编　号：";
            // 
            // txt编号
            // 
            this.txt编号.AllowEmpty = true;
            this.txt编号.AllowSpecialCharacter = true;
            this.txt编号.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txt编号.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataSource, "ID", true));
            this.txt编号.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt编号.Location = new System.Drawing.Point(81, 15);
            this.txt编号.Name = "txt编号";
            this.txt编号.ReadOnly = true;
            this.txt编号.RuleSource = null;
            this.txt编号.Size = new System.Drawing.Size(208, 21);
            this.txt编号.TabIndex = 15;
            this.txt编号.TabStop = false;
            this.txt编号.Tag = "";
            // 
            // splitter1
            // 
            this.splitter1.Location = new System.Drawing.Point(0, 0);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(3, 351);
            this.splitter1.TabIndex = 13;
            this.splitter1.TabStop = false;
            // 
            // Frm地理位置_列表
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(649, 376);
            this.Controls.Add(this.pan树形);
            this.Controls.Add(this.pan表格);
            this.Controls.Add(this.tool地理位置);
            this.CurrentRecordPosition = -1;
            this.DataMode = Pub.DataMode.One2Many;
            this.DataToolStrip = this.tool地理位置;
            this.DetailEditor = this.grid地理位置;
            this.Name = "Frm地理位置_列表";
            this.Text = "地理位置";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.InitializeDataForm += new System.EventHandler(this.Frm地理位置_列表_InitializeDataForm);
            ((System.ComponentModel.ISupportInitialize)(this.dataSource)).EndInit();
            this.tool地理位置.ResumeLayout(false);
            this.tool地理位置.PerformLayout();
            this.cms地理位置树.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ds地理位置)).EndInit();
            this.pan表格.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grid地理位置)).EndInit();
            this.pan树形.Panel1.ResumeLayout(false);
            this.pan树形.Panel2.ResumeLayout(false);
            this.pan树形.Panel2.PerformLayout();
            this.pan树形.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Pub.WinForm.DataToolSctrip tool地理位置;
        private System.Windows.Forms.ToolStripButton toolbtn添加同级;
        private System.Windows.Forms.ToolStripButton toolbtn添加子级;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private System.Windows.Forms.ToolStripButton toolbtn树形视图;
        private System.Windows.Forms.ToolStripButton toolbtn表格视图;
        private Pub.WinForm.DataTreeView tree地理位置;
        private DorleNix.Common.AnQuan.Data地理位置 ds地理位置;
        private System.Windows.Forms.Label lbl编码;
        private Pub.WinForm.TextBoxX txt编码;
        private Pub.WinForm.TextBoxX txt位置;
        private System.Windows.Forms.Label lbl位置;
        private Pub.WinForm.TextBoxX txt拼音;
        private System.Windows.Forms.Label lbl拼音;
        private Pub.WinForm.TextBoxX txt输入码;
        private System.Windows.Forms.Label lbl输入码;
        private Pub.WinForm.TextBoxX txt查询码;
        private System.Windows.Forms.Label 查询码;
        private System.Windows.Forms.Panel pan表格;
        private Pub.WinForm.DataTableEditor grid地理位置;
        private System.Windows.Forms.SplitContainer pan树形;
        private System.Windows.Forms.Splitter splitter1;
        private System.Windows.Forms.ContextMenuStrip cms地理位置树;
        private System.Windows.Forms.ToolStripMenuItem 添加同级ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 添加子级ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 删除ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem 展开当前ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 全部展开ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 刷新ToolStripMenuItem;
        private System.Windows.Forms.Label lbl编号;
        private Pub.WinForm.TextBoxX txt编号;
        private System.Windows.Forms.ToolStripMenuItem 重命名ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton toolbtn删除;
        private System.Windows.Forms.ToolStripButton toolbtn保存;
        private System.Windows.Forms.DataGridViewTextBoxColumn iDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 编码DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 位置DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 拼音DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 输入码DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 级别DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 上级DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 末级DataGridViewTextBoxColumn;
    }
}
