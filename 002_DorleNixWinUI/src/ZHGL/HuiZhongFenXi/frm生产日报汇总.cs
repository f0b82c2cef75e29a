/*
 * Rebuilds and shows a daily production summary for one chosen date. When the form opens it is
 * maximized, the date box is set to server time and stored rows are loaded without rebuilding. The
 * query button first runs fn重新汇总, which walks the server list and, for each server that is neither
 * the main one nor stopped, derives logistics year and period bounds from the date and asks that
 * server's data access object to re-summarize. It then updates the summary rows once and calls
 * fn查询, which clears the typed dataset and refills it for that date. The grid shows the refilled
 * rows through the dataSource binding.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using Pub;
using Pub.Servers;
using Pub.WinForm;

using DorleNix.Common.ZHGL.HuiZhongFenXi;
using DorleNix.DataAccess.ZHGL.HuiZhongFenXi;
using DorleNix.Sys;

namespace DorleNix.WinUI.ZHGL.HuiZhongFenXi
{
    public partial class frm生产日报汇总 : DataForm
    {
        public frm生产日报汇总()
        {
            InitializeComponent();
        }
        public void fn重新汇总()
        {
            try
            {
                // The marquee progress is closed in the finally block, so it also disappears when
                // a server call throws.
                Progress.ShowProgress(ProgressType.Marquee, "正在汇总数据，请稍等...");

                ServerCollection l_ServerList = ServerAdapter.Serverlist;
                for (int i = 0; i < l_ServerList.Count; i++)
                {
                    ServerInfo l_ServerInfo = l_ServerList[i];

                    if (l_ServerInfo.IsMainServer == false)
                    {
                        if (l_ServerInfo.IsStoped == false)
                        {
                            using (daYG日报_生产日报 l_da = new daYG日报_生产日报(l_ServerInfo))
                            {
                                // These values depend only on the date box, so each qualifying
                                // server receives the same year, period and bounds.
                                int l_m_物流年 = Parameters.fn根据日期获取所在物流年(txt日期.DateValue);
                                int l_m_物流期 = Parameters.fn根据日期获取所在物流期(txt日期.DateValue);
                                DateTime l_y_当前物流年当期开始日期 = Parameters.fn获取物流年期开始日期(l_m_物流年, l_m_物流期);
                                DateTime l_y_当前物流年当期结束日期 = Parameters.fn获取物流年期结束日期(l_m_物流年, l_m_物流期);
                                // The year span runs from the start of period 1 to the end of
                                // period 12, the period number passed here.
                                DateTime l_y_当前物流年第一期开始日期 = Parameters.fn获取物流年期开始日期(l_m_物流年, 1);
                                DateTime l_y_当前物流年最后期结束日期 = Parameters.fn获取物流年期结束日期(l_m_物流年, 12);

                                l_da.fn重新汇总(txt日期.DateValue, l_m_物流年, l_m_物流期,
                                     l_y_当前物流年第一期开始日期, l_y_当前物流年最后期结束日期
                                    , l_y_当前物流年当期开始日期, l_y_当前物流年当期结束日期);
                            }
                        }
                    }
                }

                // Runs once after the loop, even when no server qualified, and uses the
                // parameterless constructor rather than a ServerInfo.
                using (daYG日报_生产日报 l_da = new daYG日报_生产日报())
                {
                    l_da.fn更新汇总行(txt日期.DateValue);
                }
            }
            catch (Exception Error)
            {
                // An exception ends the loop, so later servers are skipped; because it is caught
                // here, btn查询_Click still goes on to fn查询.
                ExceptionPolicy.ShowMessage("汇总", Error);
            }
            finally
            {
                Progress.ClosePorgress();
            }
        }
        private void fn查询()
        {
            // AcceptChanges after Clear leaves the dataset with no pending row changes before it
            // is refilled.
            data生产日报汇总.Clear();
            data生产日报汇总.AcceptChanges();
            using (daYG日报_生产日报 l_da = new daYG日报_生产日报())
            {
                // The same date is passed as both bounds, so only that one day's rows are
                // requested.
                l_da.fn查询YG日报_生产日报(data生产日报汇总, true, this.txt日期.DateValue, true, this.txt日期.DateValue, false, "");
            }

            // The saved column layout is applied only while the grid reports no column format, so
            // later queries keep the current layout.
            if (this.grid成本明细.HasSetColumnsFormat == false)
            {
                this.grid成本明细.SetColumnsSetting("UEsDBC0AAAAIAAAAzjpGBa19//////////8JABQAWmlwU3RyZWFtAQAQAEUoAAAAAAAA0QQAAAAAAADtWtty00YYvu9M30EjppeRbAd68Ni6IB4g06TtFGgZbjKKvLZ3qoORVti5Kxdp0k5DUg4l7WRK6JDCBXXKBEpzoi+DZOctutpd2ZLxGpUmEyrDBZF2v/0P3//t7h9NCiUVqaXq1QlLd4SmoZtOUawhVM/LMgJG3bWhZNlVOYKSmk5ZVN59RxAKTSfvaDVgqAIsF8UIRhSQalcB+kQ1gFNXNZDIKPWfNxyUMIp/ETCz3eyhG42G1Bgn4Fwmk5UvTU+dJ8n04ihjI0XRtU2WpjNmQM22HKuCxjTLyGPcGEWJgoqQDWddBM5YtlECFdXVUVG84qo6rECAAwA6MICJONOEUEopAwomJq+PVeosP+kEo+cBtoBsF3THLzpgwrVtvHjK0lQdsGlmm1rHcdd10LwwVwfdcTZTs6AGBAOan2qaa2OmMtiy2gzfXHPWcs1yL9je0r6QWbgx2DDvvXkHXHGBqb08OciPt7ndeXxvsiQOQDNzMHA30FsPZAMHl05D0DKFWdXBhoOVeMisipxldCHmZgqYVVQTrqq6i9dlM5gxmedKjvsaHLT8qqgJgvGQjKWdZW/5Gd6R2B5JDZpIFMqhBDkRv2zHX184+HX1LdfDOGrv/uC1fvZ+v+O3nr5lahhTXmvf2/mNq0puzAN0ufq8fX8nYsk1HVg1Qfn0HAJRk0kNHty6hov4aoPB6Rg7K5OZ9+a/xVup82yr8/fCkTnpPL/pzW/4W7cjHph4XjPoa53WX/71G/g0OTpmyL7xVpbaD/44rLg3tw/2V/wft7295UMy6a/vEWOxtW/KXj91zFudLh98iZM5XgPAsUrXkMak18Xw7BSIIiF2zko1YZk4WxUfLdluj/SZDQ3VnvsYzPV3R2EHogMNWbbQrKuoVhQlWSYNab7bhMl9K3D/ppdDOMV2O5Mk4NilEVlA8qT5hN1hP0mUbtKb0ncWZIgP41Cmv5qGjvQlNC9OSpfPnZ2Szrnwcs0yq2eAeQlKFdto37r7YueBf2fD/27Df7zgf70rVW1Y9hdX/LVH/ur19u43BblrL7RPegslg2foExunvYIyWSrI7JFNRHNVYCloY89iL19A0LgAmui01cThu4ZZkGPI0B25NBR8OWCH9Dl0SC6BIBD2xMbpWR6Ms6fQUuQQJuFH37uY3pmnZANM5D3ERI4skm5soFeF7iGkTMNyWQefw2oNET57M13ugvNFOZGRTuB/AYF74WxBjtb3mIqd5RQ7sLZ2d2jBKSRdRQ/TPqzCswPgjSh1jlNqOji01BSSrlKHaad/j4/zCr90+8X+Es18ePkjwNcTQW48xxFB9nhFEKMgoRSmQOV/s+lP8s/3Tuuet3hjeOH3bwZuQ+xhHwDHXHuS3EyEifQfBaf4cvBavxz8NJ9ADvT/VGqB/hgFIbzPE8Kj9c6fSVRAgalUQchB+lXwAU8Fa4u4NgkuCAqMwtOlCJrZTJyP9Oviw6G6aD/ZxFQk1gWFp1gXIR/p18VHvN8kWt/j9XR/vJdAGFF8KoURTXAUhJHlfTT0tp8ku0koMApPlzBoZjNxPkZAGLwPjN78Q8xFgquECSMCT6cwYnyMgDBy//kuYcpI7V0SKmPU7hLu98r7C/7Ww+GSIJCUyYClfXRfJwvRP7BT/gFQSwECLQAtAAAACAAAAM46RgWtff//////////CQAUAAAAAAAAAAAAAAAAAAAAWmlwU3RyZWFtAQAQAEUoAAAAAAAA0QQAAAAAAABQSwUGAAAAAAEAAQBLAAAADAUAAAAA");
            }
        }
        private void btn查询_Click(object sender, EventArgs e)
        {
            // Rebuilding before querying means the grid shows the freshly summarized figures.
            fn重新汇总();
            fn查询();
        }
        private void frm生产日报汇总_InitializeDataForm(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Maximized;
            this.ResumeLayout();
            // Server time is used instead of the local clock, so the default date follows the
            // server.
            this.txt日期.DateValue = DateTimeEx.ServerTime;
            fn查询();
        }
        private void tool工具条_关闭Click(object sender, HandledEventArgs e)
        {
            this.Close();
        }
    }
}
