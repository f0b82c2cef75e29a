namespace DorleNix.WinUI.AnQuan
{
    partial class Frm检查小组_查询条件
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
            this.lbl拼音 = new System.Windows.Forms.Label();
            this.lbl小组名称 = new System.Windows.Forms.Label();
            this.lbl职责范围 = new System.Windows.Forms.Label();
            this.lbl主要职责 = new System.Windows.Forms.Label();
            this.txt职责范围 = new Pub.WinForm.TextBoxX();
            this.txt主要职责 = new Pub.WinForm.TextBoxX();
            this.txt小组名称 = new Pub.WinForm.TextBoxX();
            this.txt拼音 = new Pub.WinForm.TextBoxX();
            this.btn确定 = new System.Windows.Forms.Button();
            this.btn取消 = new System.Windows.Forms.Button();
            this.txt编码 = new Pub.WinForm.TextBoxX();
            this.lbl编码 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dataSource)).BeginInit();
            this.SuspendLayout();
            // 
            // lbl拼音
            // 
            this.lbl拼音.AutoSize = true;
            this.lbl拼音.Location = new System.Drawing.Point(16, 45);
            this.lbl拼音.Name = "lbl拼音";
            this.lbl拼音.Size = new System.Drawing.Size(65, 12);
            this.lbl拼音.TabIndex = 0;
            this.lbl拼音.Text = "拼\u3000\u3000音：";
            // 
            // lbl小组名称
            // 
            this.lbl小组名称.AutoSize = true;
            this.lbl小组名称.Location = new System.Drawing.Point(189, 16);
            this.lbl小组名称.Name = "lbl小组名称";
            this.lbl小组名称.Size = new System.Drawing.Size(65, 12);
            this.lbl小组名称.TabIndex = 2;
            this.lbl小组名称.Text = "小组名称：";
            // 
            // lbl职责范围
            // 
            this.lbl职责范围.AutoSize = true;
            this.lbl职责范围.Location = new System.Drawing.Point(16, 74);
            this.lbl职责范围.Name = "lbl职责范围";
            this.lbl职责范围.Size = new System.Drawing.Size(65, 12);
            this.lbl职责范围.TabIndex = 6;
            this.lbl职责范围.Text = "职责范围：";
            // 
            // lbl主要职责
            // 
            this.lbl主要职责.AutoSize = true;
            this.lbl主要职责.Location = new System.Drawing.Point(189, 45);
            this.lbl主要职责.Name = "lbl主要职责";
            this.lbl主要职责.Size = new System.Drawing.Size(65, 12);
            this.lbl主要职责.TabIndex = 6;
            this.lbl主要职责.Text = "主要职责：";
            // 
            // txt职责范围
            // 
            this.txt职责范围.AllowEmpty = true;
            this.txt职责范围.AllowSpecialCharacter = true;
            this.txt职责范围.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt职责范围.Location = new System.Drawing.Point(81, 70);
            this.txt职责范围.Name = "txt职责范围";
            this.txt职责范围.RuleSource = null;
            this.txt职责范围.Size = new System.Drawing.Size(305, 21);
            this.txt职责范围.TabIndex = 4;
            // 
            // txt主要职责
            // 
            this.txt主要职责.AllowEmpty = true;
            this.txt主要职责.AllowSpecialCharacter = true;
            this.txt主要职责.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt主要职责.Location = new System.Drawing.Point(254, 41);
            this.txt主要职责.Name = "txt主要职责";
            this.txt主要职责.RuleSource = null;
            this.txt主要职责.Size = new System.Drawing.Size(132, 21);
            this.txt主要职责.TabIndex = 3;
            // 
            // txt小组名称
            // 
            this.txt小组名称.AllowEmpty = true;
            this.txt小组名称.AllowSpecialCharacter = true;
            this.txt小组名称.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt小组名称.Location = new System.Drawing.Point(254, 12);
            this.txt小组名称.Name = "txt小组名称";
            this.txt小组名称.RuleSource = null;
            this.txt小组名称.Size = new System.Drawing.Size(132, 21);
            this.txt小组名称.TabIndex = 1;
            // 
            // txt拼音
            // 
            this.txt拼音.AllowEmpty = true;
            this.txt拼音.AllowSpecialCharacter = true;
            this.txt拼音.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt拼音.Location = new System.Drawing.Point(81, 41);
            this.txt拼音.Name = "txt拼音";
            this.txt拼音.RuleSource = null;
            this.txt拼音.Size = new System.Drawing.Size(100, 21);
            this.txt拼音.TabIndex = 2;
            // 
            // btn确定
            // 
            this.btn确定.Location = new System.Drawing.Point(226, 99);
            this.btn确定.Name = "btn确定";
            this.btn确定.Size = new System.Drawing.Size(75, 23);
            this.btn确定.TabIndex = 5;
            this.btn确定.Text = "确定(&E)";
            this.btn确定.UseVisualStyleBackColor = true;
            this.btn确定.Click += new System.EventHandler(this.btn确定_Click);
            // 
            // btn取消
            // 
            this.btn取消.Location = new System.Drawing.Point(309, 99);
            this.btn取消.Name = "btn取消";
            this.btn取消.Size = new System.Drawing.Size(75, 23);
            this.btn取消.TabIndex = 6;
            this.btn取消.Text = "取消(&C)";
            this.btn取消.UseVisualStyleBackColor = true;
            this.btn取消.Click += new System.EventHandler(this.btn取消_Click);
            // 
            // txt编码
            // 
            this.txt编码.AllowEmpty = true;
            this.txt编码.AllowSpecialCharacter = true;
            this.txt编码.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt编码.Location = new System.Drawing.Point(81, 12);
            this.txt编码.Name = "txt编码";
            this.txt编码.RuleSource = null;
            this.txt编码.Size = new System.Drawing.Size(100, 21);
            this.txt编码.TabIndex = 0;
            // 
            // lbl编码
            // 
            this.lbl编码.AutoSize = true;
            this.lbl编码.Location = new System.Drawing.Point(16, 16);
            this.lbl编码.Name = "lbl编码";
            this.lbl编码.Size = new System.Drawing.Size(65, 12);
            this.lbl编码.TabIndex = 10;
            this.lbl编码.Text = "编\u3000\u3000码：";
            // 
            // Frm检查小组_查询条件
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(394, 132);
            this.Controls.Add(this.txt编码);
            this.Controls.Add(this.lbl编码);
            this.Controls.Add(this.btn取消);
            this.Controls.Add(this.btn确定);
            this.Controls.Add(this.txt职责范围);
            this.Controls.Add(this.lbl主要职责);
            this.Controls.Add(this.lbl职责范围);
            this.Controls.Add(this.txt主要职责);
            this.Controls.Add(this.txt小组名称);
            this.Controls.Add(this.lbl小组名称);
            this.Controls.Add(this.txt拼音);
            this.Controls.Add(this.lbl拼音);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Frm检查小组_查询条件";
            this.Text = "查询条件";
            this.Activated += new System.EventHandler(this.Frm检查小组_查询条件_Activated);
            ((System.ComponentModel.ISupportInitialize)(this.dataSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lbl拼音;
        private Pub.WinForm.TextBoxX txt拼音;
        private Pub.WinForm.TextBoxX txt小组名称;
        private System.Windows.Forms.Label lbl小组名称;
        private Pub.WinForm.TextBoxX txt职责范围;
        private System.Windows.Forms.Label lbl职责范围;
        private Pub.WinForm.TextBoxX txt主要职责;
        private System.Windows.Forms.Label lbl主要职责;
        private System.Windows.Forms.Button btn确定;
        private System.Windows.Forms.Button btn取消;
        private Pub.WinForm.TextBoxX txt编码;
        private System.Windows.Forms.Label lbl编码;
    }
}
