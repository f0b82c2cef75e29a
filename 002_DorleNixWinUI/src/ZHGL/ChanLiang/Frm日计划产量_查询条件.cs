/*
 * A small dialog that asks for one date. It opens on the server's current time. OK sets
 * DialogResult to OK before closing, Cancel only closes, and the caller then reads p_日期.
 */
using System;
using Pub.WinForm;
using Pub;
using System.Windows.Forms;

namespace DorleNix.WinUI.ZHGL.ChanLiang
{
    /// <summary>
    /// 日计划产量_查询条件窗口: the date whose daily planned output Frm日计划产量 edits.
    /// </summary>
    public partial class Frm日计划产量_查询条件 : DataForm
    {
        public Frm日计划产量_查询条件()
        {
            InitializeComponent();
            // The default comes from the server's clock, not the local machine's.
            this.txt日期.DateValue = DateTimeEx.ServerTime;
            this.txt日期.Focus();
        }
        #region 事件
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
                // Set before Close so a caller of ShowDialog can tell confirm from cancel;
                // btn取消_Click leaves it unset.
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage(this, "btn确认_Click", ex);
            }
        }
        #endregion
        #region 属性
        /// <summary>
        /// 计划日期 (the day, without its time)
        /// </summary>
        public DateTime p_日期
        {
            get { return ConvertEx.ToDateTime(this.txt日期.DateValue.ToString("yyyy-MM-dd")); }
            // Stores the value with its time; only the getter drops the time.
            set { this.txt日期.DateValue = value; }
        }
        #endregion
    }
}
