namespace DorleNix.WinUI.ZHGL.ChanLiang
{
    partial class Frm日实际产量_查询条件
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

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.btn确认 = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.btn取消 = new System.Windows.Forms.Button();
            this.txt日期 = new Pub.WinForm.DateTextBox();
            this.SuspendLayout();
            // 
            // btn确认
            // 
            this.btn确认.Location = new System.Drawing.Point(36, 51);
            this.btn确认.Name = "btn确认";
            this.btn确认.Size = new System.Drawing.Size(75, 23);
            this.btn确认.TabIndex = 1;
            this.btn确认.Text = "确认(&O)";
            this.btn确认.UseVisualStyleBackColor = true;
            this.btn确认.Click += new System.EventHandler(this.btn确认_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(19, 16);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 12);
            this.label3.TabIndex = 84;
            this.label3.Text = "日期：";
            // 
            // btn取消
            // 
            this.btn取消.Location = new System.Drawing.Point(121, 51);
            this.btn取消.Name = "btn取消";
            this.btn取消.Size = new System.Drawing.Size(75, 23);
            this.btn取消.TabIndex = 2;
            this.btn取消.Text = "取消(&C)";
            this.btn取消.UseVisualStyleBackColor = true;
            this.btn取消.Click += new System.EventHandler(this.btn取消_Click);
            // 
            // txt日期
            // 
            this.txt日期.AllowEmpty = true;
            this.txt日期.DateValue = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.txt日期.DrawBottomLine = false;
            this.txt日期.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt日期.InputText = "";
            this.txt日期.LineColor = System.Drawing.Color.Black;
            this.txt日期.Location = new System.Drawing.Point(66, 12);
            this.txt日期.Mask = "0000年00月00日";
            this.txt日期.Name = "txt日期";
            this.txt日期.RuleSource = null;
            this.txt日期.Size = new System.Drawing.Size(130, 21);
            this.txt日期.TabIndex = 0;
            // 
            // Frm日实际产量_查询条件
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(217, 86);
            this.Controls.Add(this.txt日期);
            this.Controls.Add(this.btn取消);
            this.Controls.Add(this.btn确认);
            this.Controls.Add(this.label3);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Frm日实际产量_查询条件";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "查询条件";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button btn确认;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button btn取消;
        private Pub.WinForm.DateTextBox txt日期;


    }
}
