// Stand-in for the outside Pub framework: the pick-lists that selectors open.
using System;
using System.Data;
using System.Windows.Forms;

namespace Pub.WinForm
{
    /// <summary>
    /// A modal pick-list: a search box, the rows QueryData puts into dataSource, and 确定/取消.
    /// </summary>
    public class DataSelectForm : Form
    {
        protected BindingSource dataSource = new BindingSource();
        private DataTableEditor _grid;
        private readonly TextBox _input = new InputBox { Name = "txt输入码", Dock = DockStyle.Top };
        private readonly Button _ok = new Button { Name = "btn确定", Text = "确定", DialogResult = DialogResult.OK };
        private readonly Button _cancel = new Button { Name = "btn取消", Text = "取消", DialogResult = DialogResult.Cancel };

        public DataSelectForm()
        {
            var buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 32, FlowDirection = FlowDirection.RightToLeft };
            buttons.Controls.Add(_cancel);
            buttons.Controls.Add(_ok);
            Controls.Add(buttons);
            Controls.Add(_input);
            AcceptButton = _ok;
            CancelButton = _cancel;
            StartPosition = FormStartPosition.CenterParent;
            _input.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) { QueryData(_input.Text); e.SuppressKeyPress = true; } };
        }

        /// <summary>The search box: Enter searches again rather than choosing (the form's accept button).</summary>
        private class InputBox : TextBox
        {
            protected override bool IsInputKey(Keys keyData)
            {
                return keyData == Keys.Enter || base.IsInputKey(keyData);
            }
        }

        public string KeyFieldName { get; set; }
        public string KeyTextFieldName { get; set; }
        public bool IsListWindow { get; set; }

        /// <summary>The grid of the rows; a form without one gets a grid of its own.</summary>
        public DataTableEditor SelectTable
        {
            get { return _grid; }
            set { _grid = value; }
        }

        /// <summary>Picks the current row: the list closes and hands it to its box.</summary>
        public new void Select()
        {
            if (Modal) DialogResult = DialogResult.OK;
        }

        /// <summary>Fills dataSource with the rows matching the typed text; the form's own query.</summary>
        protected virtual void QueryData(string 输入码) { }

        /// <summary>The rows matching the typed text.</summary>
        public DataTable GetDataSource(string 输入码)
        {
            QueryData(输入码);
            DataView view = DataFormBindingSource.ViewOf(dataSource);
            return view == null ? null : view.Table;
        }

        /// <summary>Shows the list for the typed text and returns the row the user chose, or null.</summary>
        internal DataRow Choose(IWin32Window v_owner, string v_input)
        {
            if (_grid == null)
            {
                _grid = new DataTableEditor { Name = "grid选择", Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, DataSource = dataSource };
                Controls.Add(_grid);
                _grid.BringToFront();
                _grid.CellDoubleClick += (s, e) => { if (e.RowIndex >= 0) DialogResult = DialogResult.OK; };
            }
            _input.Text = v_input;
            QueryData(v_input);
            if (ShowDialog(v_owner) != DialogResult.OK) return null;
            var row = dataSource.Current as DataRowView;
            return row == null ? null : row.Row;
        }
    }

    /// <summary>A pick-list of the rows of an SQL text in which @1 stands for the typed text.</summary>
    public class PublicDataSelectForm : DataSelectForm
    {
        private readonly string _sql;

        public PublicDataSelectForm(string v_sql, string v_keyFieldName, string v_keyTextFieldName)
        {
            _sql = v_sql;
            KeyFieldName = v_keyFieldName;
            KeyTextFieldName = v_keyTextFieldName;
        }

        /// <summary>The grid's column layout, kept as given.</summary>
        public string p_DefaultColsSetting { get; set; }

        protected override void QueryData(string 输入码)
        {
            base.QueryData(输入码);
            using (var db = new DataAccess.DataBase(Servers.ServerAdapter.Serverlist[0]))
            {
                // The typed text stands inside a string literal of the SQL text.
                dataSource.DataSource = db.GetDataSetBySql(_sql.Replace("@1", (输入码 ?? "").Replace("'", "''")), "选择").Tables[0];
            }
        }
    }
}
