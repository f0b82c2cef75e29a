namespace DorleNix.WinUI.ZHGL.ChanLiang
{
    partial class frm采掘产量汇报卡片
    {
        private System.ComponentModel.IContainer components = null;
        private Pub.WinForm.DataToolSctrip tool工具条;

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
            this.tool工具条 = new Pub.WinForm.DataToolSctrip();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txt工作面 = new Pub.WinForm.DataSelector();
            this.dataYG采掘产量汇报 = new DorleNix.Common.ZHGL.ChanLiang.DataYG采掘产量汇报();
            this.txt描述 = new Pub.WinForm.TextBoxX();
            this.pan日汇报 = new System.Windows.Forms.Panel();
            this.txt日期 = new Pub.WinForm.DateTimePickerX();
            this.label9 = new System.Windows.Forms.Label();
            this.pan月汇报 = new System.Windows.Forms.Panel();
            this.txt月份_月 = new Pub.WinForm.CommonControls.MonthSelector();
            this.txt月份_年 = new Pub.WinForm.CommonControls.YearSelector();
            this.label11 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.pan年汇报 = new System.Windows.Forms.Panel();
            this.txt年 = new Pub.WinForm.CommonControls.YearSelector();
            this.label8 = new System.Windows.Forms.Label();
            this.txt部门 = new Pub.WinForm.DataSelector();
            this.txt汇报类型 = new Pub.WinForm.TextBoxX();
            this.txt产量 = new Pub.WinForm.TextBoxX();
            this.label18 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dataSource)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataYG采掘产量汇报)).BeginInit();
            this.pan日汇报.SuspendLayout();
            this.pan月汇报.SuspendLayout();
            this.pan年汇报.SuspendLayout();
            this.SuspendLayout();
            // 
            // dataSource
            // 
            this.dataSource.CurrentFilter = "";
            this.dataSource.CurrentSort = "";
            this.dataSource.Filter = "";
            this.dataSource.Sort = "";
            // 
            // tool工具条
            // 
            this.tool工具条.AutoSetItemVisible = true;
            this.tool工具条.CanRaise = false;
            this.tool工具条.ItemOrder = "tool查询;tool查找;tool记录浏览分割1;tool首记录;tool前记录;tool当前记录行;tool总记录数;tool记录浏览分割2;tool下记录;tool末记录;tool记录浏览分割3;tool附件;tool保存并新增;tool保存;tool打印预览;tool打印;tool导出;tool添加;tool修改;tool删除;tool查看;tool取消;tool关闭";
            this.tool工具条.Location = new System.Drawing.Point(0, 0);
            this.tool工具条.Name = "tool工具条";
            this.tool工具条.p_BindingSource = null;
            this.tool工具条.ShowAddNewButton = false;
            this.tool工具条.ShowAttachmentButton = false;
            this.tool工具条.ShowCancelEditButton = true;
            this.tool工具条.ShowCloseButton = false;
            this.tool工具条.ShowDeleteButton = false;
            this.tool工具条.ShowEditButton = false;
            this.tool工具条.ShowExportButton = false;
            this.tool工具条.ShowFindButton = false;
            this.tool工具条.ShowNavigatorButton = true;
            this.tool工具条.ShowPrintButton = false;
            this.tool工具条.ShowPrintPreviewButton = false;
            this.tool工具条.ShowQueryButton = false;
            this.tool工具条.ShowSaveAddNewButton = false;
            this.tool工具条.ShowSaveButton = true;
            this.tool工具条.ShowSaveOnTimeButton = false;
            this.tool工具条.ShowViewButton = false;
            this.tool工具条.Size = new System.Drawing.Size(498, 25);
            this.tool工具条.TabIndex = 6;
            this.tool工具条.Text = "dataToolSctrip1";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.txt工作面);
            this.groupBox1.Controls.Add(this.txt描述);
            this.groupBox1.Controls.Add(this.pan日汇报);
            this.groupBox1.Controls.Add(this.pan月汇报);
            this.groupBox1.Controls.Add(this.pan年汇报);
            this.groupBox1.Controls.Add(this.txt部门);
            this.groupBox1.Controls.Add(this.txt汇报类型);
            this.groupBox1.Controls.Add(this.txt产量);
            this.groupBox1.Controls.Add(this.label18);
            this.groupBox1.Controls.Add(this.label17);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label19);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(0, 25);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(498, 325);
            this.groupBox1.TabIndex = 7;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "基础信息";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.Red;
            this.label4.Location = new System.Drawing.Point(218, 57);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(11, 12);
            this.label4.TabIndex = 15;
            this.label4.Text = "*";
            // 
            // txt工作面
            // 
            this.txt工作面.AllowEmpty = true;
            this.txt工作面.AlwaysShowAutoComplete = false;
            this.txt工作面.AutocompleteCurrentKeyText = "";
            this.txt工作面.AutocompleteCurrentText = "";
            this.txt工作面.AutocompleteEnabled = true;
            this.txt工作面.AutoCompleteRefreshMode = Pub.WinForm.AutoCompleteDataSourceRefreshMode.OnControlTextChange;
            this.txt工作面.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataYG采掘产量汇报, "YG采掘产量汇报.采掘工作面名称", true));
            this.txt工作面.DataBindings.Add(new System.Windows.Forms.Binding("ValueText", this.dataYG采掘产量汇报, "YG采掘产量汇报.采掘工作面ID", true));
            this.txt工作面.DataRow = null;
            this.txt工作面.DataSelectForm = null;
            this.txt工作面.DrawBottomLine = false;
            this.txt工作面.EventLock = false;
            this.txt工作面.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt工作面.LineColor = System.Drawing.Color.Black;
            this.txt工作面.Location = new System.Drawing.Point(79, 84);
            this.txt工作面.MultiValueCaption = "已选列表";
            this.txt工作面.MultiVauleSelect = false;
            this.txt工作面.Name = "txt工作面";
            this.txt工作面.p_AutoFilterValueChangeEvent = false;
            this.txt工作面.Size = new System.Drawing.Size(386, 21);
            this.txt工作面.TabIndex = 14;
            this.txt工作面.ValueText = "";
            // 
            // dataYG采掘产量汇报
            // 
            this.dataYG采掘产量汇报.DataSetName = "DataYG采掘产量汇报";
            this.dataYG采掘产量汇报.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // txt描述
            // 
            this.txt描述.AllowEmpty = true;
            this.txt描述.AllowSpecialCharacter = true;
            this.txt描述.AlwaysShowAutoComplete = false;
            this.txt描述.AutocompleteEnabled = true;
            this.txt描述.AutoCompleteRefreshMode = Pub.WinForm.AutoCompleteDataSourceRefreshMode.OnControlTextChange;
            this.txt描述.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataYG采掘产量汇报, "YG采掘产量汇报.描述", true));
            this.txt描述.DecimalInput = false;
            this.txt描述.DecimalInputDigits = -1;
            this.txt描述.DecimalInputMaxValue = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txt描述.DecimalInputMinValue = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txt描述.DefaultGroupName = "";
            this.txt描述.DefaultValueEnabled = true;
            this.txt描述.DefaultValueOnAllTextIsNull = true;
            this.txt描述.DefaultValueOnDefaultTag = true;
            this.txt描述.DefaultValueOnFormAddMode = true;
            this.txt描述.DefaultValueTag = "<DEFAULT_VALUE>";
            this.txt描述.DrawBottomLine = false;
            this.txt描述.DropDownStyle = Pub.WinForm.TextBoxDropDownStyle.Combo;
            this.txt描述.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txt描述.InternalText = "";
            this.txt描述.LineColor = System.Drawing.Color.Black;
            this.txt描述.ListDataFields = new string[0];
            this.txt描述.ListDataTableDisplayField = "";
            this.txt描述.ListDataTableSource = null;
            this.txt描述.ListSelectFormSource = null;
            this.txt描述.ListSourceMode = Pub.WinForm.TextBoxXListSourceMode.NoSource;
            this.txt描述.ListStringSource = new string[0];
            this.txt描述.Location = new System.Drawing.Point(79, 156);
            this.txt描述.Multiline = true;
            this.txt描述.MultiValueCaption = "已选列表";
            this.txt描述.MultiVauleSelect = false;
            this.txt描述.Name = "txt描述";
            this.txt描述.NumberFormat = "";
            this.txt描述.RememberModeAllowDelete = true;
            this.txt描述.RememberSourceByObjectID = true;
            this.txt描述.RememberSourceGroupName = "";
            this.txt描述.RuleSource = null;
            this.txt描述.SelectedDataRow = null;
            this.txt描述.SelectedIndex = -1;
            this.txt描述.Size = new System.Drawing.Size(386, 157);
            this.txt描述.TabIndex = 2;
            this.txt描述.TipInformaion = "";
            this.txt描述.Value = "";
            // 
            // pan日汇报
            // 
            this.pan日汇报.Controls.Add(this.txt日期);
            this.pan日汇报.Controls.Add(this.label9);
            this.pan日汇报.Location = new System.Drawing.Point(276, 49);
            this.pan日汇报.Name = "pan日汇报";
            this.pan日汇报.Size = new System.Drawing.Size(213, 29);
            this.pan日汇报.TabIndex = 13;
            // 
            // txt日期
            // 
            this.txt日期.CustomFormat = "yyyy年MM月dd日";
            this.txt日期.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.txt日期.Location = new System.Drawing.Point(64, 4);
            this.txt日期.Name = "txt日期";
            this.txt日期.Size = new System.Drawing.Size(125, 21);
            this.txt日期.TabIndex = 11;
            this.txt日期.ValueChanged += new System.EventHandler(this.txt日期_ValueChanged);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(3, 8);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(41, 12);
            this.label9.TabIndex = 0;
            this.label9.Text = "日期：";
            // 
            // pan月汇报
            // 
            this.pan月汇报.Controls.Add(this.txt月份_月);
            this.pan月汇报.Controls.Add(this.txt月份_年);
            this.pan月汇报.Controls.Add(this.label11);
            this.pan月汇报.Controls.Add(this.label13);
            this.pan月汇报.Controls.Add(this.label10);
            this.pan月汇报.Location = new System.Drawing.Point(276, 50);
            this.pan月汇报.Name = "pan月汇报";
            this.pan月汇报.Size = new System.Drawing.Size(213, 29);
            this.pan月汇报.TabIndex = 13;
            // 
            // txt月份_月
            // 
            this.txt月份_月.AllowDBNULL = true;
            this.txt月份_月.FormattingEnabled = true;
            this.txt月份_月.Location = new System.Drawing.Point(146, 4);
            this.txt月份_月.Month = -1;
            this.txt月份_月.Name = "txt月份_月";
            this.txt月份_月.Size = new System.Drawing.Size(43, 20);
            this.txt月份_月.TabIndex = 11;
            this.txt月份_月.UseSystemMonthDefault = false;
            // 
            // txt月份_年
            // 
            this.txt月份_年.AllowDBNULL = false;
            this.txt月份_年.AutoFitRange = true;
            this.txt月份_年.AutoFitRangeDownNum = 5;
            this.txt月份_年.AutoFitRangeUpNum = 10;
            this.txt月份_年.FormattingEnabled = true;
            this.txt月份_年.Location = new System.Drawing.Point(64, 5);
            this.txt月份_年.MaxYear = -1;
            this.txt月份_年.MinYear = -1;
            this.txt月份_年.Name = "txt月份_年";
            this.txt月份_年.Size = new System.Drawing.Size(60, 20);
            this.txt月份_年.TabIndex = 9;
            this.txt月份_年.UseSystemYearDefault = false;
            this.txt月份_年.ValidateMinMaxValue = false;
            this.txt月份_年.Year = -1;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(3, 9);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(41, 12);
            this.label11.TabIndex = 0;
            this.label11.Text = "月份：";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(192, 9);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(17, 12);
            this.label13.TabIndex = 0;
            this.label13.Text = "月";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(123, 9);
            this.label10.Name = "label10";
            this.label10.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.label10.Size = new System.Drawing.Size(17, 12);
            this.label10.TabIndex = 10;
            this.label10.Text = "年";
            // 
            // pan年汇报
            // 
            this.pan年汇报.Controls.Add(this.txt年);
            this.pan年汇报.Controls.Add(this.label8);
            this.pan年汇报.Location = new System.Drawing.Point(276, 50);
            this.pan年汇报.Name = "pan年汇报";
            this.pan年汇报.Size = new System.Drawing.Size(213, 29);
            this.pan年汇报.TabIndex = 13;
            // 
            // txt年
            // 
            this.txt年.AllowDBNULL = false;
            this.txt年.AutoFitRange = true;
            this.txt年.AutoFitRangeDownNum = 5;
            this.txt年.AutoFitRangeUpNum = 10;
            this.txt年.FormattingEnabled = true;
            this.txt年.Location = new System.Drawing.Point(64, 6);
            this.txt年.MaxYear = -1;
            this.txt年.MinYear = -1;
            this.txt年.Name = "txt年";
            this.txt年.Size = new System.Drawing.Size(125, 20);
            this.txt年.TabIndex = 9;
            this.txt年.UseSystemYearDefault = false;
            this.txt年.ValidateMinMaxValue = false;
            this.txt年.Year = -1;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(15, 9);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(29, 12);
            this.label8.TabIndex = 0;
            this.label8.Text = "年：";
            // 
            // txt部门
            // 
            this.txt部门.AllowEmpty = true;
            this.txt部门.AlwaysShowAutoComplete = false;
            this.txt部门.AutocompleteCurrentKeyText = "";
            this.txt部门.AutocompleteCurrentText = "";
            this.txt部门.AutocompleteEnabled = true;
            this.txt部门.AutoCompleteRefreshMode = Pub.WinForm.AutoCompleteDataSourceRefreshMode.OnControlTextChange;
            this.txt部门.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataYG采掘产量汇报, "YG采掘产量汇报.部门名称", true));
            this.txt部门.DataBindings.Add(new System.Windows.Forms.Binding("ValueText", this.dataYG采掘产量汇报, "YG采掘产量汇报.部门编码", true));
            this.txt部门.DataRow = null;
            this.txt部门.DataSelectForm = null;
            this.txt部门.DrawBottomLine = false;
            this.txt部门.EventLock = false;
            this.txt部门.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt部门.LineColor = System.Drawing.Color.Black;
            this.txt部门.Location = new System.Drawing.Point(79, 19);
            this.txt部门.MultiValueCaption = "已选列表";
            this.txt部门.MultiVauleSelect = false;
            this.txt部门.Name = "txt部门";
            this.txt部门.p_AutoFilterValueChangeEvent = false;
            this.txt部门.Size = new System.Drawing.Size(386, 21);
            this.txt部门.TabIndex = 6;
            this.txt部门.ValueText = "";
            // 
            // txt汇报类型
            // 
            this.txt汇报类型.AllowEmpty = true;
            this.txt汇报类型.AllowSpecialCharacter = true;
            this.txt汇报类型.AlwaysShowAutoComplete = false;
            this.txt汇报类型.AutocompleteEnabled = true;
            this.txt汇报类型.AutoCompleteRefreshMode = Pub.WinForm.AutoCompleteDataSourceRefreshMode.OnControlTextChange;
            this.txt汇报类型.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataYG采掘产量汇报, "YG采掘产量汇报.类别", true));
            this.txt汇报类型.DecimalInput = false;
            this.txt汇报类型.DecimalInputDigits = -1;
            this.txt汇报类型.DecimalInputMaxValue = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txt汇报类型.DecimalInputMinValue = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txt汇报类型.DefaultGroupName = "";
            this.txt汇报类型.DefaultValueEnabled = true;
            this.txt汇报类型.DefaultValueOnAllTextIsNull = true;
            this.txt汇报类型.DefaultValueOnDefaultTag = true;
            this.txt汇报类型.DefaultValueOnFormAddMode = true;
            this.txt汇报类型.DefaultValueTag = "<DEFAULT_VALUE>";
            this.txt汇报类型.DrawBottomLine = false;
            this.txt汇报类型.DropDownStyle = Pub.WinForm.TextBoxDropDownStyle.DropDownList;
            this.txt汇报类型.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txt汇报类型.InternalText = "";
            this.txt汇报类型.LineColor = System.Drawing.Color.Black;
            this.txt汇报类型.ListDataFields = new string[0];
            this.txt汇报类型.ListDataTableDisplayField = "";
            this.txt汇报类型.ListDataTableSource = null;
            this.txt汇报类型.ListSelectFormSource = null;
            this.txt汇报类型.ListSourceMode = Pub.WinForm.TextBoxXListSourceMode.ListStringSource;
            this.txt汇报类型.ListStringSource = new string[] {
        "日汇报",
        "月汇报",
        "年汇报"};
            this.txt汇报类型.Location = new System.Drawing.Point(79, 53);
            this.txt汇报类型.MultiValueCaption = "已选列表";
            this.txt汇报类型.MultiVauleSelect = false;
            this.txt汇报类型.Name = "txt汇报类型";
            this.txt汇报类型.NumberFormat = "";
            this.txt汇报类型.RememberModeAllowDelete = true;
            this.txt汇报类型.RememberSourceByObjectID = true;
            this.txt汇报类型.RememberSourceGroupName = "";
            this.txt汇报类型.RuleSource = null;
            this.txt汇报类型.SelectedDataRow = null;
            this.txt汇报类型.SelectedIndex = -1;
            this.txt汇报类型.ShortcutsEnabled = false;
            this.txt汇报类型.Size = new System.Drawing.Size(136, 21);
            this.txt汇报类型.TabIndex = 2;
            this.txt汇报类型.TipInformaion = "";
            this.txt汇报类型.Value = "";
            // 
            // txt产量
            // 
            this.txt产量.AllowEmpty = true;
            this.txt产量.AllowSpecialCharacter = true;
            this.txt产量.AlwaysShowAutoComplete = false;
            this.txt产量.AutocompleteEnabled = true;
            this.txt产量.AutoCompleteRefreshMode = Pub.WinForm.AutoCompleteDataSourceRefreshMode.OnControlTextChange;
            this.txt产量.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataYG采掘产量汇报, "YG采掘产量汇报.产量", true));
            this.txt产量.DecimalInput = false;
            this.txt产量.DecimalInputDigits = -1;
            this.txt产量.DecimalInputMaxValue = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txt产量.DecimalInputMinValue = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txt产量.DefaultGroupName = "";
            this.txt产量.DefaultValueEnabled = true;
            this.txt产量.DefaultValueOnAllTextIsNull = true;
            this.txt产量.DefaultValueOnDefaultTag = true;
            this.txt产量.DefaultValueOnFormAddMode = true;
            this.txt产量.DefaultValueTag = "<DEFAULT_VALUE>";
            this.txt产量.DrawBottomLine = false;
            this.txt产量.DropDownStyle = Pub.WinForm.TextBoxDropDownStyle.Combo;
            this.txt产量.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txt产量.InternalText = "";
            this.txt产量.LineColor = System.Drawing.Color.Black;
            this.txt产量.ListDataFields = new string[0];
            this.txt产量.ListDataTableDisplayField = "";
            this.txt产量.ListDataTableSource = null;
            this.txt产量.ListSelectFormSource = null;
            this.txt产量.ListSourceMode = Pub.WinForm.TextBoxXListSourceMode.NoSource;
            this.txt产量.ListStringSource = new string[0];
            this.txt产量.Location = new System.Drawing.Point(79, 122);
            this.txt产量.MultiValueCaption = "已选列表";
            this.txt产量.MultiVauleSelect = false;
            this.txt产量.Name = "txt产量";
            this.txt产量.NumberFormat = "";
            this.txt产量.RememberModeAllowDelete = true;
            this.txt产量.RememberSourceByObjectID = true;
            this.txt产量.RememberSourceGroupName = "";
            this.txt产量.RuleSource = null;
            this.txt产量.SelectedDataRow = null;
            this.txt产量.SelectedIndex = -1;
            this.txt产量.Size = new System.Drawing.Size(134, 21);
            this.txt产量.TabIndex = 2;
            this.txt产量.TipInformaion = "";
            this.txt产量.Value = "";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(18, 155);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(65, 12);
            this.label18.TabIndex = 0;
            this.label18.Text = "汇报描述：";
            this.label18.Click += new System.EventHandler(this.label18_Click);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(42, 58);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(41, 12);
            this.label17.TabIndex = 0;
            this.label17.Text = "类别：";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(42, 125);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(41, 12);
            this.label7.TabIndex = 0;
            this.label7.Text = "产量：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(30, 90);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 0;
            this.label2.Text = "工作面：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(42, 21);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 12);
            this.label3.TabIndex = 0;
            this.label3.Text = "部门：";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.ForeColor = System.Drawing.Color.Red;
            this.label19.Location = new System.Drawing.Point(465, 22);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(11, 12);
            this.label19.TabIndex = 8;
            this.label19.Text = "*";
            // 
            // frm采掘产量汇报卡片
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(498, 350);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.tool工具条);
            this.DataToolStrip = this.tool工具条;
            this.Name = "frm采掘产量汇报卡片";
            this.Text = "采掘产量汇报卡片";
            this.Current += new System.EventHandler(this.frm工作面卡片_Current);
            this.DataSaving += new Pub.WinForm.DataForm.DataFormCancelEventHandler(this.frm工作面卡片_DataSaving);
            this.DataDeleting += new System.EventHandler(this.frm工作面卡片_DataDeleting);
            this.InitializeDataForm += new System.EventHandler(this.frm工作面卡片_InitializeDataForm);
            ((System.ComponentModel.ISupportInitialize)(this.dataSource)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataYG采掘产量汇报)).EndInit();
            this.pan日汇报.ResumeLayout(false);
            this.pan日汇报.PerformLayout();
            this.pan月汇报.ResumeLayout(false);
            this.pan月汇报.PerformLayout();
            this.pan年汇报.ResumeLayout(false);
            this.pan年汇报.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.GroupBox groupBox1;
        private Pub.WinForm.DataSelector txt部门;
        private Pub.WinForm.TextBoxX txt产量;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private Common.ZHGL.ChanLiang.DataYG采掘产量汇报 dataYG采掘产量汇报;
        private Pub.WinForm.DateTimePickerX txt日期;
        private Pub.WinForm.CommonControls.YearSelector txt年;
        private Pub.WinForm.TextBoxX txt汇报类型;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private Pub.WinForm.TextBoxX txt描述;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Panel pan日汇报;
        private System.Windows.Forms.Panel pan月汇报;
        private System.Windows.Forms.Panel pan年汇报;
        private Pub.WinForm.CommonControls.YearSelector txt月份_年;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label10;
        private Pub.WinForm.CommonControls.MonthSelector txt月份_月;
        private Pub.WinForm.DataSelector txt工作面;
        private System.Windows.Forms.Label label4;





    }
}
