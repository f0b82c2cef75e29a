/*
 * Shows and edits monthly production and operating plan rows for one chosen year and month. When
 * the form opens, the selectors are set from server time and the rows are queried. The 查询 button
 * first reruns the summary on the servers, then reloads the rows, filtered by the unit-group radio
 * buttons. 保存 commits grid edits and writes the dataset's changes back through the data-access
 * class. The dataset data月度生产经营计划 is the shared state: the grid binds to it through dataSource,
 * fn查询 refills it, and but保存_Click saves from it.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace DorleNix.WinUI.ZHGL.HuiZhongFenXi
{
    public partial class frm月度生产经营计划 : Pub.WinForm.DataForm
    {
        public frm月度生产经营计划()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Any exception is shown to the user and not rethrown, so callers carry on even when the
        /// summary failed on some server. The progress box is closed in the outer finally in every
        /// case.
        /// </summary>
        public void fn重新汇总()
        {
            try
            {
                try
                {
                    Pub.WinForm.Progress.ShowProgress(Pub.WinForm.ProgressType.Custom, "正在汇总数据，请稍等...");
                    Pub.Servers.ServerCollection servers = Pub.Servers.ServerAdapter.Serverlist;
                    for (int i = 0; i < servers.Count; i++)
                    {
                        Pub.Servers.ServerInfo server = servers[i];
                        // Skips the main server and any stopped server. Each remaining server gets
                        // its own data-access object, built with that server and disposed after
                        // its single fn重新汇总 call.
                        if (!server.IsMainServer && !server.IsStoped)
                        {
                            using (DorleNix.DataAccess.ZHGL.HuiZhongFenXi.daYG月报_月度生产经营计划 da = new DorleNix.DataAccess.ZHGL.HuiZhongFenXi.daYG月报_月度生产经营计划(server))
                            {
                                int year = txt年.Year;
                                int month = txt月.Month;
                                // Month bounds come from the logistics-period helpers, not from
                                // calendar months. For year Y and month M, the month range uses
                                // (Y, M) and the year range runs from the start of (Y, 1) to the
                                // end of (Y, 12).
                                DateTime monthStart = DorleNix.Sys.Parameters.fn获取物流年期开始日期(year, month);
                                DateTime monthEnd = DorleNix.Sys.Parameters.fn获取物流年期结束日期(year, month);
                                DateTime yearStart = DorleNix.Sys.Parameters.fn获取物流年期开始日期(year, 1);
                                DateTime yearEnd = DorleNix.Sys.Parameters.fn获取物流年期结束日期(year, 12);
                                da.fn重新汇总(year, month, yearStart, yearEnd, monthStart, monthEnd);
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    Pub.ExceptionPolicy.ShowMessage("汇总", ex);
                }
            }
            finally
            {
                Pub.WinForm.Progress.ClosePorgress();
            }
        }

        private void fn查询()
        {
            // Empties the dataset and clears pending changes before refilling, so rows from an
            // earlier query never mix with the new result.
            data月度生产经营计划.Clear();
            data月度生产经营计划.AcceptChanges();
            using (DorleNix.DataAccess.ZHGL.HuiZhongFenXi.daYG月报_月度生产经营计划 da = new DorleNix.DataAccess.ZHGL.HuiZhongFenXi.daYG月报_月度生产经营计划())
            {
                // The boolean ahead of the unit-group text is true only when a single group is
                // selected. With 所有单位 checked it is false, and the text still falls through to
                // "资源整合".
                da.fn查询YG月报_月度生产经营计划(data月度生产经营计划, true, txt年.Year, true, txt月.Month,
                    !rad所有单位.Checked, rad永贵能源.Checked ? "永贵能源" : "资源整合", false, "", false, "");
            }
            // The saved column layout is applied only while the grid reports it has none set, so
            // later queries keep whatever formatting is already in place.
            if (!grid成本明细.HasSetColumnsFormat)
            {
                grid成本明细.SetColumnsSetting("UEsDBC0AAAAIAAAAzjpj2pFE//////////8JABQAWmlwU3RyZWFtAQAQAB49AAAAAAAAkAUAAAAAAADtW1lT21YUfu9M/4NGecayzdLWY/wQPEmYQttpkjaTl46QL/adanG0BPMWOkNwp8PSAAkNyQQyZJsmkAyUxCzJn0GS/S96dbVYxpZwLRhcKTxJ95x7lu+c++lY2OksLdPZ/O0hgZWIEsfy0iBZkOViiqJkwBUVEcYEMU+5tGIlKUdmvvyCINIlKSUxBcDRBMwNki4dkpBpMQ/k72gOSEWaAW0ZNf2nOEluM4r/ELBlu1TXnpiYiE30YuVkPJ6gboyOXMXJ1OPIISODpCLyVppSDwcZUZCEcbmHEbgU0usxtUiClmURjikyuCSIXBaM0worD5K3FJqF4xCgAAALOMDLHmIMqAmppUjwCLxjqJrOUsOSsXoVIAuyqABn/boEhhRRRJtHBIZmgSW2bJvWUdxFFpSuTRaBs25JCgJkAMFB/nuGUUSEVBxZpkv2ncKPCQqfqwdb33osZCvcBjU/73W5BG4pgGeaha38qFuV6rv14SzZQtsyBw13Lb3VlUQgodIxMhR4YoyWkGFjJ1ri86THNnMjwmYE8Hm5QNymWQXtS8QRYpSXK6rRV+ugqZOixhoWDu2htDevzr9HJxLZw6lBXiaJnN2CHhE329HWZmpPVz5j7YeRvv+nuvlQffNA2/znM1J+SKmbh+rec8+u9Iy5RV+ufNQ39lyWFF6CeR7kLk7KwG2yXYO1pSlUxJMNGuzYwJXtmVenf0dHqfp+u/pp5sycVD8uqtPPtO1llwereToMeqq6+UGbu4fY5OyQwedGXZjVX7w9rbi3KrXDBe1+RT2YPyWT2toBNtawt1vOev85H3Vze+uHOJZ5DQAeVs09eDCpTzFedtK4IyFybpVqSOBRtjSiloQzI/0gQo4WJ78Fk8enI3sCYQEjCyJRKtJyYZCMURQeSFPOEEYd24HmNzZnq5u6zmTSjnLDQ8O1Aedp5mNPh8dBMuHGs6l5bwVp69txZEZ/HYVS7GfIXx+O3bxyeSR2RYE3CwKfvwT4GzA2LnLaozIiZH3pydHeC31/vrrwrLq5rpbvxfIizGnlBe3Ra21lTt+/m6Ycq7YXPGFk4khiXlnr5sSQGc6mKevSErgzzsCsMcxeRl5+gmDiGijJF4USSkLh+DTVoGm7w4+OTF8S+TMvbX/4SWDEYV1Z6yahG+vWlW3IxcQ4eve9o1MnvkzC0HHd2zou3sLZNizUS+EwUWYU5nIs+BHmCzKGsy5xoDNIJnMhHruA/gz8DmxpmnIX+VwrnvCouFrZ8S05koeq5jjfqBQ96VF0ZNm36EgeqqLjfKNS9F6vk44X/Q87Vums9P2Jriy9nXVUqt/nUX393b5a/tu3+qZKh9Xv68rq21m3Wf0RMO5bfGvi66Jy93sd9tnlo8NZ/eC+vjblf+Rdip2VfqBLD34DAqFtgAHfBjATbqMBTMVTboBEFzSAjUBoG+Arzxnv9Uljnj69of/2Bnmuzcyb6qf86D/fBnCn94sNR1TmgK+95oCdLWSq7bYw1cPbFjYcUWmLbzpnC/XgjvbHYvXTqvp2L4Rs4U4vcmyRiHdOF27gQkgXDX0RNbpIJALwxfJddXEKsa36+IHBuXMzYWSNpiSjxx3JANzRBF8YGaS5RyLHI72d8whyd/Thoba0a/yXPHwM4k4vetzR1zl3uIELIWs09EXk+KI/wNxRfqXtPg8hU5iJRY8jBgLMFxiyELKD1QuR44UAbzvVuSfGDFberd1Zs5wF4IiBge7si6Yko8cXAV59NsMXhDv+Pz0SOR4J8B5Ue4xS/qu6UwlEH/GubA0nt8ixRjLAG1AHtRCSRb0josYRySDvPldXa+sVoyOWXobxk4grvegxRZD3nS7gwvipxN0XkeMLzy9ebsxo2y/9+wKrhKsXrKzP7os3afcvhzP/AlBLAQItAC0AAAAIAAAAzjpj2pFE//////////8JABQAAAAAAAAAAAAAAAAAAABaaXBTdHJlYW0BABAAHj0AAAAAAACQBQAAAAAAAFBLBQYAAAAAAQABAEsAAADLBQAAAAA=");
            }
            // The grid toolbar is shown only after the first query has filled the grid.
            grid成本明细.ToolbarVisible = true;
        }

        private void btn查询_Click(object sender, EventArgs e)
        {
            // The summary runs before the query so the grid shows freshly aggregated figures.
            // Because fn重新汇总 swallows its errors, the query still runs after a failed summary.
            fn重新汇总();
            fn查询();
        }

        private void frm生产日报汇总_InitializeDataForm(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Maximized;
            this.ResumeLayout();
            // Year and month default to the server's clock rather than the local machine's.
            txt年.Year = Pub.DateTimeEx.ServerTime.Year;
            txt月.Month = Pub.DateTimeEx.ServerTime.Month;
            fn查询();
        }

        private void tool工具条_关闭Click(object sender, HandledEventArgs e)
        {
            this.Close();
        }

        private void monthSelector1_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void but保存_Click(object sender, EventArgs e)
        {
            try
            {
                // Pending cell edits are pushed into the bound rows first, so the update below
                // sees the latest values.
                grid成本明细.EndCurrentEdit();
                grid成本明细.Save();
                Pub.WinForm.Progress.ShowProgress(Pub.WinForm.ProgressType.Save);
                using (DorleNix.DataAccess.ZHGL.HuiZhongFenXi.daYG月报_月度生产经营计划 da = new DorleNix.DataAccess.ZHGL.HuiZhongFenXi.daYG月报_月度生产经营计划())
                {
                    da.fn更新YG月报_月度生产经营计划(data月度生产经营计划, true);
                }
                // Reached only if the update did not throw. If it did throw, the rows keep their
                // change state and can be saved again.
                data月度生产经营计划.AcceptChanges();
            }
            finally
            {
                Pub.WinForm.Progress.ClosePorgress();
            }
        }
    }
}
