/*
 * Saves and deletes one staff-assignment row through daAQ职工对应 on the DataForm's save and delete
 * steps. InitializeDataForm adds two string rules and the department and group pickers. DataSaving
 * and DataDeleting both end in fn保存, which writes the whole bound table and then accepts its
 * changes.
 */
using System;
using System.Windows.Forms;
using Pub;
using Pub.WinForm;
using DorleNix.DataAccess.AnQuan;

namespace DorleNix.WinUI.AnQuan
{
    /// <summary>
    /// The card of one staff assignment: the staff member, the safety department and the inspection
    /// group. FrmAQ职工对应_列表 hands it its DataSource and opens it to add, edit, view or delete.
    /// </summary>
    public partial class FrmAQ职工对应_卡片 : DataForm
    {
        public FrmAQ职工对应_卡片()
        {
            InitializeComponent();
        }

        private void fn保存()
        {
            using (daAQ职工对应 da = new daAQ职工对应())
            {
                da.fn保存AQ职工对应(dataSource.DataTable);
            }
            // Reached only when the save call returns; a throw skips it and leaves the table's
            // changes pending.
            dataSource.DataTable.AcceptChanges();
        }

        #region 数据窗口事件
        private void FrmAQ职工对应_卡片_InitializeDataForm(object sender, EventArgs e)
        {
            try
            {
                base.AddStringValidateRule(false, "职工编码", "职工编码", 0, 20, true);
                base.AddStringValidateRule(true, "职工姓名", "职工姓名", 0, 20, true);
                this.txt安全部门.DataSelectForm = new DorleNix.Sys.Select受限部门_列表();
                this.txt检查小组.DataSelectForm = new SelectForm.SelectAQ检查小组();
            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage(this, "窗体初始化", ex);
            }
        }

        private void FrmAQ职工对应_卡片_DataSaving(object sender, DataFormCancelEventArgs e)
        {
            try
            {
                this.fn保存();
            }
            catch (Exception ex)
            {
                // Cancelling marks the save as failed to the DataForm.
                e.Cancel = true;
                ExceptionPolicy.ShowMessage(this, "保存", ex);
            }
        }

        private void FrmAQ职工对应_卡片_DataDeleting(object sender, EventArgs e)
        {
            try
            {
                if (Msg.Question("确定要删除吗？") != DialogResult.Yes)
                    return;
                base.DataSource.RemoveCurrent();
                // Sends the removal right away. If it throws, the form stays open and shows the
                // delete message.
                this.fn保存();
                base.Close();
            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage(this, "删除", ex);
            }
        }
        #endregion
    }
}
