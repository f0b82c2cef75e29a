using System;
using System.Windows.Forms;
using DorleNix.WinUI.ZHGL.JiChu;
using DorleNix.WinUI.ZHGL.HuiZhongFenXi;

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
            ToolStripMenuItem huiZong = AddMenu("汇总分析");
            AddItem(huiZong, "经营日报", () => new frm经营日报());
            AddItem(huiZong, "产销存日报", () => new frm产销存日报());
            AddItem(huiZong, "生产日报汇总", () => new frm生产日报汇总());
            AddItem(huiZong, "月度指标考核", () => new frm月度指标考核());
            AddItem(huiZong, "安全汇总统计", () => new frm安全汇总统计());
            AddItem(huiZong, "月度生产经营计划", () => new frm月度生产经营计划());
            AddMenu("影响时间");
            AddMenu("安全检查");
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
