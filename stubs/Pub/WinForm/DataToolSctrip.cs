// Stand-in for the outside Pub framework: the toolbar of a data form.
using System.Windows.Forms;

namespace Pub.WinForm
{
    /// <summary>
    /// The standard buttons of a data form (tool查询, tool添加, …); a click carries out the form's action.
    /// With AutoSetItemVisible an action button shows where the form handles its event, else the Show…
    /// flags decide.
    /// </summary>
    public class DataToolSctrip : ToolStrip
    {
        private static readonly string[] _actions = { "查询", "添加", "修改", "删除", "查看", "保存", "取消", "关闭" };
        private DataForm _form;

        public DataToolSctrip()
        {
            foreach (string action in _actions)
            {
                string name = action;
                var item = new ToolStripButton(action) { Name = "tool" + action };
                item.Click += (s, e) => { if (_form != null) _form.RunAction(name); };
                Items.Add(item);
            }
            AddNavigator("tool首记录", "|<", bs => bs.MoveFirst());
            AddNavigator("tool前记录", "<", bs => bs.MovePrevious());
            Items.Add(new ToolStripLabel { Name = "tool当前记录行" });
            AddNavigator("tool下记录", ">", bs => bs.MoveNext());
            AddNavigator("tool末记录", ">|", bs => bs.MoveLast());
        }

        private void AddNavigator(string v_name, string v_text, System.Action<BindingSource> v_move)
        {
            var item = new ToolStripButton(v_text) { Name = v_name };
            item.Click += (s, e) => { BindingSource bs = Source; if (bs != null) v_move(bs); };
            Items.Add(item);
        }

        private BindingSource Source
        {
            get { return p_BindingSource ?? (_form == null ? null : _form.DataSource); }
        }

        internal DataForm Form
        {
            get { return _form; }
            set { _form = value; }
        }

        public ToolStripItem tool保存 { get { return Items["tool保存"]; } }
        public ToolStripItem tool删除 { get { return Items["tool删除"]; } }

        public bool AutoSetItemVisible { get; set; }
        public bool CanRaise { get; set; }
        public string ItemOrder { get; set; }
        public BindingSource p_BindingSource { get; set; }
        public bool ShowQueryButton { get; set; }
        public bool ShowAddNewButton { get; set; }
        public bool ShowEditButton { get; set; }
        public bool ShowDeleteButton { get; set; }
        public bool ShowViewButton { get; set; }
        public bool ShowSaveButton { get; set; }
        public bool ShowCancelEditButton { get; set; }
        public bool ShowCloseButton { get; set; }
        public bool ShowNavigatorButton { get; set; }
        public bool ShowAttachmentButton { get; set; }
        public bool ShowExportButton { get; set; }
        public bool ShowFindButton { get; set; }
        public bool ShowPrintButton { get; set; }
        public bool ShowPrintPreviewButton { get; set; }
        public bool ShowSaveAddNewButton { get; set; }
        public bool ShowSaveOnTimeButton { get; set; }

        /// <summary>Shows the buttons for the form, and keeps a form opened to view from saving or deleting.</summary>
        internal void ApplyMode(DataMode v_mode)
        {
            bool[] flags = { ShowQueryButton, ShowAddNewButton, ShowEditButton, ShowDeleteButton, ShowViewButton, ShowSaveButton, ShowCancelEditButton, ShowCloseButton };
            for (int i = 0; i < _actions.Length; i++)
            {
                bool handled = i < 6 && AutoSetItemVisible ? _form.HasHandler(_actions[i]) : flags[i];
                Items["tool" + _actions[i]].Visible = handled;
            }
            foreach (string name in new[] { "tool首记录", "tool前记录", "tool当前记录行", "tool下记录", "tool末记录" })
                Items[name].Visible = ShowNavigatorButton;
            if (v_mode.IsView())
            {
                tool保存.Enabled = false;
                tool删除.Enabled = false;
            }
        }
    }
}
