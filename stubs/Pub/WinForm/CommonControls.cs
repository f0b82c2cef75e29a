// Stand-in for the outside Pub framework: the year and month pickers.
using System;
using System.Windows.Forms;

namespace Pub.WinForm.CommonControls
{
    /// <summary>A combo box of years. Year reads -1 until a year is picked or set.</summary>
    public class YearSelector : ComboBox
    {
        public YearSelector()
        {
            int year = DateTime.Today.Year;
            for (int y = year - 5; y <= year + 10; y++) Items.Add(y.ToString());
        }

        public int Year
        {
            get { int y; return int.TryParse(Text.Trim(), out y) && y > 0 ? y : -1; }
            set
            {
                if (value <= 0) { SelectedIndex = -1; Text = ""; return; }
                if (!Items.Contains(value.ToString())) Items.Add(value.ToString());
                Text = value.ToString();
            }
        }

        public bool AllowDBNULL { get; set; }
        public bool AutoFitRange { get; set; }
        public int AutoFitRangeDownNum { get; set; }
        public int AutoFitRangeUpNum { get; set; }
        public int MaxYear { get; set; }
        public int MinYear { get; set; }
        public bool UseSystemYearDefault { get; set; }
        public bool ValidateMinMaxValue { get; set; }
    }

    /// <summary>A combo box of the months 1 to 12. Month reads -1 until a month is picked or set.</summary>
    public class MonthSelector : ComboBox
    {
        public MonthSelector()
        {
            for (int m = 1; m <= 12; m++) Items.Add(m.ToString());
        }

        public int Month
        {
            get { int m; return int.TryParse(Text.Trim(), out m) && m >= 1 && m <= 12 ? m : -1; }
            set
            {
                if (value < 1 || value > 12) { SelectedIndex = -1; Text = ""; return; }
                SelectedIndex = value - 1;
            }
        }

        public bool AllowDBNULL { get; set; }
        public bool UseSystemMonthDefault { get; set; }
    }
}
