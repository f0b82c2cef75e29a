namespace DorleNix.WinUI.ZHGL.ChanLiang
{
    partial class Frm月计划产量_查询条件
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Button btn确认;
        private Pub.WinForm.CommonControls.YearSelector txt年;
        private Pub.WinForm.CommonControls.MonthSelector txt月;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button btn取消;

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
            this.btn确认 = new System.Windows.Forms.Button();
            this.txt年 = new Pub.WinForm.CommonControls.YearSelector();
            this.txt月 = new Pub.WinForm.CommonControls.MonthSelector();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.btn取消 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // btn确认
            // 
            this.btn确认.Location = new System.Drawing.Point(121, 47);
            this.btn确认.Name = "btn确认";
            this.btn确认.Size = new System.Drawing.Size(75, 23);
            this.btn确认.TabIndex = 2;
            this.btn确认.Text = "确认(&O)";
            this.btn确认.UseVisualStyleBackColor = true;
            this.btn确认.Click += new System.EventHandler(this.btn确认_Click);
            // 
            // txt年
            // 
            this.txt年.AllowDBNULL = false;
            this.txt年.AutoFitRange = true;
            this.txt年.AutoFitRangeDownNum = 5;
            this.txt年.AutoFitRangeUpNum = 10;
            this.txt年.FormattingEnabled = true;
            this.txt年.Location = new System.Drawing.Point(72, 12);
            this.txt年.MaxYear = -1;
            this.txt年.MinYear = -1;
            this.txt年.Name = "txt年";
            this.txt年.Size = new System.Drawing.Size(85, 20);
            this.txt年.TabIndex = 0;
            this.txt年.UseSystemYearDefault = false;
            this.txt年.ValidateMinMaxValue = false;
            this.txt年.Year = -1;
            // 
            // txt月
            // 
            this.txt月.AllowDBNULL = true;
            this.txt月.FormattingEnabled = true;
            this.txt月.Location = new System.Drawing.Point(218, 12);
            this.txt月.Month = -1;
            this.txt月.Name = "txt月";
            this.txt月.Size = new System.Drawing.Size(63, 20);
            this.txt月.TabIndex = 1;
            this.txt月.UseSystemMonthDefault = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(165, 16);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 83;
            this.label2.Text = "计划月：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(19, 16);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 84;
            this.label3.Text = "计划年：";
            // 
            // btn取消
            // 
            this.btn取消.Location = new System.Drawing.Point(206, 47);
            this.btn取消.Name = "btn取消";
            this.btn取消.Size = new System.Drawing.Size(75, 23);
            this.btn取消.TabIndex = 3;
            this.btn取消.Text = "取消(&C)";
            this.btn取消.UseVisualStyleBackColor = true;
            this.btn取消.Click += new System.EventHandler(this.btn取消_Click);
            // 
            // Frm月计划产量_查询条件
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(294, 86);
            this.Controls.Add(this.btn取消);
            this.Controls.Add(this.btn确认);
            this.Controls.Add(this.txt年);
            this.Controls.Add(this.txt月);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label3);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Frm月计划产量_查询条件";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "查询条件";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion      
    }
}
