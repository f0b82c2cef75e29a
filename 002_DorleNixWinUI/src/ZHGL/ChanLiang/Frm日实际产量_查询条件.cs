/*
 * Modal dialog that picks the day for the actual-output query, defaulting to the server time;
 * confirming returns OK, and the caller reads the day through p_日期.
 */
using System;
using Pub.WinForm;
using Pub;
using System.Windows.Forms;

namespace DorleNix.WinUI.ZHGL.ChanLiang
{
    public partial class Frm日实际产量_查询条件 : DataForm
    {
        public Frm日实际产量_查询条件()
        {
            InitializeComponent();
            this.txt日期.DateValue = DateTimeEx.ServerTime;
            this.txt日期.Focus();
        }
        #region 事件
        /// <summary>
        /// Closing without setting DialogResult leaves a modal dialog's result at Cancel, so the
        /// caller skips the query.
        /// </summary>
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
       
        public DateTime p_日期
        {
            // Formatting as yyyy-MM-dd and converting back drops the time, so a value at 14:30
            // comes back as midnight of the same day.
            get { return ConvertEx.ToDateTime(this.txt日期.DateValue.ToString("yyyy-MM-dd")); }
            set { this.txt日期.DateValue = value; }
        }
        #endregion
    }
}
