/*
 * Maintains the list of employee assignments to a safety department and an inspection group. The
 * rows live in the AQ职工对应 table of dsAQ职工对应 and are shown in grid职工对应 through the inherited
 * dataSource. The base form's toolbar events either open the reusable query dialog, whose
 * conditions are kept in _frm, or check a permission and open a card window that shares
 * dataSource. A side panel searches staff into ds职工 and copies selected staff into the table as
 * new rows, while the top panel writes one department or group onto every selected row. All edits
 * stay in memory until fn保存 hands the whole table to the data layer, and _eventlock keeps card
 * windows and the batch change from overlapping.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace DorleNix.WinUI.AnQuan
{

    /// <summary>
    /// The base DataForm raises the query, add, edit, view, delete and initialize events wired at
    /// the end of InitializeComponent, and it supplies the Allow* permission flags and the
    /// HasChanges check used below.
    /// </summary>
    public class FrmAQ职工对应_列表 : Pub.WinForm.DataForm
    {
        #region 变量

        /// <summary>
        /// 事件是否锁定
        /// </summary>
        private bool _eventlock = false;

        /// <summary>
        /// 查询体窗口
        /// </summary>        
        private FrmAQ职工对应_查询条件 _frm = null;

        #endregion

        #region 函数


        /// <summary>
        /// 查询数据
        /// </summary>
        private void fn查询()
        {
            try
            {
                //弹出查询窗口
                if (_frm == null)
                {
                    // Created once and kept, so the dialog reopens with the conditions last
                    // entered, and fn查询(_frm) can later re-run the same query without showing it.
                    _frm = new FrmAQ职工对应_查询条件();
                }

                // Cancelling the dialog leaves the current list as it is. Only OK runs a query.
                if (_frm.ShowDialog(this) == DialogResult.OK)
                {
                    //连接查询数据
                    using (DataAccess.AnQuan.daAQ职工对应 da = new DataAccess.AnQuan.daAQ职工对应())
                    {
                        // Each condition goes in with a flag that is true only when its value is
                        // non-empty. An empty field therefore does not filter.
                        da.fn查询AQ职工对应(dsAQ职工对应,
                            _frm.p_职工编码 != string.Empty, _frm.p_职工编码,
                            _frm.p_检查小组 != string.Empty, _frm.p_检查小组,
                            _frm.p_部门编号 != string.Empty, _frm.p_部门编号
                             );
                    }
                }
            }
            catch (Exception err)
            {
                // The only caller is the DataQuerying handler, which catches and reports this
                // error.
                throw err;
            }
        }

        /// <summary>
        /// Re-runs a query from a condition form without showing it. Its only caller is the batch
        /// change, which passes _frm.
        /// </summary>
        private void fn查询(FrmAQ职工对应_查询条件 v_frm)
        {
            try
            {
                // This checks the stored query form, not the argument. Before any query has been
                // made, nothing is reloaded and the batch edits stay in the table.
                if (_frm == null)
                {
                    return;
                }
                //连接查询数据
                using (DataAccess.AnQuan.daAQ职工对应 da = new DataAccess.AnQuan.daAQ职工对应())
                {
                    // Same call and same empty-means-unfiltered rule as the dialog query, so it
                    // applies the conditions stored in that form.
                    da.fn查询AQ职工对应(dsAQ职工对应,
                        v_frm.p_职工编码 != string.Empty, v_frm.p_职工编码,
                        v_frm.p_检查小组 != string.Empty, v_frm.p_检查小组,
                        v_frm.p_部门编号 != string.Empty, v_frm.p_部门编号
                         );
                }
            }
            catch (Exception err)
            {
                // Passed up to the batch change handler, which reports it and releases the lock.
                throw err;
            }
        }

        /// <summary>
        /// 保存
        /// </summary>
        private void fn保存()
        {
            try
            {
                // Each call opens its own data access object, and the using block disposes it even
                // when the save throws.
                using (DataAccess.AnQuan.daAQ职工对应 da = new DataAccess.AnQuan.daAQ职工对应())
                {
                    // Saves the whole bound table. The data layer works out which rows were added,
                    // modified or deleted.
                    da.fn保存AQ职工对应(DataSource.DataTable);
                }
                // Changes are accepted only after the save returns. The rows then count as
                // unchanged, and closing the form no longer prompts. If the save throws, this line
                // is skipped and the changes stay pending.
                dataSource.DataTable.AcceptChanges();
            }
            catch (Exception err)
            {
                // Callers are the batch save button, the batch change and the close prompt, and
                // each one catches and reports the error.
                throw err;
            }
        }

        /// <summary>
        /// 调用卡片窗口
        /// </summary>
        private void fn调用卡片窗口(Pub.DataMode v_mode)
        {
            try
            {
                // The card gets the same dataSource as the list, so edits made in the card land in
                // the same table and current row.
                DorleNix.WinUI.AnQuan.FrmAQ职工对应_卡片 frm = new FrmAQ职工对应_卡片();
                frm.DataSource = dataSource;
                // The mode chosen by the calling handler (Add, Edit, Select or Delete) is passed
                // on for the card to act on.
                frm.DataMode = v_mode;
                // Modal. The dialog result is not read, so this list neither saves nor re-queries
                // after the card closes.
                frm.ShowDialog(this);
            }
            catch (Exception err)
            {
                // Passed up to one of the four card handlers, which shows it and clears _eventlock
                // in its finally block.
                throw err;
            }
        }

        /// <summary>
        /// 插入到职工对应
        /// </summary>
        private void fn插入到职工对应()
        {
            try
            {
                DataRow dr;
                // Each selected row in the staff grid becomes a new assignment row. The staff
                // record's 工作部门 goes into 安全部门, and the text of the 部门名称2 cell goes into 部门名称. The
                // inspection group is left unset. Nothing is saved until Save is pressed.
                for (int i = 0; i < grid职工.SelectedRows.Count; i++)
                {
                    // NewRow gives a row with the table's schema and defaults. The row is not part
                    // of the table until Rows.Add.
                    dr = dsAQ职工对应.AQ职工对应.NewRow();

                    dr["职工编码"] = grid职工.SelectedRows[i].Cells["职工编码"].Value;
                    dr["职工姓名"] = grid职工.SelectedRows[i].Cells["职工姓名"].Value;
                    // The 工作部门 column is hidden in the staff grid but still holds its value, so it
                    // can be read here by cell name.
                    dr["安全部门"] = grid职工.SelectedRows[i].Cells["工作部门"].Value;
                    // 部门名称2 is the grid column's name. The data column behind it is 工作部门名称.
                    dr["部门名称"] = grid职工.SelectedRows[i].Cells["部门名称2"].Value;

                    // Added rows make dsAQ职工对应.HasChanges true, so the close prompt and Save pick
                    // them up. Nothing here compares against rows already in the table. With no
                    // staff rows selected, the loop adds nothing.
                    dsAQ职工对应.AQ职工对应.Rows.Add(dr);
                }
            }
            catch (System.Exception err)
            {
                // The only caller is the side toolbar's 添加 button, which reports the error.
                throw err;
            }
        }

        #endregion

        #region 事件

        #region 窗口的事件
        /// <summary>
        /// 构造体
        /// </summary>
        public FrmAQ职工对应_列表()
        {
            // Builds the controls and wires the base form's events. The selector pickers are
            // attached later, in InitializeDataForm.
            InitializeComponent();
        }

        /// <summary>
        /// 窗口初使化
        /// </summary>
        private void FrmAQ职工对应_列表_InitializeDataForm(object sender, EventArgs e)
        {
            try
            {
                // The pickers are attached here rather than in the designer, which leaves
                // DataSelectForm null. The two department fields each get their own instance.
                txt安全部门.DataSelectForm = new DorleNix.Sys.Select受限部门_列表();
                txt工作部门.DataSelectForm = new DorleNix.Sys.Select受限部门_列表();
                txt检查小组.DataSelectForm = new SelectForm.SelectAQ检查小组();

            }
            catch (System.Exception err)
            {
                // Errors are reported, not rethrown. Selectors after the failing assignment keep
                // DataSelectForm null.
                Pub.ExceptionPolicy.ShowMessage(this, "加载窗口", err);
            }
        }

        /// <summary>
        ///查询       
        /// </summary>
        private void FrmAQ职工对应_列表_DataQuerying(object sender, EventArgs e)
        {
            try
            {
                // Every list query goes through the dialog. The condition panel on the right
                // queries staff, not this list.
                fn查询();

            }
            catch (Exception err)
            {
                Pub.ExceptionPolicy.ShowMessage(this, "查询", err);
            }
        }

        /// <summary>
        /// 添加       
        /// </summary>
        private void FrmAQ职工对应_列表_DataAddingNew(object sender, EventArgs e)
        {
            // The lock stops a second handler from starting while a card window or message is
            // open. It is cleared in finally, so an early return or an exception also releases it.
            if (_eventlock == true) return;
            _eventlock = true;
            try
            {
                // 判断是否有添加权限
                if (!base.AllowAddNew)
                {
                    Pub.WinForm.Msg.Warning("没有添加的权限！");
                    return;
                }

                //卡片窗
                fn调用卡片窗口(Pub.DataMode.Add);
            }
            catch (Exception err)
            {
                Pub.ExceptionPolicy.ShowMessage(this, "添加", err);
            }
            finally
            {
                _eventlock = false;
            }
        }

        /// <summary>
        ///修改       
        /// </summary>
        private void FrmAQ职工对应_列表_DataEditing(object sender, EventArgs e)
        {
            if (_eventlock == true) return;
            _eventlock = true;
            try
            {
                // 判断是否有修改权限
                if (!base.AllowEdit)
                {
                    // AllowEdit also gates the batch change button, so a user without it can
                    // neither open the card in Edit mode nor batch-edit.
                    Pub.WinForm.Msg.Warning("没有修改的权限！");
                    return;
                }

                //卡片窗
                fn调用卡片窗口(Pub.DataMode.Edit);
            }
            catch (Exception err)
            {
                Pub.ExceptionPolicy.ShowMessage(this, "修改", err);
            }
            finally
            {
                _eventlock = false;
            }
        }

        /// <summary>
        /// 查看     
        /// </summary>
        private void FrmAQ职工对应_列表_DataViewing(object sender, EventArgs e)
        {
            if (_eventlock == true) return;
            _eventlock = true;
            try
            {
                //判断是否有查看权限
                if (!base.AllowSelect)
                {
                    // Double-clicking a grid row also ends up here, so it obeys the same lock and
                    // AllowSelect check.
                    Pub.WinForm.Msg.Warning("没有查看的权限！");
                    return;
                }

                //卡片窗
                fn调用卡片窗口(Pub.DataMode.Select);
            }
            catch (System.Exception err)
            {
                Pub.ExceptionPolicy.ShowMessage(this, "查看", err);
            }
            finally
            {
                _eventlock = false;
            }
        }

        /// <summary>
        /// 删除     
        /// </summary>
        private void FrmAQ职工对应_列表_DataDeleting(object sender, EventArgs e)
        {
            if (_eventlock == true) return;
            _eventlock = true;
            try
            {
                //判断是否有删除权限
                if (!base.AllowDelete)
                {
                    // The card opens in Delete mode. The side toolbar's 删除 button is a separate
                    // path that marks the selected rows deleted directly.
                    Pub.WinForm.Msg.Warning("没有删除的权限！");
                    return;
                }

                //卡片窗
                fn调用卡片窗口(Pub.DataMode.Delete);
            }
            catch (System.Exception err)
            {
                Pub.ExceptionPolicy.ShowMessage(this, "删除", err);
            }
            finally
            {
                _eventlock = false;
            }
        }

        /// <summary>
        /// 窗口即将关闭
        /// </summary>
        private void FrmAQ职工对应_列表_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // 如果改变数据则提示是否要保存
                if (HasChanges() || dsAQ职工对应.HasChanges())
                {
                    DialogResult dr = DialogResult.None;
                    // Yes saves and then lets the form close, No closes without saving, and Cancel
                    // keeps the form open.
                    dr = Pub.WinForm.Msg.YesNoCancel("数据已经更改，是否保存？");
                    if (dr == DialogResult.Cancel)
                    {
                        // Setting e.Cancel stops the close, and the edits stay in the table.
                        e.Cancel = true;
                    }
                    else
                    {
                        if (dr == DialogResult.Yes)
                        {
                            fn保存();
                        }
                    }
                }
            }
            catch (Exception err)
            {
                // Reached when saving during close fails. The user chooses whether to close
                // anyway; No keeps the form open so the data is not lost.
                Pub.ExceptionPolicy.ShowMessage(this, "窗口正关闭", err);
                DialogResult dr = DialogResult.None;
                dr = Pub.WinForm.Msg.Question("确定要关闭窗口吗？");
                if (dr == DialogResult.No)
                {
                    e.Cancel = true;
                }
            }
        }

        #endregion

        #region Grid的事件
        private void grid职工对应_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            try
            {
                // Opens the card only when a cell is selected and the click falls below the column
                // headers and right of the row headers. The extra 2 pixels keep clicks on the
                // header borders out.
                if (grid职工对应.SelectedCells.Count > 0
                    && e.X > grid职工对应.RowHeadersWidth + 2
                    && e.Y > grid职工对应.ColumnHeadersHeight + 2)
                {
                    // Calls the view handler directly rather than duplicating it, so the lock and
                    // permission logic stay in one place.
                    FrmAQ职工对应_列表_DataViewing(sender, e);
                }
            }
            catch (Exception err)
            {
                Pub.ExceptionPolicy.ShowMessage(this, "双击查看", err);
            }
        }

        #endregion

        #region Panel的事件

        /// <summary>
        /// Writes the top panel's department and/or group onto every selected assignment row after
        /// several checks, then asks whether to save.
        /// </summary>
        private void btn确定_Click(object sender, EventArgs e)
        {
            // Shares _eventlock with the card handlers, so a batch change cannot start while a
            // card is open, and vice versa.
            if (_eventlock == true) return ;
            _eventlock = true;
            try
            {
                //判断是否有数据
                if (!grid职工对应.HasData)
                {
                    // An empty list returns silently, with no message.
                    return;
                }

                // 判断是否有修改权限
                if (!base.AllowEdit)
                {
                    Pub.WinForm.Msg.Warning("没有修改的权限！");
                    return;
                }
                // Emptiness here is judged by the display Text, while the duplicate check above is
                // keyed on ValueText. Both pairs are written together further down.
                if (txt安全部门.Text.Trim() == string.Empty && txt检查小组.Text.Trim() == string.Empty)
                {
                    Pub.WinForm.Msg.Information("没有设置任何设置！");
                    return;
                }
                if (grid职工对应.SelectedRows.Count == 0)
                {
                    // The early return still runs finally, so the lock is released.
                    Pub.WinForm.Msg.Information("没有选中任何行！");
                    return;
                }
                DataRow[] drs;
                // The duplicate check runs only when a safety department code is chosen. A change
                // to the inspection group alone skips it, so rows sharing an employee code may all
                // get the same group.
                if (txt安全部门.ValueText != string.Empty)
                {
                    drs = new DataRow[grid职工对应.SelectedRows.Count];
                    // AllowUserToAddRows is false, so the grid has no placeholder row and every
                    // selected grid row has a DataRowView behind it.
                    for (int i = 0; i < grid职工对应.SelectedRows.Count; i++)
                    {
                        // Takes the DataRow behind each selected grid row. Changes then go to the
                        // table rather than to grid cells, which are read-only.
                        drs[i] = (grid职工对应.SelectedRows[i].DataBoundItem as DataRowView).Row;
                    }
                    // be marks that a duplicate was found. s then holds that code for the warning.
                    bool be = false;
                    string s = string.Empty;
                    if (drs.Length > 0)
                    {
                        for (int i = 0; i < drs.Length; i++)
                        {
                            // Duplicate check on 职工编码 across the selected rows. s collects codes
                            // seen so far as "a,b,". Adding a leading comma makes each match a
                            // whole code. Example: codes 12, 3, 12 give s = "12,3,", then ",12,3,"
                            // contains ",12," so the third row is a duplicate. A code of 1 does
                            // not match inside ",12,". On a hit, s is reset to just that code so
                            // the warning names it.
                            if (("," + s).Contains("," + drs[i]["职工编码"].ToString() + ","))
                            {
                                s = string.Empty;
                                s = drs[i]["职工编码"].ToString();
                                be = true;
                                break;
                            }
                            else
                            {
                                s += drs[i]["职工编码"].ToString() + ",";
                            }
                        }
                    }
                    if (be)
                    {
                        // Returns before any row is touched, so a rejected batch changes nothing.
                        Pub.WinForm.Msg.Warning("职工编码[" + s + "]重复，不能批量更改安全部门！");
                        return;

                    }
                }

                // Any answer but Yes leaves every row unchanged.
                DialogResult dr = Pub.WinForm.Msg.Question("确定要批量更改选中项？");
                if (dr == DialogResult.Yes)
                {
                    // The selection is read again into a fresh array, then each row in it gets the
                    // new values.
                    DataRow[] drs1 = new DataRow[grid职工对应.SelectedRows.Count];
                    for (int i = 0; i < grid职工对应.SelectedRows.Count; i++)
                    {
                        drs1[i] = (grid职工对应.SelectedRows[i].DataBoundItem as DataRowView).Row;
                    }
                    if (drs1.Length > 0)
                    {
                        // Each selector is applied on its own. Example: department chosen and
                        // group left empty gives rows with new 部门名称 and 安全部门, while 名称 and 检查小组
                        // keep their old values.
                        foreach (DataRow dr1 in drs1)
                        {
                            // A selector counts as set if either its text or its code is
                            // non-empty. The display name and the code are then written together,
                            // so the row's name and code columns change as a pair.
                            if (txt安全部门.Text.Trim() != string.Empty || txt安全部门.ValueText.Trim() != string.Empty)
                            {
                                dr1["部门名称"] = txt安全部门.Text;
                                dr1["安全部门"] = txt安全部门.ValueText;
                            }
                            if (txt检查小组.Text.Trim() != string.Empty || txt检查小组.ValueText.Trim() != string.Empty)
                            {
                                dr1["名称"] = txt检查小组.Text;
                                dr1["检查小组"] = txt检查小组.ValueText;
                            }
                           
                        }
                    }
                    // The rows are already changed in memory at this point. Yes writes them to the
                    // database. Any other answer re-runs the last query with the stored conditions
                    // to reload the list.
                    dr = Pub.WinForm.Msg.Question("数据已经更改，是否保存数据？ ");
                    if (dr == DialogResult.Yes)
                    {
                        // On a failed save the catch below reports it, and the rows keep their new
                        // values in memory.
                        fn保存();
                    }
                    else
                    {
                        fn查询(_frm);
                    }
                }

            }
            catch (Exception err)
            {
                // Reports failures from the permission-free steps, the save or the reload. The
                // lock is still cleared in finally.
                Pub.ExceptionPolicy.ShowMessage(this, "确定", err);
            }
            finally
            {
                _eventlock = false;
            }
        }

        /// <summary>
        /// Resets the batch selectors so the next batch change starts from empty values.
        /// </summary>
        private void btn取消_Click(object sender, EventArgs e)
        {
            try
            {
                // Clears both the code and the display text. The batch change tests both, so each
                // must be emptied.
                txt安全部门.ValueText = string.Empty;
                txt安全部门.Text = string.Empty;
                txt检查小组.ValueText = string.Empty;
                txt检查小组.Text = string.Empty;
                return;
            }
            catch (Exception err)
            {
                Pub.ExceptionPolicy.ShowMessage(this, "取消", err);
            }
        }

        /// <summary>
        /// Saves every pending change in the table: rows added from the staff panel, batch edits
        /// and deletions. The main toolbar's save button is hidden (ShowSaveButton is false), so
        /// this button is one of the ways to save, next to the batch and close prompts.
        /// </summary>
        private void btn批量保存_Click(object sender, EventArgs e)
        {
            try
            {
                fn保存();
            }
            catch (System.Exception err)
            {
                Pub.ExceptionPolicy.ShowMessage(this, "保存批量", err);
            }
        }

        /// <summary>
        /// The designer leaves Panel2 expanded, so the first click hides the staff panel.
        /// </summary>
        private void btn批量添加_Click(object sender, EventArgs e)
        {
            try
            {
                // Shows or hides the staff picker panel beside the assignment list.
                if (spl职工对应.Panel2Collapsed)
                {
                    spl职工对应.Panel2Collapsed = false;
                }
                else
                {
                    spl职工对应.Panel2Collapsed = true;
                }
            }
            catch (System.Exception err)
            {
                Pub.ExceptionPolicy.ShowMessage(this, "批量添加", err);
            }
        }
        #endregion

        #region Tool的事件

        /// <summary>
        /// The designer leaves the panel expanded and the 查询 button visible, so the first click
        /// collapses the panel and hides the button.
        /// </summary>
        private void toolbtn高级查询_Click(object sender, EventArgs e)
        {
            try
            {
                // Toggles the condition panel, and shows the 查询 button only while the panel is
                // open.
                if (spl高级查询.Panel1Collapsed)
                {
                    spl高级查询.Panel1Collapsed = false;
                    toolbtn查询.Visible = true;
                }
                else
                {
                    spl高级查询.Panel1Collapsed = true;
                    toolbtn查询.Visible = false;
                }
            }
            catch (System.Exception err)
            {
                Pub.ExceptionPolicy.ShowMessage(this, "展开高级查询", err);
            }
        }

        /// <summary>
        /// Searches staff for the side panel, not the assignment list.
        /// </summary>
        private void toolbtn查询_Click(object sender, EventArgs e)
        {
            try
            {
                // Fills ds职工, which grid职工 shows through detailDataSouce.
                using (DorleNix.DataAccess.AnQuan.da职工 da = new DataAccess.AnQuan.da职工())
                {
                    // Text conditions are trimmed, and an empty one is not applied. The date
                    // applies only when it differs from the library's null date.
                    da.fn查询职工(ds职工, txt职工编码.Text.Trim() != string.Empty,
                        txt职工编码.Text.Trim(), txt职工姓名.Text.Trim() != string.Empty,
                        txt职工姓名.Text.Trim(), txt拼音.Text.Trim() != string.Empty, txt拼音.Text.Trim(),
                        txt工作部门.ValueText.Trim() != string.Empty, txt工作部门.ValueText.Trim(),
                        txt添加时间.DateValue != Pub.DateTimeEx.NullDateTime, txt添加时间.DateValue
                        );
                }

                // The same toggle handler is reused. The 查询 button is visible only while the
                // condition panel is open, so this call collapses the panel after a query.
                toolbtn高级查询_Click(sender, e);

            }
            catch (Exception err)
            {
                Pub.ExceptionPolicy.ShowMessage(this, "高级查询", err);
            }
        }

        /// <summary>
        /// Copies the staff rows selected in grid职工 into the assignment table as new unsaved rows.
        /// </summary>
        private void toolbtn添加_Click(object sender, EventArgs e)
        {
            try
            {
                fn插入到职工对应();
            }
            catch (Exception err)
            {
                Pub.ExceptionPolicy.ShowMessage(this, "批量插入", err);
            }
        }

        private void toolbtn删除_Click(object sender, EventArgs e)
        {
            try
            {

                DataRow[] drs = null;
                // With an empty selection the array has length zero and nothing is deleted.
                drs = new DataRow[grid职工对应.SelectedRows.Count];
                // All rows are collected before any is deleted. Deleting changes the grid's
                // SelectedRows while it is being read. Deleted rows stay pending until saved,
                // except rows added since the last save, which are removed outright.
                for (int i = 0; i < drs.Length; i++)
                {
                    drs[i] = (grid职工对应.SelectedRows[i].DataBoundItem as DataRowView).Row;
                }
                for (int i = 0; i < drs.Length; i++)
                {
                    drs[i].Delete();
                }
                // Removes rows only in memory; the database is not touched until Save.
                return;
            }
            catch (Exception err)
            {
                Pub.ExceptionPolicy.ShowMessage(this, "批量删除", err);
            }
        }
        #endregion

        #endregion

        #region 窗口设计代码

        /// <summary>
        /// Holds the tooltip and detailDataSouce, both created with this container, so Dispose
        /// releases them together.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Base disposal runs after the container has been released.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. It points the inherited dataSource at the AQ职工对应 table of dsAQ职工对应,
        /// binds both batch selectors to that source's current row, binds grid职工 to ds职工's 职工 table
        /// through detailDataSouce, and wires the base form's events near the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tool职工对应 = new Pub.WinForm.DataToolSctrip();
            this.dsAQ职工对应 = new DorleNix.Common.AnQuan.DataAQ职工对应();
            this.dataPanel1 = new Pub.WinForm.DataPanel();
            this.btn批量保存 = new System.Windows.Forms.Button();
            this.btn批量添加 = new System.Windows.Forms.Button();
            this.txt检查小组 = new Pub.WinForm.DataSelector();
            this.txt安全部门 = new Pub.WinForm.DataSelector();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.btn确定 = new System.Windows.Forms.Button();
            this.btn取消 = new System.Windows.Forms.Button();
            this.tip确定按钮 = new System.Windows.Forms.ToolTip(this.components);
            this.spl职工对应 = new System.Windows.Forms.SplitContainer();
            this.grid职工对应 = new Pub.WinForm.DataTableEditor();
            this.职工编码2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.职工姓名2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.安全部门 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.部门名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.检查小组 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.tool高级查询 = new System.Windows.Forms.ToolStrip();
            this.toolbtn高级查询 = new System.Windows.Forms.ToolStripButton();
            this.toolbtn全选 = new System.Windows.Forms.ToolStripButton();
            this.toolbtn反选 = new System.Windows.Forms.ToolStripButton();
            this.toolbtn查询 = new System.Windows.Forms.ToolStripButton();
            this.spl高级查询 = new System.Windows.Forms.SplitContainer();
            this.txt工作部门 = new Pub.WinForm.DataSelector();
            this.txt添加时间 = new Pub.WinForm.DateTextBox();
            this.txt拼音 = new System.Windows.Forms.TextBox();
            this.txt职工姓名 = new System.Windows.Forms.TextBox();
            this.txt职工编码 = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.grid职工 = new Pub.WinForm.DataTableEditor();
            this.职工编码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.职工姓名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.拼音DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.性别DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.出生日期DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.所属市县DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.身份证号DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.工作部门 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.部门名称2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.在册部门DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.职工身份DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.工作性质DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.工资性质DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.职务岗位DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.岗位级别DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.是否在岗DataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.台账顺序DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.工龄DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.密码DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.备注DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.曾用名DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.民族DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.家庭地址DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.照片DataGridViewImageColumn = new System.Windows.Forms.DataGridViewImageColumn();
            this.文化程度DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.毕业学校DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.参加工作时间DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.现工作单位DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.入伍时间DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.退伍时间DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.联系电话DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.住宅DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.手机DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.工资分类DataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.工资顺序DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.工资系数DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.工资固定工资DataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.岗位工资DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.岗资固定DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.浮动系数DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.岗资浮动DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.保留工资DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.年功资DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.工资补贴DataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.组长贴DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.保健费DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.医疗贴DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.护教费DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.岗补贴DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.书费DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.卫生费DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.回民补贴DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.房贴DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.一孩贴DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.一孩止日期DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.技师贴DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.话费补贴DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.工资固定扣款DataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.医疗保险DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.房租DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.宿舍扣DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.车扣DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.建房扣DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.公益扣DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.其它扣DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.一孩扣DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.一孩扣日期DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.帐号信息DataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.银行帐号DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.银行帐号2DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.劳保号DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.医保号DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.公积金号DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.detailDataSouce = new Pub.WinForm.DetailDataSouce(this.components);
            this.ds职工 = new DorleNix.Common.AnQuan.Data职工();
            this.tool添加删除 = new System.Windows.Forms.ToolStrip();
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.toolbtn添加 = new System.Windows.Forms.ToolStripButton();
            this.toolStripLabel2 = new System.Windows.Forms.ToolStripLabel();
            this.toolbtn删除 = new System.Windows.Forms.ToolStripButton();
            ((System.ComponentModel.ISupportInitialize)(this.dataSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsAQ职工对应)).BeginInit();
            this.dataPanel1.SuspendLayout();
            this.spl职工对应.Panel1.SuspendLayout();
            this.spl职工对应.Panel2.SuspendLayout();
            this.spl职工对应.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid职工对应)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.tool高级查询.SuspendLayout();
            this.spl高级查询.Panel1.SuspendLayout();
            this.spl高级查询.Panel2.SuspendLayout();
            this.spl高级查询.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid职工)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailDataSouce)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds职工)).BeginInit();
            this.tool添加删除.SuspendLayout();
            this.SuspendLayout();
            // 
            // dataSource
            // 
            this.dataSource.CurrentFilter = "";
            this.dataSource.CurrentSort = "";
            this.dataSource.DataMember = "AQ职工对应";
            this.dataSource.DataSource = this.dsAQ职工对应;
            this.dataSource.Filter = "";
            this.dataSource.Sort = "";
            // 
            // tool职工对应
            // 
            this.tool职工对应.CanRaise = false;
            this.tool职工对应.ItemOrder = "tool查询;tool查找;tool记录浏览分割1;tool首记录;tool前记录;tool当前记录行;tool总记录数;tool记录浏览分割2;tool下记录;tool末记录;tool记录浏览分割3;tool附件;tool保存;tool打印预览;tool打印;tool导出;tool添加;tool修改;tool删除;tool查看;tool取消;tool关闭";
            this.tool职工对应.Location = new System.Drawing.Point(0, 0);
            this.tool职工对应.Name = "tool职工对应";
            this.tool职工对应.ShowAddNewButton = true;
            this.tool职工对应.ShowAttachmentButton = false;
            this.tool职工对应.ShowCancelEditButton = false;
            this.tool职工对应.ShowCloseButton = true;
            this.tool职工对应.ShowDeleteButton = true;
            this.tool职工对应.ShowEditButton = true;
            this.tool职工对应.ShowExportButton = false;
            this.tool职工对应.ShowFindButton = false;
            this.tool职工对应.ShowNavigatorButton = true;
            this.tool职工对应.ShowPrintButton = false;
            this.tool职工对应.ShowPrintPreviewButton = false;
            this.tool职工对应.ShowQueryButton = true;
            this.tool职工对应.ShowSaveButton = false;
            this.tool职工对应.ShowViewButton = true;
            this.tool职工对应.Size = new System.Drawing.Size(812, 25);
            this.tool职工对应.TabIndex = 0;
            this.tool职工对应.Text = "dataToolSctrip1";
            // 
            // dsAQ职工对应
            // 
            this.dsAQ职工对应.DataSetName = "DsAQ职工对应";
            this.dsAQ职工对应.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataPanel1
            // 
            this.dataPanel1.Controls.Add(this.btn批量保存);
            this.dataPanel1.Controls.Add(this.btn批量添加);
            this.dataPanel1.Controls.Add(this.txt检查小组);
            this.dataPanel1.Controls.Add(this.txt安全部门);
            this.dataPanel1.Controls.Add(this.label2);
            this.dataPanel1.Controls.Add(this.label1);
            this.dataPanel1.Controls.Add(this.btn确定);
            this.dataPanel1.Controls.Add(this.btn取消);
            this.dataPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.dataPanel1.Location = new System.Drawing.Point(0, 25);
            this.dataPanel1.Name = "dataPanel1";
            this.dataPanel1.Size = new System.Drawing.Size(812, 38);
            this.dataPanel1.TabIndex = 1;
            // 
            // btn批量保存
            // 
            this.btn批量保存.Location = new System.Drawing.Point(735, 9);
            this.btn批量保存.Name = "btn批量保存";
            this.btn批量保存.Size = new System.Drawing.Size(75, 23);
            this.btn批量保存.TabIndex = 15;
            this.btn批量保存.Text = "保存(&S)";
            this.btn批量保存.UseVisualStyleBackColor = true;
            this.btn批量保存.Click += new System.EventHandler(this.btn批量保存_Click);
            // 
            // btn批量添加
            // 
            this.btn批量添加.Location = new System.Drawing.Point(650, 9);
            this.btn批量添加.Name = "btn批量添加";
            this.btn批量添加.Size = new System.Drawing.Size(79, 23);
            this.btn批量添加.TabIndex = 15;
            this.btn批量添加.Text = "批量添加(&G)";
            this.btn批量添加.UseVisualStyleBackColor = true;
            this.btn批量添加.Click += new System.EventHandler(this.btn批量添加_Click);
            // 
            // txt检查小组
            // 
            this.txt检查小组.AllowEmpty = true;
            this.txt检查小组.DataBindings.Add(new System.Windows.Forms.Binding("ValueText", this.dataSource, "检查小组", true));
            this.txt检查小组.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataSource, "名称", true));
            this.txt检查小组.DataRow = null;
            this.txt检查小组.DataSelectForm = null;
            this.txt检查小组.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt检查小组.Location = new System.Drawing.Point(317, 10);
            this.txt检查小组.Name = "txt检查小组";
            this.txt检查小组.Size = new System.Drawing.Size(132, 21);
            this.txt检查小组.TabIndex = 14;
            this.txt检查小组.ValueText = "";
            // 
            // txt安全部门
            // 
            this.txt安全部门.AllowEmpty = true;
            this.txt安全部门.DataBindings.Add(new System.Windows.Forms.Binding("ValueText", this.dataSource, "安全部门", true));
            this.txt安全部门.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataSource, "部门名称", true));
            this.txt安全部门.DataRow = null;
            this.txt安全部门.DataSelectForm = null;
            this.txt安全部门.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt安全部门.Location = new System.Drawing.Point(77, 10);
            this.txt安全部门.Name = "txt安全部门";
            this.txt安全部门.Size = new System.Drawing.Size(132, 21);
            this.txt安全部门.TabIndex = 13;
            this.txt安全部门.ValueText = "";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 14);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 1;
            this.label2.Text = "安全部门：";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(228, 14);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(89, 12);
            this.label1.TabIndex = 1;
            this.label1.Text = "更新检查小组：";
            // 
            // btn确定
            // 
            this.btn确定.Location = new System.Drawing.Point(474, 9);
            this.btn确定.Name = "btn确定";
            this.btn确定.Size = new System.Drawing.Size(75, 23);
            this.btn确定.TabIndex = 0;
            this.btn确定.Text = "确定(&O)";
            this.tip确定按钮.SetToolTip(this.btn确定, "批量更新选择行的信息。");
            this.btn确定.UseVisualStyleBackColor = true;
            this.btn确定.Click += new System.EventHandler(this.btn确定_Click);
            // 
            // btn取消
            // 
            this.btn取消.Location = new System.Drawing.Point(555, 9);
            this.btn取消.Name = "btn取消";
            this.btn取消.Size = new System.Drawing.Size(75, 23);
            this.btn取消.TabIndex = 0;
            this.btn取消.Text = "重设(&R)";
            this.btn取消.UseVisualStyleBackColor = true;
            this.btn取消.Click += new System.EventHandler(this.btn取消_Click);
            // 
            // spl职工对应
            // 
            this.spl职工对应.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spl职工对应.Location = new System.Drawing.Point(0, 63);
            this.spl职工对应.Name = "spl职工对应";
            this.spl职工对应.Panel1.Controls.Add(this.grid职工对应);
            this.spl职工对应.Panel2.Controls.Add(this.splitContainer2);
            this.spl职工对应.Panel2.Controls.Add(this.tool添加删除);
            this.spl职工对应.Size = new System.Drawing.Size(812, 418);
            this.spl职工对应.SplitterDistance = 516;
            this.spl职工对应.TabIndex = 2;
            // 
            // grid职工对应
            // 
            this.grid职工对应.AdvancedDelKey = true;
            this.grid职工对应.AllowMutiColumnSort = true;
            this.grid职工对应.AllowUserToAddRows = false;
            this.grid职工对应.AllowUserToDeleteRows = false;
            this.grid职工对应.AutoGenerateColumns = false;
            this.grid职工对应.AutoSetColumnsFormat = true;
            this.grid职工对应.BackgroundColor = System.Drawing.Color.White;
            this.grid职工对应.CanSettingFormat = true;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grid职工对应.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.grid职工对应.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.grid职工对应.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.职工编码2,
            this.职工姓名2,
            this.安全部门,
            this.部门名称,
            this.检查小组,
            this.名称});
            this.grid职工对应.ColumnTitleHeight = 23;
            this.grid职工对应.DataSource = this.dataSource;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.grid职工对应.DefaultCellStyle = dataGridViewCellStyle2;
            this.grid职工对应.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid职工对应.EnterToTab = true;
            this.grid职工对应.EventLock = false;
            this.grid职工对应.HeaderStyleColumns = new string[0];
            this.grid职工对应.Location = new System.Drawing.Point(0, 0);
            this.grid职工对应.Name = "grid职工对应";
            this.grid职工对应.PrintBeginDateString = "";
            this.grid职工对应.PrintDepartmentName = "";
            this.grid职工对应.PrintEndDateString = "";
            this.grid职工对应.ReadOnly = true;
            this.grid职工对应.ReadOnlyColumnColor = System.Drawing.Color.Moccasin;
            this.grid职工对应.RowAutoMergedColumns = new string[0];
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grid职工对应.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.grid职工对应.RowTemplate.Height = 23;
            this.grid职工对应.SafeReadOnly = true;
            this.grid职工对应.Size = new System.Drawing.Size(516, 418);
            this.grid职工对应.TabIndex = 3;
            this.grid职工对应.TitleHeads = new string[0];
            this.grid职工对应.WarningDeleteRows = true;
            this.grid职工对应.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.grid职工对应_MouseDoubleClick);
            // 
            // 职工编码2
            // 
            this.职工编码2.DataPropertyName = "职工编码";
            this.职工编码2.HeaderText = "职工编码";
            this.职工编码2.Name = "职工编码2";
            this.职工编码2.ReadOnly = true;
            this.职工编码2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.职工编码2.Width = 60;
            // 
            // 职工姓名2
            // 
            this.职工姓名2.DataPropertyName = "职工姓名";
            this.职工姓名2.HeaderText = "职工姓名";
            this.职工姓名2.Name = "职工姓名2";
            this.职工姓名2.ReadOnly = true;
            this.职工姓名2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.职工姓名2.Width = 140;
            // 
            // 安全部门
            // 
            this.安全部门.DataPropertyName = "安全部门";
            this.安全部门.HeaderText = "部门编码";
            this.安全部门.Name = "安全部门";
            this.安全部门.ReadOnly = true;
            this.安全部门.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.安全部门.Width = 60;
            // 
            // 部门名称
            // 
            this.部门名称.DataPropertyName = "部门名称";
            this.部门名称.HeaderText = "部门名称";
            this.部门名称.Name = "部门名称";
            this.部门名称.ReadOnly = true;
            this.部门名称.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.部门名称.Width = 160;
            // 
            // 检查小组
            // 
            this.检查小组.DataPropertyName = "检查小组";
            this.检查小组.HeaderText = "检查小组编码";
            this.检查小组.Name = "检查小组";
            this.检查小组.ReadOnly = true;
            this.检查小组.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.检查小组.Width = 120;
            // 
            // 名称
            // 
            this.名称.DataPropertyName = "名称";
            this.名称.HeaderText = "检查小组名称";
            this.名称.Name = "名称";
            this.名称.ReadOnly = true;
            this.名称.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer2.Location = new System.Drawing.Point(34, 0);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer2.Panel1.Controls.Add(this.tool高级查询);
            this.splitContainer2.Panel2.Controls.Add(this.spl高级查询);
            this.splitContainer2.Size = new System.Drawing.Size(258, 418);
            this.splitContainer2.SplitterDistance = 27;
            this.splitContainer2.TabIndex = 1;
            // 
            // tool高级查询
            // 
            this.tool高级查询.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.tool高级查询.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolbtn高级查询,
            this.toolbtn全选,
            this.toolbtn反选,
            this.toolbtn查询});
            this.tool高级查询.Location = new System.Drawing.Point(0, 0);
            this.tool高级查询.Name = "tool高级查询";
            this.tool高级查询.Size = new System.Drawing.Size(258, 25);
            this.tool高级查询.TabIndex = 1;
            this.tool高级查询.Text = "toolStrip2";
            // 
            // toolbtn高级查询
            // 
            this.toolbtn高级查询.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolbtn高级查询.Name = "toolbtn高级查询";
            this.toolbtn高级查询.Size = new System.Drawing.Size(33, 22);
            this.toolbtn高级查询.Text = "高级";
            this.toolbtn高级查询.Click += new System.EventHandler(this.toolbtn高级查询_Click);
            // 
            // toolbtn全选
            // 
            this.toolbtn全选.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolbtn全选.Name = "toolbtn全选";
            this.toolbtn全选.Size = new System.Drawing.Size(33, 22);
            this.toolbtn全选.Text = "全选";
            // 
            // toolbtn反选
            // 
            this.toolbtn反选.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolbtn反选.Name = "toolbtn反选";
            this.toolbtn反选.Size = new System.Drawing.Size(33, 22);
            this.toolbtn反选.Text = "反选";
            // 
            // toolbtn查询
            // 
            this.toolbtn查询.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolbtn查询.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolbtn查询.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolbtn查询.Name = "toolbtn查询";
            this.toolbtn查询.Size = new System.Drawing.Size(33, 22);
            this.toolbtn查询.Text = "查询";
            this.toolbtn查询.Click += new System.EventHandler(this.toolbtn查询_Click);
            // 
            // spl高级查询
            // 
            this.spl高级查询.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spl高级查询.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.spl高级查询.Location = new System.Drawing.Point(0, 0);
            this.spl高级查询.Name = "spl高级查询";
            this.spl高级查询.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.spl高级查询.Panel1.Controls.Add(this.txt工作部门);
            this.spl高级查询.Panel1.Controls.Add(this.txt添加时间);
            this.spl高级查询.Panel1.Controls.Add(this.txt拼音);
            this.spl高级查询.Panel1.Controls.Add(this.txt职工姓名);
            this.spl高级查询.Panel1.Controls.Add(this.txt职工编码);
            this.spl高级查询.Panel1.Controls.Add(this.label8);
            this.spl高级查询.Panel1.Controls.Add(this.label6);
            this.spl高级查询.Panel1.Controls.Add(this.label5);
            this.spl高级查询.Panel1.Controls.Add(this.label4);
            this.spl高级查询.Panel1.Controls.Add(this.label3);
            this.spl高级查询.Panel2.Controls.Add(this.grid职工);
            this.spl高级查询.Size = new System.Drawing.Size(258, 387);
            this.spl高级查询.SplitterDistance = 156;
            this.spl高级查询.TabIndex = 1;
            // 
            // txt工作部门
            // 
            this.txt工作部门.AllowEmpty = true;
            this.txt工作部门.DataRow = null;
            this.txt工作部门.DataSelectForm = null;
            this.txt工作部门.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt工作部门.Location = new System.Drawing.Point(74, 98);
            this.txt工作部门.Name = "txt工作部门";
            this.txt工作部门.Size = new System.Drawing.Size(146, 21);
            this.txt工作部门.TabIndex = 23;
            this.txt工作部门.ValueText = "";
            // 
            // txt添加时间
            // 
            this.txt添加时间.AllowEmpty = true;
            this.txt添加时间.DateValue = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.txt添加时间.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt添加时间.InputText = "";
            this.txt添加时间.Location = new System.Drawing.Point(74, 127);
            this.txt添加时间.Mask = "0000年00月00日";
            this.txt添加时间.Name = "txt添加时间";
            this.txt添加时间.RuleSource = null;
            this.txt添加时间.Size = new System.Drawing.Size(146, 21);
            this.txt添加时间.TabIndex = 22;
            // 
            // txt拼音
            // 
            this.txt拼音.Location = new System.Drawing.Point(74, 69);
            this.txt拼音.Name = "txt拼音";
            this.txt拼音.Size = new System.Drawing.Size(146, 21);
            this.txt拼音.TabIndex = 18;
            // 
            // txt职工姓名
            // 
            this.txt职工姓名.Location = new System.Drawing.Point(74, 40);
            this.txt职工姓名.Name = "txt职工姓名";
            this.txt职工姓名.Size = new System.Drawing.Size(146, 21);
            this.txt职工姓名.TabIndex = 21;
            // 
            // txt职工编码
            // 
            this.txt职工编码.Location = new System.Drawing.Point(74, 11);
            this.txt职工编码.Name = "txt职工编码";
            this.txt职工编码.Size = new System.Drawing.Size(146, 21);
            this.txt职工编码.TabIndex = 20;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(9, 102);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(65, 12);
            this.label8.TabIndex = 14;
            this.label8.Text = "工作部门：";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(9, 73);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 12);
            this.label6.TabIndex = 13;
            this.label6.Text = "拼    音：";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(9, 131);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 12);
            this.label5.TabIndex = 12;
            this.label5.Text = "添加时间：";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(9, 44);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 12);
            this.label4.TabIndex = 16;
            this.label4.Text = "职工姓名：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(9, 15);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 15;
            this.label3.Text = "职工编码：";
            // 
            // grid职工
            // 
            this.grid职工.AdvancedDelKey = true;
            this.grid职工.AllowMutiColumnSort = true;
            this.grid职工.AllowUserToAddRows = false;
            this.grid职工.AllowUserToDeleteRows = false;
            this.grid职工.AutoGenerateColumns = false;
            this.grid职工.AutoSetColumnsFormat = true;
            this.grid职工.BackgroundColor = System.Drawing.Color.White;
            this.grid职工.CanSettingFormat = true;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grid职工.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.grid职工.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.grid职工.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.职工编码,
            this.职工姓名,
            this.拼音DataGridViewTextBoxColumn,
            this.性别DataGridViewTextBoxColumn,
            this.出生日期DataGridViewTextBoxColumn,
            this.所属市县DataGridViewTextBoxColumn,
            this.身份证号DataGridViewTextBoxColumn,
            this.工作部门,
            this.部门名称2,
            this.在册部门DataGridViewTextBoxColumn,
            this.职工身份DataGridViewTextBoxColumn,
            this.工作性质DataGridViewTextBoxColumn,
            this.工资性质DataGridViewTextBoxColumn,
            this.职务岗位DataGridViewTextBoxColumn,
            this.岗位级别DataGridViewTextBoxColumn,
            this.是否在岗DataGridViewCheckBoxColumn,
            this.台账顺序DataGridViewTextBoxColumn,
            this.工龄DataGridViewTextBoxColumn,
            this.密码DataGridViewTextBoxColumn,
            this.备注DataGridViewTextBoxColumn,
            this.曾用名DataGridViewTextBoxColumn,
            this.民族DataGridViewTextBoxColumn,
            this.家庭地址DataGridViewTextBoxColumn,
            this.照片DataGridViewImageColumn,
            this.文化程度DataGridViewTextBoxColumn,
            this.毕业学校DataGridViewTextBoxColumn,
            this.参加工作时间DataGridViewTextBoxColumn,
            this.现工作单位DataGridViewTextBoxColumn,
            this.入伍时间DataGridViewTextBoxColumn,
            this.退伍时间DataGridViewTextBoxColumn,
            this.联系电话DataGridViewTextBoxColumn,
            this.住宅DataGridViewTextBoxColumn,
            this.手机DataGridViewTextBoxColumn,
            this.工资分类DataGridViewCheckBoxColumn,
            this.工资顺序DataGridViewTextBoxColumn,
            this.工资系数DataGridViewTextBoxColumn,
            this.工资固定工资DataGridViewCheckBoxColumn,
            this.岗位工资DataGridViewTextBoxColumn,
            this.岗资固定DataGridViewTextBoxColumn,
            this.浮动系数DataGridViewTextBoxColumn,
            this.岗资浮动DataGridViewTextBoxColumn,
            this.保留工资DataGridViewTextBoxColumn,
            this.年功资DataGridViewTextBoxColumn,
            this.工资补贴DataGridViewCheckBoxColumn,
            this.组长贴DataGridViewTextBoxColumn,
            this.保健费DataGridViewTextBoxColumn,
            this.医疗贴DataGridViewTextBoxColumn,
            this.护教费DataGridViewTextBoxColumn,
            this.岗补贴DataGridViewTextBoxColumn,
            this.书费DataGridViewTextBoxColumn,
            this.卫生费DataGridViewTextBoxColumn,
            this.回民补贴DataGridViewTextBoxColumn,
            this.房贴DataGridViewTextBoxColumn,
            this.一孩贴DataGridViewTextBoxColumn,
            this.一孩止日期DataGridViewTextBoxColumn,
            this.技师贴DataGridViewTextBoxColumn,
            this.话费补贴DataGridViewTextBoxColumn,
            this.工资固定扣款DataGridViewCheckBoxColumn,
            this.医疗保险DataGridViewTextBoxColumn,
            this.房租DataGridViewTextBoxColumn,
            this.宿舍扣DataGridViewTextBoxColumn,
            this.车扣DataGridViewTextBoxColumn,
            this.建房扣DataGridViewTextBoxColumn,
            this.公益扣DataGridViewTextBoxColumn,
            this.其它扣DataGridViewTextBoxColumn,
            this.一孩扣DataGridViewTextBoxColumn,
            this.一孩扣日期DataGridViewTextBoxColumn,
            this.帐号信息DataGridViewCheckBoxColumn,
            this.银行帐号DataGridViewTextBoxColumn,
            this.银行帐号2DataGridViewTextBoxColumn,
            this.劳保号DataGridViewTextBoxColumn,
            this.医保号DataGridViewTextBoxColumn,
            this.公积金号DataGridViewTextBoxColumn});
            this.grid职工.ColumnTitleHeight = 23;
            this.grid职工.DataSource = this.detailDataSouce;
            this.grid职工.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid职工.EnterToTab = true;
            this.grid职工.EventLock = false;
            this.grid职工.HeaderStyleColumns = new string[0];
            this.grid职工.Location = new System.Drawing.Point(0, 0);
            this.grid职工.Name = "grid职工";
            this.grid职工.PrintBeginDateString = "";
            this.grid职工.PrintDepartmentName = "";
            this.grid职工.PrintEndDateString = "";
            this.grid职工.ReadOnly = true;
            this.grid职工.ReadOnlyColumnColor = System.Drawing.Color.Moccasin;
            this.grid职工.RowAutoMergedColumns = new string[0];
            this.grid职工.RowHeadersWidth = 30;
            this.grid职工.RowTemplate.Height = 23;
            this.grid职工.SafeReadOnly = true;
            this.grid职工.Size = new System.Drawing.Size(258, 227);
            this.grid职工.TabIndex = 0;
            this.grid职工.TitleHeads = new string[0];
            this.grid职工.WarningDeleteRows = true;
            // 
            // 职工编码
            // 
            this.职工编码.DataPropertyName = "职工编码";
            this.职工编码.HeaderText = "职工编码";
            this.职工编码.Name = "职工编码";
            this.职工编码.ReadOnly = true;
            this.职工编码.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.职工编码.Width = 60;
            // 
            // 职工姓名
            // 
            this.职工姓名.DataPropertyName = "职工姓名";
            this.职工姓名.HeaderText = "职工姓名";
            this.职工姓名.Name = "职工姓名";
            this.职工姓名.ReadOnly = true;
            this.职工姓名.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 拼音DataGridViewTextBoxColumn
            // 
            this.拼音DataGridViewTextBoxColumn.DataPropertyName = "拼音";
            this.拼音DataGridViewTextBoxColumn.HeaderText = "拼音";
            this.拼音DataGridViewTextBoxColumn.Name = "拼音DataGridViewTextBoxColumn";
            this.拼音DataGridViewTextBoxColumn.ReadOnly = true;
            this.拼音DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 性别DataGridViewTextBoxColumn
            // 
            this.性别DataGridViewTextBoxColumn.DataPropertyName = "性别";
            this.性别DataGridViewTextBoxColumn.HeaderText = "性别";
            this.性别DataGridViewTextBoxColumn.Name = "性别DataGridViewTextBoxColumn";
            this.性别DataGridViewTextBoxColumn.ReadOnly = true;
            this.性别DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.性别DataGridViewTextBoxColumn.Visible = false;
            // 
            // 出生日期DataGridViewTextBoxColumn
            // 
            this.出生日期DataGridViewTextBoxColumn.DataPropertyName = "出生日期";
            this.出生日期DataGridViewTextBoxColumn.HeaderText = "出生日期";
            this.出生日期DataGridViewTextBoxColumn.Name = "出生日期DataGridViewTextBoxColumn";
            this.出生日期DataGridViewTextBoxColumn.ReadOnly = true;
            this.出生日期DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.出生日期DataGridViewTextBoxColumn.Visible = false;
            // 
            // 所属市县DataGridViewTextBoxColumn
            // 
            this.所属市县DataGridViewTextBoxColumn.DataPropertyName = "所属市县";
            this.所属市县DataGridViewTextBoxColumn.HeaderText = "所属市县";
            this.所属市县DataGridViewTextBoxColumn.Name = "所属市县DataGridViewTextBoxColumn";
            this.所属市县DataGridViewTextBoxColumn.ReadOnly = true;
            this.所属市县DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.所属市县DataGridViewTextBoxColumn.Visible = false;
            // 
            // 身份证号DataGridViewTextBoxColumn
            // 
            this.身份证号DataGridViewTextBoxColumn.DataPropertyName = "身份证号";
            this.身份证号DataGridViewTextBoxColumn.HeaderText = "身份证号";
            this.身份证号DataGridViewTextBoxColumn.Name = "身份证号DataGridViewTextBoxColumn";
            this.身份证号DataGridViewTextBoxColumn.ReadOnly = true;
            this.身份证号DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.身份证号DataGridViewTextBoxColumn.Visible = false;
            // 
            // 工作部门
            // 
            this.工作部门.DataPropertyName = "工作部门";
            this.工作部门.HeaderText = "工作部门";
            this.工作部门.Name = "工作部门";
            this.工作部门.ReadOnly = true;
            this.工作部门.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.工作部门.Visible = false;
            // 
            // 部门名称2
            // 
            this.部门名称2.DataPropertyName = "工作部门名称";
            this.部门名称2.HeaderText = "部门名称";
            this.部门名称2.Name = "部门名称2";
            this.部门名称2.ReadOnly = true;
            this.部门名称2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 在册部门DataGridViewTextBoxColumn
            // 
            this.在册部门DataGridViewTextBoxColumn.DataPropertyName = "在册部门";
            this.在册部门DataGridViewTextBoxColumn.HeaderText = "在册部门";
            this.在册部门DataGridViewTextBoxColumn.Name = "在册部门DataGridViewTextBoxColumn";
            this.在册部门DataGridViewTextBoxColumn.ReadOnly = true;
            this.在册部门DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.在册部门DataGridViewTextBoxColumn.Visible = false;
            // 
            // 职工身份DataGridViewTextBoxColumn
            // 
            this.职工身份DataGridViewTextBoxColumn.DataPropertyName = "职工身份";
            this.职工身份DataGridViewTextBoxColumn.HeaderText = "职工身份";
            this.职工身份DataGridViewTextBoxColumn.Name = "职工身份DataGridViewTextBoxColumn";
            this.职工身份DataGridViewTextBoxColumn.ReadOnly = true;
            this.职工身份DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.职工身份DataGridViewTextBoxColumn.Visible = false;
            // 
            // 工作性质DataGridViewTextBoxColumn
            // 
            this.工作性质DataGridViewTextBoxColumn.DataPropertyName = "工作性质";
            this.工作性质DataGridViewTextBoxColumn.HeaderText = "工作性质";
            this.工作性质DataGridViewTextBoxColumn.Name = "工作性质DataGridViewTextBoxColumn";
            this.工作性质DataGridViewTextBoxColumn.ReadOnly = true;
            this.工作性质DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.工作性质DataGridViewTextBoxColumn.Visible = false;
            // 
            // 工资性质DataGridViewTextBoxColumn
            // 
            this.工资性质DataGridViewTextBoxColumn.DataPropertyName = "工资性质";
            this.工资性质DataGridViewTextBoxColumn.HeaderText = "工资性质";
            this.工资性质DataGridViewTextBoxColumn.Name = "工资性质DataGridViewTextBoxColumn";
            this.工资性质DataGridViewTextBoxColumn.ReadOnly = true;
            this.工资性质DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.工资性质DataGridViewTextBoxColumn.Visible = false;
            // 
            // 职务岗位DataGridViewTextBoxColumn
            // 
            this.职务岗位DataGridViewTextBoxColumn.DataPropertyName = "职务岗位";
            this.职务岗位DataGridViewTextBoxColumn.HeaderText = "职务岗位";
            this.职务岗位DataGridViewTextBoxColumn.Name = "职务岗位DataGridViewTextBoxColumn";
            this.职务岗位DataGridViewTextBoxColumn.ReadOnly = true;
            this.职务岗位DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.职务岗位DataGridViewTextBoxColumn.Visible = false;
            // 
            // 岗位级别DataGridViewTextBoxColumn
            // 
            this.岗位级别DataGridViewTextBoxColumn.DataPropertyName = "岗位级别";
            this.岗位级别DataGridViewTextBoxColumn.HeaderText = "岗位级别";
            this.岗位级别DataGridViewTextBoxColumn.Name = "岗位级别DataGridViewTextBoxColumn";
            this.岗位级别DataGridViewTextBoxColumn.ReadOnly = true;
            this.岗位级别DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.岗位级别DataGridViewTextBoxColumn.Visible = false;
            // 
            // 是否在岗DataGridViewCheckBoxColumn
            // 
            this.是否在岗DataGridViewCheckBoxColumn.DataPropertyName = "是否在岗";
            this.是否在岗DataGridViewCheckBoxColumn.HeaderText = "是否在岗";
            this.是否在岗DataGridViewCheckBoxColumn.Name = "是否在岗DataGridViewCheckBoxColumn";
            this.是否在岗DataGridViewCheckBoxColumn.ReadOnly = true;
            this.是否在岗DataGridViewCheckBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.是否在岗DataGridViewCheckBoxColumn.Visible = false;
            // 
            // 台账顺序DataGridViewTextBoxColumn
            // 
            this.台账顺序DataGridViewTextBoxColumn.DataPropertyName = "台账顺序";
            this.台账顺序DataGridViewTextBoxColumn.HeaderText = "台账顺序";
            this.台账顺序DataGridViewTextBoxColumn.Name = "台账顺序DataGridViewTextBoxColumn";
            this.台账顺序DataGridViewTextBoxColumn.ReadOnly = true;
            this.台账顺序DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.台账顺序DataGridViewTextBoxColumn.Visible = false;
            // 
            // 工龄DataGridViewTextBoxColumn
            // 
            this.工龄DataGridViewTextBoxColumn.DataPropertyName = "工龄";
            this.工龄DataGridViewTextBoxColumn.HeaderText = "工龄";
            this.工龄DataGridViewTextBoxColumn.Name = "工龄DataGridViewTextBoxColumn";
            this.工龄DataGridViewTextBoxColumn.ReadOnly = true;
            this.工龄DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.工龄DataGridViewTextBoxColumn.Visible = false;
            // 
            // 密码DataGridViewTextBoxColumn
            // 
            this.密码DataGridViewTextBoxColumn.DataPropertyName = "密码";
            this.密码DataGridViewTextBoxColumn.HeaderText = "密码";
            this.密码DataGridViewTextBoxColumn.Name = "密码DataGridViewTextBoxColumn";
            this.密码DataGridViewTextBoxColumn.ReadOnly = true;
            this.密码DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.密码DataGridViewTextBoxColumn.Visible = false;
            // 
            // 备注DataGridViewTextBoxColumn
            // 
            this.备注DataGridViewTextBoxColumn.DataPropertyName = "备注";
            this.备注DataGridViewTextBoxColumn.HeaderText = "备注";
            this.备注DataGridViewTextBoxColumn.Name = "备注DataGridViewTextBoxColumn";
            this.备注DataGridViewTextBoxColumn.ReadOnly = true;
            this.备注DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.备注DataGridViewTextBoxColumn.Visible = false;
            // 
            // 曾用名DataGridViewTextBoxColumn
            // 
            this.曾用名DataGridViewTextBoxColumn.DataPropertyName = "曾用名";
            this.曾用名DataGridViewTextBoxColumn.HeaderText = "曾用名";
            this.曾用名DataGridViewTextBoxColumn.Name = "曾用名DataGridViewTextBoxColumn";
            this.曾用名DataGridViewTextBoxColumn.ReadOnly = true;
            this.曾用名DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.曾用名DataGridViewTextBoxColumn.Visible = false;
            // 
            // 民族DataGridViewTextBoxColumn
            // 
            this.民族DataGridViewTextBoxColumn.DataPropertyName = "民族";
            this.民族DataGridViewTextBoxColumn.HeaderText = "民族";
            this.民族DataGridViewTextBoxColumn.Name = "民族DataGridViewTextBoxColumn";
            this.民族DataGridViewTextBoxColumn.ReadOnly = true;
            this.民族DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.民族DataGridViewTextBoxColumn.Visible = false;
            // 
            // 家庭地址DataGridViewTextBoxColumn
            // 
            this.家庭地址DataGridViewTextBoxColumn.DataPropertyName = "家庭地址";
            this.家庭地址DataGridViewTextBoxColumn.HeaderText = "家庭地址";
            this.家庭地址DataGridViewTextBoxColumn.Name = "家庭地址DataGridViewTextBoxColumn";
            this.家庭地址DataGridViewTextBoxColumn.ReadOnly = true;
            this.家庭地址DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.家庭地址DataGridViewTextBoxColumn.Visible = false;
            // 
            // 照片DataGridViewImageColumn
            // 
            this.照片DataGridViewImageColumn.DataPropertyName = "照片";
            this.照片DataGridViewImageColumn.HeaderText = "照片";
            this.照片DataGridViewImageColumn.Name = "照片DataGridViewImageColumn";
            this.照片DataGridViewImageColumn.ReadOnly = true;
            this.照片DataGridViewImageColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.照片DataGridViewImageColumn.Visible = false;
            // 
            // 文化程度DataGridViewTextBoxColumn
            // 
            this.文化程度DataGridViewTextBoxColumn.DataPropertyName = "文化程度";
            this.文化程度DataGridViewTextBoxColumn.HeaderText = "文化程度";
            this.文化程度DataGridViewTextBoxColumn.Name = "文化程度DataGridViewTextBoxColumn";
            this.文化程度DataGridViewTextBoxColumn.ReadOnly = true;
            this.文化程度DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.文化程度DataGridViewTextBoxColumn.Visible = false;
            // 
            // 毕业学校DataGridViewTextBoxColumn
            // 
            this.毕业学校DataGridViewTextBoxColumn.DataPropertyName = "毕业学校";
            this.毕业学校DataGridViewTextBoxColumn.HeaderText = "毕业学校";
            this.毕业学校DataGridViewTextBoxColumn.Name = "毕业学校DataGridViewTextBoxColumn";
            this.毕业学校DataGridViewTextBoxColumn.ReadOnly = true;
            this.毕业学校DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.毕业学校DataGridViewTextBoxColumn.Visible = false;
            // 
            // 参加工作时间DataGridViewTextBoxColumn
            // 
            this.参加工作时间DataGridViewTextBoxColumn.DataPropertyName = "参加工作时间";
            this.参加工作时间DataGridViewTextBoxColumn.HeaderText = "参加工作时间";
            this.参加工作时间DataGridViewTextBoxColumn.Name = "参加工作时间DataGridViewTextBoxColumn";
            this.参加工作时间DataGridViewTextBoxColumn.ReadOnly = true;
            this.参加工作时间DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.参加工作时间DataGridViewTextBoxColumn.Visible = false;
            // 
            // 现工作单位DataGridViewTextBoxColumn
            // 
            this.现工作单位DataGridViewTextBoxColumn.DataPropertyName = "现工作单位";
            this.现工作单位DataGridViewTextBoxColumn.HeaderText = "现工作单位";
            this.现工作单位DataGridViewTextBoxColumn.Name = "现工作单位DataGridViewTextBoxColumn";
            this.现工作单位DataGridViewTextBoxColumn.ReadOnly = true;
            this.现工作单位DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.现工作单位DataGridViewTextBoxColumn.Visible = false;
            // 
            // 入伍时间DataGridViewTextBoxColumn
            // 
            this.入伍时间DataGridViewTextBoxColumn.DataPropertyName = "入伍时间";
            this.入伍时间DataGridViewTextBoxColumn.HeaderText = "入伍时间";
            this.入伍时间DataGridViewTextBoxColumn.Name = "入伍时间DataGridViewTextBoxColumn";
            this.入伍时间DataGridViewTextBoxColumn.ReadOnly = true;
            this.入伍时间DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.入伍时间DataGridViewTextBoxColumn.Visible = false;
            // 
            // 退伍时间DataGridViewTextBoxColumn
            // 
            this.退伍时间DataGridViewTextBoxColumn.DataPropertyName = "退伍时间";
            this.退伍时间DataGridViewTextBoxColumn.HeaderText = "退伍时间";
            this.退伍时间DataGridViewTextBoxColumn.Name = "退伍时间DataGridViewTextBoxColumn";
            this.退伍时间DataGridViewTextBoxColumn.ReadOnly = true;
            this.退伍时间DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.退伍时间DataGridViewTextBoxColumn.Visible = false;
            // 
            // 联系电话DataGridViewTextBoxColumn
            // 
            this.联系电话DataGridViewTextBoxColumn.DataPropertyName = "联系电话";
            this.联系电话DataGridViewTextBoxColumn.HeaderText = "联系电话";
            this.联系电话DataGridViewTextBoxColumn.Name = "联系电话DataGridViewTextBoxColumn";
            this.联系电话DataGridViewTextBoxColumn.ReadOnly = true;
            this.联系电话DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.联系电话DataGridViewTextBoxColumn.Visible = false;
            // 
            // 住宅DataGridViewTextBoxColumn
            // 
            this.住宅DataGridViewTextBoxColumn.DataPropertyName = "住宅";
            this.住宅DataGridViewTextBoxColumn.HeaderText = "住宅";
            this.住宅DataGridViewTextBoxColumn.Name = "住宅DataGridViewTextBoxColumn";
            this.住宅DataGridViewTextBoxColumn.ReadOnly = true;
            this.住宅DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.住宅DataGridViewTextBoxColumn.Visible = false;
            // 
            // 手机DataGridViewTextBoxColumn
            // 
            this.手机DataGridViewTextBoxColumn.DataPropertyName = "手机";
            this.手机DataGridViewTextBoxColumn.HeaderText = "手机";
            this.手机DataGridViewTextBoxColumn.Name = "手机DataGridViewTextBoxColumn";
            this.手机DataGridViewTextBoxColumn.ReadOnly = true;
            this.手机DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.手机DataGridViewTextBoxColumn.Visible = false;
            // 
            // 工资分类DataGridViewCheckBoxColumn
            // 
            this.工资分类DataGridViewCheckBoxColumn.DataPropertyName = "------工资分类";
            this.工资分类DataGridViewCheckBoxColumn.HeaderText = "------工资分类";
            this.工资分类DataGridViewCheckBoxColumn.Name = "工资分类DataGridViewCheckBoxColumn";
            this.工资分类DataGridViewCheckBoxColumn.ReadOnly = true;
            this.工资分类DataGridViewCheckBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.工资分类DataGridViewCheckBoxColumn.Visible = false;
            // 
            // 工资顺序DataGridViewTextBoxColumn
            // 
            this.工资顺序DataGridViewTextBoxColumn.DataPropertyName = "工资顺序";
            this.工资顺序DataGridViewTextBoxColumn.HeaderText = "工资顺序";
            this.工资顺序DataGridViewTextBoxColumn.Name = "工资顺序DataGridViewTextBoxColumn";
            this.工资顺序DataGridViewTextBoxColumn.ReadOnly = true;
            this.工资顺序DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.工资顺序DataGridViewTextBoxColumn.Visible = false;
            // 
            // 工资系数DataGridViewTextBoxColumn
            // 
            this.工资系数DataGridViewTextBoxColumn.DataPropertyName = "工资系数";
            this.工资系数DataGridViewTextBoxColumn.HeaderText = "工资系数";
            this.工资系数DataGridViewTextBoxColumn.Name = "工资系数DataGridViewTextBoxColumn";
            this.工资系数DataGridViewTextBoxColumn.ReadOnly = true;
            this.工资系数DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.工资系数DataGridViewTextBoxColumn.Visible = false;
            // 
            // 工资固定工资DataGridViewCheckBoxColumn
            // 
            this.工资固定工资DataGridViewCheckBoxColumn.DataPropertyName = "-------工资固定工资";
            this.工资固定工资DataGridViewCheckBoxColumn.HeaderText = "-------工资固定工资";
            this.工资固定工资DataGridViewCheckBoxColumn.Name = "工资固定工资DataGridViewCheckBoxColumn";
            this.工资固定工资DataGridViewCheckBoxColumn.ReadOnly = true;
            this.工资固定工资DataGridViewCheckBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.工资固定工资DataGridViewCheckBoxColumn.Visible = false;
            // 
            // 岗位工资DataGridViewTextBoxColumn
            // 
            this.岗位工资DataGridViewTextBoxColumn.DataPropertyName = "岗位工资";
            this.岗位工资DataGridViewTextBoxColumn.HeaderText = "岗位工资";
            this.岗位工资DataGridViewTextBoxColumn.Name = "岗位工资DataGridViewTextBoxColumn";
            this.岗位工资DataGridViewTextBoxColumn.ReadOnly = true;
            this.岗位工资DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.岗位工资DataGridViewTextBoxColumn.Visible = false;
            // 
            // 岗资固定DataGridViewTextBoxColumn
            // 
            this.岗资固定DataGridViewTextBoxColumn.DataPropertyName = "岗资固定";
            this.岗资固定DataGridViewTextBoxColumn.HeaderText = "岗资固定";
            this.岗资固定DataGridViewTextBoxColumn.Name = "岗资固定DataGridViewTextBoxColumn";
            this.岗资固定DataGridViewTextBoxColumn.ReadOnly = true;
            this.岗资固定DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.岗资固定DataGridViewTextBoxColumn.Visible = false;
            // 
            // 浮动系数DataGridViewTextBoxColumn
            // 
            this.浮动系数DataGridViewTextBoxColumn.DataPropertyName = "浮动系数";
            this.浮动系数DataGridViewTextBoxColumn.HeaderText = "浮动系数";
            this.浮动系数DataGridViewTextBoxColumn.Name = "浮动系数DataGridViewTextBoxColumn";
            this.浮动系数DataGridViewTextBoxColumn.ReadOnly = true;
            this.浮动系数DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.浮动系数DataGridViewTextBoxColumn.Visible = false;
            // 
            // 岗资浮动DataGridViewTextBoxColumn
            // 
            this.岗资浮动DataGridViewTextBoxColumn.DataPropertyName = "岗资浮动";
            this.岗资浮动DataGridViewTextBoxColumn.HeaderText = "岗资浮动";
            this.岗资浮动DataGridViewTextBoxColumn.Name = "岗资浮动DataGridViewTextBoxColumn";
            this.岗资浮动DataGridViewTextBoxColumn.ReadOnly = true;
            this.岗资浮动DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.岗资浮动DataGridViewTextBoxColumn.Visible = false;
            // 
            // 保留工资DataGridViewTextBoxColumn
            // 
            this.保留工资DataGridViewTextBoxColumn.DataPropertyName = "保留工资";
            this.保留工资DataGridViewTextBoxColumn.HeaderText = "保留工资";
            this.保留工资DataGridViewTextBoxColumn.Name = "保留工资DataGridViewTextBoxColumn";
            this.保留工资DataGridViewTextBoxColumn.ReadOnly = true;
            this.保留工资DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.保留工资DataGridViewTextBoxColumn.Visible = false;
            // 
            // 年功资DataGridViewTextBoxColumn
            // 
            this.年功资DataGridViewTextBoxColumn.DataPropertyName = "年功资";
            this.年功资DataGridViewTextBoxColumn.HeaderText = "年功资";
            this.年功资DataGridViewTextBoxColumn.Name = "年功资DataGridViewTextBoxColumn";
            this.年功资DataGridViewTextBoxColumn.ReadOnly = true;
            this.年功资DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.年功资DataGridViewTextBoxColumn.Visible = false;
            // 
            // 工资补贴DataGridViewCheckBoxColumn
            // 
            this.工资补贴DataGridViewCheckBoxColumn.DataPropertyName = "-------工资补贴";
            this.工资补贴DataGridViewCheckBoxColumn.HeaderText = "-------工资补贴";
            this.工资补贴DataGridViewCheckBoxColumn.Name = "工资补贴DataGridViewCheckBoxColumn";
            this.工资补贴DataGridViewCheckBoxColumn.ReadOnly = true;
            this.工资补贴DataGridViewCheckBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.工资补贴DataGridViewCheckBoxColumn.Visible = false;
            // 
            // 组长贴DataGridViewTextBoxColumn
            // 
            this.组长贴DataGridViewTextBoxColumn.DataPropertyName = "组长贴";
            this.组长贴DataGridViewTextBoxColumn.HeaderText = "组长贴";
            this.组长贴DataGridViewTextBoxColumn.Name = "组长贴DataGridViewTextBoxColumn";
            this.组长贴DataGridViewTextBoxColumn.ReadOnly = true;
            this.组长贴DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.组长贴DataGridViewTextBoxColumn.Visible = false;
            // 
            // 保健费DataGridViewTextBoxColumn
            // 
            this.保健费DataGridViewTextBoxColumn.DataPropertyName = "保健费";
            this.保健费DataGridViewTextBoxColumn.HeaderText = "保健费";
            this.保健费DataGridViewTextBoxColumn.Name = "保健费DataGridViewTextBoxColumn";
            this.保健费DataGridViewTextBoxColumn.ReadOnly = true;
            this.保健费DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.保健费DataGridViewTextBoxColumn.Visible = false;
            // 
            // 医疗贴DataGridViewTextBoxColumn
            // 
            this.医疗贴DataGridViewTextBoxColumn.DataPropertyName = "医疗贴";
            this.医疗贴DataGridViewTextBoxColumn.HeaderText = "医疗贴";
            this.医疗贴DataGridViewTextBoxColumn.Name = "医疗贴DataGridViewTextBoxColumn";
            this.医疗贴DataGridViewTextBoxColumn.ReadOnly = true;
            this.医疗贴DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.医疗贴DataGridViewTextBoxColumn.Visible = false;
            // 
            // 护教费DataGridViewTextBoxColumn
            // 
            this.护教费DataGridViewTextBoxColumn.DataPropertyName = "护教费";
            this.护教费DataGridViewTextBoxColumn.HeaderText = "护教费";
            this.护教费DataGridViewTextBoxColumn.Name = "护教费DataGridViewTextBoxColumn";
            this.护教费DataGridViewTextBoxColumn.ReadOnly = true;
            this.护教费DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.护教费DataGridViewTextBoxColumn.Visible = false;
            // 
            // 岗补贴DataGridViewTextBoxColumn
            // 
            this.岗补贴DataGridViewTextBoxColumn.DataPropertyName = "岗补贴";
            this.岗补贴DataGridViewTextBoxColumn.HeaderText = "岗补贴";
            this.岗补贴DataGridViewTextBoxColumn.Name = "岗补贴DataGridViewTextBoxColumn";
            this.岗补贴DataGridViewTextBoxColumn.ReadOnly = true;
            this.岗补贴DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.岗补贴DataGridViewTextBoxColumn.Visible = false;
            // 
            // 书费DataGridViewTextBoxColumn
            // 
            this.书费DataGridViewTextBoxColumn.DataPropertyName = "书费";
            this.书费DataGridViewTextBoxColumn.HeaderText = "书费";
            this.书费DataGridViewTextBoxColumn.Name = "书费DataGridViewTextBoxColumn";
            this.书费DataGridViewTextBoxColumn.ReadOnly = true;
            this.书费DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.书费DataGridViewTextBoxColumn.Visible = false;
            // 
            // 卫生费DataGridViewTextBoxColumn
            // 
            this.卫生费DataGridViewTextBoxColumn.DataPropertyName = "卫生费";
            this.卫生费DataGridViewTextBoxColumn.HeaderText = "卫生费";
            this.卫生费DataGridViewTextBoxColumn.Name = "卫生费DataGridViewTextBoxColumn";
            this.卫生费DataGridViewTextBoxColumn.ReadOnly = true;
            this.卫生费DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.卫生费DataGridViewTextBoxColumn.Visible = false;
            // 
            // 回民补贴DataGridViewTextBoxColumn
            // 
            this.回民补贴DataGridViewTextBoxColumn.DataPropertyName = "回民补贴";
            this.回民补贴DataGridViewTextBoxColumn.HeaderText = "回民补贴";
            this.回民补贴DataGridViewTextBoxColumn.Name = "回民补贴DataGridViewTextBoxColumn";
            this.回民补贴DataGridViewTextBoxColumn.ReadOnly = true;
            this.回民补贴DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.回民补贴DataGridViewTextBoxColumn.Visible = false;
            // 
            // 房贴DataGridViewTextBoxColumn
            // 
            this.房贴DataGridViewTextBoxColumn.DataPropertyName = "房贴";
            this.房贴DataGridViewTextBoxColumn.HeaderText = "房贴";
            this.房贴DataGridViewTextBoxColumn.Name = "房贴DataGridViewTextBoxColumn";
            this.房贴DataGridViewTextBoxColumn.ReadOnly = true;
            this.房贴DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.房贴DataGridViewTextBoxColumn.Visible = false;
            // 
            // 一孩贴DataGridViewTextBoxColumn
            // 
            this.一孩贴DataGridViewTextBoxColumn.DataPropertyName = "一孩贴";
            this.一孩贴DataGridViewTextBoxColumn.HeaderText = "一孩贴";
            this.一孩贴DataGridViewTextBoxColumn.Name = "一孩贴DataGridViewTextBoxColumn";
            this.一孩贴DataGridViewTextBoxColumn.ReadOnly = true;
            this.一孩贴DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.一孩贴DataGridViewTextBoxColumn.Visible = false;
            // 
            // 一孩止日期DataGridViewTextBoxColumn
            // 
            this.一孩止日期DataGridViewTextBoxColumn.DataPropertyName = "一孩止日期";
            this.一孩止日期DataGridViewTextBoxColumn.HeaderText = "一孩止日期";
            this.一孩止日期DataGridViewTextBoxColumn.Name = "一孩止日期DataGridViewTextBoxColumn";
            this.一孩止日期DataGridViewTextBoxColumn.ReadOnly = true;
            this.一孩止日期DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.一孩止日期DataGridViewTextBoxColumn.Visible = false;
            // 
            // 技师贴DataGridViewTextBoxColumn
            // 
            this.技师贴DataGridViewTextBoxColumn.DataPropertyName = "技师贴";
            this.技师贴DataGridViewTextBoxColumn.HeaderText = "技师贴";
            this.技师贴DataGridViewTextBoxColumn.Name = "技师贴DataGridViewTextBoxColumn";
            this.技师贴DataGridViewTextBoxColumn.ReadOnly = true;
            this.技师贴DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.技师贴DataGridViewTextBoxColumn.Visible = false;
            // 
            // 话费补贴DataGridViewTextBoxColumn
            // 
            this.话费补贴DataGridViewTextBoxColumn.DataPropertyName = "话费补贴";
            this.话费补贴DataGridViewTextBoxColumn.HeaderText = "话费补贴";
            this.话费补贴DataGridViewTextBoxColumn.Name = "话费补贴DataGridViewTextBoxColumn";
            this.话费补贴DataGridViewTextBoxColumn.ReadOnly = true;
            this.话费补贴DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.话费补贴DataGridViewTextBoxColumn.Visible = false;
            // 
            // 工资固定扣款DataGridViewCheckBoxColumn
            // 
            this.工资固定扣款DataGridViewCheckBoxColumn.DataPropertyName = "-------工资固定扣款";
            this.工资固定扣款DataGridViewCheckBoxColumn.HeaderText = "-------工资固定扣款";
            this.工资固定扣款DataGridViewCheckBoxColumn.Name = "工资固定扣款DataGridViewCheckBoxColumn";
            this.工资固定扣款DataGridViewCheckBoxColumn.ReadOnly = true;
            this.工资固定扣款DataGridViewCheckBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.工资固定扣款DataGridViewCheckBoxColumn.Visible = false;
            // 
            // 医疗保险DataGridViewTextBoxColumn
            // 
            this.医疗保险DataGridViewTextBoxColumn.DataPropertyName = "医疗保险";
            this.医疗保险DataGridViewTextBoxColumn.HeaderText = "医疗保险";
            this.医疗保险DataGridViewTextBoxColumn.Name = "医疗保险DataGridViewTextBoxColumn";
            this.医疗保险DataGridViewTextBoxColumn.ReadOnly = true;
            this.医疗保险DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.医疗保险DataGridViewTextBoxColumn.Visible = false;
            // 
            // 房租DataGridViewTextBoxColumn
            // 
            this.房租DataGridViewTextBoxColumn.DataPropertyName = "房租";
            this.房租DataGridViewTextBoxColumn.HeaderText = "房租";
            this.房租DataGridViewTextBoxColumn.Name = "房租DataGridViewTextBoxColumn";
            this.房租DataGridViewTextBoxColumn.ReadOnly = true;
            this.房租DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.房租DataGridViewTextBoxColumn.Visible = false;
            // 
            // 宿舍扣DataGridViewTextBoxColumn
            // 
            this.宿舍扣DataGridViewTextBoxColumn.DataPropertyName = "宿舍扣";
            this.宿舍扣DataGridViewTextBoxColumn.HeaderText = "宿舍扣";
            this.宿舍扣DataGridViewTextBoxColumn.Name = "宿舍扣DataGridViewTextBoxColumn";
            this.宿舍扣DataGridViewTextBoxColumn.ReadOnly = true;
            this.宿舍扣DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.宿舍扣DataGridViewTextBoxColumn.Visible = false;
            // 
            // 车扣DataGridViewTextBoxColumn
            // 
            this.车扣DataGridViewTextBoxColumn.DataPropertyName = "车扣";
            this.车扣DataGridViewTextBoxColumn.HeaderText = "车扣";
            this.车扣DataGridViewTextBoxColumn.Name = "车扣DataGridViewTextBoxColumn";
            this.车扣DataGridViewTextBoxColumn.ReadOnly = true;
            this.车扣DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.车扣DataGridViewTextBoxColumn.Visible = false;
            // 
            // 建房扣DataGridViewTextBoxColumn
            // 
            this.建房扣DataGridViewTextBoxColumn.DataPropertyName = "建房扣";
            this.建房扣DataGridViewTextBoxColumn.HeaderText = "建房扣";
            this.建房扣DataGridViewTextBoxColumn.Name = "建房扣DataGridViewTextBoxColumn";
            this.建房扣DataGridViewTextBoxColumn.ReadOnly = true;
            this.建房扣DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.建房扣DataGridViewTextBoxColumn.Visible = false;
            // 
            // 公益扣DataGridViewTextBoxColumn
            // 
            this.公益扣DataGridViewTextBoxColumn.DataPropertyName = "公益扣";
            this.公益扣DataGridViewTextBoxColumn.HeaderText = "公益扣";
            this.公益扣DataGridViewTextBoxColumn.Name = "公益扣DataGridViewTextBoxColumn";
            this.公益扣DataGridViewTextBoxColumn.ReadOnly = true;
            this.公益扣DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.公益扣DataGridViewTextBoxColumn.Visible = false;
            // 
            // 其它扣DataGridViewTextBoxColumn
            // 
            this.其它扣DataGridViewTextBoxColumn.DataPropertyName = "其它扣";
            this.其它扣DataGridViewTextBoxColumn.HeaderText = "其它扣";
            this.其它扣DataGridViewTextBoxColumn.Name = "其它扣DataGridViewTextBoxColumn";
            this.其它扣DataGridViewTextBoxColumn.ReadOnly = true;
            this.其它扣DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.其它扣DataGridViewTextBoxColumn.Visible = false;
            // 
            // 一孩扣DataGridViewTextBoxColumn
            // 
            this.一孩扣DataGridViewTextBoxColumn.DataPropertyName = "一孩扣";
            this.一孩扣DataGridViewTextBoxColumn.HeaderText = "一孩扣";
            this.一孩扣DataGridViewTextBoxColumn.Name = "一孩扣DataGridViewTextBoxColumn";
            this.一孩扣DataGridViewTextBoxColumn.ReadOnly = true;
            this.一孩扣DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.一孩扣DataGridViewTextBoxColumn.Visible = false;
            // 
            // 一孩扣日期DataGridViewTextBoxColumn
            // 
            this.一孩扣日期DataGridViewTextBoxColumn.DataPropertyName = "一孩扣日期";
            this.一孩扣日期DataGridViewTextBoxColumn.HeaderText = "一孩扣日期";
            this.一孩扣日期DataGridViewTextBoxColumn.Name = "一孩扣日期DataGridViewTextBoxColumn";
            this.一孩扣日期DataGridViewTextBoxColumn.ReadOnly = true;
            this.一孩扣日期DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.一孩扣日期DataGridViewTextBoxColumn.Visible = false;
            // 
            // 帐号信息DataGridViewCheckBoxColumn
            // 
            this.帐号信息DataGridViewCheckBoxColumn.DataPropertyName = "-------帐号信息";
            this.帐号信息DataGridViewCheckBoxColumn.HeaderText = "-------帐号信息";
            this.帐号信息DataGridViewCheckBoxColumn.Name = "帐号信息DataGridViewCheckBoxColumn";
            this.帐号信息DataGridViewCheckBoxColumn.ReadOnly = true;
            this.帐号信息DataGridViewCheckBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.帐号信息DataGridViewCheckBoxColumn.Visible = false;
            // 
            // 银行帐号DataGridViewTextBoxColumn
            // 
            this.银行帐号DataGridViewTextBoxColumn.DataPropertyName = "银行帐号";
            this.银行帐号DataGridViewTextBoxColumn.HeaderText = "银行帐号";
            this.银行帐号DataGridViewTextBoxColumn.Name = "银行帐号DataGridViewTextBoxColumn";
            this.银行帐号DataGridViewTextBoxColumn.ReadOnly = true;
            this.银行帐号DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.银行帐号DataGridViewTextBoxColumn.Visible = false;
            // 
            // 银行帐号2DataGridViewTextBoxColumn
            // 
            this.银行帐号2DataGridViewTextBoxColumn.DataPropertyName = "银行帐号2";
            this.银行帐号2DataGridViewTextBoxColumn.HeaderText = "银行帐号2";
            this.银行帐号2DataGridViewTextBoxColumn.Name = "银行帐号2DataGridViewTextBoxColumn";
            this.银行帐号2DataGridViewTextBoxColumn.ReadOnly = true;
            this.银行帐号2DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.银行帐号2DataGridViewTextBoxColumn.Visible = false;
            // 
            // 劳保号DataGridViewTextBoxColumn
            // 
            this.劳保号DataGridViewTextBoxColumn.DataPropertyName = "劳保号";
            this.劳保号DataGridViewTextBoxColumn.HeaderText = "劳保号";
            this.劳保号DataGridViewTextBoxColumn.Name = "劳保号DataGridViewTextBoxColumn";
            this.劳保号DataGridViewTextBoxColumn.ReadOnly = true;
            this.劳保号DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.劳保号DataGridViewTextBoxColumn.Visible = false;
            // 
            // 医保号DataGridViewTextBoxColumn
            // 
            this.医保号DataGridViewTextBoxColumn.DataPropertyName = "医保号";
            this.医保号DataGridViewTextBoxColumn.HeaderText = "医保号";
            this.医保号DataGridViewTextBoxColumn.Name = "医保号DataGridViewTextBoxColumn";
            this.医保号DataGridViewTextBoxColumn.ReadOnly = true;
            this.医保号DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.医保号DataGridViewTextBoxColumn.Visible = false;
            // 
            // 公积金号DataGridViewTextBoxColumn
            // 
            this.公积金号DataGridViewTextBoxColumn.DataPropertyName = "公积金号";
            this.公积金号DataGridViewTextBoxColumn.HeaderText = "公积金号";
            this.公积金号DataGridViewTextBoxColumn.Name = "公积金号DataGridViewTextBoxColumn";
            this.公积金号DataGridViewTextBoxColumn.ReadOnly = true;
            this.公积金号DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.公积金号DataGridViewTextBoxColumn.Visible = false;
            // 
            // detailDataSouce
            // 
            this.detailDataSouce.CurrentFilter = "";
            this.detailDataSouce.CurrentSort = "";
            this.detailDataSouce.DataMember = "职工";
            this.detailDataSouce.DataSource = this.ds职工;
            this.detailDataSouce.Filter = "";
            this.detailDataSouce.InnerBindingSource = this.detailDataSouce;
            this.detailDataSouce.LinkedDetailFields = "";
            this.detailDataSouce.LinkedMasterFields = "";
            this.detailDataSouce.Sort = "";
            // 
            // ds职工
            // 
            this.ds职工.DataSetName = "Ds职工";
            this.ds职工.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // tool添加删除
            // 
            this.tool添加删除.Dock = System.Windows.Forms.DockStyle.Left;
            this.tool添加删除.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.tool添加删除.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripLabel1,
            this.toolbtn添加,
            this.toolStripLabel2,
            this.toolbtn删除});
            this.tool添加删除.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.VerticalStackWithOverflow;
            this.tool添加删除.Location = new System.Drawing.Point(0, 0);
            this.tool添加删除.Name = "tool添加删除";
            this.tool添加删除.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tool添加删除.Size = new System.Drawing.Size(34, 418);
            this.tool添加删除.TabIndex = 0;
            this.tool添加删除.Text = "toolStrip1";
            this.tool添加删除.TextDirection = System.Windows.Forms.ToolStripTextDirection.Vertical90;
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.AutoSize = false;
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Size = new System.Drawing.Size(20, 160);
            // 
            // toolbtn添加
            // 
            this.toolbtn添加.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolbtn添加.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolbtn添加.Name = "toolbtn添加";
            this.toolbtn添加.Size = new System.Drawing.Size(31, 16);
            this.toolbtn添加.Text = "添加";
            this.toolbtn添加.TextDirection = System.Windows.Forms.ToolStripTextDirection.Horizontal;
            this.toolbtn添加.Click += new System.EventHandler(this.toolbtn添加_Click);
            // 
            // toolStripLabel2
            // 
            this.toolStripLabel2.AutoSize = false;
            this.toolStripLabel2.Name = "toolStripLabel2";
            this.toolStripLabel2.Size = new System.Drawing.Size(29, 10);
            // 
            // toolbtn删除
            // 
            this.toolbtn删除.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolbtn删除.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolbtn删除.Name = "toolbtn删除";
            this.toolbtn删除.Size = new System.Drawing.Size(31, 16);
            this.toolbtn删除.Text = "删除";
            this.toolbtn删除.TextDirection = System.Windows.Forms.ToolStripTextDirection.Horizontal;
            this.toolbtn删除.Click += new System.EventHandler(this.toolbtn删除_Click);
            // 
            // FrmAQ职工对应_列表
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(812, 481);
            this.Controls.Add(this.spl职工对应);
            this.Controls.Add(this.dataPanel1);
            this.Controls.Add(this.tool职工对应);
            this.CurrentRecordPosition = -1;
            this.DataToolStrip = this.tool职工对应;
            this.Name = "FrmAQ职工对应_列表";
            this.Text = "职工对应_列表";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.DataQuerying += new System.EventHandler(this.FrmAQ职工对应_列表_DataQuerying);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmAQ职工对应_列表_FormClosing);
            this.DataAddingNew += new System.EventHandler(this.FrmAQ职工对应_列表_DataAddingNew);
            this.DataEditing += new System.EventHandler(this.FrmAQ职工对应_列表_DataEditing);
            this.DataDeleting += new System.EventHandler(this.FrmAQ职工对应_列表_DataDeleting);
            this.InitializeDataForm += new System.EventHandler(this.FrmAQ职工对应_列表_InitializeDataForm);
            this.DataViewing += new System.EventHandler(this.FrmAQ职工对应_列表_DataViewing);
            ((System.ComponentModel.ISupportInitialize)(this.dataSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsAQ职工对应)).EndInit();
            this.dataPanel1.ResumeLayout(false);
            this.dataPanel1.PerformLayout();
            this.spl职工对应.Panel1.ResumeLayout(false);
            this.spl职工对应.Panel2.ResumeLayout(false);
            this.spl职工对应.Panel2.PerformLayout();
            this.spl职工对应.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grid职工对应)).EndInit();
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel1.PerformLayout();
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.ResumeLayout(false);
            this.tool高级查询.ResumeLayout(false);
            this.tool高级查询.PerformLayout();
            this.spl高级查询.Panel1.ResumeLayout(false);
            this.spl高级查询.Panel1.PerformLayout();
            this.spl高级查询.Panel2.ResumeLayout(false);
            this.spl高级查询.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grid职工)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailDataSouce)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds职工)).EndInit();
            this.tool添加删除.ResumeLayout(false);
            this.tool添加删除.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// Main data toolbar. Its attachment, export, find, print and save buttons are hidden, and
        /// query, add, edit, view, delete and close are shown.
        /// </summary>
        private Pub.WinForm.DataToolSctrip tool职工对应;
        /// <summary>
        /// Typed dataset whose AQ职工对应 table holds every row this form lists, adds, edits and
        /// deletes.
        /// </summary>
        private DorleNix.Common.AnQuan.DataAQ职工对应 dsAQ职工对应;
        private Pub.WinForm.DataPanel dataPanel1;
        private System.Windows.Forms.Button btn取消;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btn确定;
        /// <summary>
        /// Bound to dataSource, with ValueText to 安全部门 and Text to 部门名称, so it shows the current
        /// row's values until the user picks or clears another.
        /// </summary>
        private Pub.WinForm.DataSelector txt安全部门;
        /// <summary>
        /// Bound the same way, with ValueText to 检查小组 and Text to 名称.
        /// </summary>
        private Pub.WinForm.DataSelector txt检查小组;
        private System.Windows.Forms.ToolTip tip确定按钮;
        private System.Windows.Forms.SplitContainer spl职工对应;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.ToolStrip tool添加删除;
        private System.Windows.Forms.ToolStripLabel toolStripLabel1;
        private System.Windows.Forms.ToolStripButton toolbtn添加;
        private System.Windows.Forms.ToolStripLabel toolStripLabel2;
        private System.Windows.Forms.ToolStripButton toolbtn删除;
        private System.Windows.Forms.Button btn批量添加;
        private System.Windows.Forms.ToolStrip tool高级查询;
        private System.Windows.Forms.ToolStripButton toolbtn高级查询;
        private System.Windows.Forms.ToolStripButton toolbtn全选;
        private System.Windows.Forms.ToolStripButton toolbtn反选;
        private System.Windows.Forms.ToolStripButton toolbtn查询;
        private System.Windows.Forms.SplitContainer spl高级查询;
        private System.Windows.Forms.TextBox txt拼音;
        private System.Windows.Forms.TextBox txt职工姓名;
        private System.Windows.Forms.TextBox txt职工编码;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        /// <summary>
        /// Staff search results. It is read-only, and its selected rows feed fn插入到职工对应.
        /// </summary>
        private Pub.WinForm.DataTableEditor grid职工;
        /// <summary>
        /// Binds grid职工 to the 职工 table of ds职工. Its linked master and detail fields are empty.
        /// </summary>
        private Pub.WinForm.DetailDataSouce detailDataSouce;
        private DorleNix.Common.AnQuan.Data职工 ds职工;
        private Pub.WinForm.DateTextBox txt添加时间;
        private Pub.WinForm.DataSelector txt工作部门;
        /// <summary>
        /// Read-only list of assignments. Its rows change through the card, the batch change or the
        /// side toolbar.
        /// </summary>
        private Pub.WinForm.DataTableEditor grid职工对应;
        /// <summary>
        /// The suffix keeps this field apart from the staff grid's 职工编码 column, while both bind to
        /// the 职工编码 data column.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn 职工编码2;
        private System.Windows.Forms.DataGridViewTextBoxColumn 职工姓名2;
        private System.Windows.Forms.DataGridViewTextBoxColumn 安全部门;
        private System.Windows.Forms.DataGridViewTextBoxColumn 部门名称;
        private System.Windows.Forms.DataGridViewTextBoxColumn 检查小组;
        private System.Windows.Forms.DataGridViewTextBoxColumn 名称;
        /// <summary>
        /// fn插入到职工对应 reads staff cells by this column name, so renaming it would break the copy.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn 职工编码;
        private System.Windows.Forms.DataGridViewTextBoxColumn 职工姓名;
        private System.Windows.Forms.DataGridViewTextBoxColumn 拼音DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 性别DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 出生日期DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 所属市县DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 身份证号DataGridViewTextBoxColumn;
        /// <summary>
        /// Hidden column that fn插入到职工对应 reads by name for the department code.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn 工作部门;
        /// <summary>
        /// fn插入到职工对应 reads this column by name for the department text.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn 部门名称2;
        private System.Windows.Forms.DataGridViewTextBoxColumn 在册部门DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 职工身份DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 工作性质DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 工资性质DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 职务岗位DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 岗位级别DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn 是否在岗DataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 台账顺序DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 工龄DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 密码DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 备注DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 曾用名DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 民族DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 家庭地址DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewImageColumn 照片DataGridViewImageColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 文化程度DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 毕业学校DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 参加工作时间DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 现工作单位DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 入伍时间DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 退伍时间DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 联系电话DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 住宅DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 手机DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn 工资分类DataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 工资顺序DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 工资系数DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn 工资固定工资DataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 岗位工资DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 岗资固定DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 浮动系数DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 岗资浮动DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 保留工资DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 年功资DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn 工资补贴DataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 组长贴DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 保健费DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 医疗贴DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 护教费DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 岗补贴DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 书费DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 卫生费DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 回民补贴DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 房贴DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 一孩贴DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 一孩止日期DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 技师贴DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 话费补贴DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn 工资固定扣款DataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 医疗保险DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 房租DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 宿舍扣DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 车扣DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 建房扣DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 公益扣DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 其它扣DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 一孩扣DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 一孩扣日期DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn 帐号信息DataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 银行帐号DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 银行帐号2DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 劳保号DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 医保号DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 公积金号DataGridViewTextBoxColumn;
        private System.Windows.Forms.Button btn批量保存;

        #endregion
    }
}
