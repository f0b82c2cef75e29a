namespace DorleNix.WinUI.ZHGL.YingXiangShiJian
{
    partial class Frm每日影响时间_查询条件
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
            this.lab开始日期 = new System.Windows.Forms.Label();
            this.txt开始日期 = new Pub.WinForm.DateTextBox();
            this.txt结束日期 = new Pub.WinForm.DateTextBox();
            this.lab结束日期 = new System.Windows.Forms.Label();
            this.lab影响部门 = new System.Windows.Forms.Label();
            this.txt影响部门 = new Pub.WinForm.DataSelector();
            this.txt被影响部门 = new Pub.WinForm.DataSelector();
            this.lab被影响部门 = new System.Windows.Forms.Label();
            this.lab影响产量 = new System.Windows.Forms.Label();
            this.lab影响时间 = new System.Windows.Forms.Label();
            this.txt影响时间 = new Pub.WinForm.TextBoxX();
            this.txt影响产量 = new Pub.WinForm.TextBoxX();
            this.txt其他影响 = new Pub.WinForm.TextBoxX();
            this.txt影响质量 = new Pub.WinForm.TextBoxX();
            this.lab其他影响 = new System.Windows.Forms.Label();
            this.lab影响质量 = new System.Windows.Forms.Label();
            this.lab影响原因分析 = new System.Windows.Forms.Label();
            this.txt影响原因分析 = new Pub.WinForm.TextBoxX();
            this.txt备注 = new Pub.WinForm.TextBoxX();
            this.lab备注 = new System.Windows.Forms.Label();
            this.btn确定 = new System.Windows.Forms.Button();
            this.btn取消 = new System.Windows.Forms.Button();
            this.txt班次 = new Pub.WinForm.TextBoxX();
            this.lab班次 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dataSource)).BeginInit();
            this.SuspendLayout();
            // 
            // lab开始日期
            // 
            this.lab开始日期.AutoSize = true;
            this.lab开始日期.Location = new System.Drawing.Point(32, 14);
            this.lab开始日期.Name = "lab开始日期";
            this.lab开始日期.Size = new System.Drawing.Size(65, 12);
            this.lab开始日期.TabIndex = 0;
            this.lab开始日期.Text = "开始日期：";
            // 
            // txt开始日期
            // 
            this.txt开始日期.AllowEmpty = true;
            this.txt开始日期.DateValue = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.txt开始日期.DrawBottomLine = false;
            this.txt开始日期.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt开始日期.InputText = "";
            this.txt开始日期.LineColor = System.Drawing.Color.Black;
            this.txt开始日期.Location = new System.Drawing.Point(97, 10);
            this.txt开始日期.Mask = "0000年00月00日";
            this.txt开始日期.Name = "txt开始日期";
            this.txt开始日期.RuleSource = null;
            this.txt开始日期.Size = new System.Drawing.Size(144, 21);
            this.txt开始日期.TabIndex = 0;
            // 
            // txt结束日期
            // 
            this.txt结束日期.AllowEmpty = true;
            this.txt结束日期.DateValue = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.txt结束日期.DrawBottomLine = false;
            this.txt结束日期.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt结束日期.InputText = "";
            this.txt结束日期.LineColor = System.Drawing.Color.Black;
            this.txt结束日期.Location = new System.Drawing.Point(334, 9);
            this.txt结束日期.Mask = "0000年00月00日";
            this.txt结束日期.Name = "txt结束日期";
            this.txt结束日期.RuleSource = null;
            this.txt结束日期.Size = new System.Drawing.Size(144, 21);
            this.txt结束日期.TabIndex = 1;
            // 
            // lab结束日期
            // 
            this.lab结束日期.AutoSize = true;
            this.lab结束日期.Location = new System.Drawing.Point(269, 13);
            this.lab结束日期.Name = "lab结束日期";
            this.lab结束日期.Size = new System.Drawing.Size(65, 12);
            this.lab结束日期.TabIndex = 2;
            this.lab结束日期.Text = "结束日期：";
            // 
            // lab影响部门
            // 
            this.lab影响部门.AutoSize = true;
            this.lab影响部门.Location = new System.Drawing.Point(32, 41);
            this.lab影响部门.Name = "lab影响部门";
            this.lab影响部门.Size = new System.Drawing.Size(65, 12);
            this.lab影响部门.TabIndex = 4;
            this.lab影响部门.Text = "影响部门：";
            // 
            // txt影响部门
            // 
            this.txt影响部门.AllowEmpty = true;
            this.txt影响部门.AlwaysShowAutoComplete = false;
            this.txt影响部门.AutocompleteCurrentKeyText = "";
            this.txt影响部门.AutocompleteCurrentText = "";
            this.txt影响部门.AutocompleteEnabled = true;
            this.txt影响部门.AutoCompleteRefreshMode = Pub.WinForm.AutoCompleteDataSourceRefreshMode.Inhibit;
            this.txt影响部门.DataRow = null;
            this.txt影响部门.DataSelectForm = null;
            this.txt影响部门.DrawBottomLine = false;
            this.txt影响部门.EventLock = false;
            this.txt影响部门.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt影响部门.LineColor = System.Drawing.Color.Black;
            this.txt影响部门.Location = new System.Drawing.Point(97, 37);
            this.txt影响部门.MultiValueCaption = "已选列表";
            this.txt影响部门.MultiVauleSelect = false;
            this.txt影响部门.Name = "txt影响部门";
            this.txt影响部门.p_AutoFilterValueChangeEvent = false;
            this.txt影响部门.Size = new System.Drawing.Size(144, 21);
            this.txt影响部门.TabIndex = 2;
            this.txt影响部门.ValueText = "";
            // 
            // txt被影响部门
            // 
            this.txt被影响部门.AllowEmpty = true;
            this.txt被影响部门.AlwaysShowAutoComplete = false;
            this.txt被影响部门.AutocompleteCurrentKeyText = "";
            this.txt被影响部门.AutocompleteCurrentText = "";
            this.txt被影响部门.AutocompleteEnabled = true;
            this.txt被影响部门.AutoCompleteRefreshMode = Pub.WinForm.AutoCompleteDataSourceRefreshMode.Inhibit;
            this.txt被影响部门.DataRow = null;
            this.txt被影响部门.DataSelectForm = null;
            this.txt被影响部门.DrawBottomLine = false;
            this.txt被影响部门.EventLock = false;
            this.txt被影响部门.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt被影响部门.LineColor = System.Drawing.Color.Black;
            this.txt被影响部门.Location = new System.Drawing.Point(334, 36);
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
            this.lab被影响部门.Location = new System.Drawing.Point(257, 40);
            this.lab被影响部门.Name = "lab被影响部门";
            this.lab被影响部门.Size = new System.Drawing.Size(77, 12);
            this.lab被影响部门.TabIndex = 6;
            this.lab被影响部门.Text = "被影响部门：";
            // 
            // lab影响产量
            // 
            this.lab影响产量.AutoSize = true;
            this.lab影响产量.Location = new System.Drawing.Point(269, 67);
            this.lab影响产量.Name = "lab影响产量";
            this.lab影响产量.Size = new System.Drawing.Size(65, 12);
            this.lab影响产量.TabIndex = 10;
            this.lab影响产量.Text = "影响产量：";
            // 
            // lab影响时间
            // 
            this.lab影响时间.AutoSize = true;
            this.lab影响时间.Location = new System.Drawing.Point(32, 68);
            this.lab影响时间.Name = "lab影响时间";
            this.lab影响时间.Size = new System.Drawing.Size(65, 12);
            this.lab影响时间.TabIndex = 8;
            this.lab影响时间.Text = "影响时间：";
            // 
            // txt影响时间
            // 
            this.txt影响时间.AllowEmpty = true;
            this.txt影响时间.AllowSpecialCharacter = true;
            this.txt影响时间.AlwaysShowAutoComplete = false;
            this.txt影响时间.AutocompleteEnabled = true;
            this.txt影响时间.AutoCompleteRefreshMode = Pub.WinForm.AutoCompleteDataSourceRefreshMode.Inhibit;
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
            this.txt影响时间.DropDownStyle = Pub.WinForm.TextBoxDropDownStyle.Manual;
            this.txt影响时间.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txt影响时间.InternalText = "";
            this.txt影响时间.LineColor = System.Drawing.Color.Black;
            this.txt影响时间.ListDataFields = new string[0];
            this.txt影响时间.ListDataTableDisplayField = "";
            this.txt影响时间.ListDataTableSource = null;
            this.txt影响时间.ListSelectFormSource = null;
            this.txt影响时间.ListSourceMode = Pub.WinForm.TextBoxXListSourceMode.NoList;
            this.txt影响时间.ListStringSource = new string[0];
            this.txt影响时间.Location = new System.Drawing.Point(97, 65);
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
            // txt影响产量
            // 
            this.txt影响产量.AllowEmpty = true;
            this.txt影响产量.AllowSpecialCharacter = true;
            this.txt影响产量.AlwaysShowAutoComplete = false;
            this.txt影响产量.AutocompleteEnabled = true;
            this.txt影响产量.AutoCompleteRefreshMode = Pub.WinForm.AutoCompleteDataSourceRefreshMode.Inhibit;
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
            this.txt影响产量.DropDownStyle = Pub.WinForm.TextBoxDropDownStyle.Manual;
            this.txt影响产量.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txt影响产量.InternalText = "";
            this.txt影响产量.LineColor = System.Drawing.Color.Black;
            this.txt影响产量.ListDataFields = new string[0];
            this.txt影响产量.ListDataTableDisplayField = "";
            this.txt影响产量.ListDataTableSource = null;
            this.txt影响产量.ListSelectFormSource = null;
            this.txt影响产量.ListSourceMode = Pub.WinForm.TextBoxXListSourceMode.NoList;
            this.txt影响产量.ListStringSource = new string[0];
            this.txt影响产量.Location = new System.Drawing.Point(334, 64);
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
            // txt其他影响
            // 
            this.txt其他影响.AllowEmpty = true;
            this.txt其他影响.AllowSpecialCharacter = true;
            this.txt其他影响.AlwaysShowAutoComplete = false;
            this.txt其他影响.AutocompleteEnabled = true;
            this.txt其他影响.AutoCompleteRefreshMode = Pub.WinForm.AutoCompleteDataSourceRefreshMode.Inhibit;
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
            this.txt其他影响.DropDownStyle = Pub.WinForm.TextBoxDropDownStyle.Manual;
            this.txt其他影响.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txt其他影响.InternalText = "";
            this.txt其他影响.LineColor = System.Drawing.Color.Black;
            this.txt其他影响.ListDataFields = new string[0];
            this.txt其他影响.ListDataTableDisplayField = "";
            this.txt其他影响.ListDataTableSource = null;
            this.txt其他影响.ListSelectFormSource = null;
            this.txt其他影响.ListSourceMode = Pub.WinForm.TextBoxXListSourceMode.NoList;
            this.txt其他影响.ListStringSource = new string[0];
            this.txt其他影响.Location = new System.Drawing.Point(334, 91);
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
            this.txt影响质量.AutoCompleteRefreshMode = Pub.WinForm.AutoCompleteDataSourceRefreshMode.Inhibit;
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
            this.txt影响质量.DropDownStyle = Pub.WinForm.TextBoxDropDownStyle.Manual;
            this.txt影响质量.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txt影响质量.InternalText = "";
            this.txt影响质量.LineColor = System.Drawing.Color.Black;
            this.txt影响质量.ListDataFields = new string[0];
            this.txt影响质量.ListDataTableDisplayField = "";
            this.txt影响质量.ListDataTableSource = null;
            this.txt影响质量.ListSelectFormSource = null;
            this.txt影响质量.ListSourceMode = Pub.WinForm.TextBoxXListSourceMode.NoList;
            this.txt影响质量.ListStringSource = new string[0];
            this.txt影响质量.Location = new System.Drawing.Point(97, 92);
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
            this.lab其他影响.Location = new System.Drawing.Point(269, 94);
            this.lab其他影响.Name = "lab其他影响";
            this.lab其他影响.Size = new System.Drawing.Size(65, 12);
            this.lab其他影响.TabIndex = 14;
            this.lab其他影响.Text = "其他影响：";
            // 
            // lab影响质量
            // 
            this.lab影响质量.AutoSize = true;
            this.lab影响质量.Location = new System.Drawing.Point(32, 95);
            this.lab影响质量.Name = "lab影响质量";
            this.lab影响质量.Size = new System.Drawing.Size(65, 12);
            this.lab影响质量.TabIndex = 13;
            this.lab影响质量.Text = "影响质量：";
            // 
            // lab影响原因分析
            // 
            this.lab影响原因分析.AutoSize = true;
            this.lab影响原因分析.Location = new System.Drawing.Point(8, 122);
            this.lab影响原因分析.Name = "lab影响原因分析";
            this.lab影响原因分析.Size = new System.Drawing.Size(89, 12);
            this.lab影响原因分析.TabIndex = 17;
            this.lab影响原因分析.Text = "影响原因分析：";
            // 
            // txt影响原因分析
            // 
            this.txt影响原因分析.AllowEmpty = true;
            this.txt影响原因分析.AllowSpecialCharacter = true;
            this.txt影响原因分析.AlwaysShowAutoComplete = false;
            this.txt影响原因分析.AutocompleteEnabled = true;
            this.txt影响原因分析.AutoCompleteRefreshMode = Pub.WinForm.AutoCompleteDataSourceRefreshMode.Inhibit;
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
            this.txt影响原因分析.DropDownStyle = Pub.WinForm.TextBoxDropDownStyle.Manual;
            this.txt影响原因分析.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txt影响原因分析.InternalText = "";
            this.txt影响原因分析.LineColor = System.Drawing.Color.Black;
            this.txt影响原因分析.ListDataFields = new string[0];
            this.txt影响原因分析.ListDataTableDisplayField = "";
            this.txt影响原因分析.ListDataTableSource = null;
            this.txt影响原因分析.ListSelectFormSource = null;
            this.txt影响原因分析.ListSourceMode = Pub.WinForm.TextBoxXListSourceMode.NoList;
            this.txt影响原因分析.ListStringSource = new string[0];
            this.txt影响原因分析.Location = new System.Drawing.Point(97, 119);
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
            this.txt影响原因分析.Size = new System.Drawing.Size(380, 21);
            this.txt影响原因分析.TabIndex = 8;
            this.txt影响原因分析.TipInformaion = "";
            this.txt影响原因分析.Value = "";
            // 
            // txt备注
            // 
            this.txt备注.AllowEmpty = true;
            this.txt备注.AllowSpecialCharacter = true;
            this.txt备注.AlwaysShowAutoComplete = false;
            this.txt备注.AutocompleteEnabled = true;
            this.txt备注.AutoCompleteRefreshMode = Pub.WinForm.AutoCompleteDataSourceRefreshMode.Inhibit;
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
            this.txt备注.DropDownStyle = Pub.WinForm.TextBoxDropDownStyle.Manual;
            this.txt备注.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txt备注.InternalText = "";
            this.txt备注.LineColor = System.Drawing.Color.Black;
            this.txt备注.ListDataFields = new string[0];
            this.txt备注.ListDataTableDisplayField = "";
            this.txt备注.ListDataTableSource = null;
            this.txt备注.ListSelectFormSource = null;
            this.txt备注.ListSourceMode = Pub.WinForm.TextBoxXListSourceMode.NoList;
            this.txt备注.ListStringSource = new string[0];
            this.txt备注.Location = new System.Drawing.Point(334, 146);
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
            this.txt备注.Size = new System.Drawing.Size(143, 21);
            this.txt备注.TabIndex = 10;
            this.txt备注.TipInformaion = "";
            this.txt备注.Value = "";
            // 
            // lab备注
            // 
            this.lab备注.AutoSize = true;
            this.lab备注.Location = new System.Drawing.Point(293, 150);
            this.lab备注.Name = "lab备注";
            this.lab备注.Size = new System.Drawing.Size(41, 12);
            this.lab备注.TabIndex = 19;
            this.lab备注.Text = "备注：";
            // 
            // btn确定
            // 
            this.btn确定.Location = new System.Drawing.Point(318, 177);
            this.btn确定.Name = "btn确定";
            this.btn确定.Size = new System.Drawing.Size(75, 23);
            this.btn确定.TabIndex = 11;
            this.btn确定.Text = "确定(&E)";
            this.btn确定.UseVisualStyleBackColor = true;
            this.btn确定.Click += new System.EventHandler(this.btn确定_Click);
            // 
            // btn取消
            // 
            this.btn取消.Location = new System.Drawing.Point(399, 177);
            this.btn取消.Name = "btn取消";
            this.btn取消.Size = new System.Drawing.Size(75, 23);
            this.btn取消.TabIndex = 12;
            this.btn取消.Text = "取消(&C)";
            this.btn取消.UseVisualStyleBackColor = true;
            this.btn取消.Click += new System.EventHandler(this.btn取消_Click);
            // 
            // txt班次
            // 
            this.txt班次.AllowEmpty = true;
            this.txt班次.AllowSpecialCharacter = true;
            this.txt班次.AlwaysShowAutoComplete = false;
            this.txt班次.AutocompleteEnabled = true;
            this.txt班次.AutoCompleteRefreshMode = Pub.WinForm.AutoCompleteDataSourceRefreshMode.Inhibit;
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
            this.txt班次.DropDownStyle = Pub.WinForm.TextBoxDropDownStyle.Manual;
            this.txt班次.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txt班次.InternalText = "";
            this.txt班次.LineColor = System.Drawing.Color.Black;
            this.txt班次.ListDataFields = new string[0];
            this.txt班次.ListDataTableDisplayField = "";
            this.txt班次.ListDataTableSource = null;
            this.txt班次.ListSelectFormSource = null;
            this.txt班次.ListSourceMode = Pub.WinForm.TextBoxXListSourceMode.NoList;
            this.txt班次.ListStringSource = new string[0];
            this.txt班次.Location = new System.Drawing.Point(98, 146);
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
            this.txt班次.TabIndex = 9;
            this.txt班次.TipInformaion = "";
            this.txt班次.Value = "";
            // 
            // lab班次
            // 
            this.lab班次.AutoSize = true;
            this.lab班次.Location = new System.Drawing.Point(57, 150);
            this.lab班次.Name = "lab班次";
            this.lab班次.Size = new System.Drawing.Size(41, 12);
            this.lab班次.TabIndex = 21;
            this.lab班次.Text = "班次：";
            // 
            // Frm每日影响时间_查询条件
            // 
            this.AutoCloseOnSave = false;
            this.AutoQuestionSave = false;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(486, 208);
            this.Controls.Add(this.txt班次);
            this.Controls.Add(this.lab班次);
            this.Controls.Add(this.btn取消);
            this.Controls.Add(this.btn确定);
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
            this.Controls.Add(this.txt结束日期);
            this.Controls.Add(this.lab结束日期);
            this.Controls.Add(this.txt开始日期);
            this.Controls.Add(this.lab开始日期);
            this.DataMode = Pub.DataMode.Add;
            this.FirstActiveControl = this.txt开始日期;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Frm每日影响时间_查询条件";
            this.Text = "查询条件";
            this.InitializeDataForm += new System.EventHandler(this.Frm每日影响时间_查询条件_InitializeDataForm);
            ((System.ComponentModel.ISupportInitialize)(this.dataSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lab开始日期;
        private Pub.WinForm.DateTextBox txt开始日期;
        private Pub.WinForm.DateTextBox txt结束日期;
        private System.Windows.Forms.Label lab结束日期;
        private System.Windows.Forms.Label lab影响部门;
        private Pub.WinForm.DataSelector txt影响部门;
        private Pub.WinForm.DataSelector txt被影响部门;
        private System.Windows.Forms.Label lab被影响部门;
        private System.Windows.Forms.Label lab影响产量;
        private System.Windows.Forms.Label lab影响时间;
        private Pub.WinForm.TextBoxX txt影响时间;
        private Pub.WinForm.TextBoxX txt影响产量;
        private Pub.WinForm.TextBoxX txt其他影响;
        private Pub.WinForm.TextBoxX txt影响质量;
        private System.Windows.Forms.Label lab其他影响;
        private System.Windows.Forms.Label lab影响质量;
        private System.Windows.Forms.Label lab影响原因分析;
        private Pub.WinForm.TextBoxX txt影响原因分析;
        private Pub.WinForm.TextBoxX txt备注;
        private System.Windows.Forms.Label lab备注;
        private System.Windows.Forms.Button btn确定;
        private System.Windows.Forms.Button btn取消;
        private Pub.WinForm.TextBoxX txt班次;
        private System.Windows.Forms.Label lab班次;


    }
}
