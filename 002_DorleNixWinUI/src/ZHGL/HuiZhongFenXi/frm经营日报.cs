/*
 * Loads a daily operating report for one chosen date and shows it in a grid. When the form raises
 * InitializeDataForm, it maximizes the window, sets the date box to the server's time and runs the
 * query. The 查询 button reruns the query for whatever date is in the box. Each query empties the
 * bound dataset, refills it through a data-access object and applies a stored column layout to the
 * grid on first use.
 */
using System;
using System.Windows.Forms;
using System.Drawing.Printing;

using Pub;
using Pub.WinForm;

using DorleNix.Common;
using DorleNix.DataAccess;
using DorleNix.Common.ZHGL.HuiZhongFenXi;

namespace DorleNix.WinUI.ZHGL.HuiZhongFenXi
{
    public partial class frm经营日报 : DataForm
    {
        public frm经营日报()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Reloads data经营日报, which the grid sees through dataSource, so every query replaces what
        /// was shown rather than adding to it.
        /// </summary>
        private void fn查询()
        {
            data经营日报.Clear();
            // AcceptChanges after Clear leaves the emptied dataset with no pending row changes
            // before the new fill.
            data经营日报.AcceptChanges();

            using (DataAccess.ZHGL.HuiZhongFenXi.daYG日报_经营日报 da = new DataAccess.ZHGL.HuiZhongFenXi.daYG日报_经营日报())
            {
                // The date range is the chosen day and the day after: for day D, the values passed
                // are D and D.AddDays(1).
                da.fn查询YG日报_经营日报(data经营日报, true, txt日期.DateValue, true, txt日期.DateValue.AddDays(1), false, "", false, "");
            }
            // The layout string is applied only while the grid reports no column format, so later
            // queries keep any format already set.
            if (!this.grid成本明细.HasSetColumnsFormat)
            {
                grid成本明细.SetColumnsSetting("UEsDBC0AAAAIAAAAzjobudms//////////8JABQAWmlwU3RyZWFtAQAQABcmAAAAAAAAzgQAAAAAAADtWt1y20QUvmeGd9Co15HshKSpx/ZF42mbwQGGttDpTUaR1vYO+nGlVe1c5iIkMOSHlrYZJjOkDAEuigPTQslfeRkkO2/BandlSY7lCo9LjKa5yEi7355z9vvOnj32OF+SkFSq3p8zVItraqpuFfgaQvWcKCKg1W0TCoZZFUMooWkpfPHddzgu37RyllwDmsRBpcCHMDyHJLMK0AeSBqy6JINERqn/nGahhFH8i4CZ7WaAbjQaQmOKgCczmax4Z6F8k2wmiEPBRgq8bepsm9aEBmXTsIwKmpANLYdxExTFcxJCJlyyEbhmmFoJVCRbRQX+ni2psAIBDgCoQAM6ipkmhFJKGZDTMXk9rFJnuXnLG70JsAVk2qA7ftsCc7Zp4sVlQ5ZUwKaZbWodx11XQfPWch10x9lMzYAy4DSofyjLtomZymDLUtN/s/Ulw9aVINhgaU/ILNwIbJD3YN4C92ygy+cn+/lxDg47vz2dL/F90Mwc9Nz19RaATGBh6WQEDZ1bkixs2FuJh/QqH7OMLsTclIFeRTXuvqTaeF02gxkT41yJUV/9gxZfFzVBMB6SsXS05Wy9xCcS2yNbgzriOcVPwZiIz9tx99bOvt95y/UgjtrHXzutb51fnrit398yNYgpp3XqHP0Ym5WxMffJy51X7R+OQpZs3YJVHShXlxEIm0xq8OybFSzi6w161TFSK5OZd1a/wEep8/J556+1N+ak8+qhs7rvPn8U8sCSZ8igVzqtP93NB7iavDlmyLlxtjfaP/06qrgPDs9Ot93Hh87J1ohMunsnxFhk7bic9ekLPup0ef9LnMzFNQAxVuka0pgEXUycnTzJSIidM6nmDB3vVsKlJdvtkT4yoSaZy++D5d7uyO9AVCAjw+SadQnVCrwgiqQhzXWbMLFnBe7fVMWHU2y3M0kCjlwaoQVkn3Q/fnfYSxKlm/Sm9J0F6eP9OIoLny1AS/gU6rfnhbs3rpeFGza8WzP06jWg34FCxdTax1ud7X33yb775b5QNaHirm+7u8/cnc328ed5sWvJt0y6imIGz9AnNk67hOJ8KS+yRzYR3mURlrwG9jr28gkEjVugia4aTRy4rel5MYL03ZHrooivBeyQPvsOSfn3AmFPbJxWcW+cPfmWQuWXhB9+72KCalfMepjQu48JFSuy3chAwH+3/BQXoKKo4GNYrSHCZzDT5c6rLMVLGeES/vMIPPFn82JY2f9c5myMzJ6d3e8GSk0h6ZLb3/aoJGeH/oJFnowR2dl49PfpRvvkcXtvZaDUYWC6BI9SkFD2Mqj8D1SfGqg63WQC1SlwSNVnLseonh0D1X0KUqX6e/EFvdN66qw/GCz56UPPoY8dTvUr0+MpOtnbYoiINF/s03Gnn7CQIAno/yEzIDvOGeBTkGb5Z+LKwLO9zh+rSWoAAQ4n/+zsOMvvU5Bm+S/Hyb+7jlVJcBFQYBg+ZCWYGstUoBtbjNKR5oSYHZgQ7RcHmITECUHho/4gMEYZ4fOR5oy4EtcgtL7C6+mZaG+uJUiKnhVDFoqZcU6Lc6SkOTOycd/9OYcvkt0eFBiGp6tY0J0tRvlIdUrEfU/orP6MWUhwf7CUCMHTmRIRPlKdEpMjuEBYVoziAhn3xLiwGyQf/slU8R9QSwECLQAtAAAACAAAAM46G7nZrP//////////CQAUAAAAAAAAAAAAAAAAAAAAWmlwU3RyZWFtAQAQABcmAAAAAAAAzgQAAAAAAABQSwUGAAAAAAEAAQBLAAAACQUAAAAA");
            }
        }
        
        private void btn查询_Click(object sender, EventArgs e)
        {
            this.fn查询();
        }
        private void frm生产日报汇总_InitializeDataForm(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Maximized;
            this.ResumeLayout();

            // The date is set before fn查询 so the first load uses the server's current day rather
            // than the box's designer default.
            this.txt日期.DateValue = DateTimeEx.ServerTime;

            this.fn查询();
        }
        private void tool工具条_关闭Click(object sender, System.ComponentModel.HandledEventArgs e)
        {
            this.Close();
        }
    }
}
