using System.ComponentModel;
using System.Windows.Forms;
namespace DorleNix.WinUI.ZHGL.HuiZhongFenXi
{
    partial class frm月度生产经营计划
    {
        private IContainer components;
        private Pub.WinForm.DataTableEditor grid成本明细;
        private Panel panel1;
        private Label label15;
        private Pub.WinForm.DataToolSctrip tool工具条;
        private Button btn查询;
        private DorleNix.Common.ZHGL.HuiZhongFenXi.DataYG月报_月度生产经营计划 data月度生产经营计划;
        private RadioButton rad资源整合;
        private RadioButton rad永贵能源;
        private Pub.WinForm.CommonControls.MonthSelector txt月;
        private Pub.WinForm.CommonControls.YearSelector txt年;
        private Label label1;
        private RadioButton rad所有单位;
        private DataGridViewTextBoxColumn iDDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn 年DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn 月DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn 序号DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn 类别DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn 单位编码DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn 单位名称DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn 煤炭产量本月DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn 煤炭产量累计DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn 开拓进尺本月DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn 开拓进尺累计DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn 商品煤块煤率本月DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn 商品煤块煤率累计DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn 营业收入本月DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn 营业收入累计DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn 利润本月DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn 利润累计DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn 原煤制造成本本月DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn 原煤制造成本累计DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn 材料费本月DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn 材料费累计DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn 四项费用本月DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn 四项费用累计DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn 备注DataGridViewTextBoxColumn;
        private Button but保存;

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
            this.grid成本明细 = new Pub.WinForm.DataTableEditor();
            this.iDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.年DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.月DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.序号DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.类别DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.单位编码DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.单位名称DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.煤炭产量本月DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.煤炭产量累计DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.开拓进尺本月DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.开拓进尺累计DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.商品煤块煤率本月DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.商品煤块煤率累计DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.营业收入本月DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.营业收入累计DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.利润本月DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.利润累计DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.原煤制造成本本月DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.原煤制造成本累计DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.材料费本月DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.材料费累计DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.四项费用本月DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.四项费用累计DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.备注DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel1 = new System.Windows.Forms.Panel();
            this.txt月 = new Pub.WinForm.CommonControls.MonthSelector();
            this.txt年 = new Pub.WinForm.CommonControls.YearSelector();
            this.label1 = new System.Windows.Forms.Label();
            this.rad所有单位 = new System.Windows.Forms.RadioButton();
            this.rad资源整合 = new System.Windows.Forms.RadioButton();
            this.rad永贵能源 = new System.Windows.Forms.RadioButton();
            this.but保存 = new System.Windows.Forms.Button();
            this.btn查询 = new System.Windows.Forms.Button();
            this.label15 = new System.Windows.Forms.Label();
            this.tool工具条 = new Pub.WinForm.DataToolSctrip();
            this.data月度生产经营计划 = new DorleNix.Common.ZHGL.HuiZhongFenXi.DataYG月报_月度生产经营计划();
            ((System.ComponentModel.ISupportInitialize)(this.dataSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid成本明细)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.data月度生产经营计划)).BeginInit();
            this.SuspendLayout();
            // 
            // dataSource
            // 
            this.dataSource.CurrentFilter = "";
            this.dataSource.CurrentSort = "";
            this.dataSource.DataMember = "YG月报_月度生产经营计划";
            this.dataSource.DataSource = this.data月度生产经营计划;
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
            this.年DataGridViewTextBoxColumn,
            this.月DataGridViewTextBoxColumn,
            this.序号DataGridViewTextBoxColumn,
            this.类别DataGridViewTextBoxColumn,
            this.单位编码DataGridViewTextBoxColumn,
            this.单位名称DataGridViewTextBoxColumn,
            this.煤炭产量本月DataGridViewTextBoxColumn,
            this.煤炭产量累计DataGridViewTextBoxColumn,
            this.开拓进尺本月DataGridViewTextBoxColumn,
            this.开拓进尺累计DataGridViewTextBoxColumn,
            this.商品煤块煤率本月DataGridViewTextBoxColumn,
            this.商品煤块煤率累计DataGridViewTextBoxColumn,
            this.营业收入本月DataGridViewTextBoxColumn,
            this.营业收入累计DataGridViewTextBoxColumn,
            this.利润本月DataGridViewTextBoxColumn,
            this.利润累计DataGridViewTextBoxColumn,
            this.原煤制造成本本月DataGridViewTextBoxColumn,
            this.原煤制造成本累计DataGridViewTextBoxColumn,
            this.材料费本月DataGridViewTextBoxColumn,
            this.材料费累计DataGridViewTextBoxColumn,
            this.四项费用本月DataGridViewTextBoxColumn,
            this.四项费用累计DataGridViewTextBoxColumn,
            this.备注DataGridViewTextBoxColumn});
            this.grid成本明细.ColumnTitleHeight = 23;
            this.grid成本明细.DataSource = this.dataSource;
            this.grid成本明细.DisableLoadSetting = false;
            this.grid成本明细.DisplayLineNumber = true;
            this.grid成本明细.DisplaySizeMode = Pub.WinForm.DataGridViewDisplaySizeMode.Standard;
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
            this.grid成本明细.Size = new System.Drawing.Size(760, 390);
            this.grid成本明细.TabIndex = 7;
            this.grid成本明细.TitleHeads = new string[] {
        "ID,年,月,序号,类别,单位编码,单位名称,煤炭产量(万吨),煤炭产量(万吨),开拓进尺(米),开拓进尺(米),商品煤块煤率(%),商品煤块" +
            "煤率(%),营业收入(万元),营业收入(万元),利润(万元),利润(万元),原煤制造成本(元/吨),原煤制造成本(元/吨),材料费(元/吨),材料费(元/吨),四项费用(万元),四项费用(万元),备注"};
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
            this.iDDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 年DataGridViewTextBoxColumn
            // 
            this.年DataGridViewTextBoxColumn.DataPropertyName = "年";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Format = "#0.####";
            this.年DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle3;
            this.年DataGridViewTextBoxColumn.HeaderText = "年";
            this.年DataGridViewTextBoxColumn.Name = "年DataGridViewTextBoxColumn";
            this.年DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 月DataGridViewTextBoxColumn
            // 
            this.月DataGridViewTextBoxColumn.DataPropertyName = "月";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle4.Format = "#0.####";
            this.月DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle4;
            this.月DataGridViewTextBoxColumn.HeaderText = "月";
            this.月DataGridViewTextBoxColumn.Name = "月DataGridViewTextBoxColumn";
            this.月DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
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
            this.序号DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 类别DataGridViewTextBoxColumn
            // 
            this.类别DataGridViewTextBoxColumn.DataPropertyName = "类别";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Window;
            this.类别DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle6;
            this.类别DataGridViewTextBoxColumn.HeaderText = "类别";
            this.类别DataGridViewTextBoxColumn.Name = "类别DataGridViewTextBoxColumn";
            this.类别DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 单位编码DataGridViewTextBoxColumn
            // 
            this.单位编码DataGridViewTextBoxColumn.DataPropertyName = "单位编码";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Window;
            this.单位编码DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle7;
            this.单位编码DataGridViewTextBoxColumn.HeaderText = "单位编码";
            this.单位编码DataGridViewTextBoxColumn.Name = "单位编码DataGridViewTextBoxColumn";
            this.单位编码DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 单位名称DataGridViewTextBoxColumn
            // 
            this.单位名称DataGridViewTextBoxColumn.DataPropertyName = "单位名称";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Window;
            this.单位名称DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle8;
            this.单位名称DataGridViewTextBoxColumn.HeaderText = "单位名称";
            this.单位名称DataGridViewTextBoxColumn.Name = "单位名称DataGridViewTextBoxColumn";
            this.单位名称DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 煤炭产量本月DataGridViewTextBoxColumn
            // 
            this.煤炭产量本月DataGridViewTextBoxColumn.DataPropertyName = "煤炭产量_本月";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle9.Format = "#0.####";
            this.煤炭产量本月DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle9;
            this.煤炭产量本月DataGridViewTextBoxColumn.HeaderText = "煤炭产量_本月";
            this.煤炭产量本月DataGridViewTextBoxColumn.Name = "煤炭产量本月DataGridViewTextBoxColumn";
            this.煤炭产量本月DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 煤炭产量累计DataGridViewTextBoxColumn
            // 
            this.煤炭产量累计DataGridViewTextBoxColumn.DataPropertyName = "煤炭产量_累计";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle10.Format = "#0.####";
            this.煤炭产量累计DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle10;
            this.煤炭产量累计DataGridViewTextBoxColumn.HeaderText = "煤炭产量_累计";
            this.煤炭产量累计DataGridViewTextBoxColumn.Name = "煤炭产量累计DataGridViewTextBoxColumn";
            this.煤炭产量累计DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 开拓进尺本月DataGridViewTextBoxColumn
            // 
            this.开拓进尺本月DataGridViewTextBoxColumn.DataPropertyName = "开拓进尺_本月";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle11.Format = "#0.####";
            this.开拓进尺本月DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle11;
            this.开拓进尺本月DataGridViewTextBoxColumn.HeaderText = "开拓进尺_本月";
            this.开拓进尺本月DataGridViewTextBoxColumn.Name = "开拓进尺本月DataGridViewTextBoxColumn";
            this.开拓进尺本月DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 开拓进尺累计DataGridViewTextBoxColumn
            // 
            this.开拓进尺累计DataGridViewTextBoxColumn.DataPropertyName = "开拓进尺_累计";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle12.Format = "#0.####";
            this.开拓进尺累计DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle12;
            this.开拓进尺累计DataGridViewTextBoxColumn.HeaderText = "开拓进尺_累计";
            this.开拓进尺累计DataGridViewTextBoxColumn.Name = "开拓进尺累计DataGridViewTextBoxColumn";
            this.开拓进尺累计DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 商品煤块煤率本月DataGridViewTextBoxColumn
            // 
            this.商品煤块煤率本月DataGridViewTextBoxColumn.DataPropertyName = "商品煤块煤率_本月";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle13.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle13.Format = "#0.####";
            this.商品煤块煤率本月DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle13;
            this.商品煤块煤率本月DataGridViewTextBoxColumn.HeaderText = "商品煤块煤率_本月";
            this.商品煤块煤率本月DataGridViewTextBoxColumn.Name = "商品煤块煤率本月DataGridViewTextBoxColumn";
            this.商品煤块煤率本月DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 商品煤块煤率累计DataGridViewTextBoxColumn
            // 
            this.商品煤块煤率累计DataGridViewTextBoxColumn.DataPropertyName = "商品煤块煤率_累计";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle14.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle14.Format = "#0.####";
            this.商品煤块煤率累计DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle14;
            this.商品煤块煤率累计DataGridViewTextBoxColumn.HeaderText = "商品煤块煤率_累计";
            this.商品煤块煤率累计DataGridViewTextBoxColumn.Name = "商品煤块煤率累计DataGridViewTextBoxColumn";
            this.商品煤块煤率累计DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 营业收入本月DataGridViewTextBoxColumn
            // 
            this.营业收入本月DataGridViewTextBoxColumn.DataPropertyName = "营业收入_本月";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle15.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle15.Format = "#0.####";
            this.营业收入本月DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle15;
            this.营业收入本月DataGridViewTextBoxColumn.HeaderText = "营业收入_本月";
            this.营业收入本月DataGridViewTextBoxColumn.Name = "营业收入本月DataGridViewTextBoxColumn";
            this.营业收入本月DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 营业收入累计DataGridViewTextBoxColumn
            // 
            this.营业收入累计DataGridViewTextBoxColumn.DataPropertyName = "营业收入_累计";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle16.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle16.Format = "#0.####";
            this.营业收入累计DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle16;
            this.营业收入累计DataGridViewTextBoxColumn.HeaderText = "营业收入_累计";
            this.营业收入累计DataGridViewTextBoxColumn.Name = "营业收入累计DataGridViewTextBoxColumn";
            this.营业收入累计DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 利润本月DataGridViewTextBoxColumn
            // 
            this.利润本月DataGridViewTextBoxColumn.DataPropertyName = "利润_本月";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle17.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle17.Format = "#0.####";
            this.利润本月DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle17;
            this.利润本月DataGridViewTextBoxColumn.HeaderText = "利润_本月";
            this.利润本月DataGridViewTextBoxColumn.Name = "利润本月DataGridViewTextBoxColumn";
            this.利润本月DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 利润累计DataGridViewTextBoxColumn
            // 
            this.利润累计DataGridViewTextBoxColumn.DataPropertyName = "利润_累计";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle18.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle18.Format = "#0.####";
            this.利润累计DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle18;
            this.利润累计DataGridViewTextBoxColumn.HeaderText = "利润_累计";
            this.利润累计DataGridViewTextBoxColumn.Name = "利润累计DataGridViewTextBoxColumn";
            this.利润累计DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 原煤制造成本本月DataGridViewTextBoxColumn
            // 
            this.原煤制造成本本月DataGridViewTextBoxColumn.DataPropertyName = "原煤制造成本_本月";
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle19.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle19.Format = "#0.####";
            this.原煤制造成本本月DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle19;
            this.原煤制造成本本月DataGridViewTextBoxColumn.HeaderText = "原煤制造成本_本月";
            this.原煤制造成本本月DataGridViewTextBoxColumn.Name = "原煤制造成本本月DataGridViewTextBoxColumn";
            this.原煤制造成本本月DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 原煤制造成本累计DataGridViewTextBoxColumn
            // 
            this.原煤制造成本累计DataGridViewTextBoxColumn.DataPropertyName = "原煤制造成本_累计";
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle20.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle20.Format = "#0.####";
            this.原煤制造成本累计DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle20;
            this.原煤制造成本累计DataGridViewTextBoxColumn.HeaderText = "原煤制造成本_累计";
            this.原煤制造成本累计DataGridViewTextBoxColumn.Name = "原煤制造成本累计DataGridViewTextBoxColumn";
            this.原煤制造成本累计DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 材料费本月DataGridViewTextBoxColumn
            // 
            this.材料费本月DataGridViewTextBoxColumn.DataPropertyName = "材料费_本月";
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle21.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle21.Format = "#0.####";
            this.材料费本月DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle21;
            this.材料费本月DataGridViewTextBoxColumn.HeaderText = "材料费_本月";
            this.材料费本月DataGridViewTextBoxColumn.Name = "材料费本月DataGridViewTextBoxColumn";
            this.材料费本月DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 材料费累计DataGridViewTextBoxColumn
            // 
            this.材料费累计DataGridViewTextBoxColumn.DataPropertyName = "材料费_累计";
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle22.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle22.Format = "#0.####";
            this.材料费累计DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle22;
            this.材料费累计DataGridViewTextBoxColumn.HeaderText = "材料费_累计";
            this.材料费累计DataGridViewTextBoxColumn.Name = "材料费累计DataGridViewTextBoxColumn";
            this.材料费累计DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 四项费用本月DataGridViewTextBoxColumn
            // 
            this.四项费用本月DataGridViewTextBoxColumn.DataPropertyName = "四项费用_本月";
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle23.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle23.Format = "#0.####";
            this.四项费用本月DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle23;
            this.四项费用本月DataGridViewTextBoxColumn.HeaderText = "四项费用_本月";
            this.四项费用本月DataGridViewTextBoxColumn.Name = "四项费用本月DataGridViewTextBoxColumn";
            this.四项费用本月DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 四项费用累计DataGridViewTextBoxColumn
            // 
            this.四项费用累计DataGridViewTextBoxColumn.DataPropertyName = "四项费用_累计";
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle24.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle24.Format = "#0.####";
            this.四项费用累计DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle24;
            this.四项费用累计DataGridViewTextBoxColumn.HeaderText = "四项费用_累计";
            this.四项费用累计DataGridViewTextBoxColumn.Name = "四项费用累计DataGridViewTextBoxColumn";
            this.四项费用累计DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 备注DataGridViewTextBoxColumn
            // 
            this.备注DataGridViewTextBoxColumn.DataPropertyName = "备注";
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle25.BackColor = System.Drawing.SystemColors.Window;
            this.备注DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle25;
            this.备注DataGridViewTextBoxColumn.HeaderText = "备注";
            this.备注DataGridViewTextBoxColumn.Name = "备注DataGridViewTextBoxColumn";
            this.备注DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.txt月);
            this.panel1.Controls.Add(this.txt年);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.rad所有单位);
            this.panel1.Controls.Add(this.rad资源整合);
            this.panel1.Controls.Add(this.rad永贵能源);
            this.panel1.Controls.Add(this.but保存);
            this.panel1.Controls.Add(this.btn查询);
            this.panel1.Controls.Add(this.label15);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 25);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(760, 42);
            this.panel1.TabIndex = 8;
            // 
            // txt月
            // 
            this.txt月.AllowDBNULL = true;
            this.txt月.FormattingEnabled = true;
            this.txt月.Location = new System.Drawing.Point(163, 13);
            this.txt月.Month = -1;
            this.txt月.Name = "txt月";
            this.txt月.Size = new System.Drawing.Size(93, 20);
            this.txt月.TabIndex = 140;
            this.txt月.UseSystemMonthDefault = false;
            this.txt月.SelectedIndexChanged += new System.EventHandler(this.monthSelector1_SelectedIndexChanged);
            // 
            // txt年
            // 
            this.txt年.AllowDBNULL = false;
            this.txt年.AutoFitRange = true;
            this.txt年.AutoFitRangeDownNum = 5;
            this.txt年.AutoFitRangeUpNum = 10;
            this.txt年.FormattingEnabled = true;
            this.txt年.Location = new System.Drawing.Point(40, 13);
            this.txt年.MaxYear = -1;
            this.txt年.MinYear = -1;
            this.txt年.Name = "txt年";
            this.txt年.Size = new System.Drawing.Size(90, 20);
            this.txt年.TabIndex = 139;
            this.txt年.UseSystemYearDefault = false;
            this.txt年.ValidateMinMaxValue = false;
            this.txt年.Year = -1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(134, 17);
            this.label1.Margin = new System.Windows.Forms.Padding(3, 3, 1, 3);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 12);
            this.label1.TabIndex = 138;
            this.label1.Text = "月：";
            // 
            // rad所有单位
            // 
            this.rad所有单位.AutoSize = true;
            this.rad所有单位.Checked = true;
            this.rad所有单位.Location = new System.Drawing.Point(475, 15);
            this.rad所有单位.Name = "rad所有单位";
            this.rad所有单位.Size = new System.Drawing.Size(71, 16);
            this.rad所有单位.TabIndex = 137;
            this.rad所有单位.TabStop = true;
            this.rad所有单位.Text = "所有单位";
            this.rad所有单位.UseVisualStyleBackColor = true;
            // 
            // rad资源整合
            // 
            this.rad资源整合.AutoSize = true;
            this.rad资源整合.Location = new System.Drawing.Point(374, 14);
            this.rad资源整合.Name = "rad资源整合";
            this.rad资源整合.Size = new System.Drawing.Size(95, 16);
            this.rad资源整合.TabIndex = 137;
            this.rad资源整合.Text = "资源整合单位";
            this.rad资源整合.UseVisualStyleBackColor = true;
            // 
            // rad永贵能源
            // 
            this.rad永贵能源.AutoSize = true;
            this.rad永贵能源.Location = new System.Drawing.Point(273, 14);
            this.rad永贵能源.Name = "rad永贵能源";
            this.rad永贵能源.Size = new System.Drawing.Size(95, 16);
            this.rad永贵能源.TabIndex = 137;
            this.rad永贵能源.Text = "永贵能源单位";
            this.rad永贵能源.UseVisualStyleBackColor = true;
            // 
            // but保存
            // 
            this.but保存.Location = new System.Drawing.Point(656, 12);
            this.but保存.Name = "but保存";
            this.but保存.Size = new System.Drawing.Size(75, 23);
            this.but保存.TabIndex = 136;
            this.but保存.Text = "保存";
            this.but保存.UseVisualStyleBackColor = true;
            this.but保存.Click += new System.EventHandler(this.but保存_Click);
            // 
            // btn查询
            // 
            this.btn查询.Location = new System.Drawing.Point(575, 12);
            this.btn查询.Name = "btn查询";
            this.btn查询.Size = new System.Drawing.Size(75, 23);
            this.btn查询.TabIndex = 136;
            this.btn查询.Text = "查询";
            this.btn查询.UseVisualStyleBackColor = true;
            this.btn查询.Click += new System.EventHandler(this.btn查询_Click);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(11, 17);
            this.label15.Margin = new System.Windows.Forms.Padding(3, 3, 1, 3);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(29, 12);
            this.label15.TabIndex = 135;
            this.label15.Text = "年：";
            // 
            // tool工具条
            // 
            this.tool工具条.AutoSetItemVisible = false;
            this.tool工具条.CanRaise = false;
            this.tool工具条.ItemOrder = "tool查询;tool查找;tool记录浏览分割1;tool首记录;tool前记录;tool当前记录行;tool总记录数;t" +
    "ool记录浏览分割2;tool下记录;tool末记录;tool记录浏览分割3;tool附件;tool保存并新增;tool保存;tool" +
    "打印预览;tool打印;tool导出;tool添加;tool修改;tool删除;tool查看;tool取消;tool关闭";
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
            // data月度生产经营计划
            // 
            this.data月度生产经营计划.DataSetName = "Data月度生产经营计划";
            this.data月度生产经营计划.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // frm月度生产经营计划
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(760, 457);
            this.Controls.Add(this.grid成本明细);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.tool工具条);
            this.Name = "frm月度生产经营计划";
            this.Text = "月度生产经营计划";
            this.InitializeDataForm += new System.EventHandler(this.frm生产日报汇总_InitializeDataForm);
            ((System.ComponentModel.ISupportInitialize)(this.dataSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid成本明细)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.data月度生产经营计划)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
