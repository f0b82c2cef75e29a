namespace DorleNix.WinUI.AnQuan
{
    partial class FrmAQ检查项目_卡片
    {
        private System.ComponentModel.IContainer components = null;
        private Pub.WinForm.DataToolSctrip tool卡片;
        private DorleNix.Common.AnQuan.DataAQ检查项目 dsAQ检查项目;
        private System.Windows.Forms.Label lbl项目编号;
        private Pub.WinForm.TextBoxX txt项目编号;
        private System.Windows.Forms.Label lbl项目名称;
        private Pub.WinForm.TextBoxX txt项目名称;
        private System.Windows.Forms.Label lbl拼音;
        private Pub.WinForm.TextBoxX txt拼音;
        private System.Windows.Forms.Label lbl项目类别;
        private Pub.WinForm.DataSelector txt项目类别;
        private System.Windows.Forms.Label lbl服务价格;
        private Pub.WinForm.TextBoxX txt服务价格;
        private System.Windows.Forms.Label lbl指数;
        private Pub.WinForm.TextBoxX txt指数;
        private System.Windows.Forms.Label lbl备注;
        private Pub.WinForm.TextBoxX txt备注;
        private System.Windows.Forms.Label lbl自定义项1;
        private Pub.WinForm.TextBoxX txt自定义项1;
        private System.Windows.Forms.Label lbl自定义项2;
        private Pub.WinForm.TextBoxX txt自定义项2;
        private System.Windows.Forms.Label lbl自定义项3;
        private Pub.WinForm.TextBoxX txt自定义项3;
        private System.Windows.Forms.Label lbl自定义项4;
        private Pub.WinForm.TextBoxX txt自定义项4;
        private System.Windows.Forms.Label lbl自定义项5;
        private Pub.WinForm.TextBoxX txt自定义项5;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.tool卡片 = new Pub.WinForm.DataToolSctrip();
            this.dsAQ检查项目 = new DorleNix.Common.AnQuan.DataAQ检查项目();
            this.lbl项目编号 = new System.Windows.Forms.Label();
            this.txt项目编号 = new Pub.WinForm.TextBoxX();
            this.lbl项目名称 = new System.Windows.Forms.Label();
            this.txt项目名称 = new Pub.WinForm.TextBoxX();
            this.lbl拼音 = new System.Windows.Forms.Label();
            this.txt拼音 = new Pub.WinForm.TextBoxX();
            this.lbl项目类别 = new System.Windows.Forms.Label();
            this.txt项目类别 = new Pub.WinForm.DataSelector();
            this.lbl服务价格 = new System.Windows.Forms.Label();
            this.txt服务价格 = new Pub.WinForm.TextBoxX();
            this.lbl指数 = new System.Windows.Forms.Label();
            this.txt指数 = new Pub.WinForm.TextBoxX();
            this.lbl备注 = new System.Windows.Forms.Label();
            this.txt备注 = new Pub.WinForm.TextBoxX();
            this.lbl自定义项1 = new System.Windows.Forms.Label();
            this.txt自定义项1 = new Pub.WinForm.TextBoxX();
            this.lbl自定义项2 = new System.Windows.Forms.Label();
            this.txt自定义项2 = new Pub.WinForm.TextBoxX();
            this.lbl自定义项3 = new System.Windows.Forms.Label();
            this.txt自定义项3 = new Pub.WinForm.TextBoxX();
            this.lbl自定义项4 = new System.Windows.Forms.Label();
            this.txt自定义项4 = new Pub.WinForm.TextBoxX();
            this.lbl自定义项5 = new System.Windows.Forms.Label();
            this.txt自定义项5 = new Pub.WinForm.TextBoxX();
            ((System.ComponentModel.ISupportInitialize)(this.dataSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsAQ检查项目)).BeginInit();
            this.SuspendLayout();
            // 
            // dataSource
            // 
            this.dataSource.DataMember = "AQ检查项目";
            this.dataSource.DataSource = this.dsAQ检查项目;
            // 
            // dsAQ检查项目
            // 
            this.dsAQ检查项目.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // tool卡片
            // 
            this.tool卡片.AutoSetItemVisible = false;
            this.tool卡片.Location = new System.Drawing.Point(0, 0);
            this.tool卡片.Name = "tool卡片";
            this.tool卡片.ShowCancelEditButton = true;
            this.tool卡片.ShowCloseButton = true;
            this.tool卡片.ShowSaveButton = true;
            this.tool卡片.Size = new System.Drawing.Size(520, 25);
            this.tool卡片.TabIndex = 0;
            // 
            // lbl项目编号
            // 
            this.lbl项目编号.AutoSize = true;
            this.lbl项目编号.Location = new System.Drawing.Point(12, 44);
            this.lbl项目编号.Name = "lbl项目编号";
            this.lbl项目编号.Size = new System.Drawing.Size(65, 12);
            this.lbl项目编号.Text = "项目编号：";
            // 
            // txt项目编号
            // 
            this.txt项目编号.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataSource, "项目编号", true));
            this.txt项目编号.Location = new System.Drawing.Point(77, 40);
            this.txt项目编号.Name = "txt项目编号";
            this.txt项目编号.Size = new System.Drawing.Size(170, 21);
            this.txt项目编号.TabIndex = 1;
            // 
            // lbl项目名称
            // 
            this.lbl项目名称.AutoSize = true;
            this.lbl项目名称.Location = new System.Drawing.Point(262, 44);
            this.lbl项目名称.Name = "lbl项目名称";
            this.lbl项目名称.Size = new System.Drawing.Size(65, 12);
            this.lbl项目名称.Text = "项目名称：";
            // 
            // txt项目名称
            // 
            this.txt项目名称.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataSource, "项目名称", true));
            this.txt项目名称.Location = new System.Drawing.Point(327, 40);
            this.txt项目名称.Name = "txt项目名称";
            this.txt项目名称.Size = new System.Drawing.Size(170, 21);
            this.txt项目名称.TabIndex = 2;
            this.txt项目名称.TextChanged += new System.EventHandler(this.txt项目名称_TextChanged);
            // 
            // lbl拼音
            // 
            this.lbl拼音.AutoSize = true;
            this.lbl拼音.Location = new System.Drawing.Point(12, 73);
            this.lbl拼音.Name = "lbl拼音";
            this.lbl拼音.Size = new System.Drawing.Size(65, 12);
            this.lbl拼音.Text = "拼\u3000\u3000音：";
            // 
            // txt拼音
            // 
            this.txt拼音.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataSource, "拼音", true));
            this.txt拼音.Location = new System.Drawing.Point(77, 69);
            this.txt拼音.Name = "txt拼音";
            this.txt拼音.Size = new System.Drawing.Size(170, 21);
            this.txt拼音.TabIndex = 3;
            // 
            // lbl项目类别
            // 
            this.lbl项目类别.AutoSize = true;
            this.lbl项目类别.Location = new System.Drawing.Point(262, 73);
            this.lbl项目类别.Name = "lbl项目类别";
            this.lbl项目类别.Size = new System.Drawing.Size(65, 12);
            this.lbl项目类别.Text = "项目类别：";
            // 
            // txt项目类别
            // 
            this.txt项目类别.DataBindings.Add(new System.Windows.Forms.Binding("ValueText", this.dataSource, "项目类别", true));
            this.txt项目类别.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataSource, "类别名称", true));
            this.txt项目类别.Location = new System.Drawing.Point(327, 69);
            this.txt项目类别.Name = "txt项目类别";
            this.txt项目类别.Size = new System.Drawing.Size(170, 21);
            this.txt项目类别.TabIndex = 4;
            // 
            // lbl服务价格
            // 
            this.lbl服务价格.AutoSize = true;
            this.lbl服务价格.Location = new System.Drawing.Point(12, 102);
            this.lbl服务价格.Name = "lbl服务价格";
            this.lbl服务价格.Size = new System.Drawing.Size(65, 12);
            this.lbl服务价格.Text = "服务价格：";
            // 
            // txt服务价格
            // 
            this.txt服务价格.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataSource, "服务价格", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "", "#0.####"));
            this.txt服务价格.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt服务价格.Location = new System.Drawing.Point(77, 98);
            this.txt服务价格.Name = "txt服务价格";
            this.txt服务价格.Size = new System.Drawing.Size(170, 21);
            this.txt服务价格.TabIndex = 5;
            // 
            // lbl指数
            // 
            this.lbl指数.AutoSize = true;
            this.lbl指数.Location = new System.Drawing.Point(262, 102);
            this.lbl指数.Name = "lbl指数";
            this.lbl指数.Size = new System.Drawing.Size(65, 12);
            this.lbl指数.Text = "指\u3000\u3000数：";
            // 
            // txt指数
            // 
            this.txt指数.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataSource, "指数", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "", "#0.####"));
            this.txt指数.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt指数.Location = new System.Drawing.Point(327, 98);
            this.txt指数.Name = "txt指数";
            this.txt指数.Size = new System.Drawing.Size(170, 21);
            this.txt指数.TabIndex = 6;
            // 
            // lbl备注
            // 
            this.lbl备注.AutoSize = true;
            this.lbl备注.Location = new System.Drawing.Point(12, 131);
            this.lbl备注.Name = "lbl备注";
            this.lbl备注.Size = new System.Drawing.Size(65, 12);
            this.lbl备注.Text = "备\u3000\u3000注：";
            // 
            // txt备注
            // 
            this.txt备注.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataSource, "备注", true));
            this.txt备注.Location = new System.Drawing.Point(77, 127);
            this.txt备注.Name = "txt备注";
            this.txt备注.Size = new System.Drawing.Size(170, 21);
            this.txt备注.TabIndex = 7;
            // 
            // lbl自定义项1
            // 
            this.lbl自定义项1.AutoSize = true;
            this.lbl自定义项1.Location = new System.Drawing.Point(262, 131);
            this.lbl自定义项1.Name = "lbl自定义项1";
            this.lbl自定义项1.Size = new System.Drawing.Size(65, 12);
            this.lbl自定义项1.Text = "自定义项1：";
            // 
            // txt自定义项1
            // 
            this.txt自定义项1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataSource, "自定义项1", true));
            this.txt自定义项1.Location = new System.Drawing.Point(327, 127);
            this.txt自定义项1.Name = "txt自定义项1";
            this.txt自定义项1.Size = new System.Drawing.Size(170, 21);
            this.txt自定义项1.TabIndex = 8;
            // 
            // lbl自定义项2
            // 
            this.lbl自定义项2.AutoSize = true;
            this.lbl自定义项2.Location = new System.Drawing.Point(12, 160);
            this.lbl自定义项2.Name = "lbl自定义项2";
            this.lbl自定义项2.Size = new System.Drawing.Size(65, 12);
            this.lbl自定义项2.Text = "自定义项2：";
            // 
            // txt自定义项2
            // 
            this.txt自定义项2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataSource, "自定义项2", true));
            this.txt自定义项2.Location = new System.Drawing.Point(77, 156);
            this.txt自定义项2.Name = "txt自定义项2";
            this.txt自定义项2.Size = new System.Drawing.Size(170, 21);
            this.txt自定义项2.TabIndex = 9;
            // 
            // lbl自定义项3
            // 
            this.lbl自定义项3.AutoSize = true;
            this.lbl自定义项3.Location = new System.Drawing.Point(262, 160);
            this.lbl自定义项3.Name = "lbl自定义项3";
            this.lbl自定义项3.Size = new System.Drawing.Size(65, 12);
            this.lbl自定义项3.Text = "自定义项3：";
            // 
            // txt自定义项3
            // 
            this.txt自定义项3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataSource, "自定义项3", true));
            this.txt自定义项3.Location = new System.Drawing.Point(327, 156);
            this.txt自定义项3.Name = "txt自定义项3";
            this.txt自定义项3.Size = new System.Drawing.Size(170, 21);
            this.txt自定义项3.TabIndex = 10;
            // 
            // lbl自定义项4
            // 
            this.lbl自定义项4.AutoSize = true;
            this.lbl自定义项4.Location = new System.Drawing.Point(12, 189);
            this.lbl自定义项4.Name = "lbl自定义项4";
            this.lbl自定义项4.Size = new System.Drawing.Size(65, 12);
            this.lbl自定义项4.Text = "自定义项4：";
            // 
            // txt自定义项4
            // 
            this.txt自定义项4.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataSource, "自定义项4", true));
            this.txt自定义项4.Location = new System.Drawing.Point(77, 185);
            this.txt自定义项4.Name = "txt自定义项4";
            this.txt自定义项4.Size = new System.Drawing.Size(170, 21);
            this.txt自定义项4.TabIndex = 11;
            // 
            // lbl自定义项5
            // 
            this.lbl自定义项5.AutoSize = true;
            this.lbl自定义项5.Location = new System.Drawing.Point(262, 189);
            this.lbl自定义项5.Name = "lbl自定义项5";
            this.lbl自定义项5.Size = new System.Drawing.Size(65, 12);
            this.lbl自定义项5.Text = "自定义项5：";
            // 
            // txt自定义项5
            // 
            this.txt自定义项5.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataSource, "自定义项5", true));
            this.txt自定义项5.Location = new System.Drawing.Point(327, 185);
            this.txt自定义项5.Name = "txt自定义项5";
            this.txt自定义项5.Size = new System.Drawing.Size(170, 21);
            this.txt自定义项5.TabIndex = 12;
            // 
            // FrmAQ检查项目_卡片
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(520, 224);
            this.Controls.Add(this.lbl项目编号);
            this.Controls.Add(this.txt项目编号);
            this.Controls.Add(this.lbl项目名称);
            this.Controls.Add(this.txt项目名称);
            this.Controls.Add(this.lbl拼音);
            this.Controls.Add(this.txt拼音);
            this.Controls.Add(this.lbl项目类别);
            this.Controls.Add(this.txt项目类别);
            this.Controls.Add(this.lbl服务价格);
            this.Controls.Add(this.txt服务价格);
            this.Controls.Add(this.lbl指数);
            this.Controls.Add(this.txt指数);
            this.Controls.Add(this.lbl备注);
            this.Controls.Add(this.txt备注);
            this.Controls.Add(this.lbl自定义项1);
            this.Controls.Add(this.txt自定义项1);
            this.Controls.Add(this.lbl自定义项2);
            this.Controls.Add(this.txt自定义项2);
            this.Controls.Add(this.lbl自定义项3);
            this.Controls.Add(this.txt自定义项3);
            this.Controls.Add(this.lbl自定义项4);
            this.Controls.Add(this.txt自定义项4);
            this.Controls.Add(this.lbl自定义项5);
            this.Controls.Add(this.txt自定义项5);
            this.Controls.Add(this.tool卡片);
            this.DataToolStrip = this.tool卡片;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmAQ检查项目_卡片";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "检查项目_卡片";
            this.InitializeDataForm += new System.EventHandler(this.FrmAQ检查项目_卡片_InitializeDataForm);
            this.DataSaving += new Pub.WinForm.DataForm.DataFormCancelEventHandler(this.FrmAQ检查项目_卡片_DataSaving);
            this.DataDeleting += new System.EventHandler(this.FrmAQ检查项目_卡片_DataDeleting);
            ((System.ComponentModel.ISupportInitialize)(this.dataSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsAQ检查项目)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
