/*
 * Edits the sales-plan table for one department and date, and `ds销售计划` holds those rows for the
 * grid. The query button calls `fn查询条件`, then `fn查询`. When the query finds no rows, `fn查询` adds
 * one new row per coal type, each with a fresh serial ID. Saving has two steps: `BeforeDataSave`
 * checks the rows with `fn保存条件`, then `DataSaving` writes them through `fn保存` and accepts the
 * changes. Re-querying and closing the form repeat the same sequence: ask, check, then save. The
 * plan-type code given to the constructor decides which date parts filter the query and fill new
 * rows.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace DorleNix.WinUI.ZHGL.XiaoShou
{
    public partial class Frm销售计划 : Pub.WinForm.DataForm
    {
        /// <summary>
        /// Plan-type code from the constructor. `fn查询` compares it with "20" and "30"; it also
        /// filters the query and is written into each seeded row.
        /// </summary>
        private string _str计划类别 = string.Empty;
        /// <summary>
        /// `fninit` replaces this selector before the form is used.
        /// </summary>
        private DorleNix.Sys.Select受限部门_列表 _Select部门 = new Sys.Select受限部门_列表();
        public Frm销售计划(string v_str计划类别)
        {
            InitializeComponent();
            _str计划类别 = v_str计划类别;
        }
        /// <summary>
        /// Runs from `InitializeDataForm`. It hooks the department selector to `txt部门` and sets the
        /// date to server time, so a query can run without further input.
        /// </summary>
        private void fninit()
        {
            _Select部门 = new Sys.Select受限部门_列表();
            this.txt部门.DataSelectForm = this._Select部门;
            this.txt日期.DateValue = Pub.DateTimeEx.ServerTime;
        }
        private void fn查询()
        {
            // Clearing first keeps rows from an earlier query out of the result. Any unsaved edits
            // are dropped here, which is why `fn查询条件` asks about them first.
            this.ds销售计划.Clear();
            using (DorleNix.DataAccess.ZHGL.XiaoShou.da销售计划 da = new DataAccess.ZHGL.XiaoShou.da销售计划())
            {
                // The boolean flags passed alongside year, month, day, department and plan type
                // decide which of those values filter the query; the day filters a daily plan ("30").
                da.fn查询销售计划(
                    ds销售计划,
                    true,
                    this.txt日期.DateValue.Year,
                    true,
                    this.txt日期.DateValue.Month,
                    this._str计划类别 == "30",
                    this.txt日期.DateValue.Day,
                    true,
                    this.txt部门.ValueText,
                    true,
                    this._str计划类别);
            }

            // With no saved plan for this department and date, seed an editable row per coal type.
            // For example, 5 coal rows give 5 Added rows with no quantity.
            if (this.ds销售计划.YG销售计划.Rows.Count == 0)
            {
                DataSet ds煤种 = new DataSet();
                using (DorleNix.DataAccess.ZHGL.XiaoShou.da销售计划 da = new DataAccess.ZHGL.XiaoShou.da销售计划())
                {
                    da.fn查询煤种(ds煤种);
                }

                for (int i = 0; i < ds煤种.Tables["YG煤种"].Rows.Count; i++)
                {
                    DataRow dr = this.ds销售计划.YG销售计划.NewRow();
                    dr.BeginEdit();
                    // Each seeded row draws its own serial number, so one seeding uses as many
                    // numbers as there are coal rows.
                    dr["ID"] = Pub.ConvertEx.ToInt32(Sys.Parameters.fn流水号(((int)Common.流水号.YS_销售计划).ToString(), 1));
                    dr["计划类别"] = _str计划类别;
                    dr["年"] = this.txt日期.DateValue.Year;
                    // The month is filled for plan types "20" and "30", the day only for type "30";
                    // for other types those columns stay null on the new row.
                    if (this._str计划类别 == "20" || this._str计划类别 == "30")
                        dr["月"] = this.txt日期.DateValue.Month;
                    if (this._str计划类别 == "30")
                        dr["日"] = this.txt日期.DateValue.Day;
                    // The code comes from the selector's `ValueText` and the name from its display
                    // `Text`.
                    dr["部门编码"] = this.txt部门.ValueText;
                    dr["部门名称"] = this.txt部门.Text;
                    dr["科目编码"] = ds煤种.Tables["YG煤种"].Rows[i]["科目编码"];
                    dr["科目名称"] = ds煤种.Tables["YG煤种"].Rows[i]["煤种名称"];
                    // Copied so that `fn保存条件` can reject rows whose `末级` is not 1.
                    dr["末级"] = ds煤种.Tables["YG煤种"].Rows[i]["末级"];
                    dr.EndEdit();
                    this.ds销售计划.YG销售计划.Rows.Add(dr);
                }
            }
        }
        /// <summary>
        /// Returns true on the first live row that is Modified, or that is Added with a non-null
        /// quantity. Seeded rows nobody typed into, and deleted rows, do not count, so an untouched
        /// seed never triggers the save prompt.
        /// </summary>
        private bool fn已修改未保存()
        {
            bool blChanged = false;
            for (int i = 0; i < this.ds销售计划.YG销售计划.Rows.Count; i++)
            {
                DataRow dr = this.ds销售计划.YG销售计划.Rows[i];
                if (dr.RowState != DataRowState.Deleted && dr.RowState != DataRowState.Detached)
                {
                    if (dr.RowState == DataRowState.Added)
                    {
                        if (dr["计划数量"] == DBNull.Value)
                            continue;
                        else
                        {
                            blChanged = true;
                            break;
                        }
                    }
                    else if (dr.RowState == DataRowState.Modified)
                    {
                        blChanged = true;
                        break;
                    }
                }
            }
            return blChanged;
        }
        /// <summary>
        /// Returns false when the user cancels the save prompt or the save does not go through. A
        /// missing department or date throws instead, so the caller's handler reports it.
        /// </summary>
        private bool fn查询条件()
        {
            // The department is checked before the date, so a form with both missing reports the
            // department first.
            if (this.txt部门.ValueText == string.Empty)
            {
                this.txt部门.Focus();
                throw new Exception("请选择部门！");
            }

            if (this.txt日期.DateValue == Pub.DateTimeEx.NullDateTime)
            {
                this.txt日期.Focus();
                throw new Exception("请选择日期！");
            }

            // The prompt appears only when `fn已修改未保存` finds edits; otherwise the method falls
            // through and returns true.
            if (this.fn已修改未保存())
            {
                DialogResult result = Pub.WinForm.Msg.YesNoCancel("数据已修改，未保存，确认要保存吗？");
                if (result == DialogResult.Yes)
                {
                    // Both calls run before `fn保存条件`, which reads the table's rows, not the grid's
                    // cells.
                    this.grid销售计划.EndCurrentEdit();
                    this.grid销售计划.Save();

                    // Validation failures here throw, and btn查询_Click catches the exception, so
                    // the query does not run. A save that returns false without throwing returns
                    // false too, so the query does not reload over the edits.
                    if (fn保存条件() && this.fn保存())
                    {
                        // Marks every row unchanged, so the next `fn已修改未保存` call returns false.
                        dataSource.DataTable.AcceptChanges();
                        Pub.WinForm.Msg.Information("保存成功！");
                    }
                    else
                        return false;
                }
                else if (result ==DialogResult.No)
                {
                    // No drops the edits: the query goes ahead, and `fn查询` clears them.
                    return true;
                }
                else if (result == DialogResult.Cancel)
                {
                    return false;
                }
            }
            return true;
        }
        /// <summary>
        /// Returns false with a warning when the grid has no data, or when no live row has a
        /// non-zero quantity. Throws on the first live row that breaks a rule: missing subject or
        /// department code, `末级` not 1, negative price, or an amount that does not match.
        /// </summary>
        private bool fn保存条件()
        {
            if (this.grid销售计划.HasData == false)
            {
                Pub.WinForm.Msg.Warning("没有数据，不需要保存！");
                return false;
            }
            bool blAllNull = true;

            // Starts true only when the table has rows. A live row with a non-zero quantity clears
            // it; deleted rows never do.
            blAllNull = ds销售计划.YG销售计划.Rows.Count > 0;
            for (int i = 0; i < this.ds销售计划.YG销售计划.Rows.Count; i++)
            {
                DataRow dr = this.ds销售计划.YG销售计划.Rows[i];
                if (dr.RowState != DataRowState.Deleted && dr.RowState != DataRowState.Detached)
                {
                    if (Pub.ConvertEx.ToDecimal(dr["计划数量"]) != 0)
                        blAllNull = false;

                    if (Pub.ConvertEx.ToString(dr["科目编码"]) == string.Empty)
                    {
                        throw new Exception("部门编码（" + dr["部门编码"].ToString() + "）对应的科目编码不能为空！");
                    }

                    if (Pub.ConvertEx.ToString(dr["部门编码"]) == string.Empty)
                    {
                        throw new Exception("科目编码（" + dr["科目编码"].ToString() + "）对应的部门编码不能为空！");
                    }

                    if (Pub.ConvertEx.ToInt32(dr["末级"]) != 1)
                    {
                        throw new Exception("科目编码（" + dr["科目编码"].ToString() + "）不是末级科目！");
                    }

                    if (Pub.ConvertEx.ToDecimal(dr["计划价格"]) < 0)
                    {
                        throw new Exception("科目编码（" + dr["科目编码"].ToString() + "）对应的计划价格不能小于0！");
                    }

                    // Amount must equal quantity times price, rounded to 2 places. For example,
                    // 12.5 × 3.333 = 41.6625, so it must be 41.66. `CellEndEdit` keeps this true
                    // for values typed into the grid.
                    if (Pub.MathEx.Round
                        (Pub.ConvertEx.ToDecimal(dr["计划数量"]) * Pub.ConvertEx.ToDecimal(dr["计划价格"]), 2) != Pub.ConvertEx.ToDecimal(dr["计划金额"]))
                    {
                        throw new Exception("科目编码（" + dr["科目编码"].ToString() + "）计划数量*计划价格<>计划金额！");
                    }
                }
            }

            if (blAllNull)
            {
                Pub.WinForm.Msg.Warning("数量不能都为0或空！");
                return false;
            }
                
            return true;
        }
        /// <summary>
        /// Passes the whole bound table to the data layer and returns its result. The data-access
        /// object is disposed after the call.
        /// </summary>
        private bool fn保存()
        {
            using (DorleNix.DataAccess.ZHGL.XiaoShou.da销售计划 da = new DataAccess.ZHGL.XiaoShou.da销售计划())
            {
                return da.fn保存(dataSource.DataTable);
            }
        }
        /// <summary>
        /// Maximizes the form, wires the selector, and turns on the grid's totals panel. It then
        /// clears the totals text for ID, the date parts and price.
        /// </summary>
        private void Frm销售计划_InitializeDataForm(object sender, EventArgs e)
        {
            try
            {
                this.WindowState = FormWindowState.Maximized; this.ResumeLayout(true);
                fninit();

                this.txt部门.Focus();
                this.grid销售计划.SetTotalPanelVisable(true, false, true);
                this.grid销售计划.SetTotalPanelValue("计划价格", "");
                this.grid销售计划.SetTotalPanelValue("ID", "");
                this.grid销售计划.SetTotalPanelValue("年", "");
                this.grid销售计划.SetTotalPanelValue("月", "");
                this.grid销售计划.SetTotalPanelValue("日", "");
            }
            catch (Exception ex)
            {
                Pub.ExceptionPolicy.ShowMessage("初始化", ex);
            }
        }
        /// <summary>
        /// Any false result or exception sets `e.Cancel`, so `DataSaving` only sees rows that
        /// passed `fn保存条件`.
        /// </summary>
        private void Frm销售计划_BeforeDataSave(object sender, Pub.WinForm.DataFormCancelEventArgs e)
        {
            try
            {
                this.grid销售计划.EndCurrentEdit();
                this.grid销售计划.Save();

                if (fn保存条件() == false)
                {
                    e.Cancel = true;
                    return;
                }
            }
            catch (Exception ex)
            {
                e.Cancel = true;
                Pub.ExceptionPolicy.ShowMessage("保存前", ex);
            }
        }
        /// <summary>
        /// When `fn保存` returns false, no success message is shown and the changes are not accepted,
        /// so the form still counts the rows as edited.
        /// </summary>
        private void Frm销售计划_DataSaving(object sender, Pub.WinForm.DataFormCancelEventArgs e)
        {
            try
            {
                if (fn保存())
                {
                    dataSource.DataTable.AcceptChanges();
                    Pub.WinForm.Msg.Information("保存成功！");
                }
            }
            catch (Exception ex)
            {
                Pub.ExceptionPolicy.ShowMessage("保存", ex);
            }
        }
        /// <summary>
        /// Same ask-check-save flow as `fn查询条件`. Here a failed save, Cancel or an exception sets
        /// `e.Cancel`, which keeps the form open with its edits.
        /// </summary>
        private void Frm销售计划_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                if (this.fn已修改未保存())
                {
                    DialogResult result = Pub.WinForm.Msg.YesNoCancel("数据已修改，未保存，确认要保存吗？");
                    if (result == DialogResult.Yes)
                    {
                        this.grid销售计划.EndCurrentEdit();
                        this.grid销售计划.Save();

                        if (fn保存条件() && this.fn保存())
                        {
                            dataSource.DataTable.AcceptChanges();
                            Pub.WinForm.Msg.Information("保存成功！");
                        }
                        else
                            e.Cancel = true;
                    }
                    else if (result == DialogResult.No)
                    {
                        return;
                    }
                    else if (result == DialogResult.Cancel)
                    {
                        e.Cancel = true;
                        return;
                    }
                }
            }
            catch (Exception ex)
            {
                e.Cancel = true;
                Pub.ExceptionPolicy.ShowMessage("关闭", ex);
            }
        }
        #region grid
        /// <summary>
        /// Returns for header cells; for other cells the edit goes ahead without change.
        /// </summary>
        private void grid销售计划_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            try
            {
                if (e.RowIndex < 0 || e.ColumnIndex < 0)
                    return;
            }
            catch (Exception ex)
            {
                Pub.ExceptionPolicy.ShowMessage("表格开始编辑", ex);
            }
        }
        /// <summary>
        /// After a price or quantity edit, recomputes the amount as price × quantity rounded to 2.
        /// The cell is written only when the value differs. The cells are found by column names
        /// that match their data properties.
        /// </summary>
        private void grid销售计划_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (e.RowIndex < 0 || e.ColumnIndex < 0)
                    return;

                if (this.grid销售计划.Columns[e.ColumnIndex].DataPropertyName == "计划价格")
                {
                    decimal dbl金额 = new decimal(0);
                    dbl金额 = Pub.MathEx.Round(Pub.ConvertEx.ToDecimal(this.grid销售计划.Rows[e.RowIndex].Cells["计划价格"].Value) * Pub.ConvertEx.ToDecimal(this.grid销售计划.Rows[e.RowIndex].Cells["计划数量"].Value), 2);
                    if (dbl金额 != Pub.ConvertEx.ToDecimal(this.grid销售计划.Rows[e.RowIndex].Cells["计划金额"].Value))
                        this.grid销售计划.Rows[e.RowIndex].Cells["计划金额"].Value = dbl金额;
                }

                if (this.grid销售计划.Columns[e.ColumnIndex].DataPropertyName == "计划数量")
                {
                    decimal dbl金额 = new decimal(0);
                    dbl金额 = Pub.MathEx.Round(Pub.ConvertEx.ToDecimal(this.grid销售计划.Rows[e.RowIndex].Cells["计划价格"].Value) * Pub.ConvertEx.ToDecimal(this.grid销售计划.Rows[e.RowIndex].Cells["计划数量"].Value), 2);
                    if (dbl金额 != Pub.ConvertEx.ToDecimal(this.grid销售计划.Rows[e.RowIndex].Cells["计划金额"].Value))
                        this.grid销售计划.Rows[e.RowIndex].Cells["计划金额"].Value = dbl金额;

                }
            }
            catch (Exception ex)
            {
                Pub.ExceptionPolicy.ShowMessage("表格结束编辑", ex);
            }
        } 
        #endregion
        /// <summary>
        /// Missing department or date, and failed save checks inside `fn查询条件`, arrive here as
        /// exceptions and are shown; the query does not run.
        /// </summary>
        private void btn查询_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.fn查询条件())
                {
                    this.fn查询();
                }
            }
            catch (Exception ex)
            {
                Pub.ExceptionPolicy.ShowMessage("查询", ex);
            }
        }

    }
}
