/*
 * Small dialog that chooses a plan year and month, both defaulted from the server clock; callers
 * read them back through p_年 and p_月 after ShowDialog.
 */
using System;
using System.Windows.Forms;
using Pub;
namespace DorleNix.WinUI.ZHGL.ChanLiang
{
    public partial class Frm月计划产量_查询条件 : Pub.WinForm.DataForm
    {
        public Frm月计划产量_查询条件()
        {
            InitializeComponent();
            this.txt年.Text = Pub.DateTimeEx.ServerTime.Year.ToString();
            this.txt月.Text = Pub.DateTimeEx.ServerTime.Month.ToString();
            this.txt年.Focus();
        }

        private void btn取消_Click(object sender, EventArgs e)
        {
            try
            {
                // Closing without setting DialogResult makes a modal ShowDialog return Cancel.
                this.Close();
            }
            catch (Exception ex)
            {
                Pub.ExceptionPolicy.ShowMessage(this, "btn取消_Click", ex);
            }
        }
        private void btn确认_Click(object sender, EventArgs e)
        {
            try
            {
                // Setting OK is what the caller's ShowDialog returns, which signals that p_年 and
                // p_月 should be read.
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
                this.Close();
            }
            catch (Exception ex)
            {
                Pub.ExceptionPolicy.ShowMessage(this, "btn确认_Click", ex);
            }
        }
         public int p_年
        {
            // Converted from the selector's text with ConvertEx.ToInt32; the setter writes the
            // number back as text.
            get { return Pub.ConvertEx.ToInt32(this.txt年.Text); }
            set { this.txt年.Text = value.ToString(); }
        }

        public int p_月
        {
            get { return Pub.ConvertEx.ToInt32(this.txt月.Text); }
            set { this.txt月.Text = value.ToString(); }
        }
    }
}
