// Stand-in for the outside Pub framework: the code tree over a DataTable.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Pub.WinForm
{
    public enum TreeViewAutoCodeRule { SortCode, 固定间隔 }

    public class TreeviewXBeforeNewNodeEventArgs : EventArgs
    {
        public TreeviewXBeforeNewNodeEventArgs(DataRow v_newRow) { NewRow = v_newRow; }
        public bool Cancel { get; set; }
        public DataRow NewRow { get; private set; }
    }

    public class TreeViewX : TreeView
    {
        public delegate void TreeviewXBeforeNewNodeEventHandler(object sender, TreeviewXBeforeNewNodeEventArgs e);
    }

    /// <summary>
    /// A tree of the rows of a table: each row is a node under the row its parent column names, texted
    /// by its description column and ordered by its sort column; a node's Tag is the row's key.
    /// </summary>
    public class DataTreeView : TreeViewX
    {
        private DataTable _table;

        public event TreeviewXBeforeNewNodeEventHandler BeforeNewNode;

        public DataTable DataSource
        {
            get { return _table; }
            set { _table = value; RefreshNode(); }
        }

        public string PrimaryKeyColumnName { get; set; }
        public string ParentGadeColumnName { get; set; }
        public string GradeColumnName { get; set; }
        public string DescriptionColumnName { get; set; }
        public string SortColumnName { get; set; }
        public string TerminalColumnName { get; set; }
        public string RootCode { get; set; }
        public TreeViewAutoCodeRule AutoCodeRule { get; set; }
        public bool AllowNodeDrag { get; set; }
        public bool AutoCheckTree { get; set; }
        public bool LargeDataMode { get; set; }
        public int[] 不同级别间编码字符间隔数 { get; set; }
        public int 根节点级别 { get; set; }
        public int 级别间编码字符间隔数 { get; set; }

        /// <summary>The row of the selected node; setting it selects that row's node.</summary>
        public DataRow SelectRow
        {
            get { return SelectedNode == null || SelectedNode.Tag == null ? null : FindDataRow(SelectedNode.Tag.ToString()); }
            set
            {
                TreeNode node = value == null ? null : FindNode(Nodes, Convert.ToString(value[PrimaryKeyColumnName]));
                if (node != null) SelectedNode = node;
            }
        }

        private IEnumerable<DataRow> LiveRows
        {
            get { return _table == null ? Enumerable.Empty<DataRow>() : _table.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted && r.RowState != DataRowState.Detached); }
        }

        /// <summary>The row whose key is the given text, or null.</summary>
        public DataRow FindDataRow(string v_key)
        {
            return LiveRows.FirstOrDefault(r => Convert.ToString(r[PrimaryKeyColumnName]) == v_key);
        }

        private static TreeNode FindNode(TreeNodeCollection v_nodes, string v_key)
        {
            foreach (TreeNode n in v_nodes)
            {
                if (Convert.ToString(n.Tag) == v_key) return n;
                TreeNode found = FindNode(n.Nodes, v_key);
                if (found != null) return found;
            }
            return null;
        }

        private TreeNode NewNode(DataRow v_row)
        {
            return new TreeNode(Convert.ToString(v_row[DescriptionColumnName])) { Tag = Convert.ToString(v_row[PrimaryKeyColumnName]), Name = Convert.ToString(v_row[PrimaryKeyColumnName]) };
        }

        /// <summary>Rebuilds the nodes from the table, without querying the database; the selection is kept.</summary>
        public void RefreshNode()
        {
            string selected = SelectedNode == null ? null : Convert.ToString(SelectedNode.Tag);
            BeginUpdate();
            Nodes.Clear();
            if (_table != null && !string.IsNullOrEmpty(PrimaryKeyColumnName))
            {
                List<DataRow> rows = LiveRows.ToList();
                if (!string.IsNullOrEmpty(SortColumnName) && _table.Columns.Contains(SortColumnName))
                    rows = rows.OrderBy(r => ConvertEx.ToDecimal(r[SortColumnName])).ThenBy(r => Convert.ToString(r[PrimaryKeyColumnName])).ToList();
                var keys = new HashSet<string>(rows.Select(r => Convert.ToString(r[PrimaryKeyColumnName])));
                var nodes = rows.ToDictionary(r => Convert.ToString(r[PrimaryKeyColumnName]), NewNode);
                foreach (DataRow r in rows)
                {
                    string parent = Convert.ToString(r[ParentGadeColumnName]);
                    TreeNode node = nodes[Convert.ToString(r[PrimaryKeyColumnName])];
                    if (keys.Contains(parent) && parent != Convert.ToString(node.Tag)) nodes[parent].Nodes.Add(node);
                    else Nodes.Add(node);
                }
            }
            EndUpdate();
            TreeNode keep = selected == null ? null : FindNode(Nodes, selected);
            // Like a native tree taking the focus, a tree without a selection selects its first node.
            SelectedNode = keep ?? (Nodes.Count > 0 ? Nodes[0] : null);
        }

        /// <summary>
        /// The binding source of the form over the same table follows the selected row, so the boxes bound
        /// to it show and edit that row.
        /// </summary>
        protected override void OnAfterSelect(TreeViewEventArgs e)
        {
            base.OnAfterSelect(e);
            FollowSelection();
        }

        private void FollowSelection()
        {
            var form = FindForm() as DataForm;
            DataRow row = SelectRow;
            if (form == null || row == null || form.DataSource.DataTable != _table) return;
            for (int i = 0; i < form.DataSource.Count; i++)
            {
                var view = form.DataSource[i] as DataRowView;
                if (view != null && view.Row == row)
                {
                    form.DataSource.Position = i;
                    break;
                }
            }
        }

        /// <summary>
        /// Deletes the row with the rows under it and removes its node; the selection first moves to a
        /// neighbour, and a parent left without children becomes a leaf. The form's current row is then the
        /// selected node's row again: while the rows go, the form's list (and Mono's grid over it) passes
        /// through other rows, which its boxes are kept from showing.
        /// </summary>
        public void RemoveTreeNode(DataRow v_row)
        {
            string key = Convert.ToString(v_row[PrimaryKeyColumnName]);
            string parent = Convert.ToString(v_row[ParentGadeColumnName]);
            TreeNode node = FindNode(Nodes, key);
            if (node != null)
            {
                TreeNode next = node.NextNode ?? node.PrevNode ?? node.Parent;
                if (SelectedNode == node && next != null) SelectedNode = next;
                node.Remove();
            }
            var keys = new List<string> { key };
            for (int i = 0; i < keys.Count; i++)
                keys.AddRange(LiveRows.Where(r => Convert.ToString(r[ParentGadeColumnName]) == keys[i] && Convert.ToString(r[PrimaryKeyColumnName]) != keys[i])
                    .Select(r => Convert.ToString(r[PrimaryKeyColumnName])));
            var form = FindForm() as DataForm;
            if (form != null) form.DataSource.SuspendBinding();
            try
            {
                foreach (DataRow r in LiveRows.Where(r => keys.Contains(Convert.ToString(r[PrimaryKeyColumnName]))).ToList()) r.Delete();
            }
            finally
            {
                if (form != null) form.DataSource.ResumeBinding();
            }
            FollowSelection();
            DataRow parentRow = FindDataRow(parent);
            if (parentRow != null && HasTerminalColumn && !LiveRows.Any(r => Convert.ToString(r[ParentGadeColumnName]) == parent))
                parentRow[TerminalColumnName] = 1;
        }

        private bool HasTerminalColumn
        {
            get { return !string.IsNullOrEmpty(TerminalColumnName) && _table.Columns.Contains(TerminalColumnName); }
        }

        /// <summary>The width of a level's part of the code: 不同级别间编码字符间隔数 per level, else 级别间编码字符间隔数.</summary>
        private int CodeWidth(int v_grade)
        {
            int i = v_grade - 根节点级别;
            if (不同级别间编码字符间隔数 != null && i >= 0 && i < 不同级别间编码字符间隔数.Length) return 不同级别间编码字符间隔数[i];
            return 级别间编码字符间隔数 > 0 ? 级别间编码字符间隔数 : 2;
        }

        /// <summary>Adds a row beside the selected node (at the top level where none is selected).</summary>
        public void AddSameGradeNode()
        {
            DataRow selected = SelectRow;
            AddNode(selected == null ? null : Convert.ToString(selected[ParentGadeColumnName]),
                selected == null ? 根节点级别 : ConvertEx.ToInt32(selected[GradeColumnName]));
        }

        /// <summary>Adds a row under the selected node.</summary>
        public void AddChildGradeNode()
        {
            DataRow selected = SelectRow;
            if (selected == null) { AddSameGradeNode(); return; }
            AddNode(Convert.ToString(selected[PrimaryKeyColumnName]), ConvertEx.ToInt32(selected[GradeColumnName]) + 1);
        }

        /// <summary>
        /// Makes the new row: its code is the parent's code followed by the next number among its
        /// siblings, as wide as the level's part of the code. With 固定间隔 the number follows the
        /// siblings' codes, with SortCode their sort column; a code in use is passed over. The row is a
        /// leaf and sorts last. BeforeNewNode may fill it or cancel it.
        /// </summary>
        private void AddNode(string v_parent, int v_grade)
        {
            if (_table == null) return;
            string parent = string.IsNullOrEmpty(v_parent) ? (RootCode ?? "") : v_parent;
            int width = CodeWidth(v_grade);
            List<DataRow> siblings = LiveRows.Where(r => Convert.ToString(r[ParentGadeColumnName]) == parent).ToList();
            bool hasSort = !string.IsNullOrEmpty(SortColumnName) && _table.Columns.Contains(SortColumnName);
            int sort = hasSort ? siblings.Select(r => ConvertEx.ToInt32(r[SortColumnName])).DefaultIfEmpty(0).Max() + 1 : 0;
            int next = AutoCodeRule == TreeViewAutoCodeRule.SortCode && hasSort ? sort
                : siblings.Select(r => Convert.ToString(r[PrimaryKeyColumnName]))
                    .Where(k => k.StartsWith(parent) && k.Length == parent.Length + width)
                    .Select(k => ConvertEx.ToInt32(k.Substring(parent.Length))).DefaultIfEmpty(0).Max() + 1;
            while (FindDataRow(parent + next.ToString().PadLeft(width, '0')) != null) next++;
            DataRow row = _table.NewRow();
            row[PrimaryKeyColumnName] = parent + next.ToString().PadLeft(width, '0');
            row[ParentGadeColumnName] = parent;
            if (!string.IsNullOrEmpty(GradeColumnName)) row[GradeColumnName] = v_grade;
            if (!string.IsNullOrEmpty(DescriptionColumnName)) row[DescriptionColumnName] = "新节点";
            if (hasSort) row[SortColumnName] = sort;
            if (HasTerminalColumn) row[TerminalColumnName] = 1;
            var e = new TreeviewXBeforeNewNodeEventArgs(row);
            if (BeforeNewNode != null) BeforeNewNode(this, e);
            if (e.Cancel) return;
            _table.Rows.Add(row);
            DataRow parentRow = FindDataRow(parent);
            if (parentRow != null && HasTerminalColumn) parentRow[TerminalColumnName] = 0;
            TreeNode parentNode = FindNode(Nodes, parent);
            TreeNode node = NewNode(row);
            (parentNode == null ? Nodes : parentNode.Nodes).Add(node);
            SelectedNode = node;
        }
    }
}
