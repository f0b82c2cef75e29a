/*
 * A modal dialog collects a report date and a query mode. Confirming sets DialogResult to OK
 * before closing, and cancelling only closes. A caller reads p_日期 and p_查询方式 after ShowDialog
 * returns.
 */
namespace DorleNix.WinUI.ZHGL.ChanLiang
{
    using Pub;
    using Pub.WinForm;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class Frm产量日报表_查询条件 : DataForm
    {
        private IContainer components;
        private Button btn确认;
        private System.Windows.Forms.Label label3;
        private Button btn取消;
        private Pub.WinForm.DateTextBox txt日期;
        private RadioButtonX rdb记账日;
        private RadioButtonX rdb自然日;
        private System.Windows.Forms.Label label1;

        public Frm产量日报表_查询条件()
        {
            this.InitializeComponent();
            // The server time replaces the 1900-01-01 default set in InitializeComponent, so this
            // must run after it.
            this.txt日期.DateValue = DateTimeEx.ServerTime;
            this.txt日期.Focus();
        }

        private void btn取消_Click(object sender, EventArgs e)
        {
            try
            {
                // No DialogResult is set here, so a caller checking for OK treats this as a
                // cancel.
                base.Close();
            }
            catch (Exception exception)
            {
                ExceptionPolicy.ShowMessage(this, "btn取消_Click", exception);
            }
        }

        private void btn确认_Click(object sender, EventArgs e)
        {
            try
            {
                // Setting DialogResult before Close makes ShowDialog return OK.
                base.DialogResult = DialogResult.OK;
                base.Close();
            }
            catch (Exception exception)
            {
                ExceptionPolicy.ShowMessage(this, "btn确认_Click", exception);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.btn确认 = new Button();
            this.label3 = new System.Windows.Forms.Label();
            this.btn取消 = new Button();
            this.txt日期 = new Pub.WinForm.DateTextBox();
            this.rdb记账日 = new RadioButtonX();
            this.rdb自然日 = new RadioButtonX();
            this.label1 = new System.Windows.Forms.Label();
            ((ISupportInitialize)base.dataSource).BeginInit();
            base.SuspendLayout();
            this.btn确认.Location = new Point(0x2c, 0x47);
            this.btn确认.Name = "btn确认";
            this.btn确认.Size = new Size(0x4b, 0x17);
            this.btn确认.TabIndex = 1;
            this.btn确认.Text = "确认(&O)";
            this.btn确认.UseVisualStyleBackColor = true;
            this.btn确认.Click += new EventHandler(this.btn确认_Click);
            this.label3.AutoSize = true;
            this.label3.Location = new Point(0x1b, 0x10);
            this.label3.Name = "label3";
            this.label3.Size = new Size(0x29, 12);
            this.label3.TabIndex = 0x54;
            this.label3.Text = "日期：";
            this.btn取消.Location = new Point(0x81, 0x47);
            this.btn取消.Name = "btn取消";
            this.btn取消.Size = new Size(0x4b, 0x17);
            this.btn取消.TabIndex = 2;
            this.btn取消.Text = "取消(&C)";
            this.btn取消.UseVisualStyleBackColor = true;
            this.btn取消.Click += new EventHandler(this.btn取消_Click);
            this.txt日期.AllowEmpty = true;
            this.txt日期.AutoSetReadOnlyColor = false;
            this.txt日期.BackColor = Color.White;
            this.txt日期.BorderStyle = BorderStyle.Fixed3D;
            this.txt日期.Checked = true;
            this.txt日期.ControlMaxDate = false;
            this.txt日期.ControlMinDate = false;
            this.txt日期.DateValue = new DateTime(0x76c, 1, 1, 0, 0, 0, 0);
            this.txt日期.DrawBottomLine = false;
            this.txt日期.Format = DateTimePickerFormat.Custom;
            this.txt日期.ImeMode = ImeMode.Disable;
            this.txt日期.LineColor = Color.Black;
            this.txt日期.Location = new Point(0x4a, 12);
            this.txt日期.Mask = "yyyy年MM月dd日";
            this.txt日期.MaxDate = new DateTime(0x270f, 12, 0x1f, 0x17, 0x3b, 0x3b, 0x3e7);
            this.txt日期.MinDate = new DateTime(0x76c, 1, 1, 0, 0, 0, 0);
            this.txt日期.Name = "txt日期";
            this.txt日期.ReadOnly = false;
            this.txt日期.RuleSource = null;
            this.txt日期.ShowCheckBox = false;
            this.txt日期.ShowChooseButton = true;
            this.txt日期.ShowClearButton = false;
            this.txt日期.ShowUpDown = false;
            this.txt日期.Size = new Size(130, 0x15);
            this.txt日期.TabIndex = 0;
            this.txt日期.TextAlign = HorizontalAlignment.Left;
            this.rdb记账日.AutoSize = true;
            this.rdb记账日.Checked = true;
            this.rdb记账日.Location = new Point(0x4a, 0x2c);
            this.rdb记账日.Name = "rdb记账日";
            this.rdb记账日.Size = new Size(0x3b, 0x10);
            this.rdb记账日.TabIndex = 0x55;
            this.rdb记账日.TabStop = true;
            this.rdb记账日.Text = "记账日";
            this.rdb记账日.UseVisualStyleBackColor = true;
            this.rdb自然日.AutoSize = true;
            this.rdb自然日.Location = new Point(0x8e, 0x2c);
            this.rdb自然日.Name = "rdb自然日";
            this.rdb自然日.Size = new Size(0x3b, 0x10);
            this.rdb自然日.TabIndex = 0x55;
            this.rdb自然日.Text = "自然日";
            this.rdb自然日.UseVisualStyleBackColor = true;
            this.label1.AutoSize = true;
            this.label1.Location = new Point(3, 0x2c);
            this.label1.Name = "label1";
            this.label1.Size = new Size(0x41, 12);
            this.label1.TabIndex = 0x56;
            this.label1.Text = "查询方式：";
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0xd9, 0x6a);
            base.Controls.Add(this.label1);
            base.Controls.Add(this.rdb自然日);
            base.Controls.Add(this.rdb记账日);
            base.Controls.Add(this.txt日期);
            base.Controls.Add(this.btn取消);
            base.Controls.Add(this.btn确认);
            base.Controls.Add(this.label3);
            base.FormBorderStyle = FormBorderStyle.FixedSingle;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "Frm产量日报表_查询条件";
            base.StartPosition = FormStartPosition.CenterParent;
            this.Text = "查询条件";
            ((ISupportInitialize)base.dataSource).EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        /// <summary>
        /// The getter returns 0 when 记账日 is checked and 1 otherwise.
        /// </summary>
        public int p_查询方式
        {
            get
            {
                if (this.rdb记账日.Checked)
                {
                    return 0;
                }
                return 1;
            }
            set
            {
                // Only 1 selects 自然日. Any other value, such as 0 or 5, falls back to 记账日.
                if (value == 1)
                {
                    this.rdb自然日.Checked = Pub.ConvertEx.ToBoolean(value);
                }
                else
                {
                    this.rdb记账日.Checked = true;
                }
            }
        }

        public DateTime p_日期
        {
            get
            {
                // The date is formatted as yyyy-MM-dd before conversion, so the time of day is not
                // carried into the result.
                return Pub.ConvertEx.ToDateTime(this.txt日期.DateValue.ToString("yyyy-MM-dd"));
            }
            set
            {
                this.txt日期.DateValue = value;
            }
        }
    }
}
