/*
 * Lets the user pick a year, a month and an optional unit, then shows monthly indicator assessment
 * rows from the typed dataset `data月度指标考核`, which the grid edits through `dataSource`. A query
 * first re-summarizes the selected period on each active non-main server, then reloads the
 * dataset. Saving writes the grid's edits back through the data access class. On start-up, the
 * year and month default to server time, the unit list is filled with server names, and one query
 * runs without re-summarizing.
 */
using System;
using System.Windows.Forms;
using Pub.Servers;
using Pub.WinForm;
using Pub;
using DorleNix.Sys;
using Pub.WinForm.CommonControls;
using DorleNix.DataAccess.ZHGL.HuiZhongFenXi;
using DorleNix.Common.ZHGL.HuiZhongFenXi;
namespace DorleNix.WinUI.ZHGL.HuiZhongFenXi
{
    public partial class frm月度指标考核 : Pub.WinForm.DataForm
    {
        public frm月度指标考核()
        {
            InitializeComponent();
        }


        /// <summary>
        /// 重新汇总各单位数据
        /// </summary>
        public void fn重新汇总()
        {
            // An exception from any server ends the loop, so later servers are not summarized; the
            // message is shown and the progress window still closes in finally.
            try
            {
                Progress.ShowProgress(ProgressType.Matrix, "正在汇总数据，请稍等...");
                ServerCollection servers = ServerAdapter.Serverlist;
                for (int i = 0; i < servers.Count; i++)
                {
                    Pub.Servers.ServerInfo server = servers[i];
                    // The main server and stopped servers are skipped; every other server is
                    // summarized against its own connection.
                    if (!server.IsMainServer && !server.IsStoped)
                    {
                        using (daYG月报_月度指标考核 da = new daYG月报_月度指标考核(server))
                        {
                            int y = txt年.Year;
                            int m = txt月.Month;
                            // `bd`/`ed` bound the selected month's period, while `yearBD`/`yearED`
                            // run from period 1's start to period 12's end. For m = 3, the month
                            // range is period 3 and the year range covers periods 1 through 12.
                            DateTime bd = Parameters.fn获取物流年期开始日期(y, m);
                            DateTime ed = Parameters.fn获取物流年期结束日期(y, m);
                            
                            DateTime yearBD = Parameters.fn获取物流年期开始日期(y, 1);
                            DateTime yearED = Parameters.fn获取物流年期结束日期(y, 12);

                            da.fn重新汇总(y, m, yearBD, yearED,bd,ed);
                        }


                        // This runs inside the loop after each server's summary, so the
                        // final-result update repeats once per summarized server. It uses an
                        // instance built without a server argument.
                        using (daYG月报_月度指标考核 da = new daYG月报_月度指标考核())
                        {
                            int y = txt年.Year;
                            int m = txt月.Month;
                            da.fn更新考核最终结果(y, m);
                        }
                       
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage("汇总", ex);
            }
            finally
            {
                Progress.ClosePorgress();
            }
        }


        private void fn查询()
        {
            // AcceptChanges after Clear keeps the removed rows from counting as pending deletions
            // in a later save.
            data月度指标考核.Clear();
            data月度指标考核.AcceptChanges();
            using (daYG月报_月度指标考核 da = new daYG月报_月度指标考核())
            {
                // The unit filter applies only when the unit box is non-empty; the year and month
                // filters are always on.
                da.fn查询YG月报_月度指标考核(data月度指标考核, false, "", txt单位.Text!="", txt单位.Text, true, txt年.Year, 
                    true, txt月.Month);
            }
            // The stored column layout is applied only while the grid has no column format yet.
            if (!this.grid成本明细.HasSetColumnsFormat)
            {
                this.grid成本明细.SetColumnsSetting("UEsDBC0AAAAIAAAAzjrMPL/e//////////8JABQAWmlwU3RyZWFtAQAQAGwwAAAAAAAALwUAAAAAAADtWm9P20YYfz9p38Fy37SaiBMolEUhL0rUFg22aW23qm8m4xzJaf6T2ucS3g0hCptGYd3o0FZNUK3bXnSBqVRtKHRfZnbCt9j5zo5tmjMmo6vntK+cu+fv73nuuV9PFEoiEkuV2+OabHB1RVaNMb6KUC0vCAgoNVOHGU2vCAGpTN0o88V33+G4Qt3IG1IVKCIHy2N8QIbnkKhXAPpQVIBREyUQyyj1n1cMFDOKEwTs2q770rOzs5nZISI8mM3mhBtTk1dJMn4cZWxkjDd11U3TGFCgpGuGNoMGJE3JY7kBKsVzIkI6nDYRuKTpSgnMiKaMxvhbpijDGQhwAEAGClARY5sASiF1BTkVg3cEVeosP2E4q1cBtoB0E3TWrxtg3NR1rDypSaIM3G3XNrWO467JoH5trgY66+5OVYMS4BSofiRJpo6RymLLYt37ZarTmqmW/WB91SMhu+GGxKK8+/sGuGUCVXp1s5sfa7vZ/nNrosR3kXbNQcddV2++kA4MXDoJQU3lpkUDG3Y08ZJa4RlqVBFjMwnUCqpyt0XZxHq5LEZMYLkSwr66By0cFzWRcHGIh9LeqrX6DJ9IbI+kBlXEc2WvBRkRv2rH3lw6fLjxFusojFovvrUaP1p//GA3nr5FKgopq3Fg7f3K7EpmzF36cuNl65e9gCVTNWBFBeWLcwgETcY1ePj9PC7i8Qad6RialfHMW4tf4aPUfvak/dfSa3PSfvmdtfjIfrIe8OA2T49Bz7cbz+279/A0eX3IkHNjra20fts5rbi3m4cHa/b9prW/ekom7c19Yiykm5SzPvyGjzpV736Jkz0WAWBYpTqEmPgshmWnQDoSYuduqcY1FWcr4tGS63Ckj3WoiPrcB2DuKDvyGIgMJKTpXL0mouoYnxEEQkjzHRImHNHA/E0ue+JUtsNM4giHLo2AAsmT5uOxw6MgUbgJN6W/3SA9eS+O4tQXU9DIfAbV6xOZm1cuT2aumPBmVVMrl4B6A2ZmdMV+sIwHsv3NkjOcvlywN59nKjos28tr9oPH9sbd1os7BaFjz7NPuEUxi3fol7tOuUJxolQQ3E93I5hrEZYcGnsZe/kUgtlroI4uanUcvqmoBSEk6bkjl0bx/CD2Rz89f+QOcOJwv9x1OsqddffLMxSYwST64O+OjD/yijlHJvDbkwlMLJJtaMEvQmcGFadguSyDT2Cligic/k4HOme8FM9kM2fwPwe/fW+3IATL+4ZqnWPU2lpZ//tgpbV/v7U5H1n1oGBv9R/JJbL+YQRidsIkmIlsBHceJKL0g6zSk8XoohOR3so9lMzj7mWd/iM/FHnkaeYxjjwVPOUjn0vAkfcQSOGRP88qfXM3uuLN3VTd7STf9J/0YUa5sc3IcuP9VJWb5Jv+co8wyn241Wz91IisOBXpregXRhM5zL2sUzjGL0Te4DHu7lM+3Um4tVNZ6FFGoduNLWv5nr2+c8wYf4yd2wuL1p2nHY3eSj+cTMIWzPDzACjpn/Xvs672rx+1t34/SWd0NHqk8iPJ74wAKOnvjBzr+a69s2Cv755oaHgaKR4aPih90Bqs1z5q6ESt4WmkuDV8UPqgNZivgQ9/tpZWz7537uzAudjdQZV6/O/EcPJbg+YXuy/GgYqA/j9tDNZzYTwO2trdxoJp5qDBDPuLg+ZYz4nxSGgQuHSS0FBr9BcJZT09xiOhoamRShIanhp9RUJZz5TxSGioNVJJQsOt0VcklPmwGZeEBrH7NyR0dCj5rfHfk9BC8O/wi/8AUEsBAi0ALQAAAAgAAADOOsw8v97//////////wkAFAAAAAAAAAAAAAAAAAAAAFppcFN0cmVhbQEAEABsMAAAAAAAAC8FAAAAAAAAUEsFBgAAAAABAAEASwAAAGoFAAAAAA==");
            }
        }


        private void btn查询_Click(object sender, EventArgs e)
        {
            // Each query click re-summarizes every qualifying server before reading, so it costs a
            // full summary run.
            fn重新汇总();
            fn查询(); ;
        }

        private void frm生产日报汇总_InitializeDataForm(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Maximized;
            this.ResumeLayout();
            this.txt年.Year = Pub.DateTimeEx.ServerTime.Year;
            this.txt月.Month = Pub.DateTimeEx.ServerTime.Month;
            // Every server name is added, the main server included.
            var servers = ServerAdapter.Serverlist;
            this.txt单位.ClearStringList();
            for (int i = 0; i < servers.Count; i++)
            {
                this.txt单位.AppendToStringList(servers[i].ServerName);
            }
            // The initial load reads existing data only; summarizing happens only through the
            // query button.
            fn查询();
        }

        private void tool工具条_关闭Click(object sender, System.ComponentModel.HandledEventArgs e)
        {
            this.Close();
        }

        private void but保存_Click(object sender, EventArgs e)
        {
            try
            {
                // Committing the active cell first makes the last typed value reach the dataset
                // before it is saved.
                this.grid成本明细.EndCurrentEdit();
                this.grid成本明细.Save();

                Progress.ShowProgress(ProgressType.Load);                
                using (daYG月报_月度指标考核 da = new daYG月报_月度指标考核())
                {
                    // There is no catch, so a failed write leaves the rows pending, and the
                    // exception propagates after the progress window closes.
                    da.fn更新YG月报_月度指标考核(this.data月度指标考核, true);
                }
                // Rows are marked unchanged only after the write returns.
                this.data月度指标考核.AcceptChanges();
            }
            finally
            {
                Progress.ClosePorgress();
            }
        }
    }
}
