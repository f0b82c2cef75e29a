/*
 * Edits one row of the AQ检查小组 table through text boxes bound to dataSource, and saves it with
 * da检查小组. Typing in 编码 or 小组名称 rebuilds the 拼音 text from both. Saving (DataSaving) and deleting
 * (DataDeleting) both go through fn保存, which writes the whole DataTable and then accepts its
 * changes. _eventlock keeps a second save from starting while one is running. InitializeDataForm
 * registers the field rules and adjusts the toolbar and the 编码 box for the current DataMode.
 */
using System;
using System.Windows.Forms;
using Pub;
using Pub.WinForm;
using DorleNix.Common.AnQuan;
using DorleNix.DataAccess;
using DorleNix.Common;
using DorleNix.DataAccess.AnQuan;

namespace DorleNix.WinUI.AnQuan
{
    public partial class Frm检查小组_卡片 : DataForm
    {
        #region 变量
        //事件bool变量
        private bool _eventlock = false;

        #endregion

        #region Form事件
        public Frm检查小组_卡片()
        {
            InitializeComponent();
        }

        #endregion

        #region 菜单与工具
        //保存数据
        private void fn保存()
        {
            // A call that arrives while a save is running returns without doing anything, so the
            // table is written only once.
            if (this._eventlock)
                return;

            this._eventlock = true;

            try
            {
                using (da检查小组 dac = new da检查小组())
                {
                    dac.fn检查小组保存(dataSource.DataTable);    //可能会抛出System.Data.DBConcurrencyException异常
                }

                // AcceptChanges runs only after the save returns, so if the save throws, the rows
                // stay marked as changed and the next save sends them again.
                dataSource.DataTable.AcceptChanges();
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                // The lock is cleared in finally so that a failed save does not make every later
                // call return at once.
                this._eventlock = false;
            }
        }

        //自动生成拼音简码
        private void fn生成拼音简码()
        {
            try
            {
                // In View and Delete modes TextChanged still fires when a record is bound, and
                // returning here leaves the stored 拼音 as it is.
                if (base.DataMode == Pub.DataMode.View)
                {
                    return;
                }

                if (base.DataMode == Pub.DataMode.Delete)
                {
                    return;
                }

                // For example, 编码 "A1" and name "X" give "A1,X," followed by the result of
                // GetHzPym("X").
                this.txt拼音.Text = this.txt编码.Text + "," + this.txt小组名称.Text + "," + (Pub.StringEx.GetHzPym(this.txt小组名称.Text));
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #endregion

        #region 输入验证规则
        private void fn添加规则()
        {
            try
            {
                // Each column name matches a Binding field set in the designer, and the first
                // argument is true only for the two multiline fields.
                base.AddStringValidateRule(false, "编码", "编码", 0, 20, true);
                base.AddStringValidateRule(false, "名称", "小组名称", 0, 100, true);
                base.AddStringValidateRule(false, "拼音", "拼音", 0, 200, true);
                base.AddStringValidateRule(true, "主要职责", "主要职责", 0, 200, true);
                base.AddStringValidateRule(true, "职责范围", "职责范围", 0, 200, true);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #endregion

        #region 数据窗口事件
        private void frm检查小组_卡片_InitializeDataForm(object sender, EventArgs e)
        {
            try
            {
                //添加界面输入规则
                this.fn添加规则();

                // The designer hides the close button, so only View and Delete modes show it.
                if (base.DataMode == DataMode.View || base.DataMode == DataMode.Delete)
                {
                    this.tool卡片.tool关闭.Visible = true;
                }

                if (base.DataMode == DataMode.Add)
                {
                    // In Add mode 编码 cannot be typed, so only changes to the name rebuild 拼音.
                    this.txt编码.ReadOnly = true;
                }
            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage(this, "窗体初始化", ex);
            }
        }

        //删除数据事件
        private void Frm检查小组_卡片_DataDeleting(object sender, EventArgs e)
        {
            try
            {
                DialogResult dr = Msg.Question("确定要删除吗？");
                if (dr == DialogResult.Yes)
                {
                    // The row is removed from the bound source first, so the fn保存 call that
                    // follows writes the removal.
                    base.DataSource.RemoveCurrent();
                    // If fn保存 throws, Close is skipped and the catch shows the error with the form
                    // still open.
                    this.fn保存();

                    base.Close();
                    return;
                }
                else if (dr == DialogResult.No)
                {
                    return;
                }
            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage(this, "删除", ex);
            }
        }

        //保存事件
        private void Frm检查小组_卡片_DataSaving(object sender, DataFormCancelEventArgs e)
        {
            try
            {
                this.fn保存();
                // Focus moves back to 编码 only after a successful save, because an exception skips
                // this line.
                this.txt编码.Focus();
            }
            catch (Exception ex)
            {
                //利用事件处理参数属性取消事件
                e.Cancel = true;
                ExceptionPolicy.ShowMessage(this, "保存", ex);
            }
        }

        //窗口当前数据绑定
        private void Frm检查小组_卡片_Current(object sender, EventArgs e)
        {
            try
            {
                // This replaces any 拼音 text that the TextChanged handlers built while the row was
                // being bound with the value stored in the row.
                this.txt拼音.Text = this.CurrentDataRow["拼音"].ToString();
            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage(this, "卡片窗口数据值绑定", ex);
            }
        }

        #endregion

        #region 控件事件
        private void txt编码_TextChanged(object sender, EventArgs e)
        {
            try
            {
                this.fn生成拼音简码();
            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage(this, "编码改变", ex);
            }
        }

        private void txt小组名称_TextChanged(object sender, EventArgs e)
        {
            try
            {
                this.fn生成拼音简码();
            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage(this, "小组名称改变", ex);
            }
        }
        #endregion
    }
}
