// Stand-in for the outside Pub framework: the toolbar of a data form.
using System.ComponentModel;
using System.Windows.Forms;

namespace Pub.WinForm
{
    /// <summary>
    /// The standard buttons of a data form (tool查询, tool添加, …); a click carries out the form's action.
    /// With AutoSetItemVisible an action button shows where the form handles its event, else the Show…
    /// flags decide. The buttons 保存, 删除, 关闭, 保存并新增, 打印, 打印预览 and 导出 first raise the
    /// toolbar's own …Click event: a form that subscribes to it handles the click itself (unless its
    /// handler sets Handled to false), otherwise the form's action follows.
    /// </summary>
    public class DataToolSctrip : ToolStrip
    {
        private static readonly string[] _actions = { "查询", "添加", "修改", "删除", "查看", "保存", "取消", "关闭" };
        private static readonly string[] _reportActions = { "保存并新增", "打印预览", "打印", "导出" };
        private DataForm _form;

        public event HandledEventHandler 保存Click;
        public event HandledEventHandler 删除Click;
        public event HandledEventHandler 关闭Click;
        public event HandledEventHandler 保存并新增Click;
        public event HandledEventHandler 打印Click;
        public event HandledEventHandler 打印预览Click;
        public event HandledEventHandler 导出Click;

        public DataToolSctrip()
        {
            foreach (string action in _actions)
            {
                string name = action;
                var item = new ToolStripButton(action) { Name = "tool" + action };
                item.Click += (s, e) => Perform(name);
                Items.Add(item);
            }
            foreach (string action in _reportActions)
            {
                string name = action;
                var item = new ToolStripButton(action) { Name = "tool" + action };
                item.Click += (s, e) => Perform(name);
                Items.Add(item);
            }
            AddNavigator("tool首记录", "|<", bs => bs.MoveFirst());
            AddNavigator("tool前记录", "<", bs => bs.MovePrevious());
            Items.Add(new ToolStripLabel { Name = "tool当前记录行" });
            AddNavigator("tool下记录", ">", bs => bs.MoveNext());
            AddNavigator("tool末记录", ">|", bs => bs.MoveLast());
        }

        private HandledEventHandler ClickEvent(string v_action)
        {
            switch (v_action)
            {
                case "保存": return 保存Click;
                case "删除": return 删除Click;
                case "关闭": return 关闭Click;
                case "保存并新增": return 保存并新增Click;
                case "打印": return 打印Click;
                case "打印预览": return 打印预览Click;
                case "导出": return 导出Click;
                default: return null;
            }
        }

        internal bool HasClickHandler(string v_action)
        {
            return ClickEvent(v_action) != null;
        }

        /// <summary>Raises the button's Click event; unless a handler took the click, the form's action follows.</summary>
        internal void Perform(string v_action)
        {
            HandledEventHandler handler = ClickEvent(v_action);
            var e = new HandledEventArgs(handler != null);
            if (handler != null) handler(this, e);
            if (!e.Handled && _form != null) _form.RunAction(v_action);
        }

        private void AddNavigator(string v_name, string v_text, System.Action<BindingSource> v_move)
        {
            var item = new ToolStripButton(v_text) { Name = v_name };
            item.Click += (s, e) => { BindingSource bs = Source; if (bs != null) v_move(bs); };
            Items.Add(item);
        }

        /// <summary>The binding source navigated: p_BindingSource, or that of the form the toolbar stands on.</summary>
        private BindingSource Source
        {
            get
            {
                DataForm form = _form ?? FindForm() as DataForm;
                return p_BindingSource ?? (form == null ? null : form.DataSource);
            }
        }

        internal DataForm Form
        {
            get { return _form; }
            set { _form = value; ShowRecordPositionInfo(); }
        }

        public ToolStripItem tool保存 { get { return Items["tool保存"]; } }
        public ToolStripItem tool删除 { get { return Items["tool删除"]; } }
        public ToolStripItem tool关闭 { get { return Items["tool关闭"]; } }

        private BindingSource _shown;

        /// <summary>
        /// Shows the position of the navigated binding source, as "position/count", and from then on follows
        /// its moves and its count.
        /// </summary>
        public void ShowRecordPositionInfo()
        {
            BindingSource bs = Source;
            Follow(bs);
            Items["tool当前记录行"].Text = bs == null ? "" : (bs.Position + 1) + "/" + bs.Count;
        }

        private void Follow(BindingSource v_source)
        {
            if (v_source == _shown) return;
            if (_shown != null) { _shown.PositionChanged -= Source_Changed; _shown.ListChanged -= Source_Changed; }
            if (v_source != null) { v_source.PositionChanged += Source_Changed; v_source.ListChanged += Source_Changed; }
            _shown = v_source;
        }

        private void Source_Changed(object sender, System.EventArgs e)
        {
            ShowRecordPositionInfo();
        }

        /// <summary>A toolbar that falls back to its form's source follows it once it is on the form.</summary>
        protected override void OnHandleCreated(System.EventArgs e)
        {
            base.OnHandleCreated(e);
            ShowRecordPositionInfo();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) Follow(null);
            base.Dispose(disposing);
        }

        /// <summary>On unless the designer sets it off.</summary>
        public bool AutoSetItemVisible { get; set; } = true;
        public bool CanRaise { get; set; }
        public string ItemOrder { get; set; }
        private BindingSource _bindingSource;
        public BindingSource p_BindingSource
        {
            get { return _bindingSource; }
            set { _bindingSource = value; ShowRecordPositionInfo(); }
        }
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

        private bool[] _appliedFlags;

        private bool[] Flags()
        {
            return new[] { ShowQueryButton, ShowAddNewButton, ShowEditButton, ShowDeleteButton, ShowViewButton, ShowSaveButton, ShowCancelEditButton,
                ShowCloseButton, ShowSaveAddNewButton, ShowPrintPreviewButton, ShowPrintButton, ShowExportButton, ShowNavigatorButton };
        }

        /// <summary>
        /// Shows the buttons for the form, and keeps a form opened to view from saving or deleting. With
        /// v_changedOnly only the buttons whose Show… flag changed since then (as the form initialised).
        /// </summary>
        internal void ApplyMode(DataMode v_mode, bool v_changedOnly = false)
        {
            bool[] flags = Flags(), old = _appliedFlags;
            _appliedFlags = flags;
            System.Func<int, bool> skip = i => v_changedOnly && old != null && old[i] == flags[i];
            for (int i = 0; i < _actions.Length; i++)
            {
                if (skip(i)) continue;
                // A flag the form changed as it initialised decides, whatever the form handles.
                bool handled = i < 6 && AutoSetItemVisible && _form != null && !v_changedOnly ? _form.HasHandler(_actions[i]) || ClickEvent(_actions[i]) != null : flags[i];
                Items["tool" + _actions[i]].Visible = handled;
            }
            for (int i = 0; i < _reportActions.Length; i++)
            {
                if (skip(_actions.Length + i)) continue;
                string action = _reportActions[i];
                bool handled = AutoSetItemVisible && _form != null
                    && (ClickEvent(action) != null || (action.StartsWith("打印") && _form.HasHandler(action)));
                Items["tool" + action].Visible = flags[_actions.Length + i] || handled;
            }
            if (!skip(flags.Length - 1))
                foreach (string name in new[] { "tool首记录", "tool前记录", "tool当前记录行", "tool下记录", "tool末记录" })
                    Items[name].Visible = ShowNavigatorButton;
            if (_form != null && v_mode.IsView() && !v_changedOnly)
            {
                tool保存.Enabled = false;
                tool删除.Enabled = false;
                Items["tool保存并新增"].Enabled = false;
            }
        }
    }
}
