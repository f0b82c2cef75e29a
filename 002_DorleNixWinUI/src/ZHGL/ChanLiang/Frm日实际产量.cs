/*
 * Shows one day's actual output per department in an editable grid. The query dialog supplies a
 * date, and the data-access class loads the stored rows for that date. Departments returned by a
 * second query are then appended as new rows that carry the date, operator, machine and server
 * time. The form's events drive the flow: initialisation sets grid rules and the department-list
 * category that every query passes on, querying offers to save pending edits first, and saving
 * writes the bound table through the data-access class. Before a save, if no row has a non-zero
 * output, every row is marked for deletion.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Pub;
using Pub.WinForm;
using System.Windows.Forms;

namespace DorleNix.WinUI.ZHGL.ChanLiang
{
    public partial class Frm日实际产量 : DataForm
    {
        public Frm日实际产量()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Created on the first query and then kept, so the dialog reopens with the date last
        /// chosen.
        /// </summary>
        Frm日实际产量_查询条件 _frm = null;
        /// <summary>
        /// Replaced by the dialog's date on each confirmed query; used both to load rows and to
        /// stamp appended rows.
        /// </summary>
        DateTime _日期 = DateTimeEx.ServerTime;

        /// <summary>
        /// Empty until InitializeDataForm reads the configured code; passed unchanged to both
        /// queries.
        /// </summary>
        string _str部门列表类别 = string.Empty;
     

        /// <summary>
        /// 查询
        /// </summary>
        private void fn查询()
        {
            try
            {
                if (this._frm == null)
                {
                    this._frm = new Frm日实际产量_查询条件();
                }

                // Cancelling the dialog leaves the grid and its data as they were.
                if (this._frm.ShowDialog(this) == DialogResult.OK)
                {
                    // Clearing discards any unsaved edits; DataQuerying only reaches this point
                    // after offering to save them.
                    ds日实际产量.Clear();
                    this._日期 = this._frm.p_日期;
                   
                    using (DorleNix.DataAccess.ZHGL.ChanLiang.da日实际产量 da = new DorleNix.DataAccess.ZHGL.ChanLiang.da日实际产量())
                    {
                        da.fn查询(ds日实际产量, this._日期, Pub.WinForm.State.CurrentUser.登录名, this._str部门列表类别);
                    }
                    // Accepting here marks the loaded rows Unchanged, so only the rows appended
                    // next and later edits count as changes to save.
                    this.dataSource.DataTable.AcceptChanges();
                    ds日实际产量.AcceptChanges();
                    this.fn追加数据();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 追加数据
        /// </summary>
        /// 
        private void fn追加数据()
        {
            try
            {
                DataSet ds = null;
                using (DorleNix.DataAccess.ZHGL.ChanLiang.da日实际产量 da = new DorleNix.DataAccess.ZHGL.ChanLiang.da日实际产量())
                {
                    // Each row of the first result table becomes one new row in YG日实际产量, in the
                    // Added state, so a save inserts it.
                    ds = da.fn追加查询(this._日期, Pub.WinForm.State.CurrentUser.登录名, this._str部门列表类别);
                }
                if (ds.Tables[0].Rows.Count > 0)
                {
                    foreach (DataRow dr in ds.Tables[0].Rows)
                    {
                        DataRow drNew = ds日实际产量.YG日实际产量.NewRow();
                        drNew.BeginEdit();
                        // The output column is not set here, so appended rows start without a
                        // user-entered value.
                        drNew["日期"] = this._日期;
                        drNew["部门编码"] = dr["部门编码"];
                        drNew["部门名称"] = dr["部门名称"];                  
                        drNew["操作员"] = Pub.WinForm.State.CurrentUser.登录名;
                        drNew["计算机"] = Environment.MachineName;
                        drNew["时间"] =Pub.DateTimeEx.ServerTime;
                        drNew.EndEdit();
                        this.ds日实际产量.YG日实际产量.Rows.Add(drNew);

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
                using (DorleNix.DataAccess.ZHGL.ChanLiang.da日实际产量 da = new DorleNix.DataAccess.ZHGL.ChanLiang.da日实际产量())
                {
                    // A failure here skips the AcceptChanges calls below, so the rows keep their
                    // pending changes and DataSaving cancels the save.
                    da.fn更新(this.dataSource.DataTable);
                }
                this.ds日实际产量.AcceptChanges();
                this.dataSource.DataTable.AcceptChanges();
                Msg.Information("保存成功！");
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 添加规则
        /// </summary>
        private void fn添加规则()
        {
            try
            {
                // Rules are attached by column name, so they rely on the 产量 and 备注 columns defined
                // in the designer.
                this.grid实际产量.AddNumericValidateRule(true, "产量", "实际产量", (byte)4, 0, decimal.MaxValue);
                this.grid实际产量.AddStringValidateRule(true, "备注", "备注", 0, 200, true);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        private void Frm月计划产量_DataSaving(object sender, DataFormCancelEventArgs e)
        {
            try
            {               
                this.fn保存();
            }
            catch (Exception ex)
            {
             
                ExceptionPolicy.ShowMessage(this, "Frm月计划产量_DataSaving", ex);              
                // Marks the save as not done, so the base form does not treat it as completed.
                e.Cancel = true;
            }
        }

        private void Frm月计划产量_InitializeDataForm(object sender, EventArgs e)
        {
            try
            {
                this.fn添加规则();
                this._str部门列表类别 = DorleNix.Sys.SysConfig.综合管理区队部门列表类别编码;
            }
            catch (Exception ex)
            {
             
                ExceptionPolicy.ShowMessage(this, "Frm月计划产量_InitializeDataForm", ex);
                
            }
        }

        private void Frm月计划产量_DataDeleting(object sender, EventArgs e)
        {
            try
            {
                if (Msg.Question("确定要删除当前记录吗？") == System.Windows.Forms.DialogResult.Yes)
                {

                    if (this.grid实际产量.SelectedRows.Count > 0)
                    {
                        List<DataRow> array = new List<DataRow>();
                        // Rows are collected before any is deleted, because deleting a row can
                        // remove it from the bound grid and change SelectedRows while it is being
                        // read.
                        for (int i = 0; i < this.grid实际产量.SelectedRows.Count; i++)
                        {
                            array.Add(this.grid实际产量.GetDataRow(this.grid实际产量.SelectedRows[i]));
                        }
                        foreach (DataRow dr in array)
                        {
                            dr.Delete();
                        }
                    }
                    else
                    {
                        if (this.dataSource.Current != null)
                        {
                            // With no row selected, only the binding source's current row is
                            // removed.
                            this.dataSource.RemoveAt(this.dataSource.Position);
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
              
                ExceptionPolicy.ShowMessage(this, "Frm月计划产量_DataDeleting", ex);
               
            }
        }

        private void Frm月计划产量_BeforeDataSave(object sender, DataFormCancelEventArgs e)
        {
            try
            {
                // Blocks a save when the dataset reports changes but the grid shows no rows.
                if (this.ds日实际产量.HasChanges() && !this.grid实际产量.HasData  )
                {
                    Msg.Warning("未有任何数据，不能保存！");
                    e.Cancel = true;
                    return;
                }
                // Null output counts as 0 and deleted rows are not returned; e.g. three rows with
                // outputs null, 0 and 0 give an empty result, so all three are deleted below.
                DataRow[] drs = this.dataSource.DataTable.Select("isnull(产量,0) <>0 ");
                if (drs.Length <= 0)
                {
                    // Runs backwards because deleting an Added row removes it from Rows, which
                    // would shift later indexes in a forward loop.
                    for (int i = this.ds日实际产量.YG日实际产量.Rows.Count - 1; i >= 0; i--)
                    {
                        DataRow dr = this.ds日实际产量.YG日实际产量.Rows[i];
                        if (dr.RowState != DataRowState.Deleted)
                        {
                            dr.Delete();
                        }
                    }
                }
                   
            }
            catch (Exception ex)
            {
             
                // The error is shown but e.Cancel is not set, so the save still proceeds.
                ExceptionPolicy.ShowMessage(this, "Frm月计划产量_BeforeDataSave", ex);
                
            }
        }

        private void Frm月计划产量_DataQuerying(object sender, EventArgs e)
        {
            try
            {
                // Clearing the current cell ends an open edit so its value reaches the dataset
                // before HasChanges is checked.
                this.grid实际产量.CurrentCell = null ;
                if (this.ds日实际产量.HasChanges() && Msg.Question("数据已修改,是否保存?\n", "提示") == System.Windows.Forms.DialogResult.Yes)
                {
                    this.Save();
                    // Changes still pending mean the save was cancelled or failed; querying now
                    // would clear them, so it stops.
                    if (this.ds日实际产量.HasChanges())
                    {
                        return;
                    }
                }
               this.fn查询();
            }
            catch (Exception ex)
            {
               
                ExceptionPolicy.ShowMessage(this, "Frm月计划产量_DataQuerying", ex);
               
            }
        }

        private void Frm日实际产量_Shown(object sender, EventArgs e)
        {
            try
            {
                // Runs the base form's query as soon as the form is shown, which opens the date
                // dialog.
                this.Query();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
