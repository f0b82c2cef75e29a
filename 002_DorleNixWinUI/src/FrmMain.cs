using System;
using System.Windows.Forms;
using DorleNix.WinUI.ZHGL.JiChu;
using DorleNix.WinUI.ZHGL.ChanLiang;

namespace DorleNix.WinUI
{
    /// <summary>The main window: one menu per module folder, one item per screen a user opens.</summary>
    public class FrmMain : Form
    {
        private readonly MenuStrip menu主菜单 = new MenuStrip { Name = "menu主菜单" };

        public FrmMain()
        {
            Text = "DorleNix 综合管理";
            Name = "FrmMain";
            IsMdiContainer = true;
            Size = new System.Drawing.Size(1024, 720);
            WindowState = FormWindowState.Maximized;
            MainMenuStrip = menu主菜单;
            Controls.Add(menu主菜单);

            ToolStripMenuItem jiChu = AddMenu("基础资料");
            AddItem(jiChu, "工作面列表", () => new Frm工作面列表());
            AddItem(jiChu, "生产成本类别", () => new Frm生产成本类别());
            AddMenu("产量");
            AddMenu("生产成本");
            AddMenu("销售");
            AddMenu("盘存");
            AddMenu("汇总分析");
            AddMenu("影响时间");
            AddMenu("安全检查");

            // 产量: the mining output plans and reports, one item per period kind.
            var caiJue = (ToolStripMenuItem)menu主菜单.Items["menu产量"];
            foreach (string kind in new[] { "日计划", "月计划", "年计划" })
                AddItem(caiJue, "采掘产量计划 - " + kind, () => new Frm采掘产量计划列表(kind));
            foreach (string kind in new[] { "日汇报", "月汇报", "年汇报" })
                AddItem(caiJue, "采掘产量汇报 - " + kind, () => new Frm采掘产量汇报列表(kind));
        }

        private ToolStripMenuItem AddMenu(string v_text)
        {
            var menu = new ToolStripMenuItem(v_text) { Name = "menu" + v_text };
            menu主菜单.Items.Add(menu);
            return menu;
        }

        /// <summary>An item that opens a new screen inside the main window.</summary>
        private void AddItem(ToolStripMenuItem v_menu, string v_text, Func<Form> v_create)
        {
            var item = new ToolStripMenuItem(v_text) { Name = "menu" + v_text };
            item.Click += (s, e) =>
            {
                Form frm = v_create();
                frm.MdiParent = this;
                frm.Show();
            };
            v_menu.DropDownItems.Add(item);
        }
    }
}
