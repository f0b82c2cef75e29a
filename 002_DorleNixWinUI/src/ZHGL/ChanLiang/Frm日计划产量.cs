/*
 * Edits the planned output of each department for one chosen date. A query asks for the date,
 * reloads the dataset for that date, the current user and the department list category, and marks
 * the loaded rows unchanged. It then appends blank rows for the departments returned by a second
 * query, so those rows show up as pending additions. Before a save, an empty grid is rejected, and
 * if no row has a non-zero plan, every row is deleted. Saving hands the bound table to the data
 * layer and then accepts all changes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Pub.WinForm;
using Pub;

namespace DorleNix.WinUI.ZHGL.ChanLiang
{
    /// <summary>
    /// 日计划产量表编辑窗口
    /// </summary>
    public partial class Frm日计划产量 : Pub.WinForm.DataForm
    {
        #region 属性及变量
        /// <summary>
        /// 查询条件窗口
        /// </summary>
        private Frm日计划产量_查询条件 _frm;
        /// <summary>
        /// 计划日期
        /// </summary>
        DateTime _计划日期 = DateTime.MinValue;
        /// <summary>
        /// 部门列表类别
        /// </summary>
        string _str部门列表类别 = string.Empty;
        #endregion
        /// <summary>
        /// 构造函数
        /// </summary>
        public Frm日计划产量()
        {
            InitializeComponent();
        }

        #region 自定义方法
        /// <summary>
        /// 查询
        /// </summary>
        private void fn查询()
        {
            try
            {
                // The dialog is created once and kept, so the last chosen date is offered again on
                // the next query.
                if (_frm == null)
                {
                    _frm = new Frm日计划产量_查询条件();
                }
                if (_frm.ShowDialog(this) == DialogResult.OK)
                {
                    // Clearing first keeps rows from an earlier date out of the new load.
                    this.ds日计划产量.Clear();
                    _计划日期 = _frm.p_日期;
                    using (DorleNix.DataAccess.ZHGL.ChanLiang.da日计划产量 da = new DataAccess.ZHGL.ChanLiang.da日计划产量())
                    {
                        da.fn查询(this.ds日计划产量, _计划日期, State.CurrentUser.登录名, _str部门列表类别);
                    }
                    // Accepting here makes every loaded row Unchanged, so only user edits and the
                    // rows appended next count as changes.
                    this.dataSource.DataTable.AcceptChanges();
                    this.ds日计划产量.AcceptChanges();

                    // Must follow AcceptChanges: the appended rows stay in Added state, so
                    // HasChanges reports them and they reach the save as new rows.
                    fn追加数据();
                }
            }
            catch (Exception ex)
            { throw ex; }
        }
        /// <summary>
        /// 追加数据
        /// </summary>
        private void fn追加数据()
        {
            try
            {
                DataSet ds = null;
                using (DorleNix.DataAccess.ZHGL.ChanLiang.da日计划产量 da = new DataAccess.ZHGL.ChanLiang.da日计划产量())
                {
                    ds = da.fn追加查询(_计划日期, State.CurrentUser.登录名, _str部门列表类别);
                }
                if (ds.Tables[0].Rows.Count > 0)
                {
                    foreach (DataRow dr in ds.Tables[0].Rows)
                    {
                        // Each new row copies the department code and name and stamps operator,
                        // machine name and server time; 计划产量 and 备注 stay empty for the user to
                        // fill in.
                        DataRow dr1 = ds日计划产量.YG日计划产量.NewRow();
                        dr1.BeginEdit();
                        dr1["日期"] = _计划日期;
                        dr1["部门编码"] = dr["部门编码"];
                        dr1["部门名称"] = dr["部门名称"];
                        dr1["操作员"] = State.CurrentUser.登录名;
                        dr1["计算机"] = Environment.MachineName;
                        dr1["时间"] = DateTimeEx.ServerTime;
                        dr1.EndEdit();
                        ds日计划产量.YG日计划产量.Rows.Add(dr1);
                    }
                }
            }
            catch (Exception ex)
            { throw ex; }
        }
        /// <summary>
        /// 保存
        /// </summary>
        private void fn保存()
        {
            try
            {
                using (DorleNix.DataAccess.ZHGL.ChanLiang.da日计划产量 _da = new DataAccess.ZHGL.ChanLiang.da日计划产量())
                {
                    // AcceptChanges runs only after this call returns, so if the update throws,
                    // the rows stay pending.
                    _da.fn更新(this.dataSource.DataTable);
                }
                this.ds日计划产量.AcceptChanges();
                this.dataSource.DataTable.AcceptChanges();
                Msg.Information("保存成功！");
            }
            catch (Exception ex)
            { throw ex; }
        }
        /// <summary>
        /// 添加验证规则
        /// </summary>
        private void fn添加规则()
        {
            try
            {
                this.grid计划产量.AddNumericValidateRule(true, "计划产量", "计划产量", 4, 0m, decimal.MaxValue);//数字
                this.grid计划产量.AddStringValidateRule(true, "备注", "备注", 0, 100, true);//字符
            }
            catch (Exception ex)
            { throw ex; }
        }
        #endregion
        #region 事件

        private void Frm日计划产量_DataSaving(object sender, DataFormCancelEventArgs e)
        {
            try
            {
                fn保存();
            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage(this, "Frm日计划产量_DataSaving", ex);
                // Cancelling tells the base save flow that the save failed, and the unsaved
                // changes are kept.
                e.Cancel = true;
            }
        }

        private void Frm日计划产量_InitializeDataForm(object sender, EventArgs e)
        {
            try
            {
                fn添加规则();
                // The category is passed to both data-access queries, so it must be set before a
                // query runs.
                _str部门列表类别 = Sys.SysConfig.综合管理区队部门列表类别编码;
            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage(this, "Frm日计划产量_InitializeDataForm", ex);
            }
        }

        private void Frm日计划产量_DataDeleting(object sender, EventArgs e)
        {
            try
            {
                if (Msg.Question("确定要删除当前记录吗？") == System.Windows.Forms.DialogResult.Yes)
                {
                    if (grid计划产量.SelectedRows.Count > 0)
                    {
                        // Rows are collected before any Delete, since deleting changes the grid's
                        // rows and so the SelectedRows being walked.
                        List<DataRow> list = new List<DataRow>();
                        for (int i = 0; i < grid计划产量.SelectedRows.Count; i++)
                        {
                            //将被选择的行转为DataRow,将这些DataRow加入到指定的列表中
                            list.Add(grid计划产量.GetDataRow(grid计划产量.SelectedRows[i]));
                        }
                        foreach (DataRow dr in list)
                        {
                            // An Added row, such as one from fn追加数据, is removed outright; a loaded
                            // row is only marked Deleted.
                            dr.Delete();
                        }
                    }
                    else
                    {
                        if (dataSource.Current != null)
                        {
                            dataSource.RemoveAt(dataSource.Position);
                        }
                        else
                        {
                            Msg.Warning("没有数据，不能删除！");
                            return;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage(this, "Frm日计划产量_DataDeleting", ex);
            }
        }

        private void Frm日计划产量_BeforeDataSave(object sender, DataFormCancelEventArgs e)
        {
            try
            {
                // Cancels only when there are no pending changes and the grid reports no data, so
                // deletions alone can still be saved.
                if (!ds日计划产量.HasChanges() && !this.grid计划产量.HasData)
                {
                    Msg.Warning("未有任何数据，不能保存！");
                    e.Cancel = true;
                    return;
                }
                // Select skips Deleted rows and treats a null plan as 0; for example, rows with
                // plans 0, null and 0 give an empty result.
                DataRow[] drRow = this.dataSource.DataTable.Select("isnull(计划产量,0) <>0 ");
                // When no row carries a non-zero plan, loaded rows become Deleted and appended
                // rows disappear.
                if(drRow.Length <=0)
                {
                    // Backwards: deleting an Added row removes it from Rows and shifts the later ones.
                    for (int i = this.ds日计划产量.YG日计划产量.Rows.Count - 1; i >= 0; i--)
                    {
                        DataRow dr1 = this.ds日计划产量.YG日计划产量.Rows[i];
                        if (dr1.RowState != DataRowState.Deleted)
                        {
                            dr1.Delete();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage(this, "Frm日计划产量_BeforeDataSave", ex);
            }
        }

        private void Frm日计划产量_DataQuerying(object sender, EventArgs e)
        {
            try
            {
                // Clearing the current cell ends any cell edit in progress, so that value is
                // counted by HasChanges below.
                this.grid计划产量.CurrentCell = null;
                if (ds日计划产量.HasChanges() && Msg.Question("数据已修改,是否保存?\n", "提示") == DialogResult.Yes)
                {
                    this.Save();
                    // Changes still pending mean the save was cancelled or failed, so the query
                    // stops rather than let fn查询 clear the unsaved rows.
                    if (ds日计划产量.HasChanges())
                    {
                        return;
                    }
                }
                fn查询();
            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage(this, "Frm日计划产量_DataQuerying", ex);
            }
        }
        private void Frm日计划产量_Shown(object sender, EventArgs e)
        {
            try
            {
                // A query, with its date dialog, starts as soon as the form is shown; an exception
                // here is rethrown, not shown in a message.
                Query();
            }
            catch (Exception ex)
            { throw ex; }
        }
        #endregion
    }
}
