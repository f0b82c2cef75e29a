using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Pub.DataAccess;
using Pub.Servers;
using Pub.WinForm;
using DorleNix.WinUI;

namespace DorleNix.Tests
{
    /// <summary>
    /// Drives the program as a user would: opens screens from the main menu, fills controls found by
    /// name, presses toolbar buttons, answers messages and fills the next modal dialog of a type.
    /// Works on the tests' own database (the main connection string of App.config).
    /// </summary>
    public sealed class Ui : IDisposable
    {
        /// <summary>Every message shown, in order.</summary>
        public readonly List<string> Messages = new List<string>();
        /// <summary>The answer to the next questions (Yes unless a test says otherwise).</summary>
        public DialogResult Answer = DialogResult.Yes;
        public readonly FrmMain Main;
        private static readonly List<EventHandler> _pending = new List<EventHandler>();
        private readonly System.Threading.Timer _watchdog;

        public Ui()
        {
            State.CurrentUser = new UserInfo(ConfigurationManager.AppSettings["登录名"]);
            Msg.Answer = (text, buttons) => { Messages.Add(text); return buttons == MessageBoxButtons.OK ? DialogResult.OK : Answer; };
            Main = new FrmMain();
            Main.Show();
            // A dialog that nothing closes would hang the run: after 30 s every open dialog is closed,
            // its edits dropped.
            _watchdog = new System.Threading.Timer(_ => Main.BeginInvoke((Action)(() =>
            {
                Messages.Add("timeout");
                Answer = DialogResult.No;
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList()) f.Close();
            })), null, 30000, 30000);
        }

        /// <summary>Clicks the menu item of that text and returns the screen it opened.</summary>
        public T Open<T>(string v_menuText) where T : Form
        {
            ToolStripMenuItem item = Main.MainMenuStrip.Items.OfType<ToolStripMenuItem>()
                .SelectMany(m => m.DropDownItems.OfType<ToolStripMenuItem>()).Single(i => i.Text == v_menuText);
            item.PerformClick();
            Application.DoEvents();
            return Main.MdiChildren.OfType<T>().Last();
        }

        public static T Find<T>(Control v_parent, string v_name) where T : Control
        {
            return (T)v_parent.Controls.Find(v_name, true).Single();
        }

        /// <summary>Presses a button of the form's toolbar (tool查询, tool保存, …).</summary>
        public static void Press(Form v_form, string v_button)
        {
            ToolStripItem item = v_form.Controls.OfType<DataToolSctrip>().Single().Items[v_button];
            Assert(item.Visible && item.Enabled, v_button + " is not available");
            item.PerformClick();
            Application.DoEvents();
        }

        /// <summary>Acts on the next form of type T once it is shown (a modal dialog waits for it).</summary>
        public static void OnNext<T>(Action<T> v_act) where T : Form
        {
            EventHandler idle = null;
            idle = (s, e) =>
            {
                T form = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
                if (form == null) return;
                Application.Idle -= idle;
                _pending.Remove(idle);
                v_act(form);
            };
            _pending.Add(idle);
            Application.Idle += idle;
        }

        private static readonly System.Reflection.MethodInfo _processDialogKey = typeof(DataGridView).GetMethod("ProcessDialogKey", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
        private static readonly System.Reflection.MethodInfo _onKeyDown = typeof(DataGridView).GetMethod("OnKeyDown", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);

        /// <summary>
        /// Types into the grid as a user does: from the given cell on, each text into the cell's editing
        /// control, then the Tab key through the grid (to the next cell, or from a row's last cell to the next row).
        /// </summary>
        public static void Type(DataGridView v_grid, int v_row, int v_column, params string[] v_texts)
        {
            v_grid.CurrentCell = v_grid[v_column, v_row];
            foreach (string text in v_texts)
            {
                v_grid.BeginEdit(true);
                v_grid.EditingControl.Text = text;
                Key(v_grid, Keys.Tab);
            }
        }

        /// <summary>Presses a key in the grid, as the key reaches it from its cell's editor (a key that is no dialog key goes to the grid's KeyDown).</summary>
        public static void Key(DataGridView v_grid, Keys v_key)
        {
            if (!(bool)_processDialogKey.Invoke(v_grid, new object[] { v_key }))
                _onKeyDown.Invoke(v_grid, new object[] { new KeyEventArgs(v_key) });
            Application.DoEvents();
        }

        private static void Assert(bool v_ok, string v_message)
        {
            if (!v_ok) throw new InvalidOperationException(v_message);
        }

        public static int Db(string v_sql, params object[] v_values)
        {
            using (var db = new DataBase(ServerAdapter.Serverlist[0])) return db.Execute(v_sql, v_values);
        }

        public static DataTable Rows(string v_sql, params object[] v_values)
        {
            var table = new DataTable();
            using (var db = new DataBase(ServerAdapter.Serverlist[0])) db.Fill(table, v_sql, v_values);
            return table;
        }

        public void Dispose()
        {
            foreach (EventHandler idle in _pending) Application.Idle -= idle;
            _pending.Clear();
            _watchdog.Dispose();
            Main.Close();
            Main.Dispose();
            Msg.Answer = null;
        }
    }
}
