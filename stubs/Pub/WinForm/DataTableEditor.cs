// Stand-in for the outside Pub framework: the data grid of the screens.
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Pub.WinForm
{
    public enum DataGridViewCheckBoxSelectMode
    {
        Click, 开关, None, Default, Normal, Current, KeyMouse, MultiRowSelectMode, MultiSelect, NoSelect, Object, 开启所有CheckBox
    }

    public enum DataGridViewDisplaySizeMode
    {
        DisplayedCellsExceptHeaders, TableFormat, Normal, Auto, AutoCell, AutoNormal, AutoSizeColumns, ControlMinSize, Default,
        Fill, FillContent, HideAll, SelectedItem, Standard
    }

    /// <summary>
    /// A DataGridView over a binding source with validation rules. It shows its designer columns, or
    /// where it has none, columns generated from its data. A column layout string is kept as given.
    /// </summary>
    public class DataTableEditor : DataGridView
    {
        internal readonly List<ValidateRule> Rules = new List<ValidateRule>();

        /// <summary>The table behind the grid's data source.</summary>
        public DataTable CurrentDataTable
        {
            get
            {
                DataView view = DataFormBindingSource.ViewOf(DataSource);
                return view != null ? view.Table : DataSource as DataTable;
            }
        }

        public bool HasSetColumnsFormat { get; private set; }

        /// <summary>Marks the layout as set; the layout string is not read.</summary>
        public void SetColumnsSetting(string v_setting)
        {
            HasSetColumnsFormat = true;
        }

        /// <summary>
        /// Applies the layout that is set again; the grid keeps its columns. The repaint is left to the next
        /// paint, so that headers the screen renames next show their new text (Mono repaints no header whose
        /// text changes).
        /// </summary>
        public void ReSetColumnsFormat(bool v_refresh)
        {
            if (v_refresh) Invalidate();
        }

        public void AddStringValidateRule(bool v_allowEmpty, string v_column, string v_caption, int v_minLength, int v_maxLength, bool v_flag)
        {
            Rules.Add(ValidateRule.ForString(v_allowEmpty, v_column, v_caption, v_minLength, v_maxLength));
        }

        /// <summary>
        /// Drops the grid's pending new row while nothing was typed into it (the row Mono's grid adds
        /// for its new-row line), so that it is neither saved nor counted.
        /// </summary>
        internal void CancelBlankNewRow()
        {
            DataView view = DataFormBindingSource.ViewOf(DataSource);
            if (view == null) return;
            foreach (DataRowView row in view.Cast<DataRowView>().Where(r => r.IsNew).ToList())
                if (view.Table.Columns.Cast<DataColumn>().All(c => Equals(row[c.Ordinal], c.DefaultValue)))
                    row.CancelEdit();
        }

        protected override DataGridViewColumnCollection CreateColumnsInstance()
        {
            return new DataTableEditorColumnCollection(this);
        }

        /// <summary>A grid without columns shows its background: Mono's grid fails to paint one whose area is small.</summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            if (Columns.Count == 0) { e.Graphics.Clear(BackgroundColor); return; }
            base.OnPaint(e);
        }

        /// <summary>The grid's columns (the collection Mono's DataGridView holds, with GetLastColumn working).</summary>
        public new DataTableEditorColumnCollection Columns
        {
            get { return (DataTableEditorColumnCollection)base.Columns; }
        }

        // Mono's grid keeps its new-row line in this private field.
        private static readonly System.Reflection.FieldInfo _newRowLine = typeof(DataGridView).GetField("editing_row", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
        private bool _leavingNewRow;
        private int _moving;
        // The row left could not be ended: the move onto the new-row line is refused.
        private bool _rowKept;
        // Mono's grid marks a row it has added, and still edits, in this private field.
        private static readonly System.Reflection.FieldInfo _newRowEditing = typeof(DataGridView).GetField("new_row_editing", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
        // A new row's column is being chosen: the move within it adds no row.
        private bool _choosingColumn;

        private bool IsNewRowLine(int v_row)
        {
            return v_row >= 0 && _newRowLine != null && _newRowLine.GetValue(this) == Rows.SharedRow(v_row);
        }

        /// <summary>
        /// Mono's grid moves onto its new-row line by itself, and each such move starts a row: after an edit
        /// in the row being added (Tab then ends the program), while leaving that row untouched, and when
        /// the first row of an empty list comes before the grid holds it. Only the user's own moves onto
        /// the line are carried out: a typed row stays current until the user leaves it.
        /// </summary>
        protected override bool SetCurrentCellAddressCore(int columnIndex, int rowIndex, bool setAnchorCellAddress, bool validateCurrentCell, bool throughMouseClick)
        {
            bool leaving = _leavingNewRow;
            _leavingNewRow = false;
            if (IsNewRowLine(rowIndex) && (leaving || _moving > 0 || DataSource != null && rowIndex < BindingContext[DataSource, DataMember].Count))
                return false;
            // The list has let go of the current row and the grid takes it away (a delete, a save): Mono's grid
            // would move onto its new-row line and start a row there; the row above becomes current instead.
            if (IsNewRowLine(rowIndex) && CurrentCell != null && DataSource != null && Rows.Count - 1 > BindingContext[DataSource, DataMember].Count)
                return SetCurrentCellAddressCore(CurrentCell.RowIndex > 0 ? columnIndex : -1, CurrentCell.RowIndex - 1, setAnchorCellAddress, validateCurrentCell, throughMouseClick);
            _moving++;
            try { return base.SetCurrentCellAddressCore(columnIndex, rowIndex, setAnchorCellAddress, validateCurrentCell, throughMouseClick) && !_rowKept; }
            finally { _moving--; _rowKept = false; }
        }

        /// <summary>
        /// The current cell. Letting go of it (null) leaves its row, as in .NET: the row's edit ends, so the
        /// values typed into it are in the table (an untouched new row is dropped).
        /// </summary>
        public new DataGridViewCell CurrentCell
        {
            get { return base.CurrentCell; }
            set
            {
                base.CurrentCell = value;
                if (value == null) EndCurrentEdit();
            }
        }

        /// <summary>
        /// A plain click on a row header makes that row the current row, in the current column, as in .NET
        /// (Mono's grid only selects it); Ctrl and Shift clicks only select rows.
        /// </summary>
        protected override void OnMouseDown(MouseEventArgs e)
        {
            HitTestInfo hit = HitTest(e.X, e.Y);
            base.OnMouseDown(e);
            if (hit.Type != DataGridViewHitTestType.RowHeader || ModifierKeys != Keys.None || !Rows[hit.RowIndex].Selected) return;
            DataGridViewColumn column = CurrentCell != null ? CurrentCell.OwningColumn : Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).OrderBy(c => c.DisplayIndex).FirstOrDefault();
            if (column != null) SetCurrentCellAddressCore(column.Index, hit.RowIndex, true, true, false);
        }

        /// <summary>
        /// Escape cancels the cell's edit and, as in .NET, the grid keeps the keyboard: Mono drops the focus
        /// with the editing control, so a click on another cell and typing would be lost.
        /// </summary>
        protected override bool ProcessDataGridViewKey(KeyEventArgs e)
        {
            bool cancels = e.KeyCode == Keys.Escape && IsCurrentCellInEditMode;
            bool done = base.ProcessDataGridViewKey(e);
            if (cancels) Focus();
            return done;
        }

        protected override void OnCellEndEdit(DataGridViewCellEventArgs e)
        {
            // While a row is being added the grid has no new-row line: the end of its edit moves onto a new one.
            _leavingNewRow = AllowUserToAddRows && _newRowLine != null && _newRowLine.GetValue(this) == null && e.RowIndex == Rows.Count - 1;
            base.OnCellEndEdit(e);
        }

        /// <summary>
        /// The user enters the new-row line: the row left is ended first (an error is shown and keeps the user
        /// on that row, to correct it), and the current cell let go, as Mono's grid would otherwise cancel that
        /// row's edits while it swaps the line for a real row; the new row then takes the column the user chose.
        /// </summary>
        protected override void OnUserAddedRow(DataGridViewRowEventArgs e)
        {
            if (_choosingColumn) return;
            int column = CurrentCell == null ? 0 : CurrentCell.ColumnIndex;
            base.CurrentCell = null;
            if (DataSource != null)
            {
                BindingManagerBase manager = BindingContext[DataSource, DataMember];
                try { manager.EndCurrentEdit(); }
                catch (System.Exception ex)
                {
                    ExceptionPolicy.ShowMessage(FindForm(), "数据", ex);
                    base.CurrentCell = this[column, manager.Position];
                    _rowKept = true;
                    return;
                }
            }
            base.OnUserAddedRow(e);
            if (CurrentCell == null || CurrentCell.ColumnIndex == column) return;
            // Mono's grid cancels a row it has just added when the current cell moves within it: the move is
            // made as in a row the user edits already.
            _newRowEditing.SetValue(this, false);
            _choosingColumn = true;
            try { base.CurrentCell = this[column, CurrentCell.RowIndex]; }
            finally
            {
                _newRowEditing.SetValue(this, true);
                _choosingColumn = false;
            }
        }

        /// <summary>
        /// A typed value the row cannot take (a duplicate key, a text that is no number) shows a message; the
        /// cell keeps it, to be corrected, as Mono's grid keeps it. The grid tries the value again each time
        /// the form gets the focus back: a value already refused is not shown again until the next edit.
        /// </summary>
        protected override void OnDataError(bool displayErrorDialogIfNoHandler, DataGridViewDataErrorEventArgs e)
        {
            base.OnDataError(false, e);
            string refused = e.RowIndex + "/" + e.ColumnIndex + "/" + (EditingControl == null ? "" : EditingControl.Text);
            if ((e.Context & DataGridViewDataErrorContexts.Commit) == 0 || refused == _refused) return;
            _refused = refused;
            ExceptionPolicy.ShowMessage(FindForm(), "数据", e.Exception);
        }

        private string _refused;

        protected override void OnCellBeginEdit(DataGridViewCellCancelEventArgs e)
        {
            _refused = null;
            base.OnCellBeginEdit(e);
        }

        protected override void OnDataBindingComplete(DataGridViewBindingCompleteEventArgs e)
        {
            base.OnDataBindingComplete(e);
            ShowTotals();
            var manager = BindingContext[DataSource, DataMember] as CurrencyManager;
            if (manager == null) return;
            manager.ListChanged -= manager_ListChanged;
            manager.ListChanged += manager_ListChanged;
        }

        /// <summary>
        /// A DataView reports a row added through AddNew a second time when the row is ended; Mono's grid
        /// takes it for one more row, which is taken out again. The totals row follows the rows listed, also
        /// when the table is cleared and refilled (Mono then raises no DataBindingComplete).
        /// </summary>
        private void manager_ListChanged(object sender, System.ComponentModel.ListChangedEventArgs e)
        {
            int last = Rows.Count - 1 - (IsNewRowLine(Rows.Count - 1) ? 1 : 0);
            if (e.ListChangedType == System.ComponentModel.ListChangedType.ItemAdded && last >= ((CurrencyManager)sender).Count && !Rows.SharedRow(last).IsNewRow)
                Rows.Remove(Rows.SharedRow(last));
            ShowTotals();
        }

        /// <summary>The columns the grid generated from its data (those it had from the designer aside).</summary>
        private readonly HashSet<DataGridViewColumn> _generated = new HashSet<DataGridViewColumn>();

        /// <summary>
        /// A grid shows its designer columns; a grid that has none shows, once it is on screen, columns
        /// generated from its data, again at each new data source.
        /// </summary>
        protected override void OnDataSourceChanged(System.EventArgs e)
        {
            if (Columns.Cast<DataGridViewColumn>().Any(c => !_generated.Contains(c))) AutoGenerateColumns = false;
            else if (IsHandleCreated) AutoGenerateColumns = true;
            base.OnDataSourceChanged(e);
        }

        protected override void OnColumnAdded(DataGridViewColumnEventArgs e)
        {
            if (AutoGenerateColumns && DataSource != null) _generated.Add(e.Column);
            base.OnColumnAdded(e);
        }

        public bool AdvancedDelKey { get; set; }
        public bool AllowBatchClear { get; set; }
        public bool AllowBatchInput { get; set; }
        public bool AllowFilter { get; set; }
        public bool AllowMutiColumnSort { get; set; }
        public bool AllowSort { get; set; }
        public bool AutoSaveChartSetting { get; set; }
        public bool AutoSetColumnsFormat { get; set; }
        public bool AutoSetReadOnlyColor { get; set; }
        public bool AutoSkipNoEditCell { get; set; }
        public bool CanSettingFormat { get; set; }
        public DataGridViewCheckBoxSelectMode CheckBoxColumnSelectMode { get; set; }
        public string ColsSettingsString { get; set; }
        public int ColumnTitleHeight { get; set; }
        public bool DisableLoadSetting { get; set; }
        public bool DisplayLineNumber { get; set; }
        public DataGridViewDisplaySizeMode DisplaySizeMode { get; set; }
        public bool DoubleClickShowEditor { get; set; }
        public bool EnterToTab { get; set; }
        public bool ErrorCellColorTip { get; set; }
        public bool EventLock { get; set; }
        public string[] HeaderStyleColumns { get; set; }
        public bool IsBatchRowsAppending { get; set; }
        public bool p_AutoFilterValueChangeEvent { get; set; }
        public string PrintBeginDateString { get; set; }
        public string PrintDepartmentName { get; set; }
        public string PrintEndDateString { get; set; }
        public Color ReadOnlyColumnColor { get; set; }
        public string[] RowAutoMergedColumns { get; set; }
        public bool SafeReadOnly { get; set; }
        public string[] TitleHeads { get; set; }
        public bool ToolbarVisible { get; set; }
        public bool WarningDeleteRows { get; set; }

        private readonly List<string[]> _heads = new List<string[]>();
        private readonly Dictionary<string, string> _totalValues = new Dictionary<string, string>();

        public void AddNumericValidateRule(bool v_allowEmpty, string v_column, string v_caption, byte v_decimals, decimal v_min, decimal v_max)
        {
            Rules.Add(ValidateRule.ForNumber(v_allowEmpty, v_column, v_caption, v_decimals, v_min, v_max));
        }

        public void AddDateTimeValidateRule(bool v_allowEmpty, string v_column, string v_caption, DateTime v_min, DateTime v_max)
        {
            Rules.Add(ValidateRule.ForDate(v_allowEmpty, v_column, v_caption, v_min, v_max));
        }

        /// <summary>The rows the grid lists, with its filter and sort.</summary>
        public DataView CurrentList
        {
            get
            {
                DataView view = DataFormBindingSource.ViewOf(DataSource);
                if (view != null) return view;
                var table = DataSource as DataTable;
                var set = DataSource as DataSet;
                if (table == null && set != null && !string.IsNullOrEmpty(DataMember)) table = set.Tables[DataMember];
                return table == null ? null : table.DefaultView;
            }
        }

        /// <summary>The binding source of the grid; a grid bound straight to a table is bound through one from now on.</summary>
        public BindingSource CurrentBindingSource
        {
            get
            {
                if (DataSource == null || DataSource is BindingSource) return DataSource as BindingSource;
                var bs = new BindingSource(DataSource, DataMember);
                DataMember = "";
                DataSource = bs;
                return bs;
            }
        }

        /// <summary>The row behind a grid row, or null.</summary>
        public DataRow GetDataRow(DataGridViewRow v_row)
        {
            var view = v_row == null ? null : v_row.DataBoundItem as DataRowView;
            return view == null ? null : view.Row;
        }

        /// <summary>The row of the current grid row, or null.</summary>
        public DataRow CurrentDataRow
        {
            get { return GetDataRow(CurrentRow); }
        }

        /// <summary>The rows of the selected grid rows (or of the selected cells' rows), or all rows; in grid order where asked.</summary>
        public DataRow[] GetDataRows(bool v_selectedOnly, bool v_gridOrder)
        {
            IEnumerable<DataGridViewRow> rows = !v_selectedOnly ? Rows.Cast<DataGridViewRow>()
                : SelectedRows.Count > 0 ? SelectedRows.Cast<DataGridViewRow>()
                : SelectedCells.Cast<DataGridViewCell>().Select(c => c.OwningRow).Distinct();
            if (v_gridOrder) rows = rows.OrderBy(r => r.Index);
            return rows.Where(r => !r.IsNewRow).Select(GetDataRow).Where(r => r != null).ToArray();
        }

        /// <summary>Whether the grid lists any row (a pending new row aside).</summary>
        public bool HasData
        {
            get { DataView view = CurrentList; return view != null && view.Cast<DataRowView>().Any(r => !r.IsNew); }
        }

        /// <summary>Commits the cell being edited and the current row into the table.</summary>
        public void EndCurrentEdit()
        {
            EndEdit();
            CancelBlankNewRow();
            if (DataSource != null && BindingContext != null) BindingContext[DataSource, DataMember].EndCurrentEdit();
        }

        /// <summary>Pushes the grid's edits into its table.</summary>
        public void Save()
        {
            EndCurrentEdit();
        }

        /// <summary>Unbinds the grid from its rows.</summary>
        public void ClearDataSource()
        {
            DataSource = null;
            ShowTotals();
        }

        /// <summary>The header levels above the column headers; equal neighbours form one merged caption.</summary>
        public IList<string[]> Heads { get { return _heads; } }

        public void AppendNewHead(string[] v_captions)
        {
            _heads.Add(v_captions);
        }

        public void AppendNewHeadWithString(string v_captions)
        {
            _heads.Add(v_captions.Split(','));
        }

        public void ClearHeads()
        {
            _heads.Clear();
        }

        public bool TotalPanelVisible { get; private set; }
        private string[] _totalColumns = new string[0];
        private Label _totalPanel;
        private static readonly Type[] _numericTypes = { typeof(decimal), typeof(double), typeof(float), typeof(int), typeof(long), typeof(short), typeof(byte) };

        /// <summary>
        /// Shows or hides the totals row (a line at the foot of the grid, lbl合计): the sum of each shown
        /// numeric column, or of the columns given, over the listed rows.
        /// </summary>
        public void SetTotalPanelVisable(bool v_visible, bool v_flag1, bool v_flag2, params string[] v_columns)
        {
            TotalPanelVisible = v_visible;
            _totalColumns = v_columns ?? new string[0];
            if (_totalPanel == null && v_visible)
            {
                _totalPanel = new Label { Name = "lbl合计", AutoSize = false, Anchor = AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Bottom, TextAlign = ContentAlignment.MiddleLeft, BackColor = SystemColors.Info };
                Controls.Add(_totalPanel);
            }
            ShowTotals();
        }

        /// <summary>Sets the text the totals row shows under a column in place of its sum.</summary>
        public void SetTotalPanelValue(string v_column, string v_text)
        {
            _totalValues[v_column] = v_text;
            ShowTotals();
        }

        private void ShowTotals()
        {
            if (_totalPanel == null) return;
            _totalPanel.Visible = TotalPanelVisible;
            _totalPanel.SetBounds(0, ClientSize.Height - 22, ClientSize.Width, 22);
            DataView view = CurrentList;
            var parts = new List<string> { "合计" };
            foreach (DataGridViewColumn c in Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).OrderBy(c => c.DisplayIndex))
            {
                string text;
                DataColumn col = view == null || string.IsNullOrEmpty(c.DataPropertyName) ? null : view.Table.Columns[c.DataPropertyName];
                if (_totalValues.TryGetValue(c.DataPropertyName, out text)) { }
                else if (col != null && (_totalColumns.Length == 0 ? _numericTypes.Contains(col.DataType) : _totalColumns.Contains(col.ColumnName)))
                    text = view.Cast<DataRowView>().Sum(r => ConvertEx.ToDecimal(r[col.ColumnName])).ToString("#0.####");
                else continue;
                if (text != "") parts.Add(c.HeaderText + "：" + text);
            }
            _totalPanel.Text = string.Join("    ", parts);
        }

        protected override void OnCellValueChanged(DataGridViewCellEventArgs e)
        {
            base.OnCellValueChanged(e);
            ShowTotals();
        }

        /// <summary>The totals row stays at the foot of the grid as the grid is resized.</summary>
        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            ShowTotals();
        }

        /// <summary>Exports the listed rows; Excel is a device: the rows are written as text under the temp folder.</summary>
        public void fnExecuteExportExcel()
        {
            ExcelHelper.LastFile = WriteList("导出");
        }

        /// <summary>Writes the listed rows as text under the temp folder (导出, 打印 or 预览: all devices); returns the file.</summary>
        internal string WriteList(string v_kind)
        {
            DataView view = CurrentList;
            var tables = new Dictionary<string, DataTable>();
            if (view != null) tables.Add(Name, view.ToTable());
            return PrinterEx.ReportPath.Write(null, v_kind, Name, new Dictionary<string, string>(), tables);
        }

        /// <summary>
        /// The grid's columns (captions, hidden ones) and the given rows, as the table written as XML
        /// with its schema.
        /// </summary>
        public byte[] ExportState(DataRow[] v_rows)
        {
            DataTable source = CurrentDataTable;
            DataTable table = source == null ? new DataTable(Name) : source.Clone();
            if (string.IsNullOrEmpty(table.TableName)) table.TableName = "State";
            foreach (DataGridViewColumn c in Columns)
            {
                DataColumn col = string.IsNullOrEmpty(c.DataPropertyName) ? null : table.Columns[c.DataPropertyName];
                if (col == null) continue;
                col.Caption = c.HeaderText;
                col.ExtendedProperties["Visible"] = c.Visible.ToString();
            }
            foreach (DataRow r in v_rows ?? new DataRow[0]) table.ImportRow(r);
            var set = new DataSet("State");
            set.Tables.Add(table);
            using (var stream = new System.IO.MemoryStream())
            {
                set.WriteXml(stream, XmlWriteMode.WriteSchema);
                return stream.ToArray();
            }
        }

        /// <summary>Rebuilds the grid's columns and rows from a state ExportState wrote.</summary>
        public void ImportState(byte[] v_state)
        {
            if (v_state == null) return;
            var set = new DataSet();
            using (var stream = new System.IO.MemoryStream(v_state)) set.ReadXml(stream, XmlReadMode.ReadSchema);
            DataTable table = set.Tables[0];
            DataSource = null;
            Columns.Clear();
            AutoGenerateColumns = false;
            foreach (DataColumn c in table.Columns)
            {
                object visible = c.ExtendedProperties["Visible"];
                Columns.Add(new DataGridViewTextBoxColumn
                {
                    Name = c.ColumnName, DataPropertyName = c.ColumnName, HeaderText = c.Caption,
                    Visible = visible == null || visible.ToString() != "False"
                });
            }
            DataSource = table;
        }
    }

    /// <summary>The columns of a DataTableEditor. Mono leaves GetLastColumn unwritten (it returns null); here it finds the column.</summary>
    public class DataTableEditorColumnCollection : DataGridViewColumnCollection
    {
        public DataTableEditorColumnCollection(DataGridView v_grid) : base(v_grid) { }

        /// <summary>The column last in display order whose state has every include flag and no exclude flag.</summary>
        public new DataGridViewColumn GetLastColumn(DataGridViewElementStates v_include, DataGridViewElementStates v_exclude)
        {
            return this.Cast<DataGridViewColumn>().Where(c => (c.State & v_include) == v_include && (c.State & v_exclude) == 0)
                .OrderBy(c => c.DisplayIndex).LastOrDefault();
        }
    }

    /// <summary>A rule checked on the added and changed rows before a save.</summary>
    internal class ValidateRule
    {
        private enum Kind { Text, Number, Date }
        private Kind _kind;
        private string _column, _caption;
        private bool _allowEmpty;
        private int _minLength, _maxLength;
        private int _decimals;
        private decimal _min, _max;
        private DateTime _minDate, _maxDate;

        public static ValidateRule ForString(bool v_allowEmpty, string v_column, string v_caption, int v_minLength, int v_maxLength)
        {
            return new ValidateRule { _allowEmpty = v_allowEmpty, _column = v_column, _caption = v_caption, _minLength = v_minLength, _maxLength = v_maxLength };
        }

        public static ValidateRule ForNumber(bool v_allowEmpty, string v_column, string v_caption, int v_decimals, decimal v_min, decimal v_max)
        {
            return new ValidateRule { _kind = Kind.Number, _allowEmpty = v_allowEmpty, _column = v_column, _caption = v_caption, _decimals = v_decimals, _min = v_min, _max = v_max };
        }

        public static ValidateRule ForDate(bool v_allowEmpty, string v_column, string v_caption, DateTime v_min, DateTime v_max)
        {
            return new ValidateRule { _kind = Kind.Date, _allowEmpty = v_allowEmpty, _column = v_column, _caption = v_caption, _minDate = v_min, _maxDate = v_max };
        }

        /// <summary>The message for the first row that breaks the rule, or null.</summary>
        public string Check(DataTable v_table)
        {
            if (v_table == null || !v_table.Columns.Contains(_column)) return null;
            foreach (DataRow row in v_table.Rows)
            {
                if (row.RowState != DataRowState.Added && row.RowState != DataRowState.Modified) continue;
                string value = row[_column] == System.DBNull.Value ? "" : row[_column].ToString();
                if (value.Trim().Length == 0 || (_kind == Kind.Date && row[_column] is DateTime && (DateTime)row[_column] == DateTimeEx.NullDateTime))
                {
                    if (!_allowEmpty) return _caption + "不能为空！";
                    continue;
                }
                string error = _kind == Kind.Number ? CheckNumber(row[_column]) : _kind == Kind.Date ? CheckDate(row[_column]) : CheckText(value);
                if (error != null) return error;
            }
            return null;
        }

        private string CheckText(string v_value)
        {
            if (v_value.Length < _minLength || v_value.Length > _maxLength)
                return _caption + "的长度应在" + _minLength + "到" + _maxLength + "之间！";
            return null;
        }

        private string CheckNumber(object v_value)
        {
            if (!ConvertEx.IsNumericValue(v_value)) return _caption + "必须是数字！";
            decimal d = ConvertEx.ToDecimal(v_value);
            if (d < _min || d > _max) return _caption + "应在" + _min + "到" + _max + "之间！";
            if (_decimals >= 0 && decimal.Round(d, _decimals) != d) return _caption + "最多保留" + _decimals + "位小数！";
            return null;
        }

        private string CheckDate(object v_value)
        {
            DateTime d = ConvertEx.ToDateTime(v_value);
            if (d == DateTimeEx.NullDateTime && !(v_value is DateTime)) return _caption + "必须是日期！";
            if (d < _minDate || d > _maxDate) return _caption + "应在" + _minDate.ToString("yyyy-MM-dd") + "到" + _maxDate.ToString("yyyy-MM-dd") + "之间！";
            return null;
        }
    }
}
