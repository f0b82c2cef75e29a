using System;
using System.Windows.Forms;
using Pub;
using Pub.WinForm;

namespace DorleNix.WinUI.AnQuan
{
    /// <summary>
    /// The conditions of the check-item query that FrmAQ检查项目_列表 asks for: item number, category
    /// (picked, its ID), name and pinyin.
    /// </summary>
    public partial class FrmAQ检查项目_查询条件 : DataForm
    {
        public FrmAQ检查项目_查询条件()
        {
            InitializeComponent();
        }

        #region 数据窗口事件
        private void FrmAQ检查项目_查询条件_InitializeDataForm(object sender, EventArgs e)
        {
            try
            {
                this.txt项目类别.DataSelectForm = new SelectForm.SelectAQ项目类别();
            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage(this, "窗体初始化", ex);
            }
        }

        private void btn确定_Click(object sender, EventArgs e)
        {
            base.DialogResult = DialogResult.OK;
            base.Close();
        }

        private void btn取消_Click(object sender, EventArgs e)
        {
            base.Close();
        }
        #endregion

        #region 公共属性
        /// <summary>Trimmed; an empty box gives an empty string.</summary>
        public string p_项目编号
        {
            get { return this.txt项目编号.Text.Trim(); }
            set { this.txt项目编号.Text = value; }
        }

        /// <summary>The ID of the picked category; empty when the box is cleared.</summary>
        public string p_项目类别
        {
            get { return this.txt项目类别.Text.Trim() == string.Empty ? string.Empty : this.txt项目类别.ValueText.Trim(); }
            set { this.txt项目类别.ValueText = value; }
        }

        public string p_项目名称
        {
            get { return this.txt项目名称.Text.Trim(); }
            set { this.txt项目名称.Text = value; }
        }

        public string p_拼音
        {
            get { return this.txt拼音.Text.Trim(); }
            set { this.txt拼音.Text = value; }
        }
        #endregion
    }
}
