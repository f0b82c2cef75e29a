/*
 * Shows inspection items in a read-only grid and opens a card form for each row action. A query
 * dialog collects criteria and a data-access object fills dsAQ检查项目, which the grid shows through
 * dataSource. The add, edit, view and delete events each check the matching permission, then open
 * FrmAQ检查项目_卡片 bound to the same dataSource with the matching mode. _eventlock keeps those four
 * handlers from running again while one is still active, and a grid double-click is routed to the
 * view handler.
 */
using System;

namespace DorleNix.WinUI.AnQuan
{
    public partial class FrmAQ检查项目_列表 : Pub.WinForm.DataForm
    {
        /// <summary>
        /// Set while an add, edit, view or delete handler runs, so a second such event raised
        /// during the modal card dialog returns at once; each handler clears it in finally, which
        /// also covers the early return when permission is missing.
        /// </summary>
        private bool _eventlock = false;
        /// <summary>
        /// Created on the first query and then kept, so the criteria entered last time are shown
        /// again when the dialog reopens.
        /// </summary>
        private FrmAQ检查项目_查询条件 _frm = null;

        #region 自留方法
        private void fn查询()
        {
            try
            {
                if (_frm == null)
                {
                    _frm = new FrmAQ检查项目_查询条件();
                }
                if (_frm.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                {
                    using (DorleNix.DataAccess.AnQuan.daAQ检查项目 daItem = new DorleNix.DataAccess.AnQuan.daAQ检查项目())
                    {
                        // Each criterion goes in as a flag plus its value, and the flag is true
                        // only for a non-empty field: with 项目编号 "" and 项目名称 "abc", the first flag
                        // is false and the third is true.
                        daItem.fn查询(dsAQ检查项目, _frm.p_项目编号 != string.Empty, _frm.p_项目编号, _frm.p_项目类别 != string.Empty, _frm.p_项目类别,_frm.p_项目名称 != string.Empty,_frm.p_项目名称, _frm.p_拼音 != string.Empty, _frm.p_拼音);
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        private void fn调用卡片窗口(Pub.DataMode v_mode)
        {
            try
            {
                FrmAQ检查项目_卡片 frm = new FrmAQ检查项目_卡片();
                // The card form gets this form's own binding source, so it works on the row that
                // is current in the grid, and its changes appear in the list without another
                // query.
                frm.DataSource = this.dataSource;
                frm.DataMode = v_mode;
                frm.ShowDialog(this);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion
        #region 构造函数
        public FrmAQ检查项目_列表()
        {
            InitializeComponent();
        }
        #endregion

        #region 窗体上事件
        private void FrmAQ检查项目_列表_DataQuerying(object sender, EventArgs e)
        {
            try
            {
                fn查询();
            }
            catch (Exception ex)
            {
                Pub.ExceptionPolicy.ShowMessage(this, "查询", ex);
            }
        }

        private void FrmAQ检查项目_列表_DataAddingNew(object sender, EventArgs e)
        {
            if (_eventlock) return;
            _eventlock = true;

            try
            {
                if (!this.AllowAddNew)
                {
                    Pub.WinForm.Msg.Warning("没有添加的权限！");
                    return;
                }
                fn调用卡片窗口(Pub.DataMode.DataAddingNew);
            }
            catch (Exception ex)
            {
                Pub.ExceptionPolicy.ShowMessage(this, "添加", ex);
            }
            finally
            {
                _eventlock = false;
            }
        }

        private void FrmAQ检查项目_列表_DataEditing(object sender, EventArgs e)
        {
            if (_eventlock) return;
            _eventlock = true;

            try
            {
                if (!this.AllowEdit)
                {
                    Pub.WinForm.Msg.Warning("没有修改的权限！");
                    return;
                }
                fn调用卡片窗口(Pub.DataMode.DataEditing);
            }
            catch (Exception ex)
            {
                Pub.ExceptionPolicy.ShowMessage(this, "修改", ex);
            }
            finally
            {
                _eventlock = false;
            }
        }

        private void FrmAQ检查项目_列表_DataViewing(object sender, EventArgs e)
        {
            if (_eventlock) return;
            _eventlock = true;

            try
            {
                // Viewing needs select rights; the double-click path below also goes through
                // this check.
                if (!this.AllowSelect)
                {
                    Pub.WinForm.Msg.Warning("没有查看的权限！");
                    return;
                }

                fn调用卡片窗口(Pub.DataMode.DataViewing);
            }
            catch (Exception ex)
            {
                Pub.ExceptionPolicy.ShowMessage(this, "查看", ex);
            }
            finally
            {
                _eventlock = false;
            }
        }

        private void FrmAQ检查项目_列表_DataDeleting(object sender, EventArgs e)
        {
            if (_eventlock) return;
            _eventlock = true;

            try
            {
                if (!this.AllowDelete)
                {
                    Pub.WinForm.Msg.Warning("没有删除的权限！");
                    return;
                }

                fn调用卡片窗口(Pub.DataMode.DataDeleting);
            }
            catch (Exception ex)
            {
                Pub.ExceptionPolicy.ShowMessage(this, "删除", ex);
            }
            finally
            {
                _eventlock = false;
            }
        }
        #endregion

        private void gridAQ检查项目_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            try
            {
                // e.X and e.Y are relative to the grid, so only double-clicks more than 2 pixels
                // past the row headers and column headers open the view; clicks on the headers are
                // ignored, as they are when no cell is selected.
                if (gridAQ检查项目.SelectedCells.Count > 0 && e.X > gridAQ检查项目.RowHeadersWidth + 2 && e.Y > gridAQ检查项目.ColumnHeadersHeight + 2)
                {
                    FrmAQ检查项目_列表_DataViewing(sender, e);
                }
            }
            catch (Exception ex)
            {
                Pub.ExceptionPolicy.ShowMessage(this, "双击查看", ex);
            }
        }
    }
}
