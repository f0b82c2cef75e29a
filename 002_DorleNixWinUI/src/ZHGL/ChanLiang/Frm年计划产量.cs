/*
 * Lets a user view and edit yearly planned output per department in one grid. A query dialog picks
 * the year, and the data-access class fills ds年计划产量 with the stored rows for that year, the
 * current login and the department-list category. It then appends one new row for each department
 * returned by a second lookup. Loaded rows are accepted first, so only the appended rows and the
 * user's edits count as changes. Before saving, if no row has a nonzero 计划产量 every row is marked
 * deleted, and saving pushes the bound table through fn更新.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Pub;
using Pub.WinForm;
namespace DorleNix.WinUI.ZHGL.ChanLiang
{
    public partial class Frm年计划产量 : Pub.WinForm.DataForm
    {
        /// <summary>
        /// Created on the first query and kept, so later queries reopen the same dialog with the
        /// year last chosen still in it.
        /// </summary>
        private Frm年计划产量_查询条件 _frm = null;
        /// <summary>
        /// Year of the last confirmed query; it is also written into the 年 column of each appended
        /// row.
        /// </summary>
        private int _计划年 = -1;
        private int _计划月 = -1;
        /// <summary>
        /// Department-list category passed to both lookups; it is set in the InitializeDataForm
        /// handler and stays empty if that handler has not run or failed.
        /// </summary>
        private string _str部门列表类别 = string.Empty;
        public Frm年计划产量()
        {
            InitializeComponent();
        }
        #region 私有方法
        //查询
        private void fn查询()
        {
            try
            {
                if (_frm == null)
                {
                    _frm = new Frm年计划产量_查询条件();
                }
                // Cancelling the dialog leaves the grid, the dataset and the remembered year
                // untouched.
                if (_frm.ShowDialog(this) == DialogResult.OK)
                {
                    // Clearing first keeps rows from an earlier year out of the new result.
                    ds年计划产量.Clear();
                    this._计划年 = _frm.p_年;
                    using (DorleNix.DataAccess.ZHGL.ChanLiang.da年计划产量 da = new DorleNix.DataAccess.ZHGL.ChanLiang.da年计划产量())
                    {
                        da.fn查询(ds年计划产量, Pub.ConvertEx.ToInt32(this._计划年), Pub.WinForm.State.CurrentUser.登录名, this._str部门列表类别);
                    }
                    // Accepting here marks the loaded rows Unchanged, so the rows that fn追加数据 adds
                    // next are the only pending inserts.
                    dataSource.DataTable.AcceptChanges();
                    this.ds年计划产量.AcceptChanges();
                    //追加部门
                    this.fn追加数据();
                }
            }
            catch (Exception ex)
            {                  
                throw ex;
            }
        }
        //追加部门
        private void fn追加数据()
        {
            try
            {
                DataSet ds = null;
                using (DorleNix.DataAccess.ZHGL.ChanLiang.da年计划产量 da = new DorleNix.DataAccess.ZHGL.ChanLiang.da年计划产量())
                {
                    ds = da.fn追加查询(Pub.ConvertEx.ToInt32(this._计划年), Pub.WinForm.State.CurrentUser.登录名, this._str部门列表类别);
                }
                if (ds.Tables[0].Rows.Count > 0)
                {
                    DataRow newRow;
                    foreach (DataRow row in ds.Tables[0].Rows)
                    {
                        // Each returned department row becomes an Added row carrying the chosen
                        // year and the operator, machine and server-time fields; 计划产量 is not set
                        // here and is left for the user to enter.
                        newRow = this.ds年计划产量.YG年计划产量.NewRow();
                        newRow.BeginEdit();
                        newRow["年"] = this._计划年;
                        newRow["部门编码"] = row["部门编码"];
                        newRow["部门名称"] = row["部门名称"];             
                        newRow["操作员"] = Pub.WinForm.State.CurrentUser.登录名;
                        newRow["计算机"] = Environment.MachineName;
                        newRow["时间"] = Pub.DateTimeEx.ServerTime;
                        newRow.EndEdit();
                        this.ds年计划产量.YG年计划产量.Rows.Add(newRow);
                    }
                }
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
                using (DorleNix.DataAccess.ZHGL.ChanLiang.da年计划产量 da = new DorleNix.DataAccess.ZHGL.ChanLiang.da年计划产量())
                {
                    // Changes are accepted only after fn更新 returns; if it throws, row states stay
                    // pending and the DataSaving handler cancels the save.
                    da.fn更新(dataSource.DataTable);
                }
                this.ds年计划产量.AcceptChanges();
                dataSource.DataTable.AcceptChanges();
                Msg.Information("保存成功！");
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        //增加校验规则
        private void fn添加规则()
        {
            try
            {
                // Validation rules cover only 计划产量 and 备注, the two columns the designer leaves
                // editable.
                grid计划产量.AddNumericValidateRule(true, "计划产量", "计划产量", (byte)4, 0, decimal.MaxValue);
                grid计划产量.AddStringValidateRule(true, "备注", "备注", 0, 100, true);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion
        #region 界面事件
        private void Frm年计划产量_DataSaving(object sender, Pub.WinForm.DataFormCancelEventArgs e)
        {
            try
            {
                this.fn保存();
            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage(this, "Frm年计划产量_DataSaving", ex);
                // Setting Cancel reports the failed save to the base form; because fn保存 never
                // reached AcceptChanges, HasChanges stays true.
                e.Cancel = true;
            }
        }

        private void Frm年计划产量_InitializeDataForm(object sender, EventArgs e)
        {
            try
            {
                this.fn添加规则();
                this._str部门列表类别 = DorleNix.Sys.SysConfig.综合管理区队部门列表类别编码;
            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage(this, "Frm年计划产量_InitializeDataForm", ex);
            }
        }

        private void Frm年计划产量_DataDeleting(object sender, EventArgs e)
        {
            try
            {
                if (Msg.Question("确定要删除当前记录吗？") == DialogResult.Yes)
                {
                    if (grid计划产量.SelectedRows.Count > 0)
                    {
                        // Rows are collected before any is deleted, because deleting can change
                        // the grid's selection while it is being walked.
                        List<DataRow> list = new List<DataRow>();
                        for (int i = 0; i < grid计划产量.SelectedRows.Count; i++)
                        {
                            list.Add(grid计划产量.GetDataRow(grid计划产量.SelectedRows[i]));
                        }
            
                        foreach (DataRow dr in list)
                        {
                            dr.Delete();
                        }
                        // With a selection, the single-row fallback below is skipped.
                        return;
                    }
                    if (this.dataSource.Current != null)
                    {
                        // With no selected rows, only the row at the binding source's current
                        // position is removed.
                        this.dataSource.RemoveAt(this.dataSource.Position);
                    }
                    else
                    {
                        Msg.Warning("没有数据，不能删除！");
                        return;
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage(this, "Frm年计划产量_DataDeleting", ex);
            }
        }

        private void Frm年计划产量_BeforeDataSave(object sender, Pub.WinForm.DataFormCancelEventArgs e)
        {
            try
            {
                // The save is blocked only when nothing has changed and the grid also shows no
                // rows.
                if (!this.ds年计划产量.HasChanges() && !this.grid计划产量.HasData)
                {
                    Msg.Warning("未有任何数据，不能保存！");
                    e.Cancel = true;
                    return;
                }
                // isnull treats an empty 计划产量 as 0. For example, three rows with null, 0 and 0
                // give no match, so every row is deleted below. One row with 50 keeps all three
                // rows.
                DataRow[] rows = this.dataSource.DataTable.Select("isnull(计划产量,0) <>0 ");
                if (rows.Length <= 0)
                {
                    // Backwards: deleting an Added row removes it from Rows and shifts the later ones.
                    for (int i = ds年计划产量.YG年计划产量.Rows.Count - 1; i >= 0; i--)
                    {
                        DataRow row = ds年计划产量.YG年计划产量.Rows[i];
                        if (row.RowState != DataRowState.Deleted)
                        {
                            row.Delete();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage(this, "Frm年计划产量_BeforeDataSave", ex);
            }
        }

        private void Frm年计划产量_DataQuerying(object sender, EventArgs e)
        {
            try
            {
                // Clearing the current cell moves out of any cell being edited before the
                // pending-changes check.
                this.grid计划产量.CurrentCell = null;
                if (this.ds年计划产量.HasChanges())
                {
                    if (Msg.Question("数据已修改,是否保存?\n", "提示") == DialogResult.Yes)
                    {
                        this.Save();
                        // Changes still pending mean the save was cancelled or failed, so the
                        // query stops here rather than clearing the unsaved rows.
                        if (this.ds年计划产量.HasChanges())
                        {
                            return;
                        }
                    }
                }
                // If the user declines to save, pending edits are dropped only when the query
                // dialog is confirmed, because fn查询 clears the dataset only then.
                this.fn查询();
            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage(this, "Frm年计划产量_DataQuerying", ex);
            }
        }

        private void Frm年计划产量_Shown(object sender, EventArgs e)
        {
            try
            {
                // Starts a query through the base form's Query as soon as the form is first shown.
                this.Query();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion 
    }
}
