using System;
using System.Windows.Forms;

namespace DorleNix.WinUI.ZHGL.PanCun {
    public class FrmYG库存盘存_查询条件 : Pub.WinForm.DataForm {
        private DorleNix.Sys.Select受限部门_列表 _sel;
        private System.ComponentModel.IContainer components;
        public FrmYG库存盘存_查询条件() {
            InitializeComponent();
            this.txt年.Year = Pub.DateTimeEx.ServerTime.Year;
            this.txt月.Month = Pub.DateTimeEx.ServerTime.Month;
        }
        private void Frm查询条件_InitializeDataForm(object sender, EventArgs e) {
            if (this._sel == null) {
                this._sel = new DorleNix.Sys.Select受限部门_列表();
            }
            this.txt部门.DataSelectForm = this._sel;
        }
        private void btn确定_Click(object sender, EventArgs e) {
            if ( this.txt年.Text == string.Empty ) {
                Pub.WinForm.Msg.Warning("请选择年！");
                this.txt年.Focus();
                this.txt年.SelectAll();
                return;
            }
            if (this.txt月.Text == string.Empty) {
                Pub.WinForm.Msg.Warning("请选择月！");
                this.txt月.Focus();
                this.txt月.SelectAll();
                return;
            }
            if ( this.txt部门.ValueText == string.Empty ) {
                Pub.WinForm.Msg.Warning("请选择部门！");
                this.txt部门.Focus();
                this.txt部门.SelectAll();
                return;
            }
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
        private void btn取消_Click(object sender, EventArgs e) {
            this.Close();
        }

        #region 公共属性
        /// <summary>
        /// 年
        /// </summary>
        public int p_年 {
            get {
                return this.txt年.Year;
            }
            set {
                this.txt年.Year = value;
            }
        }
        /// <summary>
        /// 月
        /// </summary>
        public int p_月 {
            get {
                return this.txt月.Month;
            }
            set {
                this.txt月.Month = value;
            }
        }
        /// <summary>
        /// 部门编码
        /// </summary>
        public string p_部门编码 {
            get {
                return this.txt部门.ValueText;
            }
            set {
                this.txt部门.ValueText = value;
            }
        }
        /// <summary>
        /// 部门名称
        /// </summary>
        public string p_部门名称 {
            get {
                return this.txt部门.Text;
            }
            set {
                this.txt部门.Text = value;
            }
        }
        #endregion
        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent() {
            this.btn确定 = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.txt部门 = new Pub.WinForm.DataSelector();
            this.btn取消 = new System.Windows.Forms.Button();
            this.txt年 = new Pub.WinForm.CommonControls.YearSelector();
            this.txt月 = new Pub.WinForm.CommonControls.MonthSelector();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dataSource)).BeginInit();
            this.SuspendLayout();
            // 
            // btn确定
            // 
            this.btn确定.Location = new System.Drawing.Point(197, 44);
            this.btn确定.Name = "btn确定";
            this.btn确定.Size = new System.Drawing.Size(75, 23);
            this.btn确定.TabIndex = 3;
            this.btn确定.Text = "确定(&E)";
            this.btn确定.UseVisualStyleBackColor = true;
            this.btn确定.Click += new System.EventHandler(this.btn确定_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(9, 50);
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
            this.txt部门.AutoCompleteRefreshMode = Pub.WinForm.AutoCompleteDataSourceRefreshMode.OnSetDataSelectFormOnly;
            this.txt部门.DataRow = null;
            this.txt部门.DataSelectForm = null;
            this.txt部门.DrawBottomLine = false;
            this.txt部门.EventLock = false;
            this.txt部门.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt部门.LineColor = System.Drawing.Color.Black;
            this.txt部门.Location = new System.Drawing.Point(74, 46);
            this.txt部门.MultiValueCaption = "已选列表";
            this.txt部门.MultiVauleSelect = false;
            this.txt部门.Name = "txt部门";
            this.txt部门.p_AutoFilterValueChangeEvent = false;
            this.txt部门.Size = new System.Drawing.Size(114, 21);
            this.txt部门.TabIndex = 2;
            this.txt部门.ValueText = "";
            // 
            // btn取消
            // 
            this.btn取消.Location = new System.Drawing.Point(278, 44);
            this.btn取消.Name = "btn取消";
            this.btn取消.Size = new System.Drawing.Size(75, 23);
            this.btn取消.TabIndex = 4;
            this.btn取消.Text = "取消(&C)";
            this.btn取消.UseVisualStyleBackColor = true;
            this.btn取消.Click += new System.EventHandler(this.btn取消_Click);
            // 
            // txt年
            // 
            this.txt年.AllowDBNULL = false;
            this.txt年.AutoFitRange = true;
            this.txt年.AutoFitRangeDownNum = 5;
            this.txt年.AutoFitRangeUpNum = 10;
            this.txt年.FormattingEnabled = true;
            this.txt年.Location = new System.Drawing.Point(74, 13);
            this.txt年.MaxYear = -1;
            this.txt年.MinYear = -1;
            this.txt年.Name = "txt年";
            this.txt年.Size = new System.Drawing.Size(114, 20);
            this.txt年.TabIndex = 0;
            this.txt年.UseSystemYearDefault = false;
            this.txt年.ValidateMinMaxValue = false;
            this.txt年.Year = -1;
            // 
            // txt月
            // 
            this.txt月.AllowDBNULL = true;
            this.txt月.FormattingEnabled = true;
            this.txt月.Location = new System.Drawing.Point(239, 13);
            this.txt月.Month = -1;
            this.txt月.Name = "txt月";
            this.txt月.Size = new System.Drawing.Size(114, 20);
            this.txt月.TabIndex = 1;
            this.txt月.UseSystemMonthDefault = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(210, 17);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 12);
            this.label2.TabIndex = 145;
            this.label2.Text = "月：";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(45, 17);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 12);
            this.label1.TabIndex = 146;
            this.label1.Text = "年：";
            // 
            // FrmYG库存盘存_查询条件
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(365, 84);
            this.Controls.Add(this.txt年);
            this.Controls.Add(this.txt月);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btn取消);
            this.Controls.Add(this.btn确定);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txt部门);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmYG库存盘存_查询条件";
            this.Text = "查询条件";
            this.InitializeDataForm += new System.EventHandler(this.Frm查询条件_InitializeDataForm);
            ((System.ComponentModel.ISupportInitialize)(this.dataSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Button btn确定;
        private System.Windows.Forms.Label label3;
        private Pub.WinForm.DataSelector txt部门;
        private System.Windows.Forms.Button btn取消;
        private Pub.WinForm.CommonControls.YearSelector txt年;
        private Pub.WinForm.CommonControls.MonthSelector txt月;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;

    }
}
