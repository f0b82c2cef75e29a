/*
 * Runs a daily cost-entry form. On load it sets the date from the server clock and opens the query
 * dialog. It then fills the grid's dataset with the saved rows for the chosen date and department,
 * plus one blank row for each cost category the data layer returns. The date, department code and
 * name fields hold the current query keys, which querying, category loading and the stamping of
 * new rows all share. Querying first offers to save pending edits. Saving goes through the data
 * layer and accepts changes only on success.
 */
namespace DorleNix.WinUI.ZHGL.ShengChanChengBen
{
    using DorleNix.Common.ZHGL.ShengChanChengBen;
    using DorleNix.DataAccess.ZHGL.ShengChanChengBen;
    using DorleNix.Sys;
    using Pub;
    using Pub.WinForm;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Windows.Forms;

    /// <summary>
    /// 每日生产成本
    /// </summary>
    public partial class Frm每日生产成本 : DataForm
    {
        #region Fields

        Select受限部门_列表 __sel = null;
        /// <summary>
        /// Category rows for the current date and department. The instance is created once and
        /// cleared before each reload, so it is reused across queries.
        /// </summary>
        private DataYG成本类别 _lbSource = null;
        /// <summary>
        /// The query dialog is built on the first query and kept, so later queries reuse it.
        /// </summary>
        private Frm查询条件 _frm查询 = null;
        /// <summary>
        /// Current query keys. They change only when the query dialog returns OK, and every blank
        /// row a query builds is stamped with them.
        /// </summary>
        private DateTime _日期 = DateTimeEx.NullDateTime;
        private string _部门编码 = string.Empty;
        private string _部门名称 = string.Empty;

        #endregion Fields

        #region Constructors

        public Frm每日生产成本()
        {
            InitializeComponent();
        }

        #endregion Constructors

        #region Methods

        #region event

        private void Frm每日生产成本_InitializeDataForm(object sender, EventArgs e)
        {
            try
            {
                grid成本明细.AddNumericValidateRule(true, "成本金额", "成本金额", 2, -1, decimal.MaxValue);
                grid成本明细.AddDateTimeValidateRule(false, "日期", "日期", DateTime.MinValue, DateTime.MaxValue);
                grid成本明细.AddStringValidateRule(false, "成本类别", "成本类别", 0, int.MaxValue, false);
                grid成本明细.AddStringValidateRule(false, "部门编码", "部门编码", 0, int.MaxValue, false);

                _日期 = DateTimeEx.ServerTime;
                txt日期.DateValue = _日期;
                this.txt部门.Text = string.Empty;
                txt部门.ValueText = string.Empty;

                // The header boxes are read-only and only mirror the keys chosen in the query
                // dialog.
                txt日期.ReadOnly = true;
                txt部门.ReadOnly = true;

                this.WindowState = FormWindowState.Maximized;
                ResumeLayout();

                this.grid成本明细.SetTotalPanelVisable(true, false, true);


                // This is a non-quiet query, so the dialog opens at once and the grid stays empty
                // until the user confirms it.
                fn查询(false);
            }
            catch (Exception ex)
            {
                // A failure during setup is reported through ExceptionPolicy instead of
                // propagating.
                ExceptionPolicy.ShowMessage(this, "加载", ex);
            }
        }

        private void Frm每日生产成本_Current(object sender, EventArgs e)
        {
        }

        #endregion event

        #region 工具栏

        private void Frm每日生产成本_DataQuerying(object sender, EventArgs e)
        {
            fn查询(false);
        }


        private void Frm每日生产成本_DataSaving(object sender, DataFormCancelEventArgs e)
        {
            try
            {
                // The success message appears only when fn保存 returns true. A false result, from an
                // empty grid or a failed save, shows nothing here.
                if (fn保存())
                {
                    Msg.Information("保存成功！");
                }
            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage(this, "保存", ex);

            }
        }

        #endregion 工具栏

        #region private

        /// <summary>
        /// 加载成本类别
        /// </summary>
        private void fn加载类别()
        {
            if (_lbSource == null)
            {
                _lbSource = new DataYG成本类别();
            }
            _lbSource.Clear();

            using (daYG生产成本 a = new daYG生产成本())
            {
                // Fills _lbSource using the current _日期 and _部门编码, so those keys must be set
                // before this is called.
                a.fn加载新生产类别(_lbSource, this._日期, this._部门编码);
            }
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="v_安静">true不弹出查询对话框</param>
        private void fn查询(bool v_安静)
        {
            // Pending cell edits are pushed into the dataset first; otherwise HasChanges would
            // miss a value that is still being typed.
            grid成本明细.EndCurrentEdit();
            dataSource.EndEdit();
            if (ds成本明细.HasChanges() || this.HasChanges())
            {
                // If the user declines, the query goes on and unsaved edits are lost when the
                // dataset is cleared. If the user chooses to save and the save fails, the query
                // stops here.
                if (Msg.Question("当前数据未保存，是否保存？") == DialogResult.Yes)
                {
                    if (fn保存())
                    {
                        Msg.Information("保存成功！");
                    }
                    else
                    {
                        return;
                    }
                }
            }
            if (this._frm查询 == null)
            {
                this._frm查询 = new Frm查询条件();

            }
            // Quiet mode reloads with the keys already held and shows no dialog.
            if (v_安静)
            {
                this.ds成本明细.Clear();
                using (daYG生产成本 a = new daYG生产成本())
                {
                    a.fn查询每日生成成本(this.ds成本明细, this._日期, this._部门编码);
                }
                fn加载类别();
                foreach (DataRow r in this._lbSource.YG成本类别.Rows)
                {
                    // One blank row per category is appended after the saved rows, stamped with
                    // the current keys, user, machine and server time. These rows stay in Added
                    // state until a successful save accepts them.
                    DataRow r1 = this.ds成本明细.YG成本明细.NewRow();
                    r1["日期"] = this._日期;
                    r1["部门名称"] = this._部门名称;
                    r1["部门编码"] = this._部门编码;
                    r1["成本大类"] = r["类别"];
                    r1["成本类别名称"] = r["名称"];
                    r1["成本类别"] = r["编码"];
                    r1["成本金额"] = DBNull.Value;
                    r1["备注"] = DBNull.Value;
                    r1["操作员"] = State.CurrentUser.登录名;
                    r1["计算机"] = Environment.MachineName;
                    r1["时间"] = DateTimeEx.ServerTime;
                    this.ds成本明细.YG成本明细.Rows.Add(r1);
                }
            }
            else
            {
                // The dialog is seeded with the current keys. On Cancel nothing is cleared or
                // reloaded, and the keys stay as they were.
                this._frm查询.p_日期 = this._日期;
                this._frm查询.p_部门名称 = this._部门名称;
                this._frm查询.p_部门编码 = this._部门编码;

                txt日期.DateValue = this._日期;
                this.txt部门.Text = this._部门名称;
                txt部门.ValueText = this._部门编码;
                if (this._frm查询.ShowDialog(this) == DialogResult.OK)
                {
                    ds成本明细.Clear();
                    this._日期 = this._frm查询.p_日期;
                    this._部门名称 = this._frm查询.p_部门名称;
                    this._部门编码 = this._frm查询.p_部门编码;

                    txt日期.DateValue = this._日期;
                    this.txt部门.Text = this._部门名称;
                    txt部门.ValueText = this._部门编码;

                    using (daYG生产成本 a = new daYG生产成本())
                    {
                        a.fn查询每日生成成本(this.ds成本明细, this._日期, this._部门编码);
                    }

                    fn加载类别();
                    foreach (DataRow r in this._lbSource.YG成本类别.Rows)
                    {
                        DataRow r1 = this.ds成本明细.YG成本明细.NewRow();
                        r1["日期"] = this._日期;
                        r1["部门名称"] = this._部门名称;
                        r1["部门编码"] = this._部门编码;
                        r1["成本大类"] = r["类别"];
                        r1["成本类别名称"] = r["名称"];
                        r1["成本类别"] = r["编码"];
                        r1["成本金额"] = DBNull.Value;
                        r1["备注"] = DBNull.Value;
                        r1["操作员"] = State.CurrentUser.登录名;
                        r1["计算机"] = Environment.MachineName;
                        r1["时间"] = DateTimeEx.ServerTime;
                        this.ds成本明细.YG成本明细.Rows.Add(r1);

                    }

                }
            }
        }

        /// <summary>
        /// 验证
        /// </summary>
        /// <returns></returns>
        private bool fn验证()
        {
            bool bln = true;
            // An empty grid fails validation, so saving with no rows does nothing and returns
            // false.
            if (!this.grid成本明细.HasData)
            {
                return false;
            }
            return bln;
        }
      
        /// <summary>
        /// 保存
        /// </summary>
        private bool fn保存()
        {
            bool bln = false;
            if (!fn验证())
            {
                return false;
            }

            #region 验证是否有金额输入

            bool haveValue = true;
            // Select skips deleted rows, and a null amount counts as 0. For example, with amounts
            // null, 0 and 12.5 there is one match, so haveValue is true and no row is removed.
            if (this.ds成本明细.YG成本明细.Select("isnull(成本金额,0) <> 0").Length > 0)
            {
                haveValue = true;
            }
            else
            {
                haveValue = false;
            }

            // Empty or zero rows are deleted only when no row has a nonzero amount. When at least
            // one amount is nonzero, zero rows are kept and saved as they are.
            if (!haveValue)
            {
                // Rows are collected first because deleting an Added row removes it from Rows,
                // which would break the foreach over that collection.
                List<DataRow> removeRowList = new List<DataRow>();
                foreach (DataRow r in this.ds成本明细.YG成本明细.Rows)
                {
                    if (r.RowState != DataRowState.Deleted)
                    {
                        if (r["成本金额"].ToString()== string.Empty || ConvertEx.ToDecimal(r["成本金额"])==0  )
                        {
                            removeRowList.Add(r);
                        }
                    }
                }

                foreach (DataRow r in removeRowList)
                {
                    r.Delete();
                }
            }

            #endregion

            using (daYG生产成本 da = new daYG生产成本())
            {
                bln = da.fn保存(this.ds成本明细);
            }
            if (bln)
            {
                // Changes are accepted only after a successful save. This turns Added rows into
                // Unchanged and drops deleted ones, so the next query's HasChanges check sees
                // nothing pending. On failure the changes remain for a retry.
                this.ds成本明细.AcceptChanges();
            }
            return bln;
        }



        #endregion private

        #endregion Methods
    }
}
