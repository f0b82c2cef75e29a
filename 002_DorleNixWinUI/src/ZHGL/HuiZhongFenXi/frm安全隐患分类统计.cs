using System;
using System.Data;
using System.Windows.Forms;

using Pub;
using Pub.Servers;
using Pub.WinForm;

using DorleNix.DataAccess.ZHGL.HuiZhongFenXi;

namespace DorleNix.WinUI.AQA
{
    /// <summary>
    /// One branch unit's hidden dangers found up to today, counted by category: all, rectified, open,
    /// and open past their deadline. Opened by frm安全汇总统计 (查看明细 or a double-click on a unit).
    /// </summary>
    public class frm安全隐患分类统计 : DataForm
    {
        private readonly ServerInfo _server;
        private readonly string _隐患类别;
        private bool _自动查询;
        private readonly DataTable _table = new DataTable("YG安全隐患分类统计");
        private DataTableEditor grid隐患分类;
        private DataToolSctrip tool工具条;

        /// <summary>v_server is the unit; v_隐患类别 limits the list to one category, "" lists all.</summary>
        public frm安全隐患分类统计(ServerInfo v_server, string v_隐患类别)
        {
            _server = v_server;
            _隐患类别 = v_隐患类别 ?? "";
            InitializeComponent();
            this.Text = "安全隐患分类统计 - " + v_server.ServerName;
        }

        /// <summary>With true the list is queried again whenever the form is opened.</summary>
        public void fn设置自动查询(bool v_自动查询)
        {
            _自动查询 = v_自动查询;
        }

        public void fn查询()
        {
            _table.Clear();
            using (daYG日报_安全汇总 da = new daYG日报_安全汇总(_server))
            {
                da.fn查询隐患分类统计(_table, DateTimeEx.ServerTime, _隐患类别 != "", _隐患类别);
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (_自动查询) fn查询();
        }

        private void tool工具条_关闭Click(object sender, System.ComponentModel.HandledEventArgs e)
        {
            this.Close();
        }

        private void InitializeComponent()
        {
            this.grid隐患分类 = new DataTableEditor();
            this.tool工具条 = new DataToolSctrip();
            ((System.ComponentModel.ISupportInitialize)(this.grid隐患分类)).BeginInit();
            this.SuspendLayout();
            this.grid隐患分类.Name = "grid隐患分类";
            this.grid隐患分类.Dock = DockStyle.Fill;
            this.grid隐患分类.ReadOnly = true;
            this.grid隐患分类.AllowUserToAddRows = false;
            this.grid隐患分类.AllowUserToDeleteRows = false;
            this.grid隐患分类.DataSource = _table;
            this.tool工具条.Name = "tool工具条";
            this.tool工具条.ShowCloseButton = true;
            this.tool工具条.关闭Click += new System.ComponentModel.HandledEventHandler(this.tool工具条_关闭Click);
            this.ClientSize = new System.Drawing.Size(640, 360);
            this.Controls.Add(this.grid隐患分类);
            this.Controls.Add(this.tool工具条);
            this.Name = "frm安全隐患分类统计";
            this.StartPosition = FormStartPosition.CenterParent;
            ((System.ComponentModel.ISupportInitialize)(this.grid隐患分类)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
