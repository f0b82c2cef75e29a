/*
 * Shows a daily hazard summary per unit and raises a red-light and sound alarm when any unit
 * reports overdue uncorrected items. A refresh always runs in the same order: fn重新汇总 asks each
 * active non-main server to recompute the summary for the chosen date, fn查询 reloads the grid's
 * dataset, and fn检测报警 scans the loaded rows to set the lights and sound. The refresh can be
 * started by the button, by ticking auto-monitoring, or by the timer. The sound file comes from
 * p_CurrentPlaySoundFile, and every stop call passes that same path.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using Pub;
using Pub.Servers;
using Pub.WinForm;

using DorleNix.Common.ZHGL.HuiZhongFenXi;
using DorleNix.DataAccess.ZHGL.HuiZhongFenXi;
using DorleNix.WinUI.AQA;

namespace DorleNix.WinUI.ZHGL.HuiZhongFenXi
{
    public partial class frm安全汇总统计 : DataForm
    {
        public frm安全汇总统计()
        {
            InitializeComponent();
            string file = Application.StartupPath + "\\alarm.mp3";
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frm安全汇总统计));
            // Writes the embedded "alarm" resource to alarm.mp3 in the startup folder, because
            // p_CurrentPlaySoundFile falls back to that path.
            FileX.SaveBuffToFile((byte[])resources.GetObject("alarm"), file, false);
        }
        //查询
        private void fn查询()
        {
            // Empties the dataset and accepts the change so the refill starts from no rows.
            data安全汇总.Clear();
            data安全汇总.AcceptChanges();
            using (daYG日报_安全汇总 da汇总 = new daYG日报_安全汇总())
            {
                // The selected date is passed as both bounds with their flags on, and the last two
                // filters are passed switched off with empty values.
                da汇总.fn查询YG日报_安全汇总(data安全汇总,
                    true, txt日期.DateValue,
                    true, txt日期.DateValue,
                    false, "",
                    false, "");

            }

            // Applies the stored column layout once; later refreshes keep whatever layout is
            // already set.
            if (!grid成本明细.HasSetColumnsFormat)
            {
                grid成本明细.SetColumnsSetting(@"UEsDBC0AAAAIAAAAzjr3GyW3//////////8JABQAWmlwU3RyZWFtAQAQAIsiAAAAAAAAuQQAAAAAAADtWltvE0cUfq/U/7BanrPrS0MTy/YDsYCoTlsVaBFvm92xPepezO4scd6aqmngISSUBCIUKYEWWlXFgUIVcqN/pru2/0Vnd/ZqexzHCo1ryNPszLl+55szR5GzBQEJhfKtKU02mJoiq0aOrSBUzfA8AkrV1CGn6WU+IsXVDInNf/wRw2RrRsYQK0ARGCjl2IgMyyBBLwP0uaAAoyqIoC+jxH9GMVCfUZwgYM92LZSem5vj5tKucCqRSPLXZ4pX3GTCOCRsJMeauuqlaYwpUNQ1QyuhMVFTMlhujEixjICQDmdNBC5qulIAJcGUUY69aQoyLEGAAwAyUICKKMcuoARST5BRMXhtqBJnmWnD2b0CsAWkmyDYv2aAKVPXsXJREwUZeMeebWIdx12VQe3qfBUE+95JRYMiYBSofiGKpo6RSmDLQs3/MtVZzVSlMNhQtS1kL9yYWC/v4bkBbppAFTsPu/mxdvaaLx9PF9gu0p456Ljr6i0U0oGBSyciqKnMrGBgw44m3lLLLEWNKGJsikAtowpzS5BNrJdMYMR4mis+7qt70PxxUbsSHg79obS/Yq3s4huJ7bmpQRWxjORTkBJxpx17e6n1ZOMD1r0wahzcs+qPrOcP7fpfH5DqhZRVP7L2n1FZSY25Cy833jZ+2Y9YMlUDllUgXZhHIGqyX4OttQVcxOMNOt0x1iv7M28t3sFXqbn7qvn30jtz0nx731p8ar9aj3jwyDNg0AvN+hv77k+4m7w7ZNx7Y60uN359cVpx7+y1jlbtB3vW4copmbS3D11jMd1huevjZ3zViXr3R9w9ow0AFKtExx1MwimGZifrMhJi516ppjQVZyvg1pIMZqQvdagI+vxnYL59OvInEBmISNOZWlVAlRzL8bw7kGaCIYxv08Dzmyz54kQ2mEz6EY49GhEFN0+Sjz8dtoNE4HZnU/LtBenL+3HkZ76dgQb3DVSvTXM3Ll8qcpdNeKOiqeWLQL0OuZKuWPU71uJv9ssl+7uDxsFWs/6YK+tQsm+v2pt/2Bt3Gwc/ZvnAnm/fnS3yCXxCVt4+mRXy04Us7y29g2iueVhwxthL2MvXEMxdBTV0Qavh8E1FzfIxSd+d+2jkJ9LYH1n6/tw3wInDW3n7pJU7+97KNxTpwW700e9AJmx5+aQjE/n2ZSIdy802thEWIehB+RkoSTL4CpYryIUzPAmgc9pL/lyCO4f/HPwO/dMsHy3vGdU6Sam1/fCpvbnVs95EZLCa44FgKIvup31ahffu/1CUOkUpNdnsWWoiMlipx5OUSifPtNJ+1qN/xdO0ui+v/3O03Dh80Nhe6F39iOBoXfc4BH1SoQhK/5s7/0nP2pNU+6g9ERys9ql0ejgbQAyCEaz9OK32K/caa1utR6v29z9js/b6MQw4uo9fxU6lATtBemI42UDJ8n14IM7TZsD11/ba3gmJ0qk0IFGS6SEmSjdoRp8on1KI0jdFGq93sMPTIMfkUJKjM7/3gRYTtIdm98/YPemLHJ1KA1IklR5iinSDZvSJMkl7aDZ/PzlROpUGI8pkaoh50g2Z0edJkvYfyNaTH5rPn1m3X9ibWwE0x9GFpjRaTw8dmv+ML9nozzTy/wJQSwECLQAtAAAACAAAAM469xslt///////////CQAUAAAAAAAAAAAAAAAAAAAAWmlwU3RyZWFtAQAQAIsiAAAAAAAAuQQAAAAAAABQSwUGAAAAAAEAAQBLAAAA9AQAAAAA");
            }

        }

        private void btn查询_Click(object sender, EventArgs e)
        {
            // The check must follow the query, because it reads the table that the query has just
            // filled.
            fn重新汇总();
            fn查询();

            fn检测报警();


        }

        private string p_CurrentPlaySoundFile
        {
            // The custom file is used only when its box is ticked and the path exists; otherwise
            // the default file is used.
            get
            {
                //是否指定使用自定义播放文件
                if (this.chk自定义报警声音.Checked && System.IO.File.Exists(txt自定义报警播放文件.Text))
                {
                    return txt自定义报警播放文件.Text;
                }
                string file = Application.StartupPath + "\\alarm.mp3";
                return file;
            }
        }


        private void fnSound()
        {
            Pub.SystemTool.PlayMusic(this.p_CurrentPlaySoundFile, true);
        }

        private void fnNoSound()
        {
            Pub.SystemTool.StopMusic(this.p_CurrentPlaySoundFile);
        }

        private void fn检测报警()
        {
            // A null table returns without changing the lights.
            DataTable tb = this.grid成本明细.CurrentDataTable;
            if (tb == null)
            {
                return;
            }
            for (int i = 0; i < tb.Rows.Count; i++)
            {
                // Detached and deleted rows are skipped, and the first row whose overdue count is
                // above zero (say 0, 0, 3, where the third row triggers) turns the red light on
                // and ends the scan.
                if (tb.Rows[i].RowState != DataRowState.Detached
                    && tb.Rows[i].RowState != DataRowState.Deleted
                    && ConvertEx.ToInt32(tb.Rows[i]["预警到期未整改数"]) > 0)
                {
                    this.pic红灯.Visible = true;
                    this.pic绿灯.Visible = false;

                    if (this.chk是否声音报警.Checked)
                    {
                        fnSound();
                    }
                    return;
                }
            }

            // Reached only when no row has an overdue count above zero, so the green light is
            // shown and any sound is stopped.
            this.pic红灯.Visible = false;
            this.pic绿灯.Visible = true;
            fnNoSound();
        }


        private void frm生产日报汇总_InitializeDataForm(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Maximized;
            this.ResumeLayout();

            // Defaults the date to server time, not to the local clock.
            txt日期.DateValue = DateTimeEx.ServerTime;

            fn重新汇总();
            fn查询();
        }

        private void tool工具条_关闭Click(object sender, HandledEventArgs e)
        {
            this.Close();
        }

        private void btn自动汇总_Click(object sender, EventArgs e)
        {
        }

        public void fn重新汇总()
        {
            try
            {
                Pub.WinForm.Progress.ShowProgress(Pub.WinForm.ProgressType.Marquee, "正在汇总数据，请稍等...");

                // Only servers that are neither the main server nor stopped are recomputed.
                ServerCollection list = ServerAdapter.Serverlist;
                for (int i = 0; i < list.Count; i++)
                {
                    ServerInfo s = list[i];
                    if (!s.IsMainServer && !s.IsStoped)
                    {
                        using (daYG日报_安全汇总 da汇总 = new daYG日报_安全汇总(s))
                        {
                            da汇总.fn更新安全汇总数据(this.txt日期.DateValue);
                        }
                    }
                }

            }
            catch (Exception ex)
            {
                // The first failure ends the loop and is shown here, not rethrown, so callers
                // still go on to query.
                Pub.ExceptionPolicy.ShowMessage("汇总", ex);
            }
            finally
            {
                //隐藏进度条
                Pub.WinForm.Progress.ClosePorgress();
            }
        }

        private void btn查看明细_Click(object sender, EventArgs e)
        {
            // Does nothing when no row is selected.
            if (grid成本明细.CurrentDataRow == null)
            {
                return;
            }
            //查看明细
            string unitName = grid成本明细.CurrentDataRow["单位名称"].ToString();
            // The row's unit name is used as the key into the server list to choose which server
            // the detail form opens on.
            frm安全隐患分类统计 frm =
                 new frm安全隐患分类统计(Pub.Servers.ServerAdapter.Serverlist[unitName]
                 , "");
            frm.fn设置自动查询(true);
            frm.fn查询();
            frm.ShowDialog(this);
        }

        private void grid成本明细_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A negative index means a header was clicked, which has no data row.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }

            this.btn查看明细_Click(sender, e);
        }

        private void chk自动刷新_CheckedChanged(object sender, EventArgs e)
        {
            // Ignored while the form is loading.
            if (this.IsLoading)
            {
                return;
            }

            if (this.chk自动刷新.Checked)
            {
                // The timer is stopped before the immediate refresh and the new interval is set
                // afterwards; 60 seconds becomes 60000 ms.
                this.timer报警.Enabled = false;
                this.btn查询_Click(sender, e);
                this.timer报警.Interval = (int)(1000 * this.txt刷新间隔秒.Value);
                this.timer报警.Enabled = true;
            }
            else
            {
                // Turning monitoring off also silences any alarm that is playing.
                fnNoSound();
                this.timer报警.Enabled = false;
            }

        }

        private void timer报警_Tick(object sender, EventArgs e)
        {
            try
            {
                // Errors are swallowed so a failed refresh does not raise a message on every tick,
                // and the timer keeps running.
                this.btn查询_Click(sender, e);
            }
            catch
            {
            }
        }

        private void chk是否声音报警_CheckedChanged(object sender, EventArgs e)
        {
            if (base.IsLoading)
            {
                return;
            }


            if (this.chk是否声音报警.Checked == false)
            {
                fnNoSound();
            }
            else
            {
                // Turning sound back on re-runs the scan, which plays the alarm only if a row is
                // still overdue.
                fn检测报警();
            }
        }

        private void frm安全汇总统计_FormClosing(object sender, FormClosingEventArgs e)
        {
            Pub.SystemTool.StopMusic(this.p_CurrentPlaySoundFile);

            // Stops the resolved file and then any other playback.
            Pub.SystemTool.StopAllMusic();
        }

        private void btn浏览_Click(object sender, EventArgs e)
        {
            if (of.ShowDialog() == DialogResult.OK)
            {
                // The chosen file is only used when the custom-sound box is ticked.
                this.txt自定义报警播放文件.Text = of.FileName;
            }
        }


    }
}
