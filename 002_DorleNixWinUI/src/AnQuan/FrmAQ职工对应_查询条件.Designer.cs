namespace DorleNix.WinUI.AnQuan
{
    partial class FrmAQ职工对应_查询条件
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

        private void InitializeComponent()
        {
            this.lbl职工编码 = new System.Windows.Forms.Label();
            this.txt职工编码 = new Pub.WinForm.TextBoxX();
            this.lbl检查小组 = new System.Windows.Forms.Label();
            this.txt检查小组 = new Pub.WinForm.DataSelector();
            this.lbl部门编号 = new System.Windows.Forms.Label();
            this.txt部门编号 = new Pub.WinForm.DataSelector();
            this.btn确定 = new System.Windows.Forms.Button();
            this.btn取消 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lbl职工编码
            // 
            this.lbl职工编码.AutoSize = true;
            this.lbl职工编码.Location = new System.Drawing.Point(16, 16);
            this.lbl职工编码.Name = "lbl职工编码";
            this.lbl职工编码.Size = new System.Drawing.Size(65, 12);
            this.lbl职工编码.Text = "职工编码：";
            // 
            // txt职工编码
            // 
            this.txt职工编码.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt职工编码.Location = new System.Drawing.Point(81, 12);
            this.txt职工编码.Name = "txt职工编码";
            this.txt职工编码.Size = new System.Drawing.Size(100, 21);
            this.txt职工编码.TabIndex = 0;
            // 
            // lbl检查小组
            // 
            this.lbl检查小组.AutoSize = true;
            this.lbl检查小组.Location = new System.Drawing.Point(189, 16);
            this.lbl检查小组.Name = "lbl检查小组";
            this.lbl检查小组.Size = new System.Drawing.Size(65, 12);
            this.lbl检查小组.Text = "检查小组：";
            // 
            // txt检查小组
            // 
            this.txt检查小组.Location = new System.Drawing.Point(254, 12);
            this.txt检查小组.Name = "txt检查小组";
            this.txt检查小组.Size = new System.Drawing.Size(132, 21);
            this.txt检查小组.TabIndex = 1;
            // 
            // lbl部门编号
            // 
            this.lbl部门编号.AutoSize = true;
            this.lbl部门编号.Location = new System.Drawing.Point(16, 45);
            this.lbl部门编号.Name = "lbl部门编号";
            this.lbl部门编号.Size = new System.Drawing.Size(65, 12);
            this.lbl部门编号.Text = "部门编号：";
            // 
            // txt部门编号
            // 
            this.txt部门编号.Location = new System.Drawing.Point(81, 41);
            this.txt部门编号.Name = "txt部门编号";
            this.txt部门编号.Size = new System.Drawing.Size(132, 21);
            this.txt部门编号.TabIndex = 2;
            // 
            // btn确定
            // 
            this.btn确定.Location = new System.Drawing.Point(226, 74);
            this.btn确定.Name = "btn确定";
            this.btn确定.Size = new System.Drawing.Size(75, 23);
            this.btn确定.TabIndex = 3;
            this.btn确定.Text = "确定(&E)";
            this.btn确定.UseVisualStyleBackColor = true;
            this.btn确定.Click += new System.EventHandler(this.btn确定_Click);
            // 
            // btn取消
            // 
            this.btn取消.Location = new System.Drawing.Point(309, 74);
            this.btn取消.Name = "btn取消";
            this.btn取消.Size = new System.Drawing.Size(75, 23);
            this.btn取消.TabIndex = 4;
            this.btn取消.Text = "取消(&C)";
            this.btn取消.UseVisualStyleBackColor = true;
            this.btn取消.Click += new System.EventHandler(this.btn取消_Click);
            // 
            // FrmAQ职工对应_查询条件
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(394, 107);
            this.Controls.Add(this.lbl职工编码);
            this.Controls.Add(this.txt职工编码);
            this.Controls.Add(this.lbl检查小组);
            this.Controls.Add(this.txt检查小组);
            this.Controls.Add(this.lbl部门编号);
            this.Controls.Add(this.txt部门编号);
            this.Controls.Add(this.btn确定);
            this.Controls.Add(this.btn取消);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmAQ职工对应_查询条件";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "查询条件";
            this.InitializeDataForm += new System.EventHandler(this.FrmAQ职工对应_查询条件_InitializeDataForm);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lbl职工编码;
        private Pub.WinForm.TextBoxX txt职工编码;
        private System.Windows.Forms.Label lbl检查小组;
        private Pub.WinForm.DataSelector txt检查小组;
        private System.Windows.Forms.Label lbl部门编号;
        private Pub.WinForm.DataSelector txt部门编号;
        private System.Windows.Forms.Button btn确定;
        private System.Windows.Forms.Button btn取消;
    }
}
