// Stand-in for the outside Pub framework: the input boxes of the cards.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

namespace Pub.WinForm
{
    public enum AutoCompleteDataSourceRefreshMode
    {
        Always, Inhibit, RelatedTextBoxChange, AutoCompleteDataSourceRefreshMode_ChangedByCurrentComplete, OnControlTextChange,
        AfterPopup, OnSetDataSelectFormOnly, OnTextChanged, OnlyOnce
    }

    public enum TextBoxXListSourceMode
    {
        NoList, RememberSource, NoSource, TextBoxXListSourceMode_None, ListStringSource, StringList, TextBoxXListSourceMode_StringArray
    }

    public enum TextBoxDropDownStyle
    {
        DropDown, Manual, Combo, DropDownList, TextBoxDropDownStyle_FixedCurrentlyText, TextBoxDropDownStyle_DropDownList
    }

    /// <summary>A text box with a list of choices (ListStringSource, or the strings appended in code).</summary>
    public class TextBoxX : TextBox
    {
        private readonly List<string> _choices = new List<string>();

        /// <summary>The choices offered for the box.</summary>
        public string[] ListStringSource
        {
            get { return _choices.ToArray(); }
            set { _choices.Clear(); if (value != null) _choices.AddRange(value); }
        }

        public void ClearStringList()
        {
            _choices.Clear();
        }

        public void AppendToStringList(string v_text)
        {
            if (!_choices.Contains(v_text)) _choices.Add(v_text);
        }

        /// <summary>A drop-down list box offers its choices when clicked; the one picked becomes the text.</summary>
        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            if ((DropDownStyle != TextBoxDropDownStyle.DropDownList && DropDownStyle != TextBoxDropDownStyle.TextBoxDropDownStyle_DropDownList)
                || _choices.Count == 0 || ReadOnly) return;
            var list = new ContextMenuStrip();
            foreach (string choice in _choices)
                list.Items.Add(choice).Click += (s, a) => Text = ((ToolStripItem)s).Text;
            list.Closed += (s, a) => BeginInvoke((MethodInvoker)list.Dispose);
            list.Show(this, 0, Height);
        }

        public bool AllowEmpty { get; set; }
        public bool AllowSpecialCharacter { get; set; }
        public bool AlwaysShowAutoComplete { get; set; }
        public AutoCompleteDataSourceRefreshMode AutoCompleteRefreshMode { get; set; }
        public bool AutocompleteEnabled { get; set; }
        public bool AutoSetReadOnlyColor { get; set; }
        public bool DecimalInput { get; set; }
        public int DecimalInputDigits { get; set; }
        public decimal DecimalInputMaxValue { get; set; }
        public decimal DecimalInputMinValue { get; set; }
        public string DefaultGroupName { get; set; }
        public bool DefaultValueEnabled { get; set; }
        public bool DefaultValueOnAllTextIsNull { get; set; }
        public bool DefaultValueOnDefaultTag { get; set; }
        public bool DefaultValueOnFormAddMode { get; set; }
        public string DefaultValueTag { get; set; }
        public bool DrawBottomLine { get; set; }
        public TextBoxDropDownStyle DropDownStyle { get; set; }
        public string InternalText { get; set; }
        public Color LineColor { get; set; }
        public string[] ListDataFields { get; set; }
        public string ListDataTableDisplayField { get; set; }
        public DataTable ListDataTableSource { get; set; }
        public object ListSelectFormSource { get; set; }
        public TextBoxXListSourceMode ListSourceMode { get; set; }
        public string MultiValueCaption { get; set; }
        public bool MultiVauleSelect { get; set; }
        public string NumberFormat { get; set; }
        public bool RememberModeAllowDelete { get; set; }
        public bool RememberSourceByObjectID { get; set; }
        public string RememberSourceGroupName { get; set; }
        public object RuleSource { get; set; }
        public DataRow SelectedDataRow { get; set; }
        public int SelectedIndex { get; set; }
        public string TipInformaion { get; set; }
        public object Value { get; set; }
    }

    /// <summary>A date typed as yyyy-MM-dd; an empty box holds DateTimeEx.NullDateTime.</summary>
    public class DateTextBox : TextBox
    {
        public event EventHandler DateValueChanged;

        public bool AllowEmpty { get; set; }
        public bool AutoSetReadOnlyColor { get; set; }
        public bool Checked { get; set; }
        public bool ControlMaxDate { get; set; }
        public bool ControlMinDate { get; set; }
        public bool DrawBottomLine { get; set; }
        public DateTimePickerFormat Format { get; set; }
        public string InputText { get; set; }
        public Color LineColor { get; set; }
        public string Mask { get; set; }
        public DateTime MaxDate { get; set; }
        public DateTime MinDate { get; set; }
        public object RuleSource { get; set; }
        public bool ShowCheckBox { get; set; }
        public bool ShowChooseButton { get; set; }
        public bool ShowClearButton { get; set; }
        public bool ShowUpDown { get; set; }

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

        public bool AllowEmpty { get; set; }
        public bool AlwaysShowAutoComplete { get; set; }
        public AutoCompleteDataSourceRefreshMode AutoCompleteRefreshMode { get; set; }
        public string AutocompleteCurrentKeyText { get; set; }
        public string AutocompleteCurrentText { get; set; }
        public bool AutocompleteEnabled { get; set; }
        public bool AutoSetReadOnlyColor { get; set; }
        public DataRow DataRow { get; set; }
        public bool DrawBottomLine { get; set; }
        public bool EventLock { get; set; }
        public Color LineColor { get; set; }
        public string MultiValueCaption { get; set; }
        public bool MultiVauleSelect { get; set; }
        public bool p_AutoFilterValueChangeEvent { get; set; }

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

        /// <summary>An emptied box has an empty value.</summary>
        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            if (Text.Length == 0) ValueText = "";
        }

        private void SelectValue()
        {
            if (DataSelectForm == null || ReadOnly) return;
            System.Data.DataRow row = DataSelectForm.Choose(FindForm(), Text);
            if (row == null) return;
            ValueText = Convert.ToString(row[DataSelectForm.KeyFieldName]);
            Text = Convert.ToString(row[DataSelectForm.KeyTextFieldName]);
            // The pick goes to the bound row at once, as it does when the box is left. Both values are
            // taken first: Mono refreshes the box from the row as soon as one of them is written.
            var picked = DataBindings.Cast<Binding>().Where(b => b.PropertyName == "ValueText" || b.PropertyName == "Text")
                .Select(b => new { Binding = b, Value = b.PropertyName == "ValueText" ? ValueText : Text }).ToList();
            foreach (var p in picked)
            {
                BindingManagerBase manager = p.Binding.BindingManagerBase;
                var view = manager == null || manager.Count == 0 ? null : manager.Current as DataRowView;
                if (view != null) view.Row[p.Binding.BindingMemberInfo.BindingField] = p.Value == "" ? (object)DBNull.Value : p.Value;
            }
        }
    }

    /// <summary>A date picker; with its check box cleared it reports DateTimeEx.NullDateTime.</summary>
    public class DateTimePickerX : DateTimePicker
    {
        public new DateTime Value
        {
            get { return ShowCheckBox && !Checked ? DateTimeEx.NullDateTime : base.Value; }
            set
            {
                if (value == DateTimeEx.NullDateTime && ShowCheckBox) { Checked = false; return; }
                base.Value = value;
                if (ShowCheckBox) Checked = true;
            }
        }
    }

    public class RadioButtonX : RadioButton { }

    /// <summary>A container of data controls.</summary>
    public class DataPanel : Panel { }

    /// <summary>A panel under a caption bar.</summary>
    public class DropDownPanel : Panel
    {
        private readonly Label _caption = new Label { Dock = DockStyle.Top, Height = 20, BackColor = SystemColors.ActiveCaption };

        public DropDownPanel()
        {
            Controls.Add(_caption);
        }

        /// <summary>Keeps the caption docked above the controls added later.</summary>
        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (e.Control != _caption) _caption.SendToBack();
        }

        public string Caption
        {
            get { return _caption.Text; }
            set { _caption.Text = value; }
        }

        public int DefaultHeight { get; set; }
        public int DefaultWidth { get; set; }
    }

    /// <summary>The binding source of a master-detail form's detail rows.</summary>
    public class DetailDataSouce : BindingSource
    {
        public DetailDataSouce() { }
        public DetailDataSouce(IContainer v_container) : base(v_container) { }

        public string CurrentFilter { get; set; }
        public string CurrentSort { get; set; }
        public BindingSource InnerBindingSource { get; set; }
        public string LinkedDetailFields { get; set; }
        public string LinkedMasterFields { get; set; }
    }
}
