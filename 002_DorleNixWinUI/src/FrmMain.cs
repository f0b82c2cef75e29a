/*
 * Builds the MDI main window and its whole menu in the constructor. AddMenu adds a top-level menu
 * named "menu" plus its text. AddItem adds a drop-down item whose click runs a factory, makes the
 * new form an MDI child and shows it. The last block finds the 产量 menu by that generated name and
 * appends the mining plan and report items to it.
 */
using System;
using System.Windows.Forms;
using DorleNix.WinUI.ZHGL.ChanLiang;
using DorleNix.WinUI.ZHGL.JiChu;
using DorleNix.WinUI.ZHGL.HuiZhongFenXi;
using DorleNix.WinUI.ZHGL.PanCun;
using DorleNix.WinUI.ZHGL.ShengChanChengBen;
using DorleNix.WinUI.ZHGL.XiaoShou;
using DorleNix.WinUI.ZHGL.YingXiangShiJian;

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
            // Needed before any child sets MdiParent to this form in AddItem, since WinForms
            // throws when the parent is not an MDI container.
            IsMdiContainer = true;
            Size = new System.Drawing.Size(1024, 720);
            WindowState = FormWindowState.Maximized;
            MainMenuStrip = menu主菜单;
            Controls.Add(menu主菜单);

            ToolStripMenuItem jiChu = AddMenu("基础资料");
            AddItem(jiChu, "工作面列表", () => new Frm工作面列表());
            AddItem(jiChu, "生产成本类别", () => new Frm生产成本类别());
            ToolStripMenuItem chanLiang = AddMenu("产量");
            AddItem(chanLiang, "日实际产量", () => new Frm日实际产量());
            AddItem(chanLiang, "日计划产量", () => new Frm日计划产量());
            AddItem(chanLiang, "月计划产量", () => new Frm月计划产量());
            AddItem(chanLiang, "年计划产量", () => new Frm年计划产量());
            AddItem(chanLiang, "产量日报表", () => new Frm产量日报表());
            ToolStripMenuItem chengBen = AddMenu("生产成本");
            AddItem(chengBen, "每日生产成本", () => new Frm每日生产成本());
            AddItem(chengBen, "生产成本日报表", () => new Frm生产成本日报表());
            AddItem(chengBen, "日生产成本汇总", () => new frm日生产成本汇总());
            AddItem(chengBen, "市场化工资查询", () => new frm市场化工资查询());
            AddItem(chengBen, "生产经营考核日报表", () => new frm生产经营考核日报表());
            ToolStripMenuItem xiaoShou = AddMenu("销售");
            // Same form class, two entries told apart only by the argument passed to its
            // constructor.
            AddItem(xiaoShou, "销售计划 - 月计划", () => new Frm销售计划("20"));
            AddItem(xiaoShou, "销售计划 - 日计划", () => new Frm销售计划("30"));
            AddItem(xiaoShou, "销售计划实际综合查询", () => new Frm销售计划实际综合查询());
            ToolStripMenuItem panCun = AddMenu("盘存");
            AddItem(panCun, "库存盘存 - 维护", () => new FrmYG库存盘存("维护"));
            AddItem(panCun, "库存盘存 - 查询", () => new FrmYG库存盘存("查询"));
            ToolStripMenuItem huiZong = AddMenu("汇总分析");
            AddItem(huiZong, "经营日报", () => new frm经营日报());
            AddItem(huiZong, "产销存日报", () => new frm产销存日报());
            AddItem(huiZong, "生产日报汇总", () => new frm生产日报汇总());
            AddItem(huiZong, "月度指标考核", () => new frm月度指标考核());
            AddItem(huiZong, "安全汇总统计", () => new frm安全汇总统计());
            AddItem(huiZong, "月度生产经营计划", () => new frm月度生产经营计划());
            ToolStripMenuItem yingXiangShiJian = AddMenu("影响时间");
            AddItem(yingXiangShiJian, "每日影响时间", () => new Frm每日影响时间_列表());
            AddItem(yingXiangShiJian, "每日影响时间查询", () => new Frm每日影响时间_列表("查询模式"));
            ToolStripMenuItem anQuan = AddMenu("安全检查");
            AddItem(anQuan, "地理位置", () => new AnQuan.Frm地理位置_列表());
            AddItem(anQuan, "项目类别", () => new AnQuan.FrmAQ项目类别_列表());
            AddItem(anQuan, "检查项目", () => new AnQuan.FrmAQ检查项目_列表());
            AddItem(anQuan, "检查小组", () => new AnQuan.Frm检查小组_列表());
            AddItem(anQuan, "职工对应", () => new AnQuan.FrmAQ职工对应_列表());

            // 产量: the mining output plans and reports, one item per period kind.
            var caiJue = (ToolStripMenuItem)menu主菜单.Items["menu产量"];
            // foreach gives each pass its own kind variable, so each lambda keeps its own value.
            // Here the three items open Frm采掘产量计划列表 with 日计划, 月计划 and 年计划, not three times the
            // last one.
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
            // The factory runs on every click, not once, so opening the same item twice gives two
            // separate windows.
            item.Click += (s, e) =>
            {
                Form frm = v_create();
                // Setting MdiParent before Show makes the form open inside the main window instead
                // of as a separate top-level window.
                frm.MdiParent = this;
                frm.Show();
            };
            v_menu.DropDownItems.Add(item);
        }
    }
}
