/*
 * Edits a hierarchy of location rows held in ds地理位置, either as a tree with detail text boxes
 * beside it or as a read-only grid, both fed by the shared dataSource table. On startup the form
 * switches to tree view, registers string rules and loads the table through da地理位置. Moving between
 * tree nodes copies the boxes into the old row and loads the new row into them. Saving validates
 * the boxes, writes them back, sends the whole table to da地理位置 and accepts the changes. The
 * _eventlock flag is shared state that stops filling the boxes in code from regenerating the input
 * codes.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Pub;
using Pub.WinForm;
using DorleNix.Common.AnQuan;
using DorleNix.DataAccess.AnQuan;
using DorleNix.WinUI;


namespace DorleNix.WinUI.AnQuan
{
    public partial class Frm地理位置_列表 : Pub.WinForm.DataForm
    {
        #region 内部方法
        /// <summary>
        /// While true, txt位置_TextChanged returns at once. It is set during loading, saving, node
        /// selection and code generation, so that values assigned in code do not overwrite stored
        /// input and query codes.
        /// </summary>
        private bool _eventlock = false;

        /// <summary>
        /// 查询数据
        /// </summary>
        private void fn查询()
        {
            if (!_eventlock)
                _eventlock = true;

            try
            {
                using (da地理位置 da = new da地理位置())
                {
                    da.fn查询地理位置(ds地理位置);
                    // The tree gets the same table that the grid and the bound text boxes use
                    // through dataSource, so edits in one view show up in the other.
                    tree地理位置.DataSource = dataSource.DataTable;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                _eventlock = false;
            }
        }

        /// <summary>
        /// 保存数据
        /// </summary>
        private bool fn保存()
        {
            // Validation runs before anything is written, so a failed check leaves the row, the
            // table and the database as they were.
            if (!fn验证数据())
                return false;

            if (!_eventlock)
                _eventlock = true;

            DataRow __row = this.tree地理位置.SelectRow;
            // Copies the detail boxes into the selected node's row and renames the node, so the
            // table holds the latest edits before it is sent.
            this.fnSaveNodeData(__row);

            try
            {
                using (da地理位置 da = new da地理位置())
                {
                    // The whole table goes to the data layer, not just the current row, so added,
                    // edited and removed nodes are all persisted together.
                    da.fn保存地理位置(dataSource.DataTable);
                }

                // Runs only after a successful save and marks every row unchanged, so fnHasChanges
                // stops reporting these edits. If the save throws, this is skipped and the pending
                // changes stay.
                dataSource.DataTable.AcceptChanges();

            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                _eventlock = false;
            }
            return true;
        }

        /// <summary>
        /// 验证规则
        /// </summary>
        private void fn添加规则()
        {
            try
            {
                // The upper figures 20, 100, 100, 200 and 100 are the same as the MaxLength of the
                // matching text boxes where one is set.
                this.AddStringValidateRule(false, "编码", "编码", 0, 20, true);
                this.AddStringValidateRule(false, "位置", "位置", 0, 100, true);
                this.AddStringValidateRule(false, "输入码", "输入码", 0, 100, true);
                this.AddStringValidateRule(false, "查询码", "查询码", 0, 200, true);
                this.AddStringValidateRule(false, "拼音", "拼音", 0, 100, true);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        //表格视图
        private void fn表格视图()
        {
            try
            {
                this.toolbtn树形视图.Enabled = true;
                this.toolbtn表格视图.Enabled = false;
                // Add and delete are disabled in grid view because their handlers work on the
                // tree's selected node and row. Save stays enabled.
                this.toolbtn删除.Enabled = false;
                this.toolbtn添加同级.Enabled = false;
                this.toolbtn添加子级.Enabled = false;
                this.pan表格.Visible = true;
                this.pan树形.Visible = false;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        //树形视图
        private void fn树形视图()
        {
            try
            {
                this.toolbtn树形视图.Enabled = false;
                this.toolbtn表格视图.Enabled = true;
                this.toolbtn删除.Enabled = true;
                this.toolbtn添加同级.Enabled = true;
                this.toolbtn添加子级.Enabled = true;
                this.pan表格.Visible = false;
                this.pan树形.Visible = true;

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 生成拼音简码
        /// </summary>
        private void fn生成拼音简码()
        {
            try
            {
                // Setting txt输入码 also fires txt输入码_TextChanged, which fills the same two boxes.
                // The next two lines give the same result. For example, with 编码 0102, 位置 P and 输入码
                // Q, 查询码 becomes "0102,P,Q".
                this.txt输入码.Text = StringEx.GetHzPym(this.txt位置.Text);
                this.txt拼音.Text = this.txt输入码.Text;
                this.txt查询码.Text = this.txt编码.Text + "," + this.txt位置.Text + "," + this.txt输入码.Text;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 绑定数据
        /// </summary>
        /// <param name="__row"></param>
        private void fnShowNodeData(DataRow __row)
        {
            try
            {
                // A null row throws here, and the exception is passed on to the calling handler's
                // message.
                this.txt编号.Text = __row["ID"].ToString();
                this.txt编码.Text = __row["编码"].ToString();
                this.txt位置.Text = __row["位置"].ToString();
                // Setting 输入码 fires txt输入码_TextChanged, which rebuilds 拼音 and 查询码. The two lines
                // after it run later so the row's stored values replace the rebuilt ones.
                this.txt输入码.Text = __row["输入码"].ToString();
                this.txt查询码.Text = __row["查询码"].ToString();
                this.txt拼音.Text = __row["拼音"].ToString();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 保存当前节点数据
        /// </summary>
        /// <param name="__oldRow"></param>
        private bool fnSaveNodeData(DataRow __oldRow)
        {
            try
            {
                // With no previous row, nothing is copied, but the node label is still synced
                // below. Each column is written only when its text differs, so a row that already
                // matches the boxes is left untouched.
                if (__oldRow != null)
                {
                    if (__oldRow["ID"].ToString() != this.txt编号.Text)
                        __oldRow["ID"] = this.txt编号.Text;
                    if (__oldRow["编码"].ToString() != this.txt编码.Text)
                        __oldRow["编码"] = this.txt编码.Text;
                    if (__oldRow["位置"].ToString() != this.txt位置.Text)
                        __oldRow["位置"] = this.txt位置.Text;
                    if (__oldRow["输入码"].ToString() != this.txt输入码.Text)
                        __oldRow["输入码"] = this.txt输入码.Text;
                    if (__oldRow["查询码"].ToString() != this.txt查询码.Text)
                        __oldRow["查询码"] = this.txt查询码.Text;
                    if (__oldRow["拼音"].ToString() != this.txt拼音.Text)
                        __oldRow["拼音"] = this.txt拼音.Text;
                }
                // Keeps the tree label equal to the 位置 box, so a rename typed in the box shows on
                // the node.
                if (tree地理位置.SelectedNode != null && tree地理位置.SelectedNode.Text != this.txt位置.Text)
                {
                    tree地理位置.SelectedNode.Text = this.txt位置.Text;
                }

                return true;
            }
            catch (Exception ex)
            {
                // Returning false makes tree地理位置_BeforeSelect cancel the selection, so the unsaved
                // edits stay on screen.
                Msg.Warning(ex.Message);
                return false;
            }
        }

        /// <summary>
        /// 验证数据
        /// </summary>
        private bool fn验证数据()
        {
            try
            {
                // The checks run in order 位置, 输入码, 查询码, and only the first empty one is reported
                // and focused. Trim makes a box holding only spaces count as empty. 编码 and 拼音 are
                // not checked here.
                if (this.txt位置.Text.Trim() == "")
                {
                    Msg.Warning("位置不能为空！");
                    txt位置.Focus();
                    this.txt位置.SelectAll();
                    return false;
                }
                if (this.txt输入码.Text.Trim() == "")
                {
                    Msg.Warning("输入码不能为空！");
                    txt输入码.Focus();
                    this.txt输入码.SelectAll();
                    return false;
                }
                if (this.txt查询码.Text.Trim() == "")
                {
                    Msg.Warning("查询码不能为空！");
                    txt查询码.Focus();
                    this.txt查询码.SelectAll();
                    return false;
                }
                return true;
            }
            catch (Exception ex)
            {
                Msg.Warning(ex.Message);
                return false;
            }
        }

        /// <summary>
        /// 是否有改更
        /// </summary>
        /// <returns></returns>
        private bool fnHasChanges()
        {
            bool b = false;

            try
            {
                // Combines the form's own change check with the dataset's pending row changes. If
                // either throws, the catch returns false, so OnFormClosing closes without asking.
                if (HasChanges() || ds地理位置.HasChanges())
                    b = true;

                return b;
            }
            catch (Exception ex)
            {
                Msg.Warning(ex.Message);
                return b;
            }
        }
        #endregion

        public Frm地理位置_列表()
        {
            InitializeComponent();
        }
        #region Form事件

        private void Frm地理位置_列表_InitializeDataForm(object sender, EventArgs e)
        {
            try
            {
                // Locked for the whole setup so that boxes filled while loading do not regenerate
                // codes. The order matters: the view is set up first, then the rules, then the
                // data the tree binds to.
                _eventlock = true;

                //视图 
                this.fn树形视图();

                //添加规则
                this.fn添加规则();

                //查询数据
                this.fn查询();

            }
            catch (Exception ex)
            {
                // A startup failure only shows a message, and the form stays open with whatever
                // loaded.
                ExceptionPolicy.ShowMessage(this, "初始化", ex);
            }
            finally
            {
                _eventlock = false;
            }
        }
        /// <summary>
        /// 绑定当前卡片的值
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Frm地理位置_列表_Current(object sender, EventArgs e)
        {
            // Fills the three code boxes from the form's current row. A missing column or a null
            // row is reported by message.
            try
            {
                this.txt拼音.Text = this.CurrentDataRow["拼音"].ToString();
                this.txt输入码.Text = this.CurrentDataRow["输入码"].ToString();
                this.txt查询码.Text = this.CurrentDataRow["查询码"].ToString();
            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage(this, "卡片窗口数据值绑定", ex);
            }
        }
        #endregion

        #region 工具栏
        //窗口关闭
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            try
            {
                // Yes saves and then closes, No closes and drops the edits, and Cancel keeps the
                // form open. A save that fails keeps it open too, with the edits.
                if (this.fnHasChanges())
                {
                    DialogResult dr = Msg.YesNoCancel("数据已更改，\r\n是否保存？");

                    if (dr == DialogResult.Yes)
                    {
                        // fn保存 returns false when validation fails, which cancels the close.
                        e.Cancel = !this.fn保存();
                    }
                    else if (dr == DialogResult.Cancel)
                    {
                        e.Cancel = true;
                        return;
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception, including one thrown by the data layer during the save, keeps the
                // form open.
                e.Cancel = true;
                ExceptionPolicy.ShowMessage(this, "窗体关闭", ex);
            }
        }

        //添加同级
        private void toolbtn添加同级_Click(object sender, EventArgs e)
        {
            try
            {
                // fn保存 runs first, validating and sending the current node's edits before the tree
                // adds a row.
                this.fn保存();

                this.tree地理位置.AddSameGradeNode();

                // Calls the 位置 handler directly so the new node's codes are generated from
                // whatever 位置 text the boxes now hold. It does nothing while _eventlock is set.
                this.txt位置_TextChanged(sender, e);
            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage(this, "添加同级", ex);
            }
        }

        //添加子级
        private void toolbtn添加子级_Click(object sender, EventArgs e)
        {
            try
            {
                this.fn保存();

                this.tree地理位置.AddChildGradeNode();

                this.txt位置_TextChanged(sender, e);
            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage(this, "添加子级", ex);
            }
        }

        //树形视图
        private void toolbtn树形视图_Click(object sender, EventArgs e)
        {
            try
            {
                this.fn树形视图();
            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage(this, "树形视图", ex);
            }
        }

        //表格视图
        private void toolbtn表格视图_Click(object sender, EventArgs e)
        {
            try
            {
                this.fn表格视图();
            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage(this, "表格视图", ex);
            }
        }

        //删除
        private void toolbtn删除_Click(object sender, EventArgs e)
        {
            try
            {
                // With no node selected, SelectedNode.Text throws, and the catch shows a message.
                DialogResult dr = Msg.Question("确定要删除‘" + tree地理位置.SelectedNode.Text + "’吗？");
                if (dr == DialogResult.Yes)
                {
                    // Only rows whose 末级 value is "1" are removed. Any other node gets a warning
                    // to delete its child nodes first.
                    if (this.tree地理位置.SelectRow["末级"].ToString() == "1")
                    {
                        this.tree地理位置.RemoveTreeNode(this.tree地理位置.SelectRow);
                        // The removal is persisted at once, and the boxes are then reloaded from
                        // whichever row the tree now selects.
                        this.fn保存();
                        this.fnShowNodeData(this.tree地理位置.SelectRow);//重绑
                    }
                    else
                    {
                        Msg.Warning("请先删除子节点！");
                    }
                }
                else
                {
                    return;
                }

            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage(this, "删除", ex);
            }
        }

        //保存
        private void toolbtn保存_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.fn保存())
                    Msg.Information("保存成功！");
            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage(this, "保存", ex);
            }
        }

        #endregion

        #region 树型视图
        /// <summary>
        /// 新节点获取最大ID
        /// </summary>
        private void tree地理位置_BeforeNewNode(
            object sender, TreeviewXBeforeNewNodeEventArgs e)
        {
            try
            {
                using (da地理位置 da = new da地理位置())
                {
                    // Each new row's ID is the database maximum plus one. For example, a stored
                    // maximum of 57 gives 58. If the query fails, a message is shown and ID is
                    // left unset.
                    e.NewRow["ID"] = da.fn地理位置MaxID() + 1;
                }
            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage(this, "最大ID", ex);
            }
        }

        private void tree地理位置_BeforeSelect(
            object sender, TreeViewCancelEventArgs e)
        {
            try
            {
                // Locked so that fnShowNodeData filling txt位置 does not regenerate the codes of the
                // row being shown.
                _eventlock = true;

                // Ends any rename that was started from the context menu before the selection
                // moves.
                if (this.tree地理位置.LabelEdit)
                    this.tree地理位置.LabelEdit = false;

                DataRow __oldRow = this.tree地理位置.SelectRow;
                // The node being selected is matched to its row through the text of its Tag.
                DataRow __newRow = this.tree地理位置.FindDataRow(e.Node.Tag.ToString());

                // The old row must take the box values before the new row replaces them. On
                // failure the selection is cancelled, so no edits are lost.
                if (!this.fnSaveNodeData(__oldRow))
                {
                    e.Cancel = true;
                    return;
                }

                this.fnShowNodeData(__newRow);
            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage(this, "选择之前", ex);
            }
            finally
            {
                _eventlock = false;
            }
        }

        #endregion

        #region 表格视图

        /// <summary>
        /// 双击切换视图
        /// </summary>
        private void grid地理位置_MouseDoubleClick(
            object sender, MouseEventArgs e)
        {
            try
            {
                // Clicks on the row or column headers are ignored, with a 2-pixel margin. For
                // example, with a 41-pixel row header, X must be above 43. The grid then switches
                // to tree view.
                if (this.grid地理位置.SelectedCells.Count > 0 &&
                   e.X > this.grid地理位置.RowHeadersWidth + 2 &&
                   e.Y > this.grid地理位置.ColumnHeadersHeight + 2
                   )
                {
                    fn树形视图();
                    this.tree地理位置.Focus();
                }
            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage(this, "双击查看", ex);
            }
        }

        #endregion

        #region 卡片视图
        /// <summary>
        /// 生成拼音简码
        /// </summary>
        private void txt位置_TextChanged(object sender, EventArgs e)
        {

            // Values assigned in code while the lock is held leave the stored codes alone. Only
            // edits made when it is clear regenerate them.
            if (_eventlock)
            {
                return;
            }

            // Holding the lock during generation stops a nested call to this handler from running.
            _eventlock = true;


            try
            {
                this.fn生成拼音简码();
            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage(this, "拼音简码", ex);
            }
            finally
            {
                _eventlock = false;
            }
        }

        //查询码
        private void txt输入码_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // This handler does not check _eventlock, so it also runs when the boxes are
                // filled in code. fnShowNodeData sets 拼音 and 查询码 after 输入码 for that reason.
                this.txt拼音.Text = this.txt输入码.Text;
                this.txt查询码.Text = this.txt编码.Text + "," + this.txt位置.Text + "," + this.txt输入码.Text;
            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage(this, "输入码", ex);
            }
        }

        #endregion

        #region 右键菜单
        private void tree地理位置_AfterLabelEdit(object sender, NodeLabelEditEventArgs e)
        {
            // A null Label means the edit ended without a change. An empty label is rejected, so a
            // node cannot be renamed to nothing.
            if (!e.CancelEdit && e.Label != null)
            {
                if (e.Label == "")
                {
                    e.CancelEdit = true;
                    return;
                }
                else
                {
                    // Putting the label in the 位置 box fires txt位置_TextChanged, which regenerates
                    // the codes when _eventlock is clear. fnSaveNodeData later writes the new name
                    // to the row.
                    this.txt位置.Text = e.Label;
                }

            }
        }
        private void 添加同级ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // Delegates to the toolbar handler, so the menu and the button share the
                // save-then-add steps.
                this.toolbtn添加同级_Click(sender, e);
            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage(this, "添加同级", ex);
            }
        }
        private void 添加子级ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                this.toolbtn添加子级_Click(sender, e);
            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage(this, "添加子级", ex);
            }
        }

        private void 删除ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                this.toolbtn删除_Click(sender, e);
            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage(this, "删除", ex);
            }
        }
        private void 刷新ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                this.tree地理位置.RefreshNode();
            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage(this, "刷新", ex);
            }
        }

        private void 展开当前ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // With no node selected this throws, and the catch shows a message.
                this.tree地理位置.SelectedNode.ExpandAll();
            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage(this, "展开当前", ex);
            }
        }

        private void 全部展开ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                this.tree地理位置.ExpandAll();
            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage(this, "全部展开", ex);
            }
        }

        private void 重命名ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // LabelEdit must be on before BeginEdit starts the rename. tree地理位置_BeforeSelect
                // turns it off again.
                this.tree地理位置.LabelEdit = true;
                this.tree地理位置.SelectedNode.BeginEdit();
            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage(this, "重命名", ex);
            }
        }
        #endregion

    }
}
