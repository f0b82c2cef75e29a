/*
 * Edits a tree of project categories. The tree on the left shows the AQ项目类别 table of dsAQ项目类别, the
 * text boxes on the right edit the selected row, and a read-only grid can take the place of both.
 * Rows are loaded and saved through daAQ项目类别, and every save passes the whole table. Box edits
 * reach a row only through fnSaveNodeData, which the select, add and save paths call once
 * fn验证输入是否合法 passes; a false result makes them cancel. The shared _eventlock flag stops the
 * text-change handlers, which rebuild 输入码 and 查询码 from the name, while code fills the boxes
 * itself.
 */
using System;
using System.ComponentModel;
using Pub;
using Pub.WinForm;
using System.Windows.Forms;
using System.Data;
using DorleNix.DataAccess.AnQuan;
namespace DorleNix.WinUI.AnQuan
{
    /// <summary>
    /// 树控制项目文件
    /// </summary>
    public partial class FrmAQ项目类别_列表 : Pub.WinForm.DataForm
    {
        /// <summary>
        /// Set while a handler is running. The TextChanged handlers return at once when it is set,
        /// so writes made by code do not start another regeneration. For example, txt名称_TextChanged
        /// writes txt输入码, and the lock makes txt输入码_TextChanged return; the name handler builds 查询码
        /// itself instead.
        /// </summary>
        private bool _eventlock;//事件锁 

        //查询
        private void fn查询(DorleNix.Common.AnQuan.DataAQ项目类别 v_dsSource)
        {
            try
            {
                using (daAQ项目类别 da = new daAQ项目类别())
                {
                    da.fn查询AQ项目类别(this.dsAQ项目类别);
                    // The tree is bound after the fill, so it builds its nodes from the rows just
                    // loaded into dsAQ项目类别.
                    treeAQ项目类别.DataSource = this.DataSource.DataTable;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        //验证输入是否合法
        private bool fn验证输入是否合法()
        {
            try
            {
                // All checks use trimmed text and stop at the first failing field, which is
                // focused and selected for retyping. 名称 and 输入码 must be 1 to 100 characters and
                // 查询码 1 to 200, with no single quote. A name of three spaces trims to length 0 and
                // is rejected.
                if (this.txt名称.Text.Trim().Length > 100 || this.txt名称.Text.Trim().Contains("'") || this.txt名称.Text.Trim().Length == 0)
                {
                    Pub.WinForm.Msg.Information("输入的[名称]不能包含“ ' ”，且不能为空，最大字符不能超过100个字符。");
                    this.txt名称.Focus();
                    this.txt名称.SelectAll();
                    return false;
                }
                if (this.txt输入码.Text.Trim().Length > 100 || this.txt输入码.Text.Trim().Contains("'") || this.txt输入码.Text.Trim().Length == 0)
                {
                    Pub.WinForm.Msg.Information("输入的[输入码]不能包含“ ' ”，且不能为空，最大字符不能超过100个字符。");
                    this.txt输入码.Focus();
                    this.txt输入码.SelectAll();
                    return false;
                }
                if (this.txt查询码.Text.Trim().Length > 200 || this.txt查询码.Text.Trim().Contains("'") || this.txt查询码.Text.Trim().Length == 0)
                {
                    Pub.WinForm.Msg.Information("输入的[查询码]不能包含“ ' ”，且不能为空，最大字符不能超过200个字符。");
                    this.txt查询码.Focus();
                    this.txt查询码.SelectAll();
                    return false;
                }
                // 备注 only has a length limit; it may be empty and may contain quotes.
                if (this.txt备注.Text.Trim().Length > 200)
                {
                    Pub.WinForm.Msg.Information("输入的备注最大字符不能超过200个字符。");
                    this.txt备注.Focus();
                    this.txt备注.SelectAll();
                    return false;
                }
                return true;

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        //保存
        private void fn保存()
        {
            try
            {
                using (daAQ项目类别 da = new daAQ项目类别())
                {
                    // The whole AQ项目类别 table is passed, so pending adds, edits and removals from
                    // the tree all go in this one call.
                    da.fn保存(this.dsAQ项目类别.AQ项目类别);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        //删除
        private void fn删除()
        {
            try
            {
                if (treeAQ项目类别.SelectedNode == null)
                {
                    Msg.Information("没有选择任何项！");
                    return;
                }
                treeAQ项目类别.SelectedNode.ExpandAll();
                // GetNodeCount(false) counts only direct children, so any child blocks the delete.
                // A node with one child and three grandchildren gives 1, not 4.
                int nodeCount = treeAQ项目类别.SelectedNode.GetNodeCount(false);
                if (nodeCount != 0)
                {
                    Msg.Warning("不是末级节点，不能删除！");
                    return;
                }

                // The row is removed and the table is saved at once, so a delete is not held back
                // for the Save button.
                this.treeAQ项目类别.RemoveTreeNode(treeAQ项目类别.SelectRow);//数据表中删除选择节点
                fn保存();
                //选中节点不会随着Tree数据删除而发生变化，需显示被删除前的选择的节点数据，需要手动调用
                fnShowNodeData(treeAQ项目类别.SelectRow);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        //判断输入框的数据是否已经更改     
        private bool fn判断数据是否已经更改(DataRow v_row)
        {
            try
            {
                // A null row means no node is selected, and it counts as unchanged. Cells are
                // compared as strings, and DBNull.ToString() is empty, so a null cell and an empty
                // box count as equal.
                if (v_row == null)
                    return false;
                //判断编码
                if (v_row["编码"].ToString() != this.txt编码.Text)
                    return true;
                //判断名称
                if (v_row["名称"].ToString() != this.txt名称.Text)
                    return true;
                //判断输入码
                if (v_row["输入码"].ToString() != this.txt输入码.Text)
                    return true;
                //判断查询码
                if (v_row["查询码"].ToString() != this.txt查询码.Text)
                    return true;
                //判断备注
                if (v_row["备注"].ToString() != this.txt备注.Text)
                    return true;

                return false;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        //显示节点描述表信息
        private void fnShowNodeData(DataRow row)
        {
            try
            {

                // The boxes are written directly. BeforeSelect holds _eventlock around this call,
                // so the name handler does not regenerate the codes from the loaded values.
                this.txt编码.Text = row["编码"].ToString();
                this.txt名称.Text = row["名称"].ToString();
                this.txt输入码.Text = row["输入码"].ToString();
                this.txt查询码.Text = row["查询码"].ToString();
                this.txt备注.Text = row["备注"].ToString();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Copies the boxes into the row only after validation, and writes only the columns whose
        /// string form differs. A null row returns true because there is nothing to save. A
        /// validation failure or an exception returns false (the exception is shown as a warning,
        /// not rethrown), and callers use false to cancel.
        /// </summary>
        private bool fnSaveNodeData(DataRow __oldRow)//返回是否保存成功
        {
            try
            {
                //节点描述表信息赋值
                if (__oldRow != null)
                {
                    if (!fn验证输入是否合法()) return false;
                    if (__oldRow["编码"].ToString() != this.txt编码.Text)
                        __oldRow["编码"] = this.txt编码.Text;
                    if (__oldRow["名称"].ToString() != this.txt名称.Text)
                        __oldRow["名称"] = this.txt名称.Text;
                    if (__oldRow["输入码"].ToString() != this.txt输入码.Text)
                        __oldRow["输入码"] = this.txt输入码.Text;
                    if (__oldRow["查询码"].ToString() != this.txt查询码.Text)
                        __oldRow["查询码"] = this.txt查询码.Text;
                    if (__oldRow["备注"].ToString() != this.txt备注.Text)
                        __oldRow["备注"] = this.txt备注.Text;
                }
                return true;
            }
            catch (Exception ex)
            {
                Pub.WinForm.Msg.Warning(ex.Message);
                return false;
            }
        }
        #region 构造函数
        public FrmAQ项目类别_列表()
        {
            InitializeComponent();
        }

        #endregion

        #region 自定义事件

        //初始化
        private void FrmAQ项目类别_列表_InitializeDataForm(object sender, EventArgs e)
        {
            if (_eventlock) return;
            _eventlock = true;
            try
            {
                // While the lock is held during the load, the text handlers return if binding
                // changes the boxes.
                fn查询(this.dsAQ项目类别);
            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage(this, "初始化", ex);
            }
            finally
            {
                _eventlock = false;
            }

        }
        //添加同级
        private void toolbtn添加同级_Click(object sender, EventArgs e)
        {
            try
            {
                treeAQ项目类别.AddSameGradeNode();
                txt名称.SelectAll();
                this.txt名称.Focus();
                // Called directly so 输入码 and 查询码 are rebuilt from whatever the name box now shows,
                // even if its text did not change.
                txt名称_TextChanged(sender, e);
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
                treeAQ项目类别.AddChildGradeNode();
                txt名称.SelectAll();
                this.txt名称.Focus();
                txt名称_TextChanged(sender, e);
            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage(this, "添加子级", ex);
            }
        }
        //数据保存
        private void tool项目类别_保存Click(object sender, HandledEventArgs e)
        {
            try
            {
                DataRow oRow = treeAQ项目类别.SelectRow;
                // The boxes go into the selected row first; if validation fails, nothing is
                // persisted.
                if (!fnSaveNodeData(oRow)) return;

                fn保存();
                if (treeAQ项目类别.SelectedNode != null && treeAQ项目类别.SelectedNode.Text != txt名称.Text)
                {
                    // The node caption is set by hand so the tree shows the saved name.
                    treeAQ项目类别.SelectedNode.Text = txt名称.Text;//保存时节点显示的名称修改
                }

            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage(this, "保存", ex);
            }
        }
        //数据删除
        private void tool项目类别_删除Click(object sender, HandledEventArgs e)
        {
            try
            {
                DialogResult result = DialogResult.None;
                // The node's name is read before the prompt, and the delete runs only on Yes.
                result = Msg.Question("是否要删除节点：“" + treeAQ项目类别.SelectRow["名称"].ToString() + "” ？");
                if (result == DialogResult.Yes)
                {
                    fn删除();
                }

            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage(this, "删除", ex);
            }
        }
        //表格视图
        private void toolbtn表格视图_Click(object sender, EventArgs e)
        {
            try
            {
                this.spc项目类别.Panel2Collapsed = false;
                this.spc项目类别.Panel1Collapsed = true;
                // The grid is read-only and the edit panel is hidden, so add, save and delete are
                // turned off until the tree view returns.
                this.toolbtn添加同级.Enabled = false;
                this.toolbtn添加子级.Enabled = false;
                this.tool项目类别.tool保存.Enabled = false;
                this.tool项目类别.tool删除.Enabled = false;
            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage(this, "表格视图", ex);
            }
        }
        //树型视图
        private void toolbtn树形视图_Click(object sender, EventArgs e)
        {
            try
            {
                // Collapsing Panel2 brings the tree and edit panel back; Panel1 is opened first, as
                // Mono's SplitContainer does not open one panel when the other collapses.
                this.spc项目类别.Panel1Collapsed = false;
                this.spc项目类别.Panel2Collapsed = true;
                // This restores the buttons that the grid view turned off.
                this.toolbtn添加同级.Enabled = true;
                this.toolbtn添加子级.Enabled = true;
                this.tool项目类别.tool保存.Enabled = true;
                this.tool项目类别.tool删除.Enabled = true;
            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage(this, "树形视图", ex);
            }
        }
        //新增
        private void treeAQ项目类别_BeforeNewNode(object sender, TreeviewXBeforeNewNodeEventArgs e)
        {

            try
            {
                // If the boxes differ from the selected row, No cancels the add and keeps the
                // edits in the boxes. Validation still runs when nothing changed, so a selected
                // row whose stored values break the rules blocks the add.
                if (fn判断数据是否已经更改(treeAQ项目类别.SelectRow))
                {
                    DialogResult result = Msg.Question("数据值已经更改是否保存？");
                    if (result == DialogResult.No)
                    {
                        e.Cancel = true;
                        return;
                    }
                }
                if (!fnSaveNodeData(treeAQ项目类别.SelectRow))
                {
                    e.Cancel = true;
                    return;
                }

                // The table is persisted before the new row is added.
                fn保存();
                using (daAQ项目类别 da = new daAQ项目类别())
                {
                    // The new ID is one past the largest ID the data layer reports; if the largest
                    // is 41, the new row gets 42.
                    e.NewRow["ID"] = da.fn查询AQ检查项目MaxID() + 1;
                }
            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage(this, "添加新节点", ex);
            }
        }
        //选择开始时，选择之前将数据保存
        private void treeAQ项目类别_BeforeSelect(object sender, TreeViewCancelEventArgs e)
        {
            try
            {
                if (e.Node == null)
                {
                    e.Cancel = true;
                    return;
                }
                // Holding the lock stops fnShowNodeData's writes from setting off the regeneration
                // handlers. The finally block releases it on every path, including the cancel
                // returns.
                _eventlock = true;
                DataRow oldRow = treeAQ项目类别.SelectRow;//之前选择的节点
                // Finds the row for the node being entered by its Tag string.
                DataRow selecRow = treeAQ项目类别.FindDataRow(e.Node.Tag.ToString());//待选择的节点

                // No cancels the selection, so the old node stays selected and its edits stay in
                // the boxes. Otherwise the edits are written to the old row only in memory;
                // nothing is persisted until a save, add or delete saves the table.
                if (fn判断数据是否已经更改(oldRow))
                {
                    DialogResult result = Msg.Question("数据值已经更改是否保存？");
                    if (result == DialogResult.No)
                    {
                        e.Cancel = true;
                        return;
                    }
                }
                if (!fnSaveNodeData(oldRow))
                {
                    e.Cancel = true;
                    return;
                }
                fnShowNodeData(selecRow);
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

        //名称值更改
        private void txt名称_TextChanged(object sender, EventArgs e)
        {
            if (_eventlock) return;
            _eventlock = true;
            try
            {
                // 输入码 is derived from the name by StringEx.GetHzPym, replacing anything typed
                // there.
                this.txt输入码.Text = StringEx.GetHzPym(this.txt名称.Text);
                // The parts are joined with commas. With 编码 "0102", 名称 "Fire" and 输入码 " fr ", the
                // result is "0102,Fire,fr"; only the input code is trimmed.
                this.txt查询码.Text = this.txt编码.Text + "," + this.txt名称.Text + "," + this.txt输入码.Text.Trim();
            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage(this, "名称值更改", ex);
            }
            finally
            {
                _eventlock = false;
            }
        }

        //输入码
        private void txt输入码_TextChanged(object sender, EventArgs e)
        {
            if (_eventlock) return;
            _eventlock = true;
            try
            {
                // Editing the input code by hand rebuilds only 查询码; the name is left as it is.
                this.txt查询码.Text = this.txt编码.Text + "," + this.txt名称.Text + "," + this.txt输入码.Text.Trim();
            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage(this, "输入码值更改", ex);
            }
            finally
            {
                _eventlock = false;
            }
        }
        //刷新
        private void menu刷新_Click(object sender, EventArgs e)
        {
            if (_eventlock) return;
            // The refresh shares the lock with the text handlers, so they return while the reload
            // fills the tree.
            _eventlock = true;
            try
            {
                fn查询(this.dsAQ项目类别);
            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage(this, "刷新", ex);
            }
            finally
            {
                _eventlock = false;
            }
        }

        /// <summary>
        /// This changes only the tree's display; the selection and the data are not touched.
        /// </summary>
        private void menu全部收缩_Click(object sender, EventArgs e)
        {
            try
            {
                this.treeAQ项目类别.CollapseAll();
            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage(this, "全部收缩", ex);
            }
        }

        private void menu全部展开_Click(object sender, EventArgs e)
        {
            try
            {
                this.treeAQ项目类别.ExpandAll();
            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage(this, "全部展开", ex);
            }
        }
        //删除
        private void menu删除_Click(object sender, EventArgs e)
        {
            try
            {
                DialogResult result = DialogResult.None;
                // Same confirm-then-delete path as the toolbar button, reached from the tree's
                // context menu.
                result = Msg.Question("是否删除" + this.treeAQ项目类别.SelectRow["名称"].ToString());
                if (result == DialogResult.Yes)
                {
                    fn删除();
                }
            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage(this, "删除", ex);
            }
        }
        #endregion
    }
}
