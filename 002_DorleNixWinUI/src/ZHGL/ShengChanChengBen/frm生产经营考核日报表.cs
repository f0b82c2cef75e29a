/*
 * Builds a daily plan-versus-actual cost report for one department and one date, shows it in a
 * read-only grid, and turns the same rows into Excel reports for export, preview or print. On
 * load, and on each query, fn更新数据 first asks the data-access class to rebuild the report rows. It
 * uses a period start that is either the first of the month or the start of the logistics period,
 * depending on the radio buttons. It then reloads the bound dataset through fn查询. The export,
 * preview and print handlers each copy the loaded table and split it into summary and detail
 * tables before handing them to ExcelHelper. The chosen period mode is stored in UserConfig.INI
 * through p_是否按物流期间统计.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Pub.WinForm;
using Pub;
using Pub.DataEx;
using System.IO;
using Pub.PrinterEx;
using DorleNix.DataAccess.ZHGL.ShengChanChengBen;
using System.Data;
using DorleNix.Common.ZHGL.ShengChanChengBen;
using DorleNix.DataAccess;
using DorleNix.Sys;

namespace DorleNix.WinUI.ZHGL.ShengChanChengBen
{
    public partial class frm生产经营考核日报表 : DataForm
    {
        #region 成员变量
        /// <summary>
        /// Department selector form shared with txt部门; it is created only once, on the first
        /// InitializeDataForm, and reused afterwards.
        /// </summary>
        Select受限部门_列表 _sel;
        #endregion

        #region 构造函数
        public frm生产经营考核日报表()
        {
            // Creates the grid, the filter panel, the toolbar and the bound dataset, and wires
            // every event handler used below, including InitializeDataForm.
            InitializeComponent();
        }
        #endregion

        #region 成员方法

        /// <summary>
        /// Rebuilds the report data for the chosen department and date on the data side, then
        /// reloads the grid; callers validate the department and date before calling it.
        /// </summary>
        private void fn更新数据()
        {
            using (daYG生产经营考核日报表 da = new daYG生产经营考核日报表())
            {
                // The natural-period branch starts the accumulation on the first day of the
                // selected date's month; a date on the 17th of a month gives the 1st of that same
                // month.
                if (rad按自然期间.Checked)
                {
                    // Passes the department key, its display text, the selected day, and the
                    // period start built by formatting the date as yyyy-MM-01 and parsing it back.
                    da.fn更新经营考核日报数据(txt部门.ValueText, txt部门.Text, txt日期.DateValue, Pub.ConvertEx.ToDateTime(txt日期.DateValue.ToString("yyyy-MM-01")));
                }
                else
                {
                    // Logistics mode asks Parameters for the logistics year and period that
                    // contain the selected date, then for that period's start date, so the start
                    // may fall outside the calendar month.
                    int 当前年 = Parameters.fn根据日期获取所在物流年(txt日期.DateValue);
                    int 当前期 = Parameters.fn根据日期获取所在物流期(txt日期.DateValue);
                    da.fn更新经营考核日报数据(txt部门.ValueText, txt部门.Text, txt日期.DateValue, Parameters.fn获取物流年期开始日期(当前年, 当前期));
                }
            }

            // Refreshes the grid so it shows the rows that were just rebuilt.
            fn查询();
        }

        /// <summary>
        /// Replaces the dataset contents with the rows stored for the selected date and department;
        /// it does not rebuild them, so it shows whatever fn更新数据 last wrote.
        /// </summary>
        private void fn查询()
        {
            // Clearing and then accepting changes empties the bound table and leaves no pending
            // row states, so the new query starts from a blank table.
            data生产经营考核日报表.Clear();
            data生产经营考核日报表.AcceptChanges();

            //得到数据源
            using (daYG生产经营考核日报表 da = new daYG生产经营考核日报表())
            {
                // The selected date is passed as both bounds, each preceded by true, and the
                // department key is preceded by true; the last two pairs are passed as false with
                // empty strings.
                da.fn查询YG生产经营考核日报表(this.data生产经营考核日报表, true, txt日期.DateValue, true, txt日期.DateValue, true, txt部门.ValueText, false, "", false, "");
            }


            // The saved column layout string is applied only while the grid reports that no column
            // format has been set, so later queries keep the user's current layout.
            if (!grid成本明细.HasSetColumnsFormat)
            {
                //显示列格式，如隐藏及加备注
                grid成本明细.SetColumnsSetting("UEsDBC0AAAAIAAAAzjp2xKRd//////////8JABQAWmlwU3RyZWFtAQAQAPQsAAAAAAAA8AQAAAAAAADtWl1v21QYvkfiP1jede1k3fiIklw0EaMiBUQ3QNy5zklyhD8y+3hJ7yhVu4BgDWOsBVVbi1ZaCUiZxtS1zcafwU7yLzg+x47tJHYNWkXlLFf2Oc95P57z+D2vrWSLAhKK1VsFVdKZpiwpeo6tIVTP8DwCct3QIKdqVd6H4pp6mc2//hrDZJt6RhdrQBYYWM6xPgzLIEGrAvS+IAO9LoggllHqPyPrKGYU/yJgx3bTQzcaDa4xS8CXU6k0/+lCaZEk48VRxkZyrKEpTpr6jAxFTdXVCpoRVTmDcTMUxTICQhpcMhB4R9XkIqgIhoRy7E1DkGAFAhwAkIAMFBQyTQillDpARsHkjbBKnWXmdXt0EWALSDPAcPyGDgqGpuHFJVUUJOBMO7apdRx3XQLN68t1MBx3ZmoqFAEjQ+UDUTQ0zFQKWxaa7p2hLKmGUvaC9ZaOhOyEG4BFeffmdXDTAIo4PjnJj3l43H+8O19kJ6Adc9B2N9GbB9KAjrdORFBVmCVBx4btlXhIqbIhy+hCzE0JKFVUY24JkoHXpVOYMT7MFR/0NTlo/qyoCcLhIR5LJxvmxhF+IrE9khpUEMuUXQmGRDxux9q5Pfh56xXXURz1Tr8zOz+Zv29anaevmIpiyuw8N09+CVVlaMwTdLn1ovfoxGfJUHRYVUB5bhkBv8m4Bgf3VvAmnm3Qro6BWhnPvLn2FX6U+kdP+n/dPjcn/Rffm2t71pMffB4c8fzHoFf6nWfWnbu4mpwfM+S5Mdvf9vb/eFlxHx4Pnret+8dmd+MlmbR2usRYYO1Fedav/s+POl0++RAnc2ENQIhVuoY0Jl4XE2YnSxQJsXNnqwqqgrMVcGlJD3ukDzUoC9rye2B5tDtyOxAJiEjVmGZdQLUcy/E8aUgzwyaMH1mB+zep7MIpdtiZxAEHDg3fApInzcftDkdJonST3pTeO0G6eDeO/MLnC1DnPoHKjXnus3evlbjFGtZNoSYoBftiDihcRZN79x7+fbLfO93ot/f6X6xaO8+szT3r673+7gFX1WDZarWt7d+srTu90/UsPzTuOiONRj6FZ+iVM04bh/x8Mcs7l86EP/E8LNo97TXs5WMIGtdBE82pTZyLIStZPoB03ZETJI9PCuyQXrsOyYlgB+JcOeO0sNvjzpVryVeRSfj++yHGK4D5tI3x3bsYX/0i6QYGvC0ZVqT8AiyXJfARrNYQ4dObGXJnF5v8pRR3Cf9sArvubJb3b/ZF2Pl0yM7bprYfRu4+hSRLAW7aMVVQApVIETiV4eJt++WQbR+sHgw2D3rd+72dlcjN9wOTJYEgBUkXwmyIEOhgpAQoJFmb76Y9ZafAlchyQGmIUQ4osJjAcuBSkPRycDWsHDza7z0+jXEu+IHJEkKQgqQL4Y1IIcSQwPnUgvQFkMC01II3w14NyGKbiNav0S8IPmAS5TCeX/JF8VYMUcQ4JsbhyTosJtGRdGm8Hf4pod/ZNVt3qZWzvin4sQmrF6NETNlbRjoVrhCz82Dw41o8hfixiVNIkIhpU0jE50jzqGN2vzxTGwSVPFU4yU+bHsK+U1rbrfhnShCbMG2MEjFtCpkNV0j8MyWITZxCpvtMuRKukN6fh/bTE+NkCWITp5AgEdOmkNCvnp1vbAOra+b6U7O1bj1oR3/4GoMnSyeT6Di/l9qs///A+X8AUEsBAi0ALQAAAAgAAADOOnbEpF3//////////wkAFAAAAAAAAAAAAAAAAAAAAFppcFN0cmVhbQEAEAD0LAAAAAAAAPAEAAAAAAAAUEsFBgAAAAABAAEASwAAACsFAAAAAA==");
            }
        }

        //工具栏事件
        private void btn查询_Click(object sender, EventArgs e)
        {
            // The progress indicator is shown before validation, so the early returns still pass
            // through finally, which closes it.
            try
            {
                Pub.WinForm.Progress.ShowProgress();

                // An empty department key stops the query with a warning; nothing is rebuilt or
                // reloaded.
                if (txt部门.ValueText == "")
                {
                    Pub.WinForm.Msg.Warning("部门不能为空！");
                    return;
                }
                // NullDateTime is the empty-date value used by the date box; querying with it is
                // refused.
                if (txt日期.DateValue == Pub.DateTimeEx.NullDateTime)
                {
                    Pub.WinForm.Msg.Warning("日期不能为空！");
                    return;
                }

                // Rebuilds the data and then reloads the grid; any exception from either step is
                // reported under the 查询 caption.
                fn更新数据();

                fn查询();

            }
            catch (Exception ex)
            {
                Pub.WinForm.Progress.ClosePorgress();
                ExceptionPolicy.ShowMessage("查询", ex);
            }
            finally
            {
                Pub.WinForm.Progress.ClosePorgress();
            }
        }
        #endregion

        /// <summary>
        /// Period-mode setting kept in UserConfig.INI under the application's startup folder,
        /// section User; true means the logistics period, false the natural month.
        /// </summary>
        public Boolean p_是否按物流期间统计
        {
            get
            {
                // A missing key falls back to the default "True". Any exception while reading or
                // converting also yields true, so the logistics period is the fallback mode.
                try
                {
                    return Pub.ConvertEx.ToBoolean(Pub.AppConfig.IniReadValue(Application.StartupPath + @"\UserConfig.INI", "User", "是否按物流期间统计生产成本日报 ", "True"));
                }
                catch
                {
                    return true;
                }
            }
            set
            {
                // Persists the current checked state of the logistics radio button as "True" or
                // "False"; the next load reads it back through the getter.
                Pub.AppConfig.IniWriteValue(Application.StartupPath + @"\UserConfig.INI", "User", "是否按物流期间统计生产成本日报 ", rad按物流期间.Checked.ToString());
            }
        }


        #region 事件过程

        /// <summary>
        /// Runs once when the form initializes. It sets up the controls, restores the saved period
        /// mode, preselects a department and builds and shows the first report.
        /// </summary>
        private void frm生产日报汇总_InitializeDataForm(object sender, EventArgs e)
        {
            WindowState = FormWindowState.Maximized;
            // Resumes the layout after the maximize; the remaining setup runs inside try, so a
            // failure is shown under the 加载 caption instead of escaping.
            ResumeLayout();

            try
            {

                //初始化下拉控件
                if (_sel == null)
                {
                    _sel = new Select受限部门_列表();
                }
                // Restores the saved mode, and the natural-period button is set to the opposite,
                // so exactly one of the two is checked.
                rad按物流期间.Checked = p_是否按物流期间统计;
                rad按自然期间.Checked = !rad按物流期间.Checked;

                // The selector must be assigned before GetDataSource is called through
                // txt部门.DataSelectForm below.
                txt部门.DataSelectForm = _sel;

                // Defaults the date to the server's time rather than the local clock.
                txt日期.DateValue = DateTimeEx.ServerTime;

                //初始化当前焦点控件
                FirstActiveControl = txt日期;

                // Loads the department list with an empty filter; the first row, if any, becomes
                // the default department, using the selector's own text and key field names.
                DataTable dt部门 = txt部门.DataSelectForm.GetDataSource("");
                // With no rows the department stays empty, and fn更新数据 below still runs with an
                // empty department key.
                if (dt部门.Rows.Count > 0)
                {
                    txt部门.Text = dt部门.Rows[0][txt部门.DataSelectForm.KeyTextFieldName].ToString();
                    txt部门.ValueText = dt部门.Rows[0][txt部门.DataSelectForm.KeyFieldName].ToString();
                }
                // Builds and shows the report for the default date and department as soon as the
                // form opens.
                fn更新数据();
                fn查询();


            }
            catch (Exception exp)
            {
                ExceptionPolicy.ShowMessage(this, "加载", exp);
            }
        }

        /// <summary>
        /// Toolbar close button; closes the form.
        /// </summary>
        private void tool工具条_关闭Click(object sender, HandledEventArgs e)
        {
            Close();
        }
        #endregion

        /// <summary>
        /// Handler for the 更新数据 button; it runs the same validation, rebuild and reload as the
        /// query button, without the progress indicator or exception handling.
        /// </summary>
        private void btn更新数据_Click(object sender, EventArgs e)
        {
            if (txt部门.ValueText == "")
            {
                Msg.Warning("部门不能为空！");
                return;
            }
            if (txt日期.DateValue == DateTimeEx.NullDateTime)
            {
                Msg.Warning("日期不能为空！");
                return;
            }
            fn更新数据();
            fn查询();
        }

        /// <summary>
        /// Exports the loaded rows to an Excel file built from the rpt日生产成本对比_xls template. The
        /// table split is repeated in the preview and print handlers.
        /// </summary>
        private void tool工具条_导出Click(object sender, HandledEventArgs e)
        {
            try
            {
                // The default file name joins the department text, the formatted date (left out
                // when the date is empty) and a fixed suffix.
                SaveFileDialog file = new SaveFileDialog();
                file.DefaultExt = ".xls";
                file.Filter = "Excel文件 (*.xls)|*.xls|所有文件 (*.*)|*.*";
               
                string 日期 = "";
                if (txt日期.DateValue != DateTimeEx.NullDateTime)
                {
                    日期 = txt日期.DateValue.ToString("yyyy年MM月dd日");
                }
                file.FileName = txt部门.Text + 日期 + "生产成本对比表.xls";
                // Cancelling the save dialog ends the export before any table is built.
                if (file.ShowDialog() != DialogResult.OK) { return; }

                ExcelHelper excelHelper = new ExcelHelper();

                //创建内存中所有表   Dictionary<报表类型, DataTable>

                //1.材料
                Dictionary<string, DataTable> dicTables = new Dictionary<string, DataTable>();
                // Named values handed to the template: the department text as 单位名称 and the
                // formatted date as 日期.
                Dictionary<string, string> dicParas = new Dictionary<string, string>();

                dicParas.Add("单位名称", txt部门.Text);
                dicParas.Add("日期", txt日期.DateValue.ToString("yyyy年MM月dd日"));
                
                // Works on a copy of the bound table, so the summary rows and blanked category
                // names added below never reach the grid.
                DataTable dt全部 = TableEx.CopyTable(data生产经营考核日报表.YG生产经营考核日报表, true);
               
                //1.材料汇总
                DataTable dt材料汇总 = dt全部.Clone();
                // Clone copies only the schema; the summary table gets one new row whose six
                // numeric columns are totals over the rows whose 大类名称 is 材料.
                DataRow dr材料汇总 = dt材料汇总.NewRow();
                dr材料汇总["大类名称"] = "材料";
                dr材料汇总["日计划成本"] = ConvertEx.ToDecimal(dt全部.Compute("sum(日计划成本)", "大类名称='材料'"));
                dr材料汇总["日实际成本"] = ConvertEx.ToDecimal(dt全部.Compute("sum(日实际成本)", "大类名称='材料'"));
                dr材料汇总["日差异"] = ConvertEx.ToDecimal(dt全部.Compute("sum(日差异)", "大类名称='材料'"));
                dr材料汇总["月计划成本"] = ConvertEx.ToDecimal(dt全部.Compute("sum(月计划成本)", "大类名称='材料'"));
                dr材料汇总["月实际成本"] = ConvertEx.ToDecimal(dt全部.Compute("sum(月实际成本)", "大类名称='材料'"));
                dr材料汇总["月累计差异"] = ConvertEx.ToDecimal(dt全部.Compute("sum(月累计差异)", "大类名称='材料'"));
                // A negative monthly cumulative difference marks the category 超限, and zero or more
                // marks it 正常; for example, -5 gives 超限 and 0 gives 正常.
                if (ConvertEx.ToDecimal(dr材料汇总["月累计差异"]) < 0)
                {
                    dr材料汇总["完成情况分析"] = "超限";
                }
                else
                {
                    dr材料汇总["完成情况分析"] = "正常";
                }
                dt材料汇总.Rows.Add(dr材料汇总);

                dicTables.Add("成本对比\\材料汇总", dt材料汇总);

                //2.材料明细
                DataTable dt材料明细 = dt全部.Clone();
                // Copies every 材料 row into its own table through ItemArray.
                DataRow[] dr材料明细 = dt全部.Select("大类名称='材料'", "");
                for (int i = 0; i < dr材料明细.Length; i++)
                {
                    DataRow dr = dt材料明细.Rows.Add(dr材料明细[i].ItemArray);
                    // Blanks the category on each detail row with four spaces, so the category
                    // name appears only on its summary row.
                    dr["大类名称"] = "    ";
                }
                dicTables.Add("成本对比\\材料明细", dt材料明细);

                //职工汇总
                DataTable dt职工薪酬汇总 = dt全部.Clone();
                // Reuses the summary-row variable for 职工薪酬; the totals and the 超限/正常 rule are the
                // same as for 材料.
                dr材料汇总 = dt职工薪酬汇总.NewRow();
                dr材料汇总["大类名称"] = "职工薪酬";
                dr材料汇总["日计划成本"] = ConvertEx.ToDecimal(dt全部.Compute("sum(日计划成本)", "大类名称='职工薪酬'"));
                dr材料汇总["日实际成本"] = ConvertEx.ToDecimal(dt全部.Compute("sum(日实际成本)", "大类名称='职工薪酬'"));
                dr材料汇总["日差异"] = ConvertEx.ToDecimal(dt全部.Compute("sum(日差异)", "大类名称='职工薪酬'"));
                dr材料汇总["月计划成本"] = ConvertEx.ToDecimal(dt全部.Compute("sum(月计划成本)", "大类名称='职工薪酬'"));
                dr材料汇总["月实际成本"] = ConvertEx.ToDecimal(dt全部.Compute("sum(月实际成本)", "大类名称='职工薪酬'"));
                dr材料汇总["月累计差异"] = ConvertEx.ToDecimal(dt全部.Compute("sum(月累计差异)", "大类名称='职工薪酬'"));
                if (ConvertEx.ToDecimal(dr材料汇总["月累计差异"]) < 0)
                {
                    dr材料汇总["完成情况分析"] = "超限";
                }
                else
                {
                    dr材料汇总["完成情况分析"] = "正常";
                }

                dt职工薪酬汇总.Rows.Add(dr材料汇总);

                // Keys combine 成本对比 with a name after a backslash; the summary for this category
                // is keyed 成本对比\职工薪酬, without the word 汇总.
                dicTables.Add("成本对比\\职工薪酬", dt职工薪酬汇总);

                //2.职工薪酬明细
                DataTable dt职工薪酬明细 = dt全部.Clone();
                // 职工薪酬 detail rows are copied the same way as the 材料 detail rows, with their
                // category blanked.
                dr材料明细 = dt全部.Select("大类名称='职工薪酬'", "");
                for (int i = 0; i < dr材料明细.Length; i++)
                {
                    DataRow dr = dt职工薪酬明细.Rows.Add(dr材料明细[i].ItemArray);
                    dr["大类名称"] = "    ";
                }
                dicTables.Add("成本对比\\职工薪酬明细", dt职工薪酬明细);

                //4.其他
                DataTable dt其他 = dt全部.Clone();
                // Every row outside the two named categories goes to 其他 unchanged, keeping its own
                // category name, and no summary row is built for it.
                dr材料明细 = dt全部.Select("大类名称<>'材料' and 大类名称<>'职工薪酬'", "");
                for (int i = 0; i < dr材料明细.Length; i++)
                {
                    dt其他.Rows.Add(dr材料明细[i].ItemArray);
                }
                dicTables.Add("成本对比\\其他", dt其他);

                // The template path is resolved by module and report name; if that file is
                // missing, the user is warned and no output is produced.
                string tempPath = Pub.PrinterEx.ReportPath.GetReportPath("ZHGL", "rpt日生产成本对比_xls");
                if (!File.Exists(tempPath))
                {
                    Msg.Warning("找不到指定的报表！");
                    return;
                }
                // The export call passes the chosen file name; the five flags here are false,
                // true, false, false, true.
                excelHelper.BuildExcelReport(tempPath,
                  dicParas, dicTables, file.FileName,
                  false, true, false, false, true);
            }
            catch (Exception exc)
            {
                ExceptionPolicy.ShowMessage("导出", exc);
            }
        }

        /// <summary>
        /// Builds the same five tables and the same parameters as the export handler, but sends
        /// them to a preview instead of a file.
        /// </summary>
        private void tool工具条_打印预览Click(object sender, HandledEventArgs e)
        {
            try
            {
                ExcelHelper excelHelper = new ExcelHelper();


                //创建内存中所有表   Dictionary<报表类型, DataTable>

                //1.材料
                Dictionary<string, DataTable> dicTables = new Dictionary<string, DataTable>();
                Dictionary<string, string> dicParas = new Dictionary<string, string>();

                dicParas.Add("单位名称", txt部门.Text);
                dicParas.Add("日期", txt日期.DateValue.ToString("yyyy年MM月dd日"));

                // Again uses a copy of the bound table, so the summary rows and blanked categories
                // stay out of the grid.
                DataTable dt全部 = TableEx.CopyTable(data生产经营考核日报表.YG生产经营考核日报表, true);

                //1.材料汇总
                DataTable dt材料汇总 = dt全部.Clone();
                DataRow dr材料汇总 = dt材料汇总.NewRow();
                dr材料汇总["大类名称"] = "材料";
                dr材料汇总["日计划成本"] = ConvertEx.ToDecimal(dt全部.Compute("sum(日计划成本)", "大类名称='材料'"));
                dr材料汇总["日实际成本"] = ConvertEx.ToDecimal(dt全部.Compute("sum(日实际成本)", "大类名称='材料'"));
                dr材料汇总["日差异"] = ConvertEx.ToDecimal(dt全部.Compute("sum(日差异)", "大类名称='材料'"));
                dr材料汇总["月计划成本"] = ConvertEx.ToDecimal(dt全部.Compute("sum(月计划成本)", "大类名称='材料'"));
                dr材料汇总["月实际成本"] = ConvertEx.ToDecimal(dt全部.Compute("sum(月实际成本)", "大类名称='材料'"));
                dr材料汇总["月累计差异"] = ConvertEx.ToDecimal(dt全部.Compute("sum(月累计差异)", "大类名称='材料'"));
                if (ConvertEx.ToDecimal(dr材料汇总["月累计差异"]) < 0)
                {
                    dr材料汇总["完成情况分析"] = "超限";
                }
                else
                {
                    dr材料汇总["完成情况分析"] = "正常";
                }
                dt材料汇总.Rows.Add(dr材料汇总);

                dicTables.Add("成本对比\\材料汇总", dt材料汇总);

                //2.材料明细
                DataTable dt材料明细 = dt全部.Clone();
                DataRow[] dr材料明细 = dt全部.Select("大类名称='材料'", "");
                for (int i = 0; i < dr材料明细.Length; i++)
                {
                    DataRow dr = dt材料明细.Rows.Add(dr材料明细[i].ItemArray);
                    dr["大类名称"] = "    ";
                }
                dicTables.Add("成本对比\\材料明细", dt材料明细);

                //职工汇总
                DataTable dt职工薪酬汇总 = dt全部.Clone();
                dr材料汇总 = dt职工薪酬汇总.NewRow();
                dr材料汇总["大类名称"] = "职工薪酬";
                dr材料汇总["日计划成本"] = ConvertEx.ToDecimal(dt全部.Compute("sum(日计划成本)", "大类名称='职工薪酬'"));
                dr材料汇总["日实际成本"] = ConvertEx.ToDecimal(dt全部.Compute("sum(日实际成本)", "大类名称='职工薪酬'"));
                dr材料汇总["日差异"] = ConvertEx.ToDecimal(dt全部.Compute("sum(日差异)", "大类名称='职工薪酬'"));
                dr材料汇总["月计划成本"] = ConvertEx.ToDecimal(dt全部.Compute("sum(月计划成本)", "大类名称='职工薪酬'"));
                dr材料汇总["月实际成本"] = ConvertEx.ToDecimal(dt全部.Compute("sum(月实际成本)", "大类名称='职工薪酬'"));
                dr材料汇总["月累计差异"] = ConvertEx.ToDecimal(dt全部.Compute("sum(月累计差异)", "大类名称='职工薪酬'"));
                if (ConvertEx.ToDecimal(dr材料汇总["月累计差异"]) < 0)
                {
                    dr材料汇总["完成情况分析"] = "超限";
                }
                else
                {
                    dr材料汇总["完成情况分析"] = "正常";
                }

                dt职工薪酬汇总.Rows.Add(dr材料汇总);

                dicTables.Add("成本对比\\职工薪酬", dt职工薪酬汇总);

                //2.职工薪酬明细
                DataTable dt职工薪酬明细 = dt全部.Clone();
                dr材料明细 = dt全部.Select("大类名称='职工薪酬'", "");
                for (int i = 0; i < dr材料明细.Length; i++)
                {
                    DataRow dr = dt职工薪酬明细.Rows.Add(dr材料明细[i].ItemArray);
                    dr["大类名称"] = "    ";
                }
                dicTables.Add("成本对比\\职工薪酬明细", dt职工薪酬明细);

                //4.其他
                DataTable dt其他 = dt全部.Clone();
                dr材料明细 = dt全部.Select("大类名称<>'材料' and 大类名称<>'职工薪酬'", "");
                for (int i = 0; i < dr材料明细.Length; i++)
                {
                    dt其他.Rows.Add(dr材料明细[i].ItemArray);
                }
                dicTables.Add("成本对比\\其他", dt其他);

                string tempPath = Pub.PrinterEx.ReportPath.GetReportPath("ZHGL", "rpt日生产成本对比_xls");
                if (!File.Exists(tempPath))
                {
                    Msg.Warning("找不到指定的报表！");
                    return;
                }
                // Preview passes an empty file name, and its flags differ from the export call at
                // the third and last positions: false, true, true, false, false.
                excelHelper.BuildExcelReport(tempPath,
                  dicParas, dicTables, "",false, true, true, false, false);
            }
            catch (Exception exc)
            {
                ExceptionPolicy.ShowMessage("预览", exc);
            }
        }

        /// <summary>
        /// Builds the same five tables as the export and preview handlers and sends them to
        /// printing.
        /// </summary>
        private void tool工具条_打印Click(object sender, HandledEventArgs e)
        {
            try
            {
                ExcelHelper excelHelper = new ExcelHelper();


                //创建内存中所有表   Dictionary<报表类型, DataTable>

                //1.材料
                Dictionary<string, DataTable> dicTables = new Dictionary<string, DataTable>();
                Dictionary<string, string> dicParas = new Dictionary<string, string>();

                dicParas.Add("单位名称", txt部门.Text);
                dicParas.Add("日期", txt日期.DateValue.ToString("yyyy年MM月dd日"));

                // A copy of the bound table is used here as well, leaving the grid's rows
                // untouched.
                DataTable dt全部 = TableEx.CopyTable(data生产经营考核日报表.YG生产经营考核日报表, true);

                //1.材料汇总
                DataTable dt材料汇总 = dt全部.Clone();
                DataRow dr材料汇总 = dt材料汇总.NewRow();
                dr材料汇总["大类名称"] = "材料";
                dr材料汇总["日计划成本"] = ConvertEx.ToDecimal(dt全部.Compute("sum(日计划成本)", "大类名称='材料'"));
                dr材料汇总["日实际成本"] = ConvertEx.ToDecimal(dt全部.Compute("sum(日实际成本)", "大类名称='材料'"));
                dr材料汇总["日差异"] = ConvertEx.ToDecimal(dt全部.Compute("sum(日差异)", "大类名称='材料'"));
                dr材料汇总["月计划成本"] = ConvertEx.ToDecimal(dt全部.Compute("sum(月计划成本)", "大类名称='材料'"));
                dr材料汇总["月实际成本"] = ConvertEx.ToDecimal(dt全部.Compute("sum(月实际成本)", "大类名称='材料'"));
                dr材料汇总["月累计差异"] = ConvertEx.ToDecimal(dt全部.Compute("sum(月累计差异)", "大类名称='材料'"));
                if (ConvertEx.ToDecimal(dr材料汇总["月累计差异"]) < 0)
                {
                    dr材料汇总["完成情况分析"] = "超限";
                }
                else
                {
                    dr材料汇总["完成情况分析"] = "正常";
                }
                dt材料汇总.Rows.Add(dr材料汇总);

                dicTables.Add("成本对比\\材料汇总", dt材料汇总);

                //2.材料明细
                DataTable dt材料明细 = dt全部.Clone();
                DataRow[] dr材料明细 = dt全部.Select("大类名称='材料'", "");
                for (int i = 0; i < dr材料明细.Length; i++)
                {
                    DataRow dr = dt材料明细.Rows.Add(dr材料明细[i].ItemArray);
                    dr["大类名称"] = "    ";
                }
                dicTables.Add("成本对比\\材料明细", dt材料明细);

                //职工汇总
                DataTable dt职工薪酬汇总 = dt全部.Clone();
                dr材料汇总 = dt职工薪酬汇总.NewRow();
                dr材料汇总["大类名称"] = "职工薪酬";
                dr材料汇总["日计划成本"] = ConvertEx.ToDecimal(dt全部.Compute("sum(日计划成本)", "大类名称='职工薪酬'"));
                dr材料汇总["日实际成本"] = ConvertEx.ToDecimal(dt全部.Compute("sum(日实际成本)", "大类名称='职工薪酬'"));
                dr材料汇总["日差异"] = ConvertEx.ToDecimal(dt全部.Compute("sum(日差异)", "大类名称='职工薪酬'"));
                dr材料汇总["月计划成本"] = ConvertEx.ToDecimal(dt全部.Compute("sum(月计划成本)", "大类名称='职工薪酬'"));
                dr材料汇总["月实际成本"] = ConvertEx.ToDecimal(dt全部.Compute("sum(月实际成本)", "大类名称='职工薪酬'"));
                dr材料汇总["月累计差异"] = ConvertEx.ToDecimal(dt全部.Compute("sum(月累计差异)", "大类名称='职工薪酬'"));
                if (ConvertEx.ToDecimal(dr材料汇总["月累计差异"]) < 0)
                {
                    dr材料汇总["完成情况分析"] = "超限";
                }
                else
                {
                    dr材料汇总["完成情况分析"] = "正常";
                }

                dt职工薪酬汇总.Rows.Add(dr材料汇总);

                dicTables.Add("成本对比\\职工薪酬", dt职工薪酬汇总);

                //2.职工薪酬明细
                DataTable dt职工薪酬明细 = dt全部.Clone();
                dr材料明细 = dt全部.Select("大类名称='职工薪酬'", "");
                for (int i = 0; i < dr材料明细.Length; i++)
                {
                    DataRow dr = dt职工薪酬明细.Rows.Add(dr材料明细[i].ItemArray);
                    dr["大类名称"] = "    ";
                }
                dicTables.Add("成本对比\\职工薪酬明细", dt职工薪酬明细);

                //4.其他
                DataTable dt其他 = dt全部.Clone();
                dr材料明细 = dt全部.Select("大类名称<>'材料' and 大类名称<>'职工薪酬'", "");
                for (int i = 0; i < dr材料明细.Length; i++)
                {
                    dt其他.Rows.Add(dr材料明细[i].ItemArray);
                }
                dicTables.Add("成本对比\\其他", dt其他);

                string tempPath = Pub.PrinterEx.ReportPath.GetReportPath("ZHGL", "rpt日生产成本对比_xls");
                if (!File.Exists(tempPath))
                {
                    Msg.Warning("找不到指定的报表！");
                    return;
                }
                // Print passes an empty file name, and its only true flags are the second and
                // fourth: false, true, false, true, false.
                excelHelper.BuildExcelReport(tempPath,
                  dicParas, dicTables, "", false, true, false, true, false);
            }
            catch (Exception exc)
            {
                ExceptionPolicy.ShowMessage("打印", exc);
            }
        }

        /// <summary>
        /// Both radio buttons use this handler, so switching modes raises it once for each button;
        /// both calls write the same current state.
        /// </summary>
        private void rad按物流期间_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Skips persisting while the form reports EventLock or IsLoading.
                if (EventLock || IsLoading)
                {
                    return;
                }

                // The assigned value is ignored by the setter, which reads the radio button
                // itself; the change affects only the stored setting and takes effect at the next
                // query.
                p_是否按物流期间统计 = rad按物流期间.Checked;

            }
            catch
            {
            }
        }

    }
}
