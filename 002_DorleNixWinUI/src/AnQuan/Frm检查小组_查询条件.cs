/*
 * Collects query criteria in five unbound text boxes and hands them back through the p_
 * properties, each of which trims its text. 确定 sets DialogResult.OK before closing, while 取消 only
 * closes, so the caller can tell the two apart. Activated puts the cursor in 编码 with its text
 * selected.
 */
using System;
using System.Windows.Forms;
using Pub;
using Pub.WinForm;

namespace DorleNix.WinUI.AnQuan
{
    public partial class Frm检查小组_查询条件 : DataForm
    {
        #region Form事件
        public Frm检查小组_查询条件()
        {
            InitializeComponent();
        }

        #endregion

        #region 数据窗口事件
        private void Frm检查小组_查询条件_Activated(object sender, EventArgs e)
        {
            try
            {
                // This runs on every activation, not only the first one, so returning to the
                // window selects 编码 again.
                this.txt编码.Focus();
                this.txt编码.SelectAll();
            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage(this, "窗体激活", ex);
            }
        }

        private void btn确定_Click(object sender, EventArgs e)
        {
            try
            {
                // The result must be set before Close, so that ShowDialog reports OK to the
                // caller.
                base.DialogResult = DialogResult.OK;
                base.Close();
            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage(this, "确定", ex);
            }
        }

        private void btn取消_Click(object sender, EventArgs e)
        {
            try
            {
                // DialogResult is not set here, so the caller does not see OK.
                base.Close();
            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage(this, "取消", ex);
            }
        }

        #endregion

        #region 公共属性

        public string p_编码
        {
            // Only the getter trims, so "  A1 " is read back as "A1", while the setter stores text
            // as it is given.
            get { return this.txt编码.Text.Trim(); }
            set { this.txt编码.Text = value; }
        }

        public string p_名称
        {
            get { return this.txt小组名称.Text.Trim(); }
            set { this.txt小组名称.Text = value; }
        }

        public string p_拼音
        {
            get { return this.txt拼音.Text.Trim(); }
            set { this.txt拼音.Text = value; }
        }

        public string p_主要职责
        {
            get { return this.txt主要职责.Text.Trim(); }
            set { this.txt主要职责.Text = value; }
        }

        public string p_职责范围
        {
            get { return this.txt职责范围.Text.Trim(); }
            set { this.txt职责范围.Text = value; }
        }
        #endregion
    }
}
