/*
 * Shows one department's production cost for a single day in a grid. On form initialization it
 * maximizes the window, attaches the restricted-department selector, sets the date to the server
 * time, picks the first department the selector lists, and runs the query. The query button runs
 * the same fn查询 routine, but only after checking that both department and date are filled in. fn查询
 * fills a new dataset through the data-access class, rebinds the shared dataSource to that
 * dataset's table, and applies the stored column layout the first time.
 */
using System;
using System.Data;
using System.Windows.Forms;



using Pub;
using Pub.WinForm;

using DorleNix.Sys;
using DorleNix.WinUI;
using DorleNix.Common;

using DorleNix.Common.ZHGL.ShengChanChengBen;
using DorleNix.DataAccess.ZHGL.ShengChanChengBen;


namespace DorleNix.WinUI.ZHGL.ShengChanChengBen
{
    public partial class frm日生产成本汇总 : Pub.WinForm.DataForm
    {
        public frm日生产成本汇总()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Created on first initialization and then reused as the department field's selection
        /// form, so running initialization again keeps the same selector instance.
        /// </summary>
        private DorleNix.Sys.Select受限部门_列表 _sel;

        private void fn查询()
        {
            // The chosen department's cost of the chosen day, one row per cost category.
            Data生产成本日报表 ds = new Data生产成本日报表();
            // The using block disposes the data-access object as soon as the dataset is filled;
            // the dataset itself stays bound to the grid afterwards.
            using (daYG生产成本 da = new daYG生产成本())
            {
                da.fn查询生产成本日报表(ds, true, txt日期.DateValue, true, txt部门.ValueText);
            }
            // Marks every loaded row as unchanged, so the grid does not treat the fetched rows as
            // pending edits.
            ds.AcceptChanges();
            // The grid is detached before dataSource is pointed at the new dataset, then
            // reattached with AutoGenerateColumns turned on, so its columns are rebuilt from the
            // new table even though the designer set this to false.
            grid成本明细.DataSource = null;
            dataSource.DataMember = ds.生产成本日报表.TableName;
            dataSource.DataSource = ds;
            grid成本明细.AutoGenerateColumns = true;
            grid成本明细.DataSource = dataSource;
            #region 设置表格样式

            // The packed column layout is applied only while the grid has no format yet, so later
            // queries keep the layout already in place.
            if (!grid成本明细.HasSetColumnsFormat)
            {
                
                grid成本明细.SetColumnsSetting("UEsDBC0AAAAIAAAAzjp2xKRd//////////8JABQAWmlwU3RyZWFtAQAQAPQsAAAAAAAA8AQAAAAAAADtWl1v21QYvkfiP1jede1k3fiIklw0EaMiBUQ3QNy5zklyhD8y+3hJ7yhVu4BgDWOsBVVbi1ZaCUiZxtS1zcafwU7yLzg+x47tJHYNWkXlLFf2Oc95P57z+D2vrWSLAhKK1VsFVdKZpiwpeo6tIVTP8DwCct3QIKdqVd6H4pp6mc2//hrDZJt6RhdrQBYYWM6xPgzLIEGrAvS+IAO9LoggllHqPyPrKGYU/yJgx3bTQzcaDa4xS8CXU6k0/+lCaZEk48VRxkZyrKEpTpr6jAxFTdXVCpoRVTmDcTMUxTICQhpcMhB4R9XkIqgIhoRy7E1DkGAFAhwAkIAMFBQyTQillDpARsHkjbBKnWXmdXt0EWALSDPAcPyGDgqGpuHFJVUUJOBMO7apdRx3XQLN68t1MBx3ZmoqFAEjQ+UDUTQ0zFQKWxaa7p2hLKmGUvaC9ZaOhOyEG4BFeffmdXDTAIo4PjnJj3l43H+8O19kJ6Adc9B2N9GbB9KAjrdORFBVmCVBx4btlXhIqbIhy+hCzE0JKFVUY24JkoHXpVOYMT7MFR/0NTlo/qyoCcLhIR5LJxvmxhF+IrE9khpUEMuUXQmGRDxux9q5Pfh56xXXURz1Tr8zOz+Zv29anaevmIpiyuw8N09+CVVlaMwTdLn1ovfoxGfJUHRYVUB5bhkBv8m4Bgf3VvAmnm3Qro6BWhnPvLn2FX6U+kdP+n/dPjcn/Rffm2t71pMffB4c8fzHoFf6nWfWnbu4mpwfM+S5Mdvf9vb/eFlxHx4Pnret+8dmd+MlmbR2usRYYO1Fedav/s+POl0++RAnc2ENQIhVuoY0Jl4XE2YnSxQJsXNnqwqqgrMVcGlJD3ukDzUoC9rye2B5tDtyOxAJiEjVmGZdQLUcy/E8aUgzwyaMH1mB+zep7MIpdtiZxAEHDg3fApInzcftDkdJonST3pTeO0G6eDeO/MLnC1DnPoHKjXnus3evlbjFGtZNoSYoBftiDihcRZN79x7+fbLfO93ot/f6X6xaO8+szT3r673+7gFX1WDZarWt7d+srTu90/UsPzTuOiONRj6FZ+iVM04bh/x8Mcs7l86EP/E8LNo97TXs5WMIGtdBE82pTZyLIStZPoB03ZETJI9PCuyQXrsOyYlgB+JcOeO0sNvjzpVryVeRSfj++yHGK4D5tI3x3bsYX/0i6QYGvC0ZVqT8AiyXJfARrNYQ4dObGXJnF5v8pRR3Cf9sArvubJb3b/ZF2Pl0yM7bprYfRu4+hSRLAW7aMVVQApVIETiV4eJt++WQbR+sHgw2D3rd+72dlcjN9wOTJYEgBUkXwmyIEOhgpAQoJFmb76Y9ZafAlchyQGmIUQ4osJjAcuBSkPRycDWsHDza7z0+jXEu+IHJEkKQgqQL4Y1IIcSQwPnUgvQFkMC01II3w14NyGKbiNav0S8IPmAS5TCeX/JF8VYMUcQ4JsbhyTosJtGRdGm8Hf4pod/ZNVt3qZWzvin4sQmrF6NETNlbRjoVrhCz82Dw41o8hfixiVNIkIhpU0jE50jzqGN2vzxTGwSVPFU4yU+bHsK+U1rbrfhnShCbMG2MEjFtCpkNV0j8MyWITZxCpvtMuRKukN6fh/bTE+NkCWITp5AgEdOmkNCvnp1vbAOra+b6U7O1bj1oR3/4GoMnSyeT6Di/l9qs///A+X8AUEsBAi0ALQAAAAgAAADOOnbEpF3//////////wkAFAAAAAAAAAAAAAAAAAAAAFppcFN0cmVhbQEAEAD0LAAAAAAAAPAEAAAAAAAAUEsFBgAAAAABAAEASwAAACsFAAAAAA==");
            }
            #endregion

        }

        private void btn查询_Click(object sender, EventArgs e)
        {
            // Both checks return early, so fn查询 never runs from this button with an empty
            // department or with the null date value.
            if (txt部门.ValueText == "")
            {
                Pub.WinForm.Msg.Warning("部门不能为空！");
                return;
            }
            if (txt日期.DateValue ==Pub .DateTimeEx .NullDateTime )
            {
                Pub.WinForm.Msg.Warning("日期不能为空！");
                return;
            }
            fn查询();
        }

        private void frm生产日报汇总_InitializeDataForm(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Maximized;
            this.ResumeLayout();
            try
            {
                if (_sel == null)
                    _sel = new DorleNix.Sys.Select受限部门_列表();
                this.txt部门.DataSelectForm = _sel;
                this.txt日期.DateValue = Pub .DateTimeEx.ServerTime;
 
                this.FirstActiveControl = this.txt日期;

                // An empty filter string asks the selector for its list. If the list has rows, the
                // first row's display text and key become the default department; otherwise the
                // field stays empty.
                System.Data.DataTable dt = this.txt部门.DataSelectForm.GetDataSource("");
                if (dt.Rows.Count > 0)
                {
                    txt部门.Text = dt.Rows[0][this.txt部门.DataSelectForm.KeyTextFieldName].ToString();
                    this.txt部门.ValueText = dt.Rows[0][this.txt部门.DataSelectForm.KeyFieldName].ToString();
                }
                fn查询();
            }
            catch (Exception ex)
            {
                // Any error raised during setup or the first query is shown with the "加载" caption
                // and does not propagate.
                Pub.ExceptionPolicy.ShowMessage(this, "加载", ex);
            }
        }

        private void tool工具条_关闭Click(object sender, System.ComponentModel.HandledEventArgs e)
        {
            this.Close();
        }
    }
}
