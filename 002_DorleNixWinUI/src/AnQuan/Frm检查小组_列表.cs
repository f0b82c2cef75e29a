/*
 * Lists inspection groups and routes the base form's query, add, edit, view and delete events to
 * card or query dialogs. A query opens a criteria dialog and, on OK, lets da检查小组 fill ds检查小组,
 * which the grid shows through dataSource. Add, edit, view and delete open a card form on this
 * form's DataSource with the matching DataMode. Each handler catches its own exceptions and shows
 * them through ExceptionPolicy under an action caption.
 */
using System;
using Pub.WinForm;
using DorleNix.Common;
using DorleNix.DataAccess;
using DorleNix.DataAccess.AnQuan;
using Pub;

namespace DorleNix.WinUI.AnQuan
{
    public partial class Frm检查小组_列表 : Pub.WinForm.DataForm
    {
        /// <summary>
        /// _eventlock stops a second query from starting while one is running; _frm查询 is created on
        /// first use and then reused for every later query.
        /// </summary>
        private bool _eventlock = false; private Frm检查小组_查询条件 _frm查询;

        public Frm检查小组_列表()
        {
            InitializeComponent();
        }

        #region 私有事件处理过程

        private void fn查询()
        {
            // Re-entry guard: the finally block clears the flag, so a failed query does not block
            // later ones.
            if (_eventlock) return;
            _eventlock = true;
            try
            {
                if (_frm查询 == null) _frm查询 = new Frm检查小组_查询条件();
                if (_frm查询.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                { 
                    using(da检查小组 da = new da检查小组())
                    {
                        // Each criterion is passed as a flag plus its value. The flag is false
                        // when that field is empty, e.g. an empty p_名称 sends false with "".
                        da.fn检查小组查询(ds检查小组
                               , _frm查询.p_编码 != string.Empty, _frm查询.p_编码
                               , _frm查询.p_名称 != string.Empty, _frm查询.p_名称
                               , _frm查询.p_拼音 != string.Empty, _frm查询.p_拼音
                               , _frm查询.p_主要职责 != string.Empty, _frm查询.p_主要职责
                               , _frm查询.p_职责范围 != string.Empty, _frm查询.p_职责范围
                               );
                    }
                }
            }
            catch (Exception Ex)
            {
                throw Ex;
            }
            finally
            {
                _eventlock = false;
            }
        }

        private void fn调用卡片窗口(Pub.DataMode v_mode)
        {
            Frm检查小组_卡片 f卡片 = null;
            try
            {
                f卡片 = new Frm检查小组_卡片();
                // The card gets the same DataSource object as the list, so it works on the grid's
                // current record.
                f卡片.DataSource = this.DataSource;
                f卡片.DataMode = v_mode;
                f卡片.ShowDialog(this);
            }
            catch (Exception Ex)
            {
                throw Ex;
            }
        }

        #endregion

        #region 窗体事件处理过程

        //查询
        private void Frm检查小组_列表_DataQuerying(object sender, EventArgs e)
        {
            try
            {
                this.fn查询();
            }
            catch (Exception ex)
            {
                Pub.ExceptionPolicy.ShowMessage(this, "查询", ex);
            }
        }
        //添加
        private void Frm检查小组_列表_DataAddingNew(object sender, EventArgs e)
        {
            try
            {
                // The permission is checked before any dialog opens; a denied user only sees a
                // warning.
                if (!this.AllowAddNew) { Pub.WinForm.Msg.Warning("没有添加权限！"); return; }
                this.fn调用卡片窗口(Pub.DataMode.AddNew);
            }
            catch (Exception ex)
            {
                Pub.ExceptionPolicy.ShowMessage(this, "添加", ex);
            }
        }
        //编辑
        private void Frm检查小组_列表_DataEditing(object sender, EventArgs e)
        {
            try
            {
                if (!this.AllowEdit) { Pub.WinForm.Msg.Warning("没有修改权限！"); return; }
                // Edit, view and delete need a current row, so an empty grid does nothing.
                if (!this.grid检查小组.HasData) return;
                this.fn调用卡片窗口(Pub.DataMode.Edit);
            }
            catch (Exception ex)
            {
                Pub.ExceptionPolicy.ShowMessage(this, "修改", ex);
            }
        }
        //查看
        private void Frm检查小组_列表_DataViewing(object sender, EventArgs e)
        {
            try
            {
                if (!this.grid检查小组.HasData) return;
                this.fn调用卡片窗口(Pub.DataMode.View);
            }
            catch (Exception ex)
            {
                Pub.ExceptionPolicy.ShowMessage(this, "查看", ex);
            }
        }
        //删除
        private void Frm检查小组_列表_DataDeleting(object sender, EventArgs e)
        {
            try
            {
                if (!this.AllowDelete) { Pub.WinForm.Msg.Warning("没有删除权限！"); return; }
                if (!this.grid检查小组.HasData) return;
                this.fn调用卡片窗口(Pub.DataMode.Delete);
            }
            catch (Exception ex)
            {
                Pub.ExceptionPolicy.ShowMessage(this, "删除", ex);
            }
        }
        //双击view
        private void grid检查小组_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            try
            {
                // Opens the card only for clicks more than 2 pixels past the row-header width and
                // the column-header height. For example, with RowHeadersWidth 41, a click at X 43
                // opens the card but one at X 43 minus 1 does not.
                if (this.grid检查小组.SelectedCells.Count > 0
                        && e.X > this.grid检查小组.RowHeadersWidth + 2
                        && e.Y > this.grid检查小组.ColumnHeadersHeight + 2
                    )
                {
                    this.fn调用卡片窗口(Pub.DataMode.View);
                }                
            }
            catch (Exception ex)
            {
                Pub.ExceptionPolicy.ShowMessage(this, "双击查看", ex);
            }
        }

        #endregion

    }
}
