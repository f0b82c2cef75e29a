// Stand-in for the outside Pub framework: the data form every screen derives from.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Pub.SysMessage;

namespace Pub.WinForm
{
    public class DataFormCancelEventArgs : CancelEventArgs { }

    /// <summary>The binding source of a data form: a BindingSource that also gives its DataTable.</summary>
    public class DataFormBindingSource : BindingSource
    {
        public string CurrentFilter { get; set; }
        public string CurrentSort { get; set; }

        /// <summary>The table behind DataSource/DataMember.</summary>
        public DataTable DataTable
        {
            get { DataView view = ViewOf(this); return view == null ? null : view.Table; }
        }

        /// <summary>The DataView a grid or a binding source shows (through a BindingSource, or itself).</summary>
        internal static DataView ViewOf(object v_source)
        {
            var bs = v_source as BindingSource;
            return (bs != null ? bs.List : v_source) as DataView;
        }
    }

    /// <summary>
    /// A form over one binding source. Its toolbar buttons raise the form's events; a card opened with
    /// another form's DataSource works on that form's current row, and on a new row when opened to add.
    /// </summary>
    public class DataForm : Form
    {
        public delegate void DataFormCancelEventHandler(object sender, DataFormCancelEventArgs e);
        public delegate void DataNetMessageReceivedEventHandler(object sender, MessageInfo e);

        protected DataFormBindingSource dataSource = new DataFormBindingSource();
        private DataToolSctrip _toolStrip;
        private bool _loaded;
        private DataRow _currentRow;
        private DataRow _newRow;
        private int _newIndex;
        private object[] _shownValues;
        internal readonly List<ValidateRule> Rules = new List<ValidateRule>();

        public event EventHandler InitializeDataForm;
        public event EventHandler Current;
        public event DataFormCancelEventHandler BeforeDataQuery;
        public event EventHandler DataQuerying;
        public event EventHandler DataAddingNew;
        public event EventHandler DataEditing;
        public event EventHandler DataViewing;
        public event EventHandler DataDeleting;
        public event DataFormCancelEventHandler DataSaving;
        public event DataNetMessageReceivedEventHandler DataNetMessageReceived;
        public event DataFormCancelEventHandler BeforeDataValidating;
        public event DataFormCancelEventHandler BeforeDataSave;
        public event EventHandler Printing;
        public event EventHandler PrintPreviewing;

        public DataForm()
        {
            dataSource.CurrentChanged += dataSource_CurrentChanged;
            AutoCloseOnSave = true;
            AutoQuestionSave = true;
        }

        public DataMode DataMode { get; set; }
        public DataTableEditor DetailEditor { get; set; }
        public bool IsMainTableEditor { get; set; }
        public bool AutoCloseOnSave { get; set; }
        public bool AutoQuestionSave { get; set; }
        public int CurrentRecordPosition { get; set; }
        public bool EventLock { get; set; }
        /// <summary>The control focused when the form is shown.</summary>
        public Control FirstActiveControl { get; set; }

        /// <summary>True until the form has loaded (InitializeDataForm runs while loading).</summary>
        public bool IsLoading { get { return !_loaded; } }

        // Rights are not rebuilt: every user may do everything.
        public bool AllowAddNew { get { return true; } }
        public bool AllowEdit { get { return true; } }
        public bool AllowDelete { get { return true; } }
        public bool AllowSelect { get { return true; } }

        public DataToolSctrip DataToolStrip
        {
            get { return _toolStrip; }
            set { _toolStrip = value; if (value != null) value.Form = this; }
        }

        /// <summary>
        /// The form's binding source. Setting another form's source moves every binding of this form
        /// (to the old source, or to its DataSet's table) onto it, so both forms share rows and position.
        /// </summary>
        public DataFormBindingSource DataSource
        {
            get { return dataSource; }
            set
            {
                DataFormBindingSource old = dataSource;
                if (value == null || value == old) return;
                foreach (Control c in AllControls(this))
                {
                    foreach (Binding b in c.DataBindings.Cast<Binding>().ToList())
                    {
                        string field = null;
                        if (b.DataSource == old) field = b.BindingMemberInfo.BindingMember;
                        else if (old.DataSource != null && b.DataSource == old.DataSource && b.BindingMemberInfo.BindingPath == old.DataMember)
                            field = b.BindingMemberInfo.BindingField;
                        // A card bound straight to a DataSet of its own ("table.column") edits the given source's table of that name.
                        else if (b.DataSource is DataSet && value.DataTable != null && b.BindingMemberInfo.BindingPath == value.DataTable.TableName)
                            field = b.BindingMemberInfo.BindingField;
                        if (field == null) continue;
                        c.DataBindings.Remove(b);
                        c.DataBindings.Add(new Binding(b.PropertyName, value, field, b.FormattingEnabled, b.DataSourceUpdateMode, b.NullValue, b.FormatString));
                    }
                    var grid = c as DataGridView;
                    if (grid != null && grid.DataSource == old) grid.DataSource = value;
                }
                old.CurrentChanged -= dataSource_CurrentChanged;
                value.CurrentChanged += dataSource_CurrentChanged;
                dataSource = value;
                foreach (DataToolSctrip tool in AllControls(this).OfType<DataToolSctrip>()) tool.ShowRecordPositionInfo();
            }
        }

        internal static IEnumerable<Control> AllControls(Control v_parent)
        {
            foreach (Control c in v_parent.Controls)
            {
                yield return c;
                foreach (Control child in AllControls(c)) yield return child;
            }
        }

        /// <summary>The row of the current record, or null.</summary>
        public DataRow CurrentDataRow
        {
            get { var view = dataSource.Current as DataRowView; return view == null ? null : view.Row; }
        }

        /// <summary>
        /// Pending edits of the current record, or unsaved rows in the DataSet. An edit that changed no
        /// value does not count: Mono begins one when a bound box is left, as when the form closes.
        /// </summary>
        public bool HasChanges()
        {
            var view = dataSource.Current as DataRowView;
            if (view != null && (view.IsNew || view.IsEdit && view.Row.HasVersion(DataRowVersion.Current) && view.Row.HasVersion(DataRowVersion.Proposed)
                && view.Row.Table.Columns.Cast<DataColumn>().Any(c => !Equals(view.Row[c, DataRowVersion.Proposed], view.Row[c, DataRowVersion.Current]))))
                return true;
            DataTable table = dataSource.DataTable;
            if (table == null) return false;
            return table.DataSet != null ? table.DataSet.HasChanges() : table.GetChanges() != null;
        }

        public void AcceptChanges()
        {
            dataSource.EndEdit();
            if (dataSource.DataTable != null) dataSource.DataTable.AcceptChanges();
        }

        public void AddStringValidateRule(bool v_allowEmpty, string v_column, string v_caption, int v_minLength, int v_maxLength, bool v_flag)
        {
            Rules.Add(ValidateRule.ForString(v_allowEmpty, v_column, v_caption, v_minLength, v_maxLength));
        }

        internal bool HasHandler(string v_action)
        {
            switch (v_action)
            {
                case "查询": return DataQuerying != null;
                case "添加": return DataAddingNew != null;
                case "修改": return DataEditing != null;
                case "删除": return DataDeleting != null;
                case "查看": return DataViewing != null;
                case "保存": return DataSaving != null;
                case "打印": return Printing != null;
                case "打印预览": return PrintPreviewing != null;
                default: return true;
            }
        }

        /// <summary>Carries out a toolbar button's action.</summary>
        internal void RunAction(string v_action)
        {
            switch (v_action)
            {
                case "查询": Query(); break;
                case "添加": Raise(DataAddingNew); break;
                case "修改": Raise(DataEditing); break;
                case "删除": Raise(DataDeleting); break;
                case "查看": Raise(DataViewing); break;
                case "保存": Save(); break;
                case "取消":
                    dataSource.CancelEdit();
                    if (Modal) Close();
                    break;
                case "关闭": Close(); break;
                case "保存并新增": SaveAndAddNew(); break;
                case "打印":
                case "打印预览":
                    // A screen that does not print itself prints its grid, as 导出 exports it.
                    EventHandler print = v_action == "打印" ? Printing : PrintPreviewing;
                    if (print != null) Raise(print);
                    else if (MainGrid != null) PrinterEx.RdlcReport.Report.LastFile = MainGrid.WriteList(v_action == "打印" ? "打印" : "预览");
                    break;
                case "导出":
                    if (MainGrid != null) MainGrid.fnExecuteExportExcel();
                    break;
            }
        }

        private DataTableEditor MainGrid
        {
            get { return DetailEditor ?? AllControls(this).OfType<DataTableEditor>().FirstOrDefault(); }
        }

        public void Edit()
        {
            Raise(DataEditing);
        }

        public void View()
        {
            Raise(DataViewing);
        }

        /// <summary>Saves without closing and, once saved, moves onto a new row.</summary>
        public void SaveAndAddNew()
        {
            if (!SaveCore(false)) return;
            AddNewRow();
            KeepShownValues();
        }

        /// <summary>
        /// Moves onto a new row, which stands last in the view (Mono's BindingSource does not always move
        /// onto it), and keeps its index, which the binding source holds while the row is pending.
        /// </summary>
        private void AddNewRow()
        {
            dataSource.AddNew();
            dataSource.Position = _newIndex = dataSource.Count - 1;
            _newRow = CurrentDataRow;
        }

        private void Raise(EventHandler v_handler)
        {
            if (v_handler == null) return;
            try { v_handler(this, EventArgs.Empty); }
            catch (Exception ex) { ExceptionPolicy.ShowMessage(this, Text, ex); }
        }

        /// <summary>Raises BeforeDataQuery and, unless it is cancelled, DataQuerying.</summary>
        public void Query()
        {
            var e = new DataFormCancelEventArgs();
            if (BeforeDataQuery != null) BeforeDataQuery(this, e);
            if (!e.Cancel) Raise(DataQuerying);
            CancelBlankNewRows();
        }

        private void CancelBlankNewRows()
        {
            foreach (DataTableEditor grid in AllControls(this).OfType<DataTableEditor>()) grid.CancelBlankNewRow();
        }

        /// <summary>
        /// Ends the edits, raises BeforeDataValidating, checks the validation rules of the form and its
        /// grids, raises BeforeDataSave, then DataSaving. A row that cannot be ended, a broken rule, a cancel
        /// or an exception stops the save with a message; a card saved in full closes.
        /// </summary>
        public void Save()
        {
            SaveCore(AutoCloseOnSave);
        }

        /// <summary>Raises a cancelable event; false when a handler cancels or throws.</summary>
        private bool RaiseCancelable(DataFormCancelEventHandler v_handler, string v_title)
        {
            if (v_handler == null) return true;
            var e = new DataFormCancelEventArgs();
            try { v_handler(this, e); }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage(this, v_title, ex);
                return false;
            }
            return !e.Cancel;
        }

        /// <summary>The save sequence; true when the rows were saved.</summary>
        private bool SaveCore(bool v_close)
        {
            try
            {
                foreach (DataTableEditor grid in AllControls(this).OfType<DataTableEditor>())
                {
                    grid.EndEdit();
                    grid.CancelBlankNewRow();
                }
                // Mono neither validates a form nor pulls bound values on EndEdit: the values are written here.
                if (dataSource.Current != null)
                    foreach (Control c in AllControls(this))
                        foreach (Binding b in c.DataBindings)
                            if (b.DataSource == dataSource) b.WriteValue();
                dataSource.EndEdit();
            }
            catch (Exception ex)
            {
                // A row that cannot be ended (a duplicate key, …) stays as typed, to be corrected.
                ExceptionPolicy.ShowMessage(this, "保存", ex);
                return false;
            }
            if (!RaiseCancelable(BeforeDataValidating, "验证")) return false;
            string error = Rules.Select(r => r.Check(dataSource.DataTable)).FirstOrDefault(m => m != null)
                ?? AllControls(this).OfType<DataTableEditor>().SelectMany(g => g.Rules.Select(r => r.Check(g.CurrentDataTable))).FirstOrDefault(m => m != null);
            if (error != null)
            {
                Msg.Warning(error);
                return false;
            }
            if (!RaiseCancelable(BeforeDataSave, "保存")) return false;
            var e = new DataFormCancelEventArgs();
            try
            {
                if (DataSaving != null) DataSaving(this, e);
            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage(this, "保存", ex);
                return false;
            }
            if (!e.Cancel) KeepShownValues();
            if (!e.Cancel && Modal && v_close && !IsDisposed)
            {
                DialogResult = DialogResult.OK;
            }
            return !e.Cancel;
        }

        /// <summary>
        /// Empty values go to the row as DBNull and come back as the binding's NullValue (an empty text, a
        /// NullDateTime), which Mono's Binding does not do by itself.
        /// </summary>
        private static void HandleNulls(Binding v_binding)
        {
            v_binding.Parse += (s, e) =>
            {
                BindingManagerBase manager = v_binding.BindingManagerBase;
                Func<object> current = () => manager.GetItemProperties().Find(v_binding.BindingMemberInfo.BindingField, true).GetValue(manager.Current);
                if (e.DesiredType != typeof(string) && (Equals(e.Value, v_binding.NullValue) || "".Equals(e.Value)))
                    e.Value = DBNull.Value;
                // An empty box over an empty value leaves it empty, as an untouched box does.
                else if ("".Equals(e.Value) && current() == DBNull.Value)
                    e.Value = DBNull.Value;
                // A text the column cannot take leaves the row's value as it was, as a WinForms binding with
                // formatting does, instead of holding the focus in the box.
                else if (e.Value is string && e.DesiredType != typeof(string) && !Parses((string)e.Value, e.DesiredType))
                    e.Value = current();
            };
            v_binding.Format += (s, e) =>
            {
                if (e.Value == DBNull.Value)
                    e.Value = v_binding.NullValue ?? (e.DesiredType.IsValueType ? Activator.CreateInstance(e.DesiredType) : null);
            };
        }

        /// <summary>
        /// A box that only wrote back the value it shows leaves its row unchanged, as in .NET; Mono writes
        /// every bound box back when it is validated, which marks a saved row changed.
        /// </summary>
        private void WroteBack(object sender, EventArgs e)
        {
            if (CurrentDataRow != null) UnchangedIfSaved(CurrentDataRow);
        }

        /// <summary>A changed row that holds its saved values again is unchanged.</summary>
        private static void UnchangedIfSaved(DataRow v_row)
        {
            if (v_row.RowState == DataRowState.Modified && v_row.Table.Columns.Cast<DataColumn>().All(c => Equals(v_row[c, DataRowVersion.Original], v_row[c])))
                v_row.RejectChanges();
        }

        private static bool Parses(string v_text, Type v_type)
        {
            try { TypeDescriptor.GetConverter(v_type).ConvertFromString(v_text); return true; }
            catch (Exception) { return false; }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            foreach (Control c in AllControls(this))
            {
                foreach (Binding b in c.DataBindings)
                    if (b.DataSource == dataSource) HandleNulls(b);
                if (c.DataBindings.Count > 0) c.Validated += WroteBack;
            }
            // The buttons are set for the mode first, so that a form can still change them as it initialises.
            if (_toolStrip != null) _toolStrip.ApplyMode(DataMode);
            foreach (DataToolSctrip other in AllControls(this).OfType<DataToolSctrip>().Where(t => t != _toolStrip).ToList())
                other.ApplyMode(DataMode);
            Raise(InitializeDataForm);
            if (_toolStrip != null) _toolStrip.ApplyMode(DataMode, true);
            // A card opened to view or to delete cannot be typed into.
            if (DataMode.IsView() || DataMode.IsDelete())
                foreach (Control c in AllControls(this).Where(c => c.DataBindings.Count > 0 || c is TextBoxBase || c is DataGridView || c is ListControl
                    || c is DateTimePicker || c is CheckBox || c is RadioButton))
                {
                    if (c is TextBoxBase) ((TextBoxBase)c).ReadOnly = true;
                    else if (c is DataGridView) ((DataGridView)c).ReadOnly = true;
                    else c.Enabled = false;
                }
            CancelBlankNewRows();
            if (DataMode.IsAdd()) AddNewRow();
            _loaded = true;
            _currentRow = CurrentDataRow;
            Raise(Current);
            KeepShownValues();
        }

        /// <summary>
        /// Mono validates every box when a form closes, and a bound box then writes its value back even
        /// unchanged, which marks the row changed; as in .NET, only the box being edited is validated.
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            const int WM_CLOSE = 0x0010;
            if (m.Msg != WM_CLOSE)
            {
                base.WndProc(ref m);
                return;
            }
            List<Control> idle = AllControls(this).Where(c => c.CausesValidation && !c.ContainsFocus).ToList();
            foreach (Control c in idle) c.CausesValidation = false;
            try { base.WndProc(ref m); }
            finally { foreach (Control c in idle) c.CausesValidation = true; }
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            if (FirstActiveControl != null) FirstActiveControl.Focus();
            if (DataMode.IsDelete()) Raise(DataDeleting);
        }

        /// <summary>
        /// Each ShowDialog starts without a result, as in .NET; Mono keeps the last one, so a dialog kept for
        /// the next query and closed with its cancel button would answer OK.
        /// </summary>
        protected override void OnVisibleChanged(EventArgs e)
        {
            if (Visible && Modal) DialogResult = DialogResult.None;
            base.OnVisibleChanged(e);
        }

        /// <summary>
        /// With AutoQuestionSave on, a form that saves (not opened to view) and whose data changed asks once
        /// as it closes whether to save: 是 saves as the 保存 button does (a save that leaves changes keeps the
        /// form open), 否 drops the edits, 取消 keeps the form open. Forms that set it off ask their own question.
        /// </summary>
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            bool asks = AutoQuestionSave && !e.Cancel && !DataMode.IsView() && (DataSaving != null || _toolStrip != null && _toolStrip.HasClickHandler("保存"));
            // A value left in a grid cell's editor counts, here and for a form's own question: the cell and
            // its row are ended first, as .NET ends them when the closing form validates its active control.
            if (!e.Cancel)
                try
                {
                    foreach (DataTableEditor grid in AllControls(this).OfType<DataTableEditor>()) grid.EndCurrentEdit();
                }
                catch (Exception ex)
                {
                    // A row that cannot be ended (a duplicate key, …) keeps the form open, to be corrected.
                    ExceptionPolicy.ShowMessage(this, "数据", ex);
                    e.Cancel = true;
                    return;
                }
            if (asks && !(Modal && DialogResult == DialogResult.OK) && DataChanged())
            {
                DialogResult answer = Msg.YesNoCancel("数据已更改，是否保存？");
                if (answer == DialogResult.Yes)
                {
                    // The box validated as the form closes has put its value in the row's edit: ended
                    // first, the row holds it for the screen's own save.
                    try
                    {
                        dataSource.EndEdit();
                        if (_toolStrip != null) _toolStrip.Perform("保存");
                        else Save();
                    }
                    catch (Exception ex) { ExceptionPolicy.ShowMessage(this, "保存", ex); }
                }
                else if (answer == DialogResult.No)
                {
                    // A list drops its unsaved rows; a card puts back the values its record showed.
                    dataSource.CancelEdit();
                    DataTable table = dataSource.DataTable;
                    if (!Modal && table != null)
                    {
                        if (table.DataSet != null) table.DataSet.RejectChanges();
                        else table.RejectChanges();
                    }
                    else if (Modal && CurrentDataRow != null && _shownValues != null) PutBackShownValues(CurrentDataRow);
                }
                if (answer == DialogResult.Cancel || answer == DialogResult.Yes && !(Modal && DialogResult == DialogResult.OK) && DataChanged())
                {
                    e.Cancel = true;
                    return;
                }
            }
            base.OnFormClosing(e);
        }

        /// <summary>
        /// Whether the form's data changed: a list's unsaved rows; for a card (which works on a list's rows)
        /// its record against the values it showed when opened, saved or moved to.
        /// </summary>
        private bool DataChanged()
        {
            if (!Modal) return HasChanges();
            DataRow row = CurrentDataRow;
            return row != null && (_shownValues == null || !row.ItemArray.SequenceEqual(_shownValues));
        }

        /// <summary>
        /// Puts the values the card showed back into its record (which the list shows too); a record that
        /// then holds its saved values again is unchanged.
        /// </summary>
        private void PutBackShownValues(DataRow v_row)
        {
            foreach (DataColumn c in v_row.Table.Columns)
                if (c.Expression == "" && !Equals(v_row[c], _shownValues[c.Ordinal])) v_row[c] = _shownValues[c.Ordinal];
            UnchangedIfSaved(v_row);
        }

        private void KeepShownValues()
        {
            _shownValues = CurrentDataRow == null ? null : CurrentDataRow.ItemArray;
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            // A card closed before its new row was saved leaves no row behind, nor a pending new row: Mono's
            // BindingSource would otherwise later cancel the row then standing at that index.
            dataSource.CancelEdit();
            if (_newRow != null) ((ICancelAddNew)dataSource).EndNew(_newIndex);
            if (_newRow != null && _newRow.RowState == DataRowState.Added) _newRow.Delete();
            base.OnFormClosed(e);
        }

        /// <summary>
        /// Current is raised when another row becomes current, not when the current row is only
        /// committed, nor when no row is left.
        /// </summary>
        private void dataSource_CurrentChanged(object sender, EventArgs e)
        {
            if (!_loaded || CurrentDataRow == _currentRow) return;
            _currentRow = CurrentDataRow;
            if (_currentRow != null) Raise(Current);
            KeepShownValues();
        }
    }

    /// <summary>A data form with a second binding source for the detail rows of the current record.</summary>
    public class DataFormMasterDetail : DataForm
    {
        protected DetailDataSouce detailDataSouce = new DetailDataSouce();
    }
}
