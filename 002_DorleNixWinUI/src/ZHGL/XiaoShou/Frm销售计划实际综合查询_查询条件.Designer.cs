using System;
using System.Windows.Forms;
using Pub.WinForm;

namespace DorleNix.WinUI.ZHGL.XiaoShou
{
    partial class Frm销售计划实际综合查询_查询条件
    {
        #region --变量
        private Label lab选择年月;
        private Pub.WinForm.DateTextBox txt选择年月;
        private Label lab选择部门;
        private Pub.WinForm.DataSelector txt选择部门;
        private Button btn确定;
        private Button btn取消;
        #endregion  

        #region --InitializeComponent
        private void InitializeComponent()
        {
            this.lab选择年月 = new System.Windows.Forms.Label();
            this.txt选择年月 = new Pub.WinForm.DateTextBox();
            this.lab选择部门 = new System.Windows.Forms.Label();
            this.txt选择部门 = new Pub.WinForm.DataSelector();
            this.btn确定 = new System.Windows.Forms.Button();
            this.btn取消 = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dataSource)).BeginInit();
            this.SuspendLayout();
            // 
            // lab选择年月
            // 
            this.lab选择年月.AutoSize = true;
            this.lab选择年月.Location = new System.Drawing.Point(13, 14);
            this.lab选择年月.Name = "lab选择年月";
            this.lab选择年月.Size = new System.Drawing.Size(65, 12);
            this.lab选择年月.TabIndex = 0;
            this.lab选择年月.Text = "选择年月：";
            // 
            // txt选择年月
            // 
            this.txt选择年月.AllowEmpty = true;
            this.txt选择年月.DateValue = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.txt选择年月.DrawBottomLine = false;
            this.txt选择年月.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt选择年月.InputText = "";
            this.txt选择年月.LineColor = System.Drawing.Color.Black;
            this.txt选择年月.Location = new System.Drawing.Point(78, 10);
            this.txt选择年月.Mask = "0000年00月00日";
            this.txt选择年月.Name = "txt选择年月";
            this.txt选择年月.RuleSource = null;
            this.txt选择年月.Size = new System.Drawing.Size(144, 21);
            this.txt选择年月.TabIndex = 0;
            // 
            // lab选择部门
            // 
            this.lab选择部门.AutoSize = true;
            this.lab选择部门.Location = new System.Drawing.Point(234, 14);
            this.lab选择部门.Name = "lab选择部门";
            this.lab选择部门.Size = new System.Drawing.Size(65, 12);
            this.lab选择部门.TabIndex = 2;
            this.lab选择部门.Text = "选择部门：";
            // 
            // txt选择部门
            // 
            this.txt选择部门.AllowEmpty = true;
            this.txt选择部门.AlwaysShowAutoComplete = false;
            this.txt选择部门.AutocompleteCurrentKeyText = "";
            this.txt选择部门.AutocompleteCurrentText = "";
            this.txt选择部门.AutocompleteEnabled = true;
            this.txt选择部门.AutoCompleteRefreshMode = Pub.WinForm.AutoCompleteDataSourceRefreshMode.AfterPopup;
            this.txt选择部门.DataRow = null;
            this.txt选择部门.DataSelectForm = null;
            this.txt选择部门.DrawBottomLine = false;
            this.txt选择部门.EventLock = false;
            this.txt选择部门.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt选择部门.LineColor = System.Drawing.Color.Black;
            this.txt选择部门.Location = new System.Drawing.Point(299, 10);
            this.txt选择部门.MultiValueCaption = "已选列表";
            this.txt选择部门.MultiVauleSelect = false;
            this.txt选择部门.Name = "txt选择部门";
            this.txt选择部门.p_AutoFilterValueChangeEvent = false;
            this.txt选择部门.Size = new System.Drawing.Size(144, 21);
            this.txt选择部门.TabIndex = 1;
            this.txt选择部门.ValueText = "";
            // 
            // btn确定
            // 
            this.btn确定.Location = new System.Drawing.Point(287, 41);
            this.btn确定.Name = "btn确定";
            this.btn确定.Size = new System.Drawing.Size(75, 23);
            this.btn确定.TabIndex = 2;
            this.btn确定.Text = "确定(&E)";
            this.btn确定.UseVisualStyleBackColor = true;
            this.btn确定.Click += new EventHandler(btn确定_Click);
            // 
            // btn取消
            // 
            this.btn取消.Location = new System.Drawing.Point(368, 41);
            this.btn取消.Name = "btn取消";
            this.btn取消.Size = new System.Drawing.Size(75, 23);
            this.btn取消.TabIndex = 3;
            this.btn取消.Text = "取消(&C)";
            this.btn取消.UseVisualStyleBackColor = true;
            this.btn取消.Click += new System.EventHandler(this.btn取消_Click);
            // 
            // Frm销售计划实际综合查询_查询条件
            // 
            this.AutoQuestionSave = false;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(450, 71);
            this.Controls.Add(this.btn取消);
            this.Controls.Add(this.btn确定);
            this.Controls.Add(this.txt选择部门);
            this.Controls.Add(this.lab选择部门);
            this.Controls.Add(this.txt选择年月);
            this.Controls.Add(this.lab选择年月);
            this.FirstActiveControl = this.txt选择年月;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Frm销售计划实际综合查询_查询条件";
            this.Text = "查询条件";
            this.InitializeDataForm += new System.EventHandler(this.Frm销售计划实际综合查询_查询条件_InitializeDataForm);
            ((System.ComponentModel.ISupportInitialize)(this.dataSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
