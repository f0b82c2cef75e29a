using DorleNix.Common;
namespace DorleNix.WinUI.ZHGL.YingXiangShiJian
{
    partial class Frm每日影响时间_卡片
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
            this.txt班次 = new Pub.WinForm.TextBoxX();
            this.lab班次 = new System.Windows.Forms.Label();
            this.txt备注 = new Pub.WinForm.TextBoxX();
            this.lab备注 = new System.Windows.Forms.Label();
            this.txt影响原因分析 = new Pub.WinForm.TextBoxX();
            this.lab影响原因分析 = new System.Windows.Forms.Label();
            this.txt其他影响 = new Pub.WinForm.TextBoxX();
            this.txt影响质量 = new Pub.WinForm.TextBoxX();
            this.lab其他影响 = new System.Windows.Forms.Label();
            this.lab影响质量 = new System.Windows.Forms.Label();
            this.txt影响产量 = new Pub.WinForm.TextBoxX();
            this.txt影响时间 = new Pub.WinForm.TextBoxX();
            this.lab影响产量 = new System.Windows.Forms.Label();
            this.lab影响时间 = new System.Windows.Forms.Label();
            this.txt被影响部门 = new Pub.WinForm.DataSelector();
            this.lab被影响部门 = new System.Windows.Forms.Label();
            this.txt影响部门 = new Pub.WinForm.DataSelector();
            this.lab影响部门 = new System.Windows.Forms.Label();
            this.tool每日影响时间_卡片 = new Pub.WinForm.DataToolSctrip();
            this.lab日期 = new System.Windows.Forms.Label();
            this.txt日期 = new Pub.WinForm.DateTextBox();
            this.dsYG每日影响时间 = new DorleNix.Common.ZHGL.YingXiangShiJian.DataYG每日影响时间();
            ((System.ComponentModel.ISupportInitialize)(this.detailDataSouce)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsYG每日影响时间)).BeginInit();
            this.SuspendLayout();
            // 
            // dataSource
            // 
            this.dataSource.CurrentFilter = "";
            this.dataSource.CurrentSort = "";
            this.dataSource.DataMember = "YG影响时间";
            this.dataSource.DataSource = this.dsYG每日影响时间;
            this.dataSource.Filter = "";
            this.dataSource.Sort = "";
            // 
            // txt班次
            // 
            this.txt班次.AllowEmpty = true;
            this.txt班次.AllowSpecialCharacter = true;
            this.txt班次.AlwaysShowAutoComplete = false;
            this.txt班次.AutocompleteEnabled = true;
            this.txt班次.AutoCompleteRefreshMode = Pub.WinForm.AutoCompleteDataSourceRefreshMode.RelatedTextBoxChange;
            this.txt班次.AutoSetReadOnlyColor = false;
            this.txt班次.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataSource, "班次", true));
            this.txt班次.DecimalInput = false;
            this.txt班次.DecimalInputDigits = -1;
            this.txt班次.DecimalInputMaxValue = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txt班次.DecimalInputMinValue = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txt班次.DefaultGroupName = "";
            this.txt班次.DefaultValueEnabled = true;
            this.txt班次.DefaultValueOnAllTextIsNull = true;
            this.txt班次.DefaultValueOnDefaultTag = true;
            this.txt班次.DefaultValueOnFormAddMode = true;
            this.txt班次.DefaultValueTag = "<DEFAULT_VALUE>";
            this.txt班次.DrawBottomLine = false;
            this.txt班次.DropDownStyle = Pub.WinForm.TextBoxDropDownStyle.DropDown;
            this.txt班次.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txt班次.InternalText = "";
            this.txt班次.LineColor = System.Drawing.Color.Black;
            this.txt班次.ListDataFields = new string[0];
            this.txt班次.ListDataTableDisplayField = "";
            this.txt班次.ListDataTableSource = null;
            this.txt班次.ListSelectFormSource = null;
            this.txt班次.ListSourceMode = Pub.WinForm.TextBoxXListSourceMode.RememberSource;
            this.txt班次.ListStringSource = new string[0];
            this.txt班次.Location = new System.Drawing.Point(333, 33);
            this.txt班次.MultiValueCaption = "已选列表";
            this.txt班次.MultiVauleSelect = false;
            this.txt班次.Name = "txt班次";
            this.txt班次.NumberFormat = "";
            this.txt班次.RememberModeAllowDelete = true;
            this.txt班次.RememberSourceByObjectID = true;
            this.txt班次.RememberSourceGroupName = "";
            this.txt班次.RuleSource = null;
            this.txt班次.SelectedDataRow = null;
            this.txt班次.SelectedIndex = -1;
            this.txt班次.Size = new System.Drawing.Size(143, 21);
            this.txt班次.TabIndex = 1;
            this.txt班次.TipInformaion = "";
            this.txt班次.Value = "";
            // 
            // lab班次
            // 
            this.lab班次.AutoSize = true;
            this.lab班次.Location = new System.Drawing.Point(292, 37);
            this.lab班次.Name = "lab班次";
            this.lab班次.Size = new System.Drawing.Size(41, 12);
            this.lab班次.TabIndex = 39;
            this.lab班次.Text = "班次：";
            // 
            // txt备注
            // 
            this.txt备注.AllowEmpty = true;
            this.txt备注.AllowSpecialCharacter = true;
            this.txt备注.AlwaysShowAutoComplete = false;
            this.txt备注.AutocompleteEnabled = true;
            this.txt备注.AutoCompleteRefreshMode = Pub.WinForm.AutoCompleteDataSourceRefreshMode.RelatedTextBoxChange;
            this.txt备注.AutoSetReadOnlyColor = false;
            this.txt备注.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataSource, "备注", true));
            this.txt备注.DecimalInput = false;
            this.txt备注.DecimalInputDigits = -1;
            this.txt备注.DecimalInputMaxValue = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txt备注.DecimalInputMinValue = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txt备注.DefaultGroupName = "";
            this.txt备注.DefaultValueEnabled = true;
            this.txt备注.DefaultValueOnAllTextIsNull = true;
            this.txt备注.DefaultValueOnDefaultTag = true;
            this.txt备注.DefaultValueOnFormAddMode = true;
            this.txt备注.DefaultValueTag = "<DEFAULT_VALUE>";
            this.txt备注.DrawBottomLine = false;
            this.txt备注.DropDownStyle = Pub.WinForm.TextBoxDropDownStyle.DropDown;
            this.txt备注.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txt备注.InternalText = "";
            this.txt备注.LineColor = System.Drawing.Color.Black;
            this.txt备注.ListDataFields = new string[0];
            this.txt备注.ListDataTableDisplayField = "";
            this.txt备注.ListDataTableSource = null;
            this.txt备注.ListSelectFormSource = null;
            this.txt备注.ListSourceMode = Pub.WinForm.TextBoxXListSourceMode.RememberSource;
            this.txt备注.ListStringSource = new string[0];
            this.txt备注.Location = new System.Drawing.Point(96, 190);
            this.txt备注.Multiline = true;
            this.txt备注.MultiValueCaption = "已选列表";
            this.txt备注.MultiVauleSelect = false;
            this.txt备注.Name = "txt备注";
            this.txt备注.NumberFormat = "";
            this.txt备注.RememberModeAllowDelete = true;
            this.txt备注.RememberSourceByObjectID = true;
            this.txt备注.RememberSourceGroupName = "";
            this.txt备注.RuleSource = null;
            this.txt备注.SelectedDataRow = null;
            this.txt备注.SelectedIndex = -1;
            this.txt备注.Size = new System.Drawing.Size(380, 42);
            this.txt备注.TabIndex = 9;
            this.txt备注.TipInformaion = "";
            this.txt备注.Value = "";
            // 
            // lab备注
            // 
            this.lab备注.AutoSize = true;
            this.lab备注.Location = new System.Drawing.Point(55, 193);
            this.lab备注.Name = "lab备注";
            this.lab备注.Size = new System.Drawing.Size(41, 12);
            this.lab备注.TabIndex = 38;
            this.lab备注.Text = "备注：";
            // 
            // txt影响原因分析
            // 
            this.txt影响原因分析.AllowEmpty = true;
            this.txt影响原因分析.AllowSpecialCharacter = true;
            this.txt影响原因分析.AlwaysShowAutoComplete = false;
            this.txt影响原因分析.AutocompleteEnabled = true;
            this.txt影响原因分析.AutoCompleteRefreshMode = Pub.WinForm.AutoCompleteDataSourceRefreshMode.RelatedTextBoxChange;
            this.txt影响原因分析.AutoSetReadOnlyColor = false;
            this.txt影响原因分析.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataSource, "影响原因分析", true));
            this.txt影响原因分析.DecimalInput = false;
            this.txt影响原因分析.DecimalInputDigits = -1;
            this.txt影响原因分析.DecimalInputMaxValue = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txt影响原因分析.DecimalInputMinValue = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txt影响原因分析.DefaultGroupName = "";
            this.txt影响原因分析.DefaultValueEnabled = true;
            this.txt影响原因分析.DefaultValueOnAllTextIsNull = true;
            this.txt影响原因分析.DefaultValueOnDefaultTag = true;
            this.txt影响原因分析.DefaultValueOnFormAddMode = true;
            this.txt影响原因分析.DefaultValueTag = "<DEFAULT_VALUE>";
            this.txt影响原因分析.DrawBottomLine = false;
            this.txt影响原因分析.DropDownStyle = Pub.WinForm.TextBoxDropDownStyle.DropDown;
            this.txt影响原因分析.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txt影响原因分析.InternalText = "";
            this.txt影响原因分析.LineColor = System.Drawing.Color.Black;
            this.txt影响原因分析.ListDataFields = new string[0];
            this.txt影响原因分析.ListDataTableDisplayField = "";
            this.txt影响原因分析.ListDataTableSource = null;
            this.txt影响原因分析.ListSelectFormSource = null;
            this.txt影响原因分析.ListSourceMode = Pub.WinForm.TextBoxXListSourceMode.RememberSource;
            this.txt影响原因分析.ListStringSource = new string[0];
            this.txt影响原因分析.Location = new System.Drawing.Point(96, 142);
            this.txt影响原因分析.Multiline = true;
            this.txt影响原因分析.MultiValueCaption = "已选列表";
            this.txt影响原因分析.MultiVauleSelect = false;
            this.txt影响原因分析.Name = "txt影响原因分析";
            this.txt影响原因分析.NumberFormat = "";
            this.txt影响原因分析.RememberModeAllowDelete = true;
            this.txt影响原因分析.RememberSourceByObjectID = true;
            this.txt影响原因分析.RememberSourceGroupName = "";
            this.txt影响原因分析.RuleSource = null;
            this.txt影响原因分析.SelectedDataRow = null;
            this.txt影响原因分析.SelectedIndex = -1;
            this.txt影响原因分析.Size = new System.Drawing.Size(380, 42);
            this.txt影响原因分析.TabIndex = 8;
            this.txt影响原因分析.TipInformaion = "";
            this.txt影响原因分析.Value = "";
            // 
            // lab影响原因分析
            // 
            this.lab影响原因分析.AutoSize = true;
            this.lab影响原因分析.Location = new System.Drawing.Point(7, 145);
            this.lab影响原因分析.Name = "lab影响原因分析";
            this.lab影响原因分析.Size = new System.Drawing.Size(89, 12);
            this.lab影响原因分析.TabIndex = 37;
            this.lab影响原因分析.Text = "影响原因分析：";
            // 
            // txt其他影响
            // 
            this.txt其他影响.AllowEmpty = true;
            this.txt其他影响.AllowSpecialCharacter = true;
            this.txt其他影响.AlwaysShowAutoComplete = false;
            this.txt其他影响.AutocompleteEnabled = true;
            this.txt其他影响.AutoCompleteRefreshMode = Pub.WinForm.AutoCompleteDataSourceRefreshMode.RelatedTextBoxChange;
            this.txt其他影响.AutoSetReadOnlyColor = false;
            this.txt其他影响.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataSource, "其他影响", true));
            this.txt其他影响.DecimalInput = false;
            this.txt其他影响.DecimalInputDigits = -1;
            this.txt其他影响.DecimalInputMaxValue = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txt其他影响.DecimalInputMinValue = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txt其他影响.DefaultGroupName = "";
            this.txt其他影响.DefaultValueEnabled = true;
            this.txt其他影响.DefaultValueOnAllTextIsNull = true;
            this.txt其他影响.DefaultValueOnDefaultTag = true;
            this.txt其他影响.DefaultValueOnFormAddMode = true;
            this.txt其他影响.DefaultValueTag = "<DEFAULT_VALUE>";
            this.txt其他影响.DrawBottomLine = false;
            this.txt其他影响.DropDownStyle = Pub.WinForm.TextBoxDropDownStyle.DropDown;
            this.txt其他影响.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txt其他影响.InternalText = "";
            this.txt其他影响.LineColor = System.Drawing.Color.Black;
            this.txt其他影响.ListDataFields = new string[0];
            this.txt其他影响.ListDataTableDisplayField = "";
            this.txt其他影响.ListDataTableSource = null;
            this.txt其他影响.ListSelectFormSource = null;
            this.txt其他影响.ListSourceMode = Pub.WinForm.TextBoxXListSourceMode.RememberSource;
            this.txt其他影响.ListStringSource = new string[0];
            this.txt其他影响.Location = new System.Drawing.Point(333, 114);
            this.txt其他影响.MultiValueCaption = "已选列表";
            this.txt其他影响.MultiVauleSelect = false;
            this.txt其他影响.Name = "txt其他影响";
            this.txt其他影响.NumberFormat = "";
            this.txt其他影响.RememberModeAllowDelete = true;
            this.txt其他影响.RememberSourceByObjectID = true;
            this.txt其他影响.RememberSourceGroupName = "";
            this.txt其他影响.RuleSource = null;
            this.txt其他影响.SelectedDataRow = null;
            this.txt其他影响.SelectedIndex = -1;
            this.txt其他影响.Size = new System.Drawing.Size(143, 21);
            this.txt其他影响.TabIndex = 7;
            this.txt其他影响.TipInformaion = "";
            this.txt其他影响.Value = "";
            // 
            // txt影响质量
            // 
            this.txt影响质量.AllowEmpty = true;
            this.txt影响质量.AllowSpecialCharacter = true;
            this.txt影响质量.AlwaysShowAutoComplete = false;
            this.txt影响质量.AutocompleteEnabled = true;
            this.txt影响质量.AutoCompleteRefreshMode = Pub.WinForm.AutoCompleteDataSourceRefreshMode.RelatedTextBoxChange;
            this.txt影响质量.AutoSetReadOnlyColor = false;
            this.txt影响质量.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataSource, "影响质量", true));
            this.txt影响质量.DecimalInput = false;
            this.txt影响质量.DecimalInputDigits = -1;
            this.txt影响质量.DecimalInputMaxValue = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txt影响质量.DecimalInputMinValue = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txt影响质量.DefaultGroupName = "";
            this.txt影响质量.DefaultValueEnabled = true;
            this.txt影响质量.DefaultValueOnAllTextIsNull = true;
            this.txt影响质量.DefaultValueOnDefaultTag = true;
            this.txt影响质量.DefaultValueOnFormAddMode = true;
            this.txt影响质量.DefaultValueTag = "<DEFAULT_VALUE>";
            this.txt影响质量.DrawBottomLine = false;
            this.txt影响质量.DropDownStyle = Pub.WinForm.TextBoxDropDownStyle.DropDown;
            this.txt影响质量.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txt影响质量.InternalText = "";
            this.txt影响质量.LineColor = System.Drawing.Color.Black;
            this.txt影响质量.ListDataFields = new string[0];
            this.txt影响质量.ListDataTableDisplayField = "";
            this.txt影响质量.ListDataTableSource = null;
            this.txt影响质量.ListSelectFormSource = null;
            this.txt影响质量.ListSourceMode = Pub.WinForm.TextBoxXListSourceMode.RememberSource;
            this.txt影响质量.ListStringSource = new string[0];
            this.txt影响质量.Location = new System.Drawing.Point(96, 115);
            this.txt影响质量.MultiValueCaption = "已选列表";
            this.txt影响质量.MultiVauleSelect = false;
            this.txt影响质量.Name = "txt影响质量";
            this.txt影响质量.NumberFormat = "";
            this.txt影响质量.RememberModeAllowDelete = true;
            this.txt影响质量.RememberSourceByObjectID = true;
            this.txt影响质量.RememberSourceGroupName = "";
            this.txt影响质量.RuleSource = null;
            this.txt影响质量.SelectedDataRow = null;
            this.txt影响质量.SelectedIndex = -1;
            this.txt影响质量.Size = new System.Drawing.Size(143, 21);
            this.txt影响质量.TabIndex = 6;
            this.txt影响质量.TipInformaion = "";
            this.txt影响质量.Value = "";
            // 
            // lab其他影响
            // 
            this.lab其他影响.AutoSize = true;
            this.lab其他影响.Location = new System.Drawing.Point(268, 117);
            this.lab其他影响.Name = "lab其他影响";
            this.lab其他影响.Size = new System.Drawing.Size(65, 12);
            this.lab其他影响.TabIndex = 36;
            this.lab其他影响.Text = "其他影响：";
            // 
            // lab影响质量
            // 
            this.lab影响质量.AutoSize = true;
            this.lab影响质量.Location = new System.Drawing.Point(31, 118);
            this.lab影响质量.Name = "lab影响质量";
            this.lab影响质量.Size = new System.Drawing.Size(65, 12);
            this.lab影响质量.TabIndex = 35;
            this.lab影响质量.Text = "影响质量：";
            // 
            // txt影响产量
            // 
            this.txt影响产量.AllowEmpty = true;
            this.txt影响产量.AllowSpecialCharacter = true;
            this.txt影响产量.AlwaysShowAutoComplete = false;
            this.txt影响产量.AutocompleteEnabled = true;
            this.txt影响产量.AutoCompleteRefreshMode = Pub.WinForm.AutoCompleteDataSourceRefreshMode.RelatedTextBoxChange;
            this.txt影响产量.AutoSetReadOnlyColor = false;
            this.txt影响产量.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataSource, "影响产量", true));
            this.txt影响产量.DecimalInput = false;
            this.txt影响产量.DecimalInputDigits = -1;
            this.txt影响产量.DecimalInputMaxValue = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txt影响产量.DecimalInputMinValue = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txt影响产量.DefaultGroupName = "";
            this.txt影响产量.DefaultValueEnabled = true;
            this.txt影响产量.DefaultValueOnAllTextIsNull = true;
            this.txt影响产量.DefaultValueOnDefaultTag = true;
            this.txt影响产量.DefaultValueOnFormAddMode = true;
            this.txt影响产量.DefaultValueTag = "<DEFAULT_VALUE>";
            this.txt影响产量.DrawBottomLine = false;
            this.txt影响产量.DropDownStyle = Pub.WinForm.TextBoxDropDownStyle.DropDown;
            this.txt影响产量.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txt影响产量.InternalText = "";
            this.txt影响产量.LineColor = System.Drawing.Color.Black;
            this.txt影响产量.ListDataFields = new string[0];
            this.txt影响产量.ListDataTableDisplayField = "";
            this.txt影响产量.ListDataTableSource = null;
            this.txt影响产量.ListSelectFormSource = null;
            this.txt影响产量.ListSourceMode = Pub.WinForm.TextBoxXListSourceMode.RememberSource;
            this.txt影响产量.ListStringSource = new string[0];
            this.txt影响产量.Location = new System.Drawing.Point(333, 87);
            this.txt影响产量.MultiValueCaption = "已选列表";
            this.txt影响产量.MultiVauleSelect = false;
            this.txt影响产量.Name = "txt影响产量";
            this.txt影响产量.NumberFormat = "";
            this.txt影响产量.RememberModeAllowDelete = true;
            this.txt影响产量.RememberSourceByObjectID = true;
            this.txt影响产量.RememberSourceGroupName = "";
            this.txt影响产量.RuleSource = null;
            this.txt影响产量.SelectedDataRow = null;
            this.txt影响产量.SelectedIndex = -1;
            this.txt影响产量.Size = new System.Drawing.Size(143, 21);
            this.txt影响产量.TabIndex = 5;
            this.txt影响产量.TipInformaion = "";
            this.txt影响产量.Value = "";
            // 
            // txt影响时间
            // 
            this.txt影响时间.AllowEmpty = true;
            this.txt影响时间.AllowSpecialCharacter = true;
            this.txt影响时间.AlwaysShowAutoComplete = false;
            this.txt影响时间.AutocompleteEnabled = true;
            this.txt影响时间.AutoCompleteRefreshMode = Pub.WinForm.AutoCompleteDataSourceRefreshMode.RelatedTextBoxChange;
            this.txt影响时间.AutoSetReadOnlyColor = false;
            this.txt影响时间.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataSource, "影响时间", true));
            this.txt影响时间.DecimalInput = false;
            this.txt影响时间.DecimalInputDigits = -1;
            this.txt影响时间.DecimalInputMaxValue = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txt影响时间.DecimalInputMinValue = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txt影响时间.DefaultGroupName = "";
            this.txt影响时间.DefaultValueEnabled = true;
            this.txt影响时间.DefaultValueOnAllTextIsNull = true;
            this.txt影响时间.DefaultValueOnDefaultTag = true;
            this.txt影响时间.DefaultValueOnFormAddMode = true;
            this.txt影响时间.DefaultValueTag = "<DEFAULT_VALUE>";
            this.txt影响时间.DrawBottomLine = false;
            this.txt影响时间.DropDownStyle = Pub.WinForm.TextBoxDropDownStyle.DropDown;
            this.txt影响时间.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txt影响时间.InternalText = "";
            this.txt影响时间.LineColor = System.Drawing.Color.Black;
            this.txt影响时间.ListDataFields = new string[0];
            this.txt影响时间.ListDataTableDisplayField = "";
            this.txt影响时间.ListDataTableSource = null;
            this.txt影响时间.ListSelectFormSource = null;
            this.txt影响时间.ListSourceMode = Pub.WinForm.TextBoxXListSourceMode.RememberSource;
            this.txt影响时间.ListStringSource = new string[0];
            this.txt影响时间.Location = new System.Drawing.Point(96, 88);
            this.txt影响时间.MultiValueCaption = "已选列表";
            this.txt影响时间.MultiVauleSelect = false;
            this.txt影响时间.Name = "txt影响时间";
            this.txt影响时间.NumberFormat = "";
            this.txt影响时间.RememberModeAllowDelete = true;
            this.txt影响时间.RememberSourceByObjectID = true;
            this.txt影响时间.RememberSourceGroupName = "";
            this.txt影响时间.RuleSource = null;
            this.txt影响时间.SelectedDataRow = null;
            this.txt影响时间.SelectedIndex = -1;
            this.txt影响时间.Size = new System.Drawing.Size(143, 21);
            this.txt影响时间.TabIndex = 4;
            this.txt影响时间.TipInformaion = "";
            this.txt影响时间.Value = "";
            // 
            // lab影响产量
            // 
            this.lab影响产量.AutoSize = true;
            this.lab影响产量.Location = new System.Drawing.Point(268, 90);
            this.lab影响产量.Name = "lab影响产量";
            this.lab影响产量.Size = new System.Drawing.Size(65, 12);
            this.lab影响产量.TabIndex = 33;
            this.lab影响产量.Text = "影响产量：";
            // 
            // lab影响时间
            // 
            this.lab影响时间.AutoSize = true;
            this.lab影响时间.Location = new System.Drawing.Point(31, 91);
            this.lab影响时间.Name = "lab影响时间";
            this.lab影响时间.Size = new System.Drawing.Size(65, 12);
            this.lab影响时间.TabIndex = 31;
            this.lab影响时间.Text = "影响时间：";
            // 
            // txt被影响部门
            // 
            this.txt被影响部门.AllowEmpty = true;
            this.txt被影响部门.AlwaysShowAutoComplete = false;
            this.txt被影响部门.AutocompleteCurrentKeyText = "";
            this.txt被影响部门.AutocompleteCurrentText = "";
            this.txt被影响部门.AutocompleteEnabled = true;
            this.txt被影响部门.AutoCompleteRefreshMode = Pub.WinForm.AutoCompleteDataSourceRefreshMode.RelatedTextBoxChange;
            this.txt被影响部门.AutoSetReadOnlyColor = false;
            this.txt被影响部门.DataBindings.Add(new System.Windows.Forms.Binding("ValueText", this.dataSource, "被影响部门", true));
            this.txt被影响部门.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataSource, "被影响部门名称", true));
            this.txt被影响部门.DataRow = null;
            this.txt被影响部门.DataSelectForm = null;
            this.txt被影响部门.DrawBottomLine = false;
            this.txt被影响部门.EventLock = false;
            this.txt被影响部门.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt被影响部门.LineColor = System.Drawing.Color.Black;
            this.txt被影响部门.Location = new System.Drawing.Point(333, 59);
            this.txt被影响部门.MultiValueCaption = "已选列表";
            this.txt被影响部门.MultiVauleSelect = false;
            this.txt被影响部门.Name = "txt被影响部门";
            this.txt被影响部门.p_AutoFilterValueChangeEvent = false;
            this.txt被影响部门.Size = new System.Drawing.Size(144, 21);
            this.txt被影响部门.TabIndex = 3;
            this.txt被影响部门.ValueText = "";
            // 
            // lab被影响部门
            // 
            this.lab被影响部门.AutoSize = true;
            this.lab被影响部门.Location = new System.Drawing.Point(256, 63);
            this.lab被影响部门.Name = "lab被影响部门";
            this.lab被影响部门.Size = new System.Drawing.Size(77, 12);
            this.lab被影响部门.TabIndex = 27;
            this.lab被影响部门.Text = "被影响部门：";
            // 
            // txt影响部门
            // 
            this.txt影响部门.AllowEmpty = true;
            this.txt影响部门.AlwaysShowAutoComplete = false;
            this.txt影响部门.AutocompleteCurrentKeyText = "";
            this.txt影响部门.AutocompleteCurrentText = "";
            this.txt影响部门.AutocompleteEnabled = true;
            this.txt影响部门.AutoCompleteRefreshMode = Pub.WinForm.AutoCompleteDataSourceRefreshMode.RelatedTextBoxChange;
            this.txt影响部门.AutoSetReadOnlyColor = false;
            this.txt影响部门.DataBindings.Add(new System.Windows.Forms.Binding("ValueText", this.dataSource, "影响部门", true));
            this.txt影响部门.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataSource, "影响部门名称", true));
            this.txt影响部门.DataRow = null;
            this.txt影响部门.DataSelectForm = null;
            this.txt影响部门.DrawBottomLine = false;
            this.txt影响部门.EventLock = false;
            this.txt影响部门.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt影响部门.LineColor = System.Drawing.Color.Black;
            this.txt影响部门.Location = new System.Drawing.Point(96, 60);
            this.txt影响部门.MultiValueCaption = "已选列表";
            this.txt影响部门.MultiVauleSelect = false;
            this.txt影响部门.Name = "txt影响部门";
            this.txt影响部门.p_AutoFilterValueChangeEvent = false;
            this.txt影响部门.Size = new System.Drawing.Size(144, 21);
            this.txt影响部门.TabIndex = 2;
            this.txt影响部门.ValueText = "";
            // 
            // lab影响部门
            // 
            this.lab影响部门.AutoSize = true;
            this.lab影响部门.Location = new System.Drawing.Point(31, 64);
            this.lab影响部门.Name = "lab影响部门";
            this.lab影响部门.Size = new System.Drawing.Size(65, 12);
            this.lab影响部门.TabIndex = 24;
            this.lab影响部门.Text = "影响部门：";
            // 
            // tool每日影响时间_卡片
            // 
            this.tool每日影响时间_卡片.AutoSetItemVisible = true;
            this.tool每日影响时间_卡片.CanRaise = false;
            this.tool每日影响时间_卡片.ItemOrder = "tool查询;tool查找;tool记录浏览分割1;tool首记录;tool前记录;tool当前记录行;tool总记" +
    "录数;tool记录浏览分割2;tool下记录;tool末记录;tool记录浏览分割3;tool附件;tool保存并新增;tool保存;to" +
    "ol打印预览;tool打印;tool导出;tool添加;tool修改;tool删除;tool查看;tool取消;tool关闭";
            this.tool每日影响时间_卡片.Location = new System.Drawing.Point(0, 0);
            this.tool每日影响时间_卡片.Name = "tool每日影响时间_卡片";
            this.tool每日影响时间_卡片.p_BindingSource = null;
            this.tool每日影响时间_卡片.ShowAddNewButton = false;
            this.tool每日影响时间_卡片.ShowAttachmentButton = false;
            this.tool每日影响时间_卡片.ShowCancelEditButton = false;
            this.tool每日影响时间_卡片.ShowCloseButton = true;
            this.tool每日影响时间_卡片.ShowDeleteButton = false;
            this.tool每日影响时间_卡片.ShowEditButton = false;
            this.tool每日影响时间_卡片.ShowExportButton = false;
            this.tool每日影响时间_卡片.ShowFindButton = false;
            this.tool每日影响时间_卡片.ShowNavigatorButton = true;
            this.tool每日影响时间_卡片.ShowPrintButton = false;
            this.tool每日影响时间_卡片.ShowPrintPreviewButton = false;
            this.tool每日影响时间_卡片.ShowQueryButton = false;
            this.tool每日影响时间_卡片.ShowSaveAddNewButton = false;
            this.tool每日影响时间_卡片.ShowSaveButton = false;
            this.tool每日影响时间_卡片.ShowSaveOnTimeButton = false;
            this.tool每日影响时间_卡片.ShowViewButton = false;
            this.tool每日影响时间_卡片.Size = new System.Drawing.Size(485, 25);
            this.tool每日影响时间_卡片.TabIndex = 40;
            this.tool每日影响时间_卡片.Text = "dataToolSctrip1";
            this.tool每日影响时间_卡片.保存并新增Click += new System.ComponentModel.HandledEventHandler(this.tool每日影响时间_卡片_保存并新增Click);
            // 
            // lab日期
            // 
            this.lab日期.AutoSize = true;
            this.lab日期.Location = new System.Drawing.Point(55, 36);
            this.lab日期.Name = "lab日期";
            this.lab日期.Size = new System.Drawing.Size(41, 12);
            this.lab日期.TabIndex = 41;
            this.lab日期.Text = "日期：";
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
            this.txt日期.DataBindings.Add(new System.Windows.Forms.Binding("DateValue", this.dataSource, "日期", true));
            this.txt日期.DateValue = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.txt日期.DrawBottomLine = false;
            this.txt日期.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.txt日期.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt日期.LineColor = System.Drawing.Color.Black;
            this.txt日期.Location = new System.Drawing.Point(96, 33);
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
            this.txt日期.Size = new System.Drawing.Size(144, 21);
            this.txt日期.TabIndex = 0;
            this.txt日期.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // dsYG每日影响时间
            // 
            this.dsYG每日影响时间.DataSetName = "DataYG每日影响时间";
            this.dsYG每日影响时间.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // Frm每日影响时间_卡片
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(485, 241);
            this.Controls.Add(this.txt日期);
            this.Controls.Add(this.lab日期);
            this.Controls.Add(this.tool每日影响时间_卡片);
            this.Controls.Add(this.txt班次);
            this.Controls.Add(this.lab班次);
            this.Controls.Add(this.txt备注);
            this.Controls.Add(this.lab备注);
            this.Controls.Add(this.txt影响原因分析);
            this.Controls.Add(this.lab影响原因分析);
            this.Controls.Add(this.txt其他影响);
            this.Controls.Add(this.txt影响质量);
            this.Controls.Add(this.lab其他影响);
            this.Controls.Add(this.lab影响质量);
            this.Controls.Add(this.txt影响产量);
            this.Controls.Add(this.txt影响时间);
            this.Controls.Add(this.lab影响产量);
            this.Controls.Add(this.lab影响时间);
            this.Controls.Add(this.txt被影响部门);
            this.Controls.Add(this.lab被影响部门);
            this.Controls.Add(this.txt影响部门);
            this.Controls.Add(this.lab影响部门);
            this.DataMode = Pub.DataMode.Edit;
            this.DataToolStrip = this.tool每日影响时间_卡片;
            this.FirstActiveControl = this.txt日期;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Frm每日影响时间_卡片";
            this.Text = "";
            this.Current += new System.EventHandler(this.Frm每日影响时间_卡片_Current);
            this.BeforeDataSave += new Pub.WinForm.DataForm.DataFormCancelEventHandler(this.Frm每日影响时间_卡片_BeforeDataSave);
            this.DataSaving += new Pub.WinForm.DataForm.DataFormCancelEventHandler(this.Frm每日影响时间_卡片_DataSaving);
            this.BeforeDataValidating += new Pub.WinForm.DataForm.DataFormCancelEventHandler(this.Frm每日影响时间_卡片_BeforeDataValidating);
            this.DataDeleting += new System.EventHandler(this.Frm每日影响时间_卡片_DataDeleting);
            this.InitializeDataForm += new System.EventHandler(this.Frm每日影响时间_卡片_InitializeDataForm);
            ((System.ComponentModel.ISupportInitialize)(this.detailDataSouce)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsYG每日影响时间)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private Pub.WinForm.TextBoxX txt班次;
        private System.Windows.Forms.Label lab班次;
        private Pub.WinForm.TextBoxX txt备注;
        private System.Windows.Forms.Label lab备注;
        private Pub.WinForm.TextBoxX txt影响原因分析;
        private System.Windows.Forms.Label lab影响原因分析;
        private Pub.WinForm.TextBoxX txt其他影响;
        private Pub.WinForm.TextBoxX txt影响质量;
        private System.Windows.Forms.Label lab其他影响;
        private System.Windows.Forms.Label lab影响质量;
        private Pub.WinForm.TextBoxX txt影响产量;
        private Pub.WinForm.TextBoxX txt影响时间;
        private System.Windows.Forms.Label lab影响产量;
        private System.Windows.Forms.Label lab影响时间;
        private Pub.WinForm.DataSelector txt被影响部门;
        private System.Windows.Forms.Label lab被影响部门;
        private Pub.WinForm.DataSelector txt影响部门;
        private System.Windows.Forms.Label lab影响部门;
        private Pub.WinForm.DataToolSctrip tool每日影响时间_卡片;
        private System.Windows.Forms.Label lab日期;
        private Pub.WinForm.DateTextBox txt日期;
        private DorleNix.Common.ZHGL.YingXiangShiJian.DataYG每日影响时间 dsYG每日影响时间;
    }
}
