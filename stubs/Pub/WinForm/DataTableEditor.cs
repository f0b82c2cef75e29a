// Stand-in for the outside Pub framework: the data grid of the screens.
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Pub.WinForm
{
    public enum DataGridViewCheckBoxSelectMode { Click, 开关 }

    public enum DataGridViewDisplaySizeMode { DisplayedCellsExceptHeaders, TableFormat }

    /// <summary>
    /// A DataGridView over a binding source with validation rules. It shows its designer columns, or
    /// where it has none, columns generated from its data. A column layout string is kept as given.
    /// </summary>
    public class DataTableEditor : DataGridView
    {
        internal readonly List<ValidateRule> Rules = new List<ValidateRule>();
        private string _columnsSetting;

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

        /// <summary>Keeps the layout string as given (it is not read) and marks the layout as set.</summary>
        public void SetColumnsSetting(string v_setting)
        {
            _columnsSetting = v_setting;
            HasSetColumnsFormat = true;
        }

        /// <summary>Applies the layout that is set again; the grid keeps its columns.</summary>
        public void ReSetColumnsFormat(bool v_refresh)
        {
            if (v_refresh) Refresh();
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

        protected override void OnDataSourceChanged(System.EventArgs e)
        {
            if (Columns.Count > 0) AutoGenerateColumns = false;
            base.OnDataSourceChanged(e);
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
    }

    /// <summary>A rule checked on the added and changed rows before a save.</summary>
    internal class ValidateRule
    {
        private string _column, _caption;
        private bool _allowEmpty;
        private int _minLength, _maxLength;

        public static ValidateRule ForString(bool v_allowEmpty, string v_column, string v_caption, int v_minLength, int v_maxLength)
        {
            return new ValidateRule { _allowEmpty = v_allowEmpty, _column = v_column, _caption = v_caption, _minLength = v_minLength, _maxLength = v_maxLength };
        }

        /// <summary>The message for the first row that breaks the rule, or null.</summary>
        public string Check(DataTable v_table)
        {
            if (v_table == null || !v_table.Columns.Contains(_column)) return null;
            foreach (DataRow row in v_table.Rows)
            {
                if (row.RowState != DataRowState.Added && row.RowState != DataRowState.Modified) continue;
                string value = row[_column] == System.DBNull.Value ? "" : row[_column].ToString();
                if (value.Trim().Length == 0)
                {
                    if (!_allowEmpty) return _caption + "不能为空！";
                    continue;
                }
                if (value.Length < _minLength || value.Length > _maxLength)
                    return _caption + "的长度应在" + _minLength + "到" + _maxLength + "之间！";
            }
            return null;
        }
    }
}
