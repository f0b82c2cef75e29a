// Stand-in for the outside Pub framework: the input boxes of the cards.
using System;
using System.Globalization;
using System.Windows.Forms;

namespace Pub.WinForm
{
    public class TextBoxX : TextBox { }

    /// <summary>A date typed as yyyy-MM-dd; an empty box holds DateTimeEx.NullDateTime.</summary>
    public class DateTextBox : TextBox
    {
        public event EventHandler DateValueChanged;

        public DateTime DateValue
        {
            get
            {
                DateTime value;
                return DateTime.TryParse(Text, CultureInfo.InvariantCulture, DateTimeStyles.None, out value) ? value : DateTimeEx.NullDateTime;
            }
            set { Text = value == DateTimeEx.NullDateTime ? "" : value.ToString("yyyy-MM-dd"); }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            if (DateValueChanged != null) DateValueChanged(this, e);
        }
    }

    /// <summary>
    /// A box whose value is picked from its DataSelectForm: the button (or Enter) opens the form with the
    /// typed text; the chosen row's key goes to ValueText and its text to Text.
    /// </summary>
    public class DataSelector : TextBox
    {
        private string _valueText = "";
        private readonly Button _button = new Button { Name = "btn选择", Text = "…", Dock = DockStyle.Right, Width = 22, Cursor = Cursors.Default };

        public event EventHandler ValueTextChanged;

        public DataSelector()
        {
            Controls.Add(_button);
            _button.Click += (s, e) => SelectValue();
        }

        public DataSelectForm DataSelectForm { get; set; }

        public string ValueText
        {
            get { return _valueText; }
            set
            {
                value = value ?? "";
                if (value == _valueText) return;
                _valueText = value;
                if (ValueTextChanged != null) ValueTextChanged(this, EventArgs.Empty);
            }
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.KeyCode == Keys.Enter && !ReadOnly) SelectValue();
        }

        private void SelectValue()
        {
            if (DataSelectForm == null || ReadOnly) return;
            System.Data.DataRow row = DataSelectForm.Choose(FindForm(), Text);
            if (row == null) return;
            ValueText = Convert.ToString(row[DataSelectForm.KeyFieldName]);
            Text = Convert.ToString(row[DataSelectForm.KeyTextFieldName]);
        }
    }
}
