/*
 * Shows a small dialog that collects a date and a department for a query, and the caller sets or
 * reads them through the p_ properties. When InitializeDataForm fires, a restricted-department
 * selector is attached to the department box. OK checks both fields before it returns
 * DialogResult.OK.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Pub.WinForm;
using Pub;
using System.Data;
using DorleNix.Sys;

namespace DorleNix.WinUI.ZHGL.ShengChanChengBen
{
    public class Frm查询条件 : DataForm
    {
        /// <summary>
        /// Created once and reused if InitializeDataForm fires again, though its settings are
        /// reapplied each time.
        /// </summary>
        private Select受限部门_列表 _sel;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Button btn确定;
        private System.Windows.Forms.Label label3;
        private Pub.WinForm.DataSelector txt部门;
        private Pub.WinForm.DateTextBox txt日期;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Button btn取消;

        public Frm查询条件()
        {
            InitializeComponent();
        }

        private void Frm查询条件_InitializeDataForm(object sender, EventArgs e)
        {
            if (_sel == null)
            {
                _sel = new Select受限部门_列表();
            }
            _sel.p_bol查询部门列表 = true;
            // Limits the selector to the department list category named in SysConfig.
            _sel.p_str部门列表类别编码 = SysConfig.综合管理区队部门列表类别编码.ToString();
            this.txt部门.DataSelectForm = _sel;
        }

        private void btn确定_Click(object sender, EventArgs e)
        {
            // A date the user has not entered compares equal to DateTimeEx.NullDateTime.
            if (this.txt日期.DateValue == DateTimeEx.NullDateTime)
            {
                Msg.Warning("请选择日期！"); this.txt日期.Focus(); this.txt日期.SelectAll();
                return;
            }
            if (this.txt部门.ValueText == string.Empty)
            {
                Msg.Warning("请选择部门！"); this.txt部门.Focus();
                return;
            }
            // Set only after both checks pass, so a caller that sees OK can read a date and a
            // department code.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btn取消_Click(object sender, EventArgs e)
        {
            // Closing a modal form without setting DialogResult makes ShowDialog return Cancel.
            this.Close();
        }

        /// <summary>
        /// 日期
        /// </summary>
        public DateTime p_日期
        {
            get
            {
                return this.txt日期.DateValue;
            }
            set
            {
                this.txt日期.DateValue = value;
            }
        }

        /// <summary>
        /// 部门编码
        /// </summary>
        public string p_部门编码
        {
            get
            {
                // ValueText holds the department code, while Text holds the name shown to the
                // user.
                return this.txt部门.ValueText;
            }
            set
            {
                this.txt部门.ValueText = value;
            }
        }

        /// <summary>
        /// 部门名称
        /// </summary>
        public string p_部门名称
        {
            get
            {
                return this.txt部门.Text;
            }
            set
            {
                this.txt部门.Text = value;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Wires both buttons and the InitializeDataForm handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.btn确定 = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.txt部门 = new Pub.WinForm.DataSelector();
            this.txt日期 = new Pub.WinForm.DateTextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.btn取消 = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dataSource)).BeginInit();
            this.SuspendLayout();
            // 
            // btn确定
            // 
            this.btn确定.Location = new System.Drawing.Point(217, 41);
            this.btn确定.Name = "btn确定";
            this.btn确定.Size = new System.Drawing.Size(75, 23);
            this.btn确定.TabIndex = 2;
            this.btn确定.Text = "确定(&E)";
            this.btn确定.UseVisualStyleBackColor = true;
            this.btn确定.Click += new System.EventHandler(this.btn确定_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(197, 17);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 142;
            this.label3.Text = "部门名称：";
            // 
            // txt部门
            // 
            this.txt部门.AllowEmpty = true;
            this.txt部门.AlwaysShowAutoComplete = false;
            this.txt部门.AutocompleteCurrentKeyText = "";
            this.txt部门.AutocompleteCurrentText = "";
            this.txt部门.AutocompleteEnabled = true;
            this.txt部门.AutoCompleteRefreshMode = Pub.WinForm.AutoCompleteDataSourceRefreshMode.Always;
            this.txt部门.DataRow = null;
            this.txt部门.DataSelectForm = null;
            this.txt部门.DrawBottomLine = false;
            this.txt部门.EventLock = false;
            this.txt部门.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt部门.LineColor = System.Drawing.Color.Black;
            this.txt部门.Location = new System.Drawing.Point(262, 13);
            this.txt部门.MultiValueCaption = "已选列表";
            this.txt部门.MultiVauleSelect = false;
            this.txt部门.Name = "txt部门";
            this.txt部门.p_AutoFilterValueChangeEvent = false;
            this.txt部门.Size = new System.Drawing.Size(114, 21);
            this.txt部门.TabIndex = 1;
            this.txt部门.ValueText = "";
            // 
            // txt日期
            // 
            this.txt日期.AllowEmpty = true;
            this.txt日期.DateValue = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.txt日期.DrawBottomLine = false;
            this.txt日期.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt日期.InputText = "";
            this.txt日期.LineColor = System.Drawing.Color.Black;
            this.txt日期.Location = new System.Drawing.Point(69, 12);
            this.txt日期.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
            this.txt日期.Mask = "0000年00月00日";
            this.txt日期.Name = "txt日期";
            this.txt日期.RuleSource = null;
            this.txt日期.Size = new System.Drawing.Size(114, 21);
            this.txt日期.TabIndex = 0;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(4, 16);
            this.label15.Margin = new System.Windows.Forms.Padding(3, 3, 1, 3);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(65, 12);
            this.label15.TabIndex = 141;
            this.label15.Text = "日    期：";
            // 
            // btn取消
            // 
            this.btn取消.Location = new System.Drawing.Point(298, 41);
            this.btn取消.Name = "btn取消";
            this.btn取消.Size = new System.Drawing.Size(75, 23);
            this.btn取消.TabIndex = 3;
            this.btn取消.Text = "取消(&C)";
            this.btn取消.UseVisualStyleBackColor = true;
            this.btn取消.Click += new System.EventHandler(this.btn取消_Click);
            // 
            // Frm查询条件
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(385, 74);
            this.Controls.Add(this.btn取消);
            this.Controls.Add(this.btn确定);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txt部门);
            this.Controls.Add(this.txt日期);
            this.Controls.Add(this.label15);
            this.FirstActiveControl = this.txt日期;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Frm查询条件";
            this.Text = "查询条件";
            this.InitializeDataForm += new System.EventHandler(this.Frm查询条件_InitializeDataForm);
            ((System.ComponentModel.ISupportInitialize)(this.dataSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
