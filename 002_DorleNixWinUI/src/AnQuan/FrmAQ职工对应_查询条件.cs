using System;
using System.Windows.Forms;
using Pub;
using Pub.WinForm;

namespace DorleNix.WinUI.AnQuan
{
    /// <summary>
    /// The conditions of the staff-assignment query that FrmAQ职工对应_列表 asks for: staff code, and the
    /// picked inspection group and safety department (their codes).
    /// </summary>
    public partial class FrmAQ职工对应_查询条件 : DataForm
    {
        public FrmAQ职工对应_查询条件()
        {
            InitializeComponent();
        }

        #region 数据窗口事件
        private void FrmAQ职工对应_查询条件_InitializeDataForm(object sender, EventArgs e)
        {
            try
            {
                this.txt检查小组.DataSelectForm = new SelectForm.SelectAQ检查小组();
                this.txt部门编号.DataSelectForm = new DorleNix.Sys.Select受限部门_列表();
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
        public string p_职工编码
        {
            get { return this.txt职工编码.Text.Trim(); }
            set { this.txt职工编码.Text = value; }
        }

        /// <summary>The code of the picked group; empty when the box is cleared.</summary>
        public string p_检查小组
        {
            get { return this.txt检查小组.Text.Trim() == string.Empty ? string.Empty : this.txt检查小组.ValueText.Trim(); }
            set { this.txt检查小组.ValueText = value; }
        }

        /// <summary>The code of the picked department; empty when the box is cleared.</summary>
        public string p_部门编号
        {
            get { return this.txt部门编号.Text.Trim() == string.Empty ? string.Empty : this.txt部门编号.ValueText.Trim(); }
            set { this.txt部门编号.ValueText = value; }
        }
        #endregion
    }
}
