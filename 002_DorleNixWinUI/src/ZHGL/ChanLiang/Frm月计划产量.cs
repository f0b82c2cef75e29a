/*
 * Lets the user edit one month's planned output per department. Showing the form calls Query; the
 * DataQuerying handler offers to save pending edits and then runs fn查询. fn查询 asks for a year and
 * month, loads the stored rows, marks them unchanged, and fn追加数据 appends new rows for the
 * departments returned by fn追加查询. On save, BeforeDataSave may first delete every row, then
 * DataSaving sends the table to fn更新. InitializeDataForm sets the department list category that
 * both queries pass on.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DorleNix.Common.ZHGL.ChanLiang;
using DorleNix.DataAccess;
using DorleNix.DataAccess.ZHGL.ChanLiang;

namespace DorleNix.WinUI.ZHGL.ChanLiang
{
    public partial class Frm月计划产量 : Pub.WinForm.DataForm
    {
        #region 变量定义

        /// <summary>
        /// Created on the first query and reused by every later query.
        /// </summary>
        Frm月计划产量_查询条件 _frm;
        /// <summary>
        /// Stay -1 until a query dialog is confirmed; fn追加数据 copies them into the rows it appends.
        /// </summary>
        private int _计划年 = -1, _计划月 = -1;        //查询 参数
        private string _str部门列表类别 = string.Empty;     //部门列表类别

        #endregion

        public Frm月计划产量()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 查询
        /// </summary>
        private void fn查询()
        {
            try
            {
                if (_frm == null)
                    _frm = new Frm月计划产量_查询条件();

                // Only an OK result clears and reloads the data; cancelling leaves the current
                // rows and the year and month as they were.
                if (_frm.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                {
                    ds月计划产量.Clear();
                    _计划年 = _frm.p_年;
                    _计划月 = _frm.p_月;

                    using (da月计划产量 da = new da月计划产量())
                    {
                        da.fn查询(ds月计划产量, Pub.ConvertEx.ToInt32(_计划年), Pub.ConvertEx.ToInt32(_计划月),
                               Pub.WinForm.State.CurrentUser.登录名, _str部门列表类别);
                    }
                    // Accepting here marks the fetched rows unchanged, so HasChanges reports only
                    // user edits. fn追加数据 runs afterwards, so its rows stay Added and are included
                    // in the next save.
                    dataSource.DataTable.AcceptChanges();
                    this.ds月计划产量.AcceptChanges();

                    fn追加数据();
                }
            }
            catch (Exception ex) { throw ex; }
        }

        /// <summary>
        /// 追加部门数据
        /// </summary>
        private void fn追加数据()
        {
            try
            {
                DataSet ds = null;
                using (da月计划产量 da = new da月计划产量())
                {
                    ds = da.fn追加查询(Pub.ConvertEx.ToInt32(_计划年), Pub.ConvertEx.ToInt32(_计划月),
                               Pub.WinForm.State.CurrentUser.登录名, _str部门列表类别);
                }
                if (ds.Tables[0].Rows.Count > 0)
                {
                    DataRow row;
                    foreach (DataRow dr in ds.Tables[0].Rows)
                    {                        
                        // New rows get the year, month, department and operator details but no
                        // 计划产量, which stays null until the user types one.
                        row = ds月计划产量.YG月计划产量.NewRow();
                        row.BeginEdit();
                        row["年"] = _计划年;
                        row["月"] = _计划月;
                        row["部门编码"] = dr["部门编码"];
                        row["部门名称"] = dr["部门名称"];
                        row["操作员"] = Pub.WinForm.State.CurrentUser.登录名;
                        row["计算机"] = Environment.MachineName;
                        row["时间"] = Pub.DateTimeEx.ServerTime; 
                        row.EndEdit(); 

                        ds月计划产量.YG月计划产量.Rows.Add(row);
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 保存
        /// </summary>
        private void fn保存()
        {
            try
            {
                using (da月计划产量 da = new da月计划产量())
                {
                    da.fn更新(dataSource.DataTable);
                }
                // After a successful update, accepting clears HasChanges, so the next query does
                // not ask to save again.
                this.ds月计划产量.AcceptChanges();
                this.dataSource.DataTable.AcceptChanges();
                Pub.WinForm.Msg.Information("保存成功！");
            }
            catch (Exception ex) { throw ex; }
        }

        private void fn添加规则()
        {
            try
            {
                grid计划产量.AddNumericValidateRule(true, "计划产量", "计划产量", 4, 0, decimal.MaxValue);
                grid计划产量.AddStringValidateRule(true, "备注", "备注", 0, 100, true);
            }
            catch (Exception ex) { throw ex; }
        }

        /// <summary>
        /// If fn保存 throws, the message is shown and the save is cancelled, so the edits stay
        /// pending.
        /// </summary>
        private void Frm月计划产量_DataSaving(object sender, Pub.WinForm.DataFormCancelEventArgs e)
        {
            try
            {
                fn保存();
            }
            catch (Exception ex) { Pub.ExceptionPolicy.ShowMessage(this, "Frm月计划产量_DataSaving", ex); e.Cancel = true; }
        }

        private void Frm月计划产量_InitializeDataForm(object sender, EventArgs e)
        {
            try
            {
                fn添加规则();
                _str部门列表类别 = DorleNix.Sys.SysConfig.综合管理区队部门列表类别编码;
 
            }
            catch (Exception ex) { Pub.ExceptionPolicy.ShowMessage(this, "Frm月计划产量_InitializeDataForm", ex); }
        }

        private void Frm月计划产量_DataDeleting(object sender, EventArgs e)
        {
            try
            {
                if (Pub.WinForm.Msg.Question("确定要删除当前记录吗？") == DialogResult.Yes)
                {
                    // Selected rows are collected first and deleted afterwards, so deleting does
                    // not change the selection while it is being walked.
                    if (this.grid计划产量.SelectedRows.Count > 0)
                    {
                        //选中多行
                        List<DataRow> listRow = new List<DataRow>();
                        for (int i = 0; i < grid计划产量.SelectedRows.Count; i++)
                        {
                            listRow.Add(this.grid计划产量.GetDataRow(this.grid计划产量.SelectedRows[i]));
                        }
                        foreach (DataRow drow in listRow)
                        {
                            drow.Delete();
                        }
                    }
                    else
                    {
                        // With no selected rows, only the row at the current position is removed.
                        if (this.dataSource.Current != null)
                            this.dataSource.RemoveAt(this.dataSource.Position);
                        else
                        {
                            Pub.WinForm.Msg.Warning("没有数据，不能删除！");
                            return;
                        }
                    }
                }
            }
            catch (Exception ex) { Pub.ExceptionPolicy.ShowMessage(this, "Frm月计划产量_DataDeleting", ex); }
        }

        private void Frm月计划产量_BeforeDataSave(object sender, Pub.WinForm.DataFormCancelEventArgs e)
        {
            try
            {
                // Saving is refused only when there are no changes and the grid shows no rows.
                if (!ds月计划产量.HasChanges() && !this.grid计划产量.HasData)
                {
                    Pub.WinForm.Msg.Warning("未有任何数据，不能保存！");
                    e.Cancel = true;
                    return;
                }

                //当计划产量为NULL或0时删除
                DataRow[] drs = dataSource.DataTable.Select("isnull(计划产量,0) <>0 ");
                if (drs.Length <= 0)
                {
                    // Walks backwards because deleting an Added row removes it from Rows and
                    // shifts the later indexes.
                    for (int i = ds月计划产量.YG月计划产量.Rows.Count - 1; i >= 0; i--)
                    {
                        DataRow dr = ds月计划产量.YG月计划产量.Rows[i];
                        // Deleting a row that is already deleted throws, so such rows are skipped.
                        if (dr.RowState != DataRowState.Deleted)
                        {
                            dr.Delete();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Pub.ExceptionPolicy.ShowMessage(this, "Frm月计划产量_BeforeDataSave", ex);
            }
        }

        private void Frm月计划产量_DataQuerying(object sender, EventArgs e)
        {
            try
            {
                // Ends any cell edit in progress before HasChanges is checked.
                this.grid计划产量.CurrentCell = null;
                if (ds月计划产量.HasChanges())
                {
                    if (Pub.WinForm.Msg.Question("数据已修改,是否保存?\n", "提示") == DialogResult.Yes)
                    {
                        this.Save();
                        // If the save was cancelled or failed, the query stops here, so fn查询 does
                        // not clear the unsaved edits.
                        if (ds月计划产量.HasChanges())
                        {
                            return;
                        }
                    }
                }
                fn查询();
            }
            catch (Exception ex) { Pub.ExceptionPolicy.ShowMessage(this, "Frm月计划产量_DataQuerying", ex); }
        }


        private void Frm月计划产量_Shown(object sender, EventArgs e)
        {
            try
            {
                // Starts the query flow as soon as the form appears, so the condition dialog opens
                // right away.
                this.Query();
            }
            catch (Exception ex) { throw ex; }
        }

    }
}
