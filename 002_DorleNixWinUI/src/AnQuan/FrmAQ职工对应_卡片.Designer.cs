namespace DorleNix.WinUI.AnQuan
{
    partial class FrmAQ职工对应_卡片
    {
        private System.ComponentModel.IContainer components = null;
        private Pub.WinForm.DataToolSctrip tool卡片;
        private DorleNix.Common.AnQuan.DataAQ职工对应 dsAQ职工对应;
        private System.Windows.Forms.Label lbl职工编码;
        private Pub.WinForm.TextBoxX txt职工编码;
        private System.Windows.Forms.Label lbl职工姓名;
        private Pub.WinForm.TextBoxX txt职工姓名;
        private System.Windows.Forms.Label lbl安全部门;
        private Pub.WinForm.DataSelector txt安全部门;
        private System.Windows.Forms.Label lbl检查小组;
        private Pub.WinForm.DataSelector txt检查小组;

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
            this.dsAQ职工对应 = new DorleNix.Common.AnQuan.DataAQ职工对应();
            this.lbl职工编码 = new System.Windows.Forms.Label();
            this.txt职工编码 = new Pub.WinForm.TextBoxX();
            this.lbl职工姓名 = new System.Windows.Forms.Label();
            this.txt职工姓名 = new Pub.WinForm.TextBoxX();
            this.lbl安全部门 = new System.Windows.Forms.Label();
            this.txt安全部门 = new Pub.WinForm.DataSelector();
            this.lbl检查小组 = new System.Windows.Forms.Label();
            this.txt检查小组 = new Pub.WinForm.DataSelector();
            ((System.ComponentModel.ISupportInitialize)(this.dataSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsAQ职工对应)).BeginInit();
            this.SuspendLayout();
            // 
            // dataSource
            // 
            this.dataSource.DataMember = "AQ职工对应";
            this.dataSource.DataSource = this.dsAQ职工对应;
            // 
            // dsAQ职工对应
            // 
            this.dsAQ职工对应.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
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
            // lbl职工编码
            // 
            this.lbl职工编码.AutoSize = true;
            this.lbl职工编码.Location = new System.Drawing.Point(12, 44);
            this.lbl职工编码.Name = "lbl职工编码";
            this.lbl职工编码.Size = new System.Drawing.Size(65, 12);
            this.lbl职工编码.Text = "职工编码：";
            // 
            // txt职工编码
            // 
            this.txt职工编码.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataSource, "职工编码", true));
            this.txt职工编码.Location = new System.Drawing.Point(77, 40);
            this.txt职工编码.Name = "txt职工编码";
            this.txt职工编码.Size = new System.Drawing.Size(170, 21);
            this.txt职工编码.TabIndex = 1;
            // 
            // lbl职工姓名
            // 
            this.lbl职工姓名.AutoSize = true;
            this.lbl职工姓名.Location = new System.Drawing.Point(262, 44);
            this.lbl职工姓名.Name = "lbl职工姓名";
            this.lbl职工姓名.Size = new System.Drawing.Size(65, 12);
            this.lbl职工姓名.Text = "职工姓名：";
            // 
            // txt职工姓名
            // 
            this.txt职工姓名.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataSource, "职工姓名", true));
            this.txt职工姓名.Location = new System.Drawing.Point(327, 40);
            this.txt职工姓名.Name = "txt职工姓名";
            this.txt职工姓名.Size = new System.Drawing.Size(170, 21);
            this.txt职工姓名.TabIndex = 2;
            // 
            // lbl安全部门
            // 
            this.lbl安全部门.AutoSize = true;
            this.lbl安全部门.Location = new System.Drawing.Point(12, 73);
            this.lbl安全部门.Name = "lbl安全部门";
            this.lbl安全部门.Size = new System.Drawing.Size(65, 12);
            this.lbl安全部门.Text = "安全部门：";
            // 
            // txt安全部门
            // 
            this.txt安全部门.DataBindings.Add(new System.Windows.Forms.Binding("ValueText", this.dataSource, "安全部门", true));
            this.txt安全部门.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataSource, "部门名称", true));
            this.txt安全部门.Location = new System.Drawing.Point(77, 69);
            this.txt安全部门.Name = "txt安全部门";
            this.txt安全部门.Size = new System.Drawing.Size(170, 21);
            this.txt安全部门.TabIndex = 3;
            // 
            // lbl检查小组
            // 
            this.lbl检查小组.AutoSize = true;
            this.lbl检查小组.Location = new System.Drawing.Point(262, 73);
            this.lbl检查小组.Name = "lbl检查小组";
            this.lbl检查小组.Size = new System.Drawing.Size(65, 12);
            this.lbl检查小组.Text = "检查小组：";
            // 
            // txt检查小组
            // 
            this.txt检查小组.DataBindings.Add(new System.Windows.Forms.Binding("ValueText", this.dataSource, "检查小组", true));
            this.txt检查小组.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataSource, "名称", true));
            this.txt检查小组.Location = new System.Drawing.Point(327, 69);
            this.txt检查小组.Name = "txt检查小组";
            this.txt检查小组.Size = new System.Drawing.Size(170, 21);
            this.txt检查小组.TabIndex = 4;
            // 
            // FrmAQ职工对应_卡片
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(520, 108);
            this.Controls.Add(this.lbl职工编码);
            this.Controls.Add(this.txt职工编码);
            this.Controls.Add(this.lbl职工姓名);
            this.Controls.Add(this.txt职工姓名);
            this.Controls.Add(this.lbl安全部门);
            this.Controls.Add(this.txt安全部门);
            this.Controls.Add(this.lbl检查小组);
            this.Controls.Add(this.txt检查小组);
            this.Controls.Add(this.tool卡片);
            this.DataToolStrip = this.tool卡片;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmAQ职工对应_卡片";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "职工对应_卡片";
            this.InitializeDataForm += new System.EventHandler(this.FrmAQ职工对应_卡片_InitializeDataForm);
            this.DataSaving += new Pub.WinForm.DataForm.DataFormCancelEventHandler(this.FrmAQ职工对应_卡片_DataSaving);
            this.DataDeleting += new System.EventHandler(this.FrmAQ职工对应_卡片_DataDeleting);
            ((System.ComponentModel.ISupportInitialize)(this.dataSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsAQ职工对应)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
