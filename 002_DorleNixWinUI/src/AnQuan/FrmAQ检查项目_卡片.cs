/*
 * Handles one check-item row's initialize, save and delete steps for the DataForm base.
 * InitializeDataForm adds the string rules and the category picker. DataSaving stamps who, when
 * and where on the current row, then calls fn保存. DataDeleting removes the current row and calls
 * fn保存 too. fn保存 hands the whole bound table to daAQ检查项目, then accepts its changes.
 */
using System;
using System.Windows.Forms;
using Pub;
using Pub.WinForm;
using DorleNix.DataAccess.AnQuan;

namespace DorleNix.WinUI.AnQuan
{
    /// <summary>
    /// The card of one check item. FrmAQ检查项目_列表 hands it its DataSource and opens it to add, edit,
    /// view or delete the row the list has current.
    /// </summary>
    public partial class FrmAQ检查项目_卡片 : DataForm
    {
        /// <summary>
        /// Set while fn保存 runs, so a second call in that time returns at once without saving.
        /// </summary>
        private bool _eventlock = false;

        public FrmAQ检查项目_卡片()
        {
            InitializeComponent();
        }

        #region 方法
        private void fn保存()
        {
            if (this._eventlock)
                return;
            // Set before the try so the finally always clears it, even when the save throws and
            // the exception goes on to the caller's catch.
            this._eventlock = true;
            try
            {
                using (daAQ检查项目 da = new daAQ检查项目())
                {
                    da.fn保存AQ检查项目(dataSource.DataTable);
                }
                // Runs only after the save returns without throwing. It marks rows unchanged and
                // drops deleted ones from the table, so a failed save leaves the changes pending.
                dataSource.DataTable.AcceptChanges();
            }
            finally
            {
                this._eventlock = false;
            }
        }

        private void fn添加规则()
        {
            base.AddStringValidateRule(false, "项目编号", "项目编号", 0, 20, true);
            base.AddStringValidateRule(false, "项目名称", "项目名称", 0, 100, true);
            base.AddStringValidateRule(true, "拼音", "拼音", 0, 200, true);
            base.AddStringValidateRule(true, "备注", "备注", 0, 200, true);
        }
        #endregion

        #region 数据窗口事件
        private void FrmAQ检查项目_卡片_InitializeDataForm(object sender, EventArgs e)
        {
            try
            {
                this.fn添加规则();
                this.txt项目类别.DataSelectForm = new SelectForm.SelectAQ项目类别();
            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage(this, "窗体初始化", ex);
            }
        }

        private void FrmAQ检查项目_卡片_DataSaving(object sender, DataFormCancelEventArgs e)
        {
            try
            {
                // Who wrote the item, when and from which machine: on adding as 建档, later as 变更.
                string column = base.DataMode == DataMode.DataAddingNew ? "建档" : "变更";
                // Example: a new row gets 建档人, 建档日期 and 建档机器, while an edited row gets 变更人, 变更日期
                // and 变更机器. They are written before fn保存, so they go out in the same save.
                this.CurrentDataRow[column + "人"] = State.CurrentUser.登录名;
                this.CurrentDataRow[column + "日期"] = DateTimeEx.ServerTime;
                this.CurrentDataRow[column + "机器"] = Environment.MachineName;
                this.fn保存();
            }
            catch (Exception ex)
            {
                e.Cancel = true;
                ExceptionPolicy.ShowMessage(this, "保存", ex);
            }
        }

        private void FrmAQ检查项目_卡片_DataDeleting(object sender, EventArgs e)
        {
            try
            {
                if (Msg.Question("确定要删除吗？") != DialogResult.Yes)
                    return;
                base.DataSource.RemoveCurrent();
                // The removal is only marked in the table until this save sends it, and the form
                // closes only once the save returns.
                this.fn保存();
                base.Close();
            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage(this, "删除", ex);
            }
        }
        #endregion

        #region 控件事件
        private void txt项目名称_TextChanged(object sender, EventArgs e)
        {
            // Showing a record to view or delete leaves its stored pinyin as it is.
            if (base.DataMode == DataMode.DataViewing || base.DataMode == DataMode.DataDeleting)
                return;
            // In adding or editing, each change to the name rewrites the pinyin box, replacing
            // anything typed there by hand.
            this.txt拼音.Text = StringEx.GetHzPym(this.txt项目名称.Text);
        }
        #endregion
    }
}
