/*
 * Modal dialog that asks for a plan year. It preselects the server's current year and closes with
 * DialogResult.OK only through the confirm button. The caller reads the chosen year as an integer
 * through p_年 after ShowDialog returns.
 */
using System;
using System.Windows.Forms;
using Pub;

namespace DorleNix.WinUI.ZHGL.ChanLiang
{
    /// <summary>
    /// 年计划产量表_查询条件窗口
    /// </summary>
    public partial class Frm年计划产量_查询条件 : Pub.WinForm.DataForm
    {
        /// <summary>
        /// Frm年计划产量_查询条件构造函数
        /// </summary>
        public Frm年计划产量_查询条件()
        {
            InitializeComponent();

            // The year comes from the server clock rather than the local machine's.
            this.txt年.Text = DateTimeEx.ServerTime.Year.ToString();
            this.txt年.Focus();
        }
        private void btn取消_Click(object sender, EventArgs e)
        {
            try
            {
                this.Close();
            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage(this, "btn取消_Click", ex);
            }
        }
        private void btn确认_Click(object sender, EventArgs e)
        {
            try
            {
                // Setting DialogResult before Close is what makes the caller's ShowDialog return
                // OK; the cancel button closes without setting it.
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage(this, "btn确认_Click", ex);
            }
        }
        /// <summary>
        /// 查询条件中的年
        /// </summary>
        public int p_年 { get { return ConvertEx.ToInt32(txt年.Text); } set { txt年.Text = value.ToString(); } }
    }
}
