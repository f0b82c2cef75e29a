namespace DorleNix.WinUI.AnQuan
{
    partial class FrmAQ检查项目_查询条件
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
            this.lbl项目编号 = new System.Windows.Forms.Label();
            this.txt项目编号 = new Pub.WinForm.TextBoxX();
            this.lbl项目类别 = new System.Windows.Forms.Label();
            this.txt项目类别 = new Pub.WinForm.DataSelector();
            this.lbl项目名称 = new System.Windows.Forms.Label();
            this.txt项目名称 = new Pub.WinForm.TextBoxX();
            this.lbl拼音 = new System.Windows.Forms.Label();
            this.txt拼音 = new Pub.WinForm.TextBoxX();
            this.btn确定 = new System.Windows.Forms.Button();
            this.btn取消 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lbl项目编号
            // 
            this.lbl项目编号.AutoSize = true;
            this.lbl项目编号.Location = new System.Drawing.Point(16, 16);
            this.lbl项目编号.Name = "lbl项目编号";
            this.lbl项目编号.Size = new System.Drawing.Size(65, 12);
            this.lbl项目编号.Text = "项目编号：";
            // 
            // txt项目编号
            // 
            this.txt项目编号.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt项目编号.Location = new System.Drawing.Point(81, 12);
            this.txt项目编号.Name = "txt项目编号";
            this.txt项目编号.Size = new System.Drawing.Size(100, 21);
            this.txt项目编号.TabIndex = 0;
            // 
            // lbl项目类别
            // 
            this.lbl项目类别.AutoSize = true;
            this.lbl项目类别.Location = new System.Drawing.Point(189, 16);
            this.lbl项目类别.Name = "lbl项目类别";
            this.lbl项目类别.Size = new System.Drawing.Size(65, 12);
            this.lbl项目类别.Text = "项目类别：";
            // 
            // txt项目类别
            // 
            this.txt项目类别.Location = new System.Drawing.Point(254, 12);
            this.txt项目类别.Name = "txt项目类别";
            this.txt项目类别.Size = new System.Drawing.Size(132, 21);
            this.txt项目类别.TabIndex = 1;
            // 
            // lbl项目名称
            // 
            this.lbl项目名称.AutoSize = true;
            this.lbl项目名称.Location = new System.Drawing.Point(16, 45);
            this.lbl项目名称.Name = "lbl项目名称";
            this.lbl项目名称.Size = new System.Drawing.Size(65, 12);
            this.lbl项目名称.Text = "项目名称：";
            // 
            // txt项目名称
            // 
            this.txt项目名称.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt项目名称.Location = new System.Drawing.Point(81, 41);
            this.txt项目名称.Name = "txt项目名称";
            this.txt项目名称.Size = new System.Drawing.Size(100, 21);
            this.txt项目名称.TabIndex = 2;
            // 
            // lbl拼音
            // 
            this.lbl拼音.AutoSize = true;
            this.lbl拼音.Location = new System.Drawing.Point(189, 45);
            this.lbl拼音.Name = "lbl拼音";
            this.lbl拼音.Size = new System.Drawing.Size(65, 12);
            this.lbl拼音.Text = "拼\u3000\u3000音：";
            // 
            // txt拼音
            // 
            this.txt拼音.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt拼音.Location = new System.Drawing.Point(254, 41);
            this.txt拼音.Name = "txt拼音";
            this.txt拼音.Size = new System.Drawing.Size(132, 21);
            this.txt拼音.TabIndex = 3;
            // 
            // btn确定
            // 
            this.btn确定.Location = new System.Drawing.Point(226, 74);
            this.btn确定.Name = "btn确定";
            this.btn确定.Size = new System.Drawing.Size(75, 23);
            this.btn确定.TabIndex = 4;
            this.btn确定.Text = "确定(&E)";
            this.btn确定.UseVisualStyleBackColor = true;
            this.btn确定.Click += new System.EventHandler(this.btn确定_Click);
            // 
            // btn取消
            // 
            this.btn取消.Location = new System.Drawing.Point(309, 74);
            this.btn取消.Name = "btn取消";
            this.btn取消.Size = new System.Drawing.Size(75, 23);
            this.btn取消.TabIndex = 5;
            this.btn取消.Text = "取消(&C)";
            this.btn取消.UseVisualStyleBackColor = true;
            this.btn取消.Click += new System.EventHandler(this.btn取消_Click);
            // 
            // FrmAQ检查项目_查询条件
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(394, 107);
            this.Controls.Add(this.lbl项目编号);
            this.Controls.Add(this.txt项目编号);
            this.Controls.Add(this.lbl项目类别);
            this.Controls.Add(this.txt项目类别);
            this.Controls.Add(this.lbl项目名称);
            this.Controls.Add(this.txt项目名称);
            this.Controls.Add(this.lbl拼音);
            this.Controls.Add(this.txt拼音);
            this.Controls.Add(this.btn确定);
            this.Controls.Add(this.btn取消);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmAQ检查项目_查询条件";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "查询条件";
            this.InitializeDataForm += new System.EventHandler(this.FrmAQ检查项目_查询条件_InitializeDataForm);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lbl项目编号;
        private Pub.WinForm.TextBoxX txt项目编号;
        private System.Windows.Forms.Label lbl项目类别;
        private Pub.WinForm.DataSelector txt项目类别;
        private System.Windows.Forms.Label lbl项目名称;
        private Pub.WinForm.TextBoxX txt项目名称;
        private System.Windows.Forms.Label lbl拼音;
        private Pub.WinForm.TextBoxX txt拼音;
        private System.Windows.Forms.Button btn确定;
        private System.Windows.Forms.Button btn取消;
    }
}
