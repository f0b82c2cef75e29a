namespace DorleNix.WinUI.ZHGL.JiChu
{
    partial class frm工作面卡片
    {
        private System.ComponentModel.IContainer components = null;
        private Pub.WinForm.DataToolSctrip tool工具条;
        private DorleNix.Common.ZHGL.JiChu.DataYG采掘工作面 dataYG采掘工作面;
        private Pub.WinForm.TextBoxX txt工作面名称;
        private System.Windows.Forms.Label lbl工作面名称;
        private Pub.WinForm.DataSelector txt施工单位;
        private System.Windows.Forms.Label lbl施工单位;
        private Pub.WinForm.TextBoxX txt序号;
        private System.Windows.Forms.Label lbl序号;
        private Pub.WinForm.TextBoxX txt采煤机型号;
        private System.Windows.Forms.Label lbl采煤机型号;
        private Pub.WinForm.TextBoxX txt开采顺序;
        private System.Windows.Forms.Label lbl开采顺序;
        private System.Windows.Forms.CheckBox chk是否首采工作面;
        private Pub.WinForm.DataSelector txt接替工作面;
        private System.Windows.Forms.Label lbl接替工作面;
        private Pub.WinForm.TextBoxX txt采煤工艺;
        private System.Windows.Forms.Label lbl采煤工艺;
        private Pub.WinForm.TextBoxX txt顶板方式;
        private System.Windows.Forms.Label lbl顶板方式;
        private Pub.WinForm.DateTextBox txt安装日期;
        private System.Windows.Forms.Label lbl安装日期;
        private Pub.WinForm.DateTextBox txt投产日期;
        private System.Windows.Forms.Label lbl投产日期;
        private Pub.WinForm.DateTextBox txt收作日期;
        private System.Windows.Forms.Label lbl收作日期;
        private Pub.WinForm.TextBoxX txt采长;
        private System.Windows.Forms.Label lbl采长;
        private Pub.WinForm.TextBoxX txt采高;
        private System.Windows.Forms.Label lbl采高;
        private Pub.WinForm.TextBoxX txt面宽;
        private System.Windows.Forms.Label lbl面宽;
        private Pub.WinForm.TextBoxX txt倾角;
        private System.Windows.Forms.Label lbl倾角;
        private Pub.WinForm.TextBoxX txt密度;
        private System.Windows.Forms.Label lbl密度;
        private Pub.WinForm.TextBoxX txt计划日进尺速度;
        private System.Windows.Forms.Label lbl计划日进尺速度;
        private Pub.WinForm.TextBoxX txt计划日产量;
        private System.Windows.Forms.Label lbl计划日产量;
        private Pub.WinForm.TextBoxX txt计划完成天数;
        private System.Windows.Forms.Label lbl计划完成天数;
        private Pub.WinForm.TextBoxX txt已开采进尺;
        private System.Windows.Forms.Label lbl已开采进尺;
        private Pub.WinForm.TextBoxX txt剩余进尺;
        private System.Windows.Forms.Label lbl剩余进尺;
        private Pub.WinForm.TextBoxX txt地质储量;
        private System.Windows.Forms.Label lbl地质储量;
        private Pub.WinForm.TextBoxX txt可开采储量;
        private System.Windows.Forms.Label lbl可开采储量;
        private Pub.WinForm.TextBoxX txt已开采储量;
        private System.Windows.Forms.Label lbl已开采储量;
        private Pub.WinForm.TextBoxX txt剩余储量;
        private System.Windows.Forms.Label lbl剩余储量;
        private Pub.WinForm.TextBoxX txt备注;
        private System.Windows.Forms.Label lbl备注;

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
            this.tool工具条 = new Pub.WinForm.DataToolSctrip();
            this.dataYG采掘工作面 = new DorleNix.Common.ZHGL.JiChu.DataYG采掘工作面();
            this.txt工作面名称 = new Pub.WinForm.TextBoxX();
            this.lbl工作面名称 = new System.Windows.Forms.Label();
            this.txt施工单位 = new Pub.WinForm.DataSelector();
            this.lbl施工单位 = new System.Windows.Forms.Label();
            this.txt序号 = new Pub.WinForm.TextBoxX();
            this.lbl序号 = new System.Windows.Forms.Label();
            this.txt采煤机型号 = new Pub.WinForm.TextBoxX();
            this.lbl采煤机型号 = new System.Windows.Forms.Label();
            this.txt开采顺序 = new Pub.WinForm.TextBoxX();
            this.lbl开采顺序 = new System.Windows.Forms.Label();
            this.chk是否首采工作面 = new System.Windows.Forms.CheckBox();
            this.txt接替工作面 = new Pub.WinForm.DataSelector();
            this.lbl接替工作面 = new System.Windows.Forms.Label();
            this.txt采煤工艺 = new Pub.WinForm.TextBoxX();
            this.lbl采煤工艺 = new System.Windows.Forms.Label();
            this.txt顶板方式 = new Pub.WinForm.TextBoxX();
            this.lbl顶板方式 = new System.Windows.Forms.Label();
            this.txt安装日期 = new Pub.WinForm.DateTextBox();
            this.lbl安装日期 = new System.Windows.Forms.Label();
            this.txt投产日期 = new Pub.WinForm.DateTextBox();
            this.lbl投产日期 = new System.Windows.Forms.Label();
            this.txt收作日期 = new Pub.WinForm.DateTextBox();
            this.lbl收作日期 = new System.Windows.Forms.Label();
            this.txt采长 = new Pub.WinForm.TextBoxX();
            this.lbl采长 = new System.Windows.Forms.Label();
            this.txt采高 = new Pub.WinForm.TextBoxX();
            this.lbl采高 = new System.Windows.Forms.Label();
            this.txt面宽 = new Pub.WinForm.TextBoxX();
            this.lbl面宽 = new System.Windows.Forms.Label();
            this.txt倾角 = new Pub.WinForm.TextBoxX();
            this.lbl倾角 = new System.Windows.Forms.Label();
            this.txt密度 = new Pub.WinForm.TextBoxX();
            this.lbl密度 = new System.Windows.Forms.Label();
            this.txt计划日进尺速度 = new Pub.WinForm.TextBoxX();
            this.lbl计划日进尺速度 = new System.Windows.Forms.Label();
            this.txt计划日产量 = new Pub.WinForm.TextBoxX();
            this.lbl计划日产量 = new System.Windows.Forms.Label();
            this.txt计划完成天数 = new Pub.WinForm.TextBoxX();
            this.lbl计划完成天数 = new System.Windows.Forms.Label();
            this.txt已开采进尺 = new Pub.WinForm.TextBoxX();
            this.lbl已开采进尺 = new System.Windows.Forms.Label();
            this.txt剩余进尺 = new Pub.WinForm.TextBoxX();
            this.lbl剩余进尺 = new System.Windows.Forms.Label();
            this.txt地质储量 = new Pub.WinForm.TextBoxX();
            this.lbl地质储量 = new System.Windows.Forms.Label();
            this.txt可开采储量 = new Pub.WinForm.TextBoxX();
            this.lbl可开采储量 = new System.Windows.Forms.Label();
            this.txt已开采储量 = new Pub.WinForm.TextBoxX();
            this.lbl已开采储量 = new System.Windows.Forms.Label();
            this.txt剩余储量 = new Pub.WinForm.TextBoxX();
            this.lbl剩余储量 = new System.Windows.Forms.Label();
            this.txt备注 = new Pub.WinForm.TextBoxX();
            this.lbl备注 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dataSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataYG采掘工作面)).BeginInit();
            this.SuspendLayout();
            // 
            // dataSource
            // 
            this.dataSource.DataMember = "YG采掘工作面";
            this.dataSource.DataSource = this.dataYG采掘工作面;
            // 
            // dataYG采掘工作面
            // 
            this.dataYG采掘工作面.DataSetName = "DataYG采掘工作面";
            this.dataYG采掘工作面.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // tool工具条
            // 
            this.tool工具条.AutoSetItemVisible = false;
            this.tool工具条.Location = new System.Drawing.Point(0, 0);
            this.tool工具条.Name = "tool工具条";
            this.tool工具条.ShowCancelEditButton = true;
            this.tool工具条.ShowCloseButton = true;
            this.tool工具条.ShowSaveButton = true;
            this.tool工具条.Size = new System.Drawing.Size(680, 25);
            this.tool工具条.TabIndex = 0;
            // 
            // lbl工作面名称
            // 
            this.lbl工作面名称.AutoSize = true;
            this.lbl工作面名称.Location = new System.Drawing.Point(12, 44);
            this.lbl工作面名称.Name = "lbl工作面名称";
            this.lbl工作面名称.Text = "工作面名称";
            // 
            // txt工作面名称
            // 
            this.txt工作面名称.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataYG采掘工作面, "YG采掘工作面.工作面名称", true));
            this.txt工作面名称.Location = new System.Drawing.Point(112, 40);
            this.txt工作面名称.Size = new System.Drawing.Size(200, 21);
            this.txt工作面名称.Name = "txt工作面名称";
            this.txt工作面名称.TabIndex = 1;
            // 
            // lbl施工单位
            // 
            this.lbl施工单位.AutoSize = true;
            this.lbl施工单位.Location = new System.Drawing.Point(342, 44);
            this.lbl施工单位.Name = "lbl施工单位";
            this.lbl施工单位.Text = "施工单位";
            // 
            // txt施工单位
            // 
            this.txt施工单位.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataYG采掘工作面, "YG采掘工作面.施工单位名称", true));
            this.txt施工单位.DataBindings.Add(new System.Windows.Forms.Binding("ValueText", this.dataYG采掘工作面, "YG采掘工作面.施工单位编码", true));
            this.txt施工单位.Location = new System.Drawing.Point(442, 40);
            this.txt施工单位.Size = new System.Drawing.Size(200, 21);
            this.txt施工单位.Name = "txt施工单位";
            this.txt施工单位.TabIndex = 2;
            // 
            // lbl序号
            // 
            this.lbl序号.AutoSize = true;
            this.lbl序号.Location = new System.Drawing.Point(12, 72);
            this.lbl序号.Name = "lbl序号";
            this.lbl序号.Text = "序号";
            // 
            // txt序号
            // 
            this.txt序号.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataYG采掘工作面, "YG采掘工作面.序号", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "", "#0.####"));
            this.txt序号.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt序号.Location = new System.Drawing.Point(112, 68);
            this.txt序号.Size = new System.Drawing.Size(200, 21);
            this.txt序号.Name = "txt序号";
            this.txt序号.TabIndex = 3;
            // 
            // lbl采煤机型号
            // 
            this.lbl采煤机型号.AutoSize = true;
            this.lbl采煤机型号.Location = new System.Drawing.Point(342, 72);
            this.lbl采煤机型号.Name = "lbl采煤机型号";
            this.lbl采煤机型号.Text = "采煤机型号";
            // 
            // txt采煤机型号
            // 
            this.txt采煤机型号.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataYG采掘工作面, "YG采掘工作面.采煤机型号", true));
            this.txt采煤机型号.Location = new System.Drawing.Point(442, 68);
            this.txt采煤机型号.Size = new System.Drawing.Size(200, 21);
            this.txt采煤机型号.Name = "txt采煤机型号";
            this.txt采煤机型号.TabIndex = 4;
            // 
            // lbl开采顺序
            // 
            this.lbl开采顺序.AutoSize = true;
            this.lbl开采顺序.Location = new System.Drawing.Point(12, 100);
            this.lbl开采顺序.Name = "lbl开采顺序";
            this.lbl开采顺序.Text = "开采顺序";
            // 
            // txt开采顺序
            // 
            this.txt开采顺序.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataYG采掘工作面, "YG采掘工作面.开采顺序", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "", "#0.####"));
            this.txt开采顺序.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt开采顺序.Location = new System.Drawing.Point(112, 96);
            this.txt开采顺序.Size = new System.Drawing.Size(200, 21);
            this.txt开采顺序.Name = "txt开采顺序";
            this.txt开采顺序.TabIndex = 5;
            // 
            // chk是否首采工作面
            // 
            this.chk是否首采工作面.AutoSize = true;
            this.chk是否首采工作面.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.dataYG采掘工作面, "YG采掘工作面.是否首采工作面", true));
            this.chk是否首采工作面.Location = new System.Drawing.Point(442, 96);
            this.chk是否首采工作面.Text = "是否首采工作面";
            this.chk是否首采工作面.Name = "chk是否首采工作面";
            this.chk是否首采工作面.TabIndex = 6;
            // 
            // lbl接替工作面
            // 
            this.lbl接替工作面.AutoSize = true;
            this.lbl接替工作面.Location = new System.Drawing.Point(12, 128);
            this.lbl接替工作面.Name = "lbl接替工作面";
            this.lbl接替工作面.Text = "接替工作面";
            // 
            // txt接替工作面
            // 
            this.txt接替工作面.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataYG采掘工作面, "YG采掘工作面.接替工作面名称", true));
            this.txt接替工作面.DataBindings.Add(new System.Windows.Forms.Binding("ValueText", this.dataYG采掘工作面, "YG采掘工作面.接替工作面ID", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, ""));
            this.txt接替工作面.Location = new System.Drawing.Point(112, 124);
            this.txt接替工作面.Size = new System.Drawing.Size(200, 21);
            this.txt接替工作面.Name = "txt接替工作面";
            this.txt接替工作面.TabIndex = 7;
            // 
            // lbl采煤工艺
            // 
            this.lbl采煤工艺.AutoSize = true;
            this.lbl采煤工艺.Location = new System.Drawing.Point(342, 128);
            this.lbl采煤工艺.Name = "lbl采煤工艺";
            this.lbl采煤工艺.Text = "采煤工艺";
            // 
            // txt采煤工艺
            // 
            this.txt采煤工艺.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataYG采掘工作面, "YG采掘工作面.采煤工艺", true));
            this.txt采煤工艺.Location = new System.Drawing.Point(442, 124);
            this.txt采煤工艺.Size = new System.Drawing.Size(200, 21);
            this.txt采煤工艺.Name = "txt采煤工艺";
            this.txt采煤工艺.TabIndex = 8;
            // 
            // lbl顶板方式
            // 
            this.lbl顶板方式.AutoSize = true;
            this.lbl顶板方式.Location = new System.Drawing.Point(12, 156);
            this.lbl顶板方式.Name = "lbl顶板方式";
            this.lbl顶板方式.Text = "顶板方式";
            // 
            // txt顶板方式
            // 
            this.txt顶板方式.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataYG采掘工作面, "YG采掘工作面.顶板方式", true));
            this.txt顶板方式.Location = new System.Drawing.Point(112, 152);
            this.txt顶板方式.Size = new System.Drawing.Size(200, 21);
            this.txt顶板方式.Name = "txt顶板方式";
            this.txt顶板方式.TabIndex = 9;
            // 
            // lbl安装日期
            // 
            this.lbl安装日期.AutoSize = true;
            this.lbl安装日期.Location = new System.Drawing.Point(342, 156);
            this.lbl安装日期.Name = "lbl安装日期";
            this.lbl安装日期.Text = "安装日期";
            // 
            // txt安装日期
            // 
            this.txt安装日期.DataBindings.Add(new System.Windows.Forms.Binding("DateValue", this.dataYG采掘工作面, "YG采掘工作面.安装日期", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Pub.DateTimeEx.NullDateTime));
            this.txt安装日期.Location = new System.Drawing.Point(442, 152);
            this.txt安装日期.Size = new System.Drawing.Size(200, 21);
            this.txt安装日期.Name = "txt安装日期";
            this.txt安装日期.TabIndex = 10;
            // 
            // lbl投产日期
            // 
            this.lbl投产日期.AutoSize = true;
            this.lbl投产日期.Location = new System.Drawing.Point(12, 184);
            this.lbl投产日期.Name = "lbl投产日期";
            this.lbl投产日期.Text = "投产日期";
            // 
            // txt投产日期
            // 
            this.txt投产日期.DataBindings.Add(new System.Windows.Forms.Binding("DateValue", this.dataYG采掘工作面, "YG采掘工作面.投产日期", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Pub.DateTimeEx.NullDateTime));
            this.txt投产日期.Location = new System.Drawing.Point(112, 180);
            this.txt投产日期.Size = new System.Drawing.Size(200, 21);
            this.txt投产日期.Name = "txt投产日期";
            this.txt投产日期.TabIndex = 11;
            // 
            // lbl收作日期
            // 
            this.lbl收作日期.AutoSize = true;
            this.lbl收作日期.Location = new System.Drawing.Point(342, 184);
            this.lbl收作日期.Name = "lbl收作日期";
            this.lbl收作日期.Text = "收作日期";
            // 
            // txt收作日期
            // 
            this.txt收作日期.DataBindings.Add(new System.Windows.Forms.Binding("DateValue", this.dataYG采掘工作面, "YG采掘工作面.收作日期", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Pub.DateTimeEx.NullDateTime));
            this.txt收作日期.Location = new System.Drawing.Point(442, 180);
            this.txt收作日期.Size = new System.Drawing.Size(200, 21);
            this.txt收作日期.Name = "txt收作日期";
            this.txt收作日期.TabIndex = 12;
            // 
            // lbl采长
            // 
            this.lbl采长.AutoSize = true;
            this.lbl采长.Location = new System.Drawing.Point(12, 212);
            this.lbl采长.Name = "lbl采长";
            this.lbl采长.Text = "采长";
            // 
            // txt采长
            // 
            this.txt采长.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataYG采掘工作面, "YG采掘工作面.采长", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "", "#0.####"));
            this.txt采长.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt采长.Location = new System.Drawing.Point(112, 208);
            this.txt采长.Size = new System.Drawing.Size(200, 21);
            this.txt采长.Name = "txt采长";
            this.txt采长.TabIndex = 13;
            // 
            // lbl采高
            // 
            this.lbl采高.AutoSize = true;
            this.lbl采高.Location = new System.Drawing.Point(342, 212);
            this.lbl采高.Name = "lbl采高";
            this.lbl采高.Text = "采高";
            // 
            // txt采高
            // 
            this.txt采高.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataYG采掘工作面, "YG采掘工作面.采高", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "", "#0.####"));
            this.txt采高.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt采高.Location = new System.Drawing.Point(442, 208);
            this.txt采高.Size = new System.Drawing.Size(200, 21);
            this.txt采高.Name = "txt采高";
            this.txt采高.TabIndex = 14;
            // 
            // lbl面宽
            // 
            this.lbl面宽.AutoSize = true;
            this.lbl面宽.Location = new System.Drawing.Point(12, 240);
            this.lbl面宽.Name = "lbl面宽";
            this.lbl面宽.Text = "面宽";
            // 
            // txt面宽
            // 
            this.txt面宽.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataYG采掘工作面, "YG采掘工作面.面宽", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "", "#0.####"));
            this.txt面宽.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt面宽.Location = new System.Drawing.Point(112, 236);
            this.txt面宽.Size = new System.Drawing.Size(200, 21);
            this.txt面宽.Name = "txt面宽";
            this.txt面宽.TabIndex = 15;
            // 
            // lbl倾角
            // 
            this.lbl倾角.AutoSize = true;
            this.lbl倾角.Location = new System.Drawing.Point(342, 240);
            this.lbl倾角.Name = "lbl倾角";
            this.lbl倾角.Text = "倾角";
            // 
            // txt倾角
            // 
            this.txt倾角.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataYG采掘工作面, "YG采掘工作面.倾角", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "", "#0.####"));
            this.txt倾角.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt倾角.Location = new System.Drawing.Point(442, 236);
            this.txt倾角.Size = new System.Drawing.Size(200, 21);
            this.txt倾角.Name = "txt倾角";
            this.txt倾角.TabIndex = 16;
            // 
            // lbl密度
            // 
            this.lbl密度.AutoSize = true;
            this.lbl密度.Location = new System.Drawing.Point(12, 268);
            this.lbl密度.Name = "lbl密度";
            this.lbl密度.Text = "密度";
            // 
            // txt密度
            // 
            this.txt密度.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataYG采掘工作面, "YG采掘工作面.密度", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "", "#0.####"));
            this.txt密度.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt密度.Location = new System.Drawing.Point(112, 264);
            this.txt密度.Size = new System.Drawing.Size(200, 21);
            this.txt密度.Name = "txt密度";
            this.txt密度.TabIndex = 17;
            // 
            // lbl计划日进尺速度
            // 
            this.lbl计划日进尺速度.AutoSize = true;
            this.lbl计划日进尺速度.Location = new System.Drawing.Point(342, 268);
            this.lbl计划日进尺速度.Name = "lbl计划日进尺速度";
            this.lbl计划日进尺速度.Text = "计划日进尺速度";
            // 
            // txt计划日进尺速度
            // 
            this.txt计划日进尺速度.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataYG采掘工作面, "YG采掘工作面.计划日进尺速度", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "", "#0.####"));
            this.txt计划日进尺速度.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt计划日进尺速度.Location = new System.Drawing.Point(442, 264);
            this.txt计划日进尺速度.Size = new System.Drawing.Size(200, 21);
            this.txt计划日进尺速度.Name = "txt计划日进尺速度";
            this.txt计划日进尺速度.TabIndex = 18;
            // 
            // lbl计划日产量
            // 
            this.lbl计划日产量.AutoSize = true;
            this.lbl计划日产量.Location = new System.Drawing.Point(12, 296);
            this.lbl计划日产量.Name = "lbl计划日产量";
            this.lbl计划日产量.Text = "计划日产量";
            // 
            // txt计划日产量
            // 
            this.txt计划日产量.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataYG采掘工作面, "YG采掘工作面.计划日产量", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "", "#0.####"));
            this.txt计划日产量.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt计划日产量.Location = new System.Drawing.Point(112, 292);
            this.txt计划日产量.Size = new System.Drawing.Size(200, 21);
            this.txt计划日产量.Name = "txt计划日产量";
            this.txt计划日产量.TabIndex = 19;
            // 
            // lbl计划完成天数
            // 
            this.lbl计划完成天数.AutoSize = true;
            this.lbl计划完成天数.Location = new System.Drawing.Point(342, 296);
            this.lbl计划完成天数.Name = "lbl计划完成天数";
            this.lbl计划完成天数.Text = "计划完成天数";
            // 
            // txt计划完成天数
            // 
            this.txt计划完成天数.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataYG采掘工作面, "YG采掘工作面.计划完成天数", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "", "#0.####"));
            this.txt计划完成天数.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt计划完成天数.Location = new System.Drawing.Point(442, 292);
            this.txt计划完成天数.Size = new System.Drawing.Size(200, 21);
            this.txt计划完成天数.Name = "txt计划完成天数";
            this.txt计划完成天数.TabIndex = 20;
            // 
            // lbl已开采进尺
            // 
            this.lbl已开采进尺.AutoSize = true;
            this.lbl已开采进尺.Location = new System.Drawing.Point(12, 324);
            this.lbl已开采进尺.Name = "lbl已开采进尺";
            this.lbl已开采进尺.Text = "已开采进尺";
            // 
            // txt已开采进尺
            // 
            this.txt已开采进尺.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataYG采掘工作面, "YG采掘工作面.已开采进尺", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "", "#0.####"));
            this.txt已开采进尺.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt已开采进尺.Location = new System.Drawing.Point(112, 320);
            this.txt已开采进尺.Size = new System.Drawing.Size(200, 21);
            this.txt已开采进尺.Name = "txt已开采进尺";
            this.txt已开采进尺.TabIndex = 21;
            // 
            // lbl剩余进尺
            // 
            this.lbl剩余进尺.AutoSize = true;
            this.lbl剩余进尺.Location = new System.Drawing.Point(342, 324);
            this.lbl剩余进尺.Name = "lbl剩余进尺";
            this.lbl剩余进尺.Text = "剩余进尺";
            // 
            // txt剩余进尺
            // 
            this.txt剩余进尺.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataYG采掘工作面, "YG采掘工作面.剩余进尺", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "", "#0.####"));
            this.txt剩余进尺.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt剩余进尺.Location = new System.Drawing.Point(442, 320);
            this.txt剩余进尺.Size = new System.Drawing.Size(200, 21);
            this.txt剩余进尺.Name = "txt剩余进尺";
            this.txt剩余进尺.TabIndex = 22;
            // 
            // lbl地质储量
            // 
            this.lbl地质储量.AutoSize = true;
            this.lbl地质储量.Location = new System.Drawing.Point(12, 352);
            this.lbl地质储量.Name = "lbl地质储量";
            this.lbl地质储量.Text = "地质储量";
            // 
            // txt地质储量
            // 
            this.txt地质储量.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataYG采掘工作面, "YG采掘工作面.地质储量", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "", "#0.####"));
            this.txt地质储量.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt地质储量.Location = new System.Drawing.Point(112, 348);
            this.txt地质储量.Size = new System.Drawing.Size(200, 21);
            this.txt地质储量.Name = "txt地质储量";
            this.txt地质储量.TabIndex = 23;
            // 
            // lbl可开采储量
            // 
            this.lbl可开采储量.AutoSize = true;
            this.lbl可开采储量.Location = new System.Drawing.Point(342, 352);
            this.lbl可开采储量.Name = "lbl可开采储量";
            this.lbl可开采储量.Text = "可开采储量";
            // 
            // txt可开采储量
            // 
            this.txt可开采储量.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataYG采掘工作面, "YG采掘工作面.可开采储量", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "", "#0.####"));
            this.txt可开采储量.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt可开采储量.Location = new System.Drawing.Point(442, 348);
            this.txt可开采储量.Size = new System.Drawing.Size(200, 21);
            this.txt可开采储量.Name = "txt可开采储量";
            this.txt可开采储量.TabIndex = 24;
            // 
            // lbl已开采储量
            // 
            this.lbl已开采储量.AutoSize = true;
            this.lbl已开采储量.Location = new System.Drawing.Point(12, 380);
            this.lbl已开采储量.Name = "lbl已开采储量";
            this.lbl已开采储量.Text = "已开采储量";
            // 
            // txt已开采储量
            // 
            this.txt已开采储量.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataYG采掘工作面, "YG采掘工作面.已开采储量", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "", "#0.####"));
            this.txt已开采储量.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt已开采储量.Location = new System.Drawing.Point(112, 376);
            this.txt已开采储量.Size = new System.Drawing.Size(200, 21);
            this.txt已开采储量.Name = "txt已开采储量";
            this.txt已开采储量.TabIndex = 25;
            // 
            // lbl剩余储量
            // 
            this.lbl剩余储量.AutoSize = true;
            this.lbl剩余储量.Location = new System.Drawing.Point(342, 380);
            this.lbl剩余储量.Name = "lbl剩余储量";
            this.lbl剩余储量.Text = "剩余储量";
            // 
            // txt剩余储量
            // 
            this.txt剩余储量.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataYG采掘工作面, "YG采掘工作面.剩余储量", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "", "#0.####"));
            this.txt剩余储量.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt剩余储量.Location = new System.Drawing.Point(442, 376);
            this.txt剩余储量.Size = new System.Drawing.Size(200, 21);
            this.txt剩余储量.Name = "txt剩余储量";
            this.txt剩余储量.TabIndex = 26;
            // 
            // lbl备注
            // 
            this.lbl备注.AutoSize = true;
            this.lbl备注.Location = new System.Drawing.Point(12, 408);
            this.lbl备注.Name = "lbl备注";
            this.lbl备注.Text = "备注";
            // 
            // txt备注
            // 
            this.txt备注.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataYG采掘工作面, "YG采掘工作面.备注", true));
            this.txt备注.Location = new System.Drawing.Point(112, 404);
            this.txt备注.MaxLength = 200;
            this.txt备注.Size = new System.Drawing.Size(530, 21);
            this.txt备注.Name = "txt备注";
            this.txt备注.TabIndex = 27;
            // 
            // frm工作面卡片
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(680, 444);
            this.Controls.Add(this.lbl工作面名称);
            this.Controls.Add(this.txt工作面名称);
            this.Controls.Add(this.lbl施工单位);
            this.Controls.Add(this.txt施工单位);
            this.Controls.Add(this.lbl序号);
            this.Controls.Add(this.txt序号);
            this.Controls.Add(this.lbl采煤机型号);
            this.Controls.Add(this.txt采煤机型号);
            this.Controls.Add(this.lbl开采顺序);
            this.Controls.Add(this.txt开采顺序);
            this.Controls.Add(this.chk是否首采工作面);
            this.Controls.Add(this.lbl接替工作面);
            this.Controls.Add(this.txt接替工作面);
            this.Controls.Add(this.lbl采煤工艺);
            this.Controls.Add(this.txt采煤工艺);
            this.Controls.Add(this.lbl顶板方式);
            this.Controls.Add(this.txt顶板方式);
            this.Controls.Add(this.lbl安装日期);
            this.Controls.Add(this.txt安装日期);
            this.Controls.Add(this.lbl投产日期);
            this.Controls.Add(this.txt投产日期);
            this.Controls.Add(this.lbl收作日期);
            this.Controls.Add(this.txt收作日期);
            this.Controls.Add(this.lbl采长);
            this.Controls.Add(this.txt采长);
            this.Controls.Add(this.lbl采高);
            this.Controls.Add(this.txt采高);
            this.Controls.Add(this.lbl面宽);
            this.Controls.Add(this.txt面宽);
            this.Controls.Add(this.lbl倾角);
            this.Controls.Add(this.txt倾角);
            this.Controls.Add(this.lbl密度);
            this.Controls.Add(this.txt密度);
            this.Controls.Add(this.lbl计划日进尺速度);
            this.Controls.Add(this.txt计划日进尺速度);
            this.Controls.Add(this.lbl计划日产量);
            this.Controls.Add(this.txt计划日产量);
            this.Controls.Add(this.lbl计划完成天数);
            this.Controls.Add(this.txt计划完成天数);
            this.Controls.Add(this.lbl已开采进尺);
            this.Controls.Add(this.txt已开采进尺);
            this.Controls.Add(this.lbl剩余进尺);
            this.Controls.Add(this.txt剩余进尺);
            this.Controls.Add(this.lbl地质储量);
            this.Controls.Add(this.txt地质储量);
            this.Controls.Add(this.lbl可开采储量);
            this.Controls.Add(this.txt可开采储量);
            this.Controls.Add(this.lbl已开采储量);
            this.Controls.Add(this.txt已开采储量);
            this.Controls.Add(this.lbl剩余储量);
            this.Controls.Add(this.txt剩余储量);
            this.Controls.Add(this.lbl备注);
            this.Controls.Add(this.txt备注);
            this.Controls.Add(this.tool工具条);
            this.DataToolStrip = this.tool工具条;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm工作面卡片";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "工作面卡片";
            this.Current += new System.EventHandler(this.frm工作面卡片_Current);
            this.DataSaving += new Pub.WinForm.DataForm.DataFormCancelEventHandler(this.frm工作面卡片_DataSaving);
            this.DataDeleting += new System.EventHandler(this.frm工作面卡片_DataDeleting);
            this.InitializeDataForm += new System.EventHandler(this.frm工作面卡片_InitializeDataForm);
            ((System.ComponentModel.ISupportInitialize)(this.dataSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataYG采掘工作面)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
