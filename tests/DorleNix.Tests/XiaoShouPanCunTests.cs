/*
 * Tests the sales plan screen, the sales plan-versus-actual query and the stock-take screens by
 * driving them through Ui as a user would. Each test class's constructor empties its tables and
 * seeds departments the user tester holds, plus coal types; the stock tests also seed stock rows.
 * Tests open a screen by menu text, pick a department through a modal selector with Hand, query
 * and type into grid cells with Tab. They then check grid cells, Ui's messages, saved rows or the
 * print-preview file named by ExcelHelper.LastFile.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Pub;
using Pub.WinForm;
using Pub.WinForm.CommonControls;
using Xunit;
using DorleNix.Sys;
using DorleNix.WinUI.ZHGL.PanCun;
using DorleNix.WinUI.ZHGL.XiaoShou;

namespace DorleNix.Tests
{
    /// <summary>What a user does on the screens of XiaoShou and PanCun.</summary>
    internal static class Hand
    {
        /// <summary>Types the text into the department box and picks the first department the selector lists for it.</summary>
        public static void PickDepartment(DataSelector v_box, string v_text)
        {
            v_box.Text = v_text;
            // The department list is modal, so the handler is queued first. Once the Select受限部门_列表
            // is visible it presses 确定 on the first department, and the click then returns.
            Ui.OnNext<Select受限部门_列表>(sel => Ui.Find<Button>(sel, "btn确定").PerformClick());
            Ui.Find<Button>(v_box, "btn选择").PerformClick();
        }

        /// <summary>Types the values into the row's cells from the named column on (Ui.Type).</summary>
        public static void TypeCells(DataGridView v_grid, int v_row, string v_column, params string[] v_values)
        {
            // The column name is turned into an index for Ui.Type, which moves on by Tab, so the
            // values fill that column and the columns that follow it.
            Ui.Type(v_grid, v_row, v_grid.Columns[v_column].Index, v_values);
        }

        public static object Cell(DataGridView v_grid, int v_row, string v_column)
        {
            // Returns the raw cell value; the tests compare an empty cell of the bound table with
            // DBNull.Value, not null.
            return v_grid.Rows[v_row].Cells[v_column].Value;
        }
    }

    public class XiaoShouTests
    {
        /// <summary>
        /// Runs before every test. Coal types 01 and 02 have 1 in their last column and 09 has 0;
        /// the plan grid is expected to list only the first two.
        /// </summary>
        public XiaoShouTests()
        {
            Ui.Db("delete from YG销售计划; delete from YG煤炭销售; delete from YG煤种; delete from 部门; delete from 用户部门");
            Ui.Db("insert into 部门 values ('0301', '洗煤厂', 'xmc'), ('0302', '销售科', 'xsk')");
            Ui.Db("insert into 用户部门 values ('tester', '0301'), ('tester', '0302')");
            Ui.Db("insert into YG煤种 values ('01', '原煤', '吨', 1), ('02', '精煤', '吨', 1), ('09', '商品煤合计', '吨', 0)");
        }

        /// <summary>
        /// "销售" picks 销售科, so every plan saved here carries 0302.
        /// </summary>
        private static Frm销售计划 OpenPlan(Ui v_ui, string v_item, string v_date)
        {
            var form = v_ui.Open<Frm销售计划>(v_item);
            Hand.PickDepartment(Ui.Find<DataSelector>(form, "txt部门"), "销售");
            Query(form, v_date);
            return form;
        }

        /// <summary>
        /// The date decides which plan 查询 loads: a month plan is found again on any day of its
        /// month, a day plan only on its own day.
        /// </summary>
        private static void Query(Frm销售计划 v_form, string v_date)
        {
            Ui.Find<DateTextBox>(v_form, "txt日期").Text = v_date;
            Ui.Find<Button>(v_form, "btn查询").PerformClick();
        }

        [Fact]
        public void 销售计划_月计划_按煤种生成_录入后保存()
        {
            using (var ui = new Ui())
            {
                var form = OpenPlan(ui, "销售计划 - 月计划", "2026-03-05");
                var grid = Ui.Find<DataTableEditor>(form, "grid销售计划");
                Assert.Equal(2, grid.Rows.Count);
                Assert.Equal(new[] { "原煤", "精煤" }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["科目名称"].Value));

                // 12.5 goes into 计划数量, and the Tab carries 33.333 into 计划价格. 计划金额 is then 12.5 ×
                // 33.333 = 416.6625, expected as 416.66.
                Hand.TypeCells(grid, 0, "计划数量", "12.5", "33.333");
                Assert.Equal(416.66m, Hand.Cell(grid, 0, "计划金额"));
                Ui.Press(form, "tool保存");
                Assert.Equal(new[] { "保存成功！" }, ui.Messages);

                DataTable saved = Ui.Rows("select 计划类别, 年, 月, 日, 部门编码, 部门名称, 科目编码, 计划数量, 计划价格, 计划金额 from YG销售计划 order by 科目编码");
                Assert.Equal(2, saved.Rows.Count);
                // A month plan saves 计划类别 "20" with no 日.
                Assert.Equal(new object[] { "20", 2026, 3, DBNull.Value, "0302", "销售科", "01", 12.5m, 33.333m, 416.66m }, saved.Rows[0].ItemArray);

                // Another day of the month finds the saved plan again, no second set of rows is seeded.
                Query(form, "2026-03-20");
                Assert.Equal(2, grid.Rows.Count);
                Assert.Equal(12.5m, Hand.Cell(grid, 0, "计划数量"));
            }
        }

        [Fact]
        public void 销售计划_日计划_按日保存按日查找()
        {
            using (var ui = new Ui())
            {
                var form = OpenPlan(ui, "销售计划 - 日计划", "2026-03-05");
                var grid = Ui.Find<DataTableEditor>(form, "grid销售计划");
                // Row 1 is 精煤 (02) with 计划数量 10 and 计划价格 2, so 计划金额 is 20.
                Hand.TypeCells(grid, 1, "计划数量", "10", "2");
                Ui.Press(form, "tool保存");
                DataRow saved = Ui.Rows("select 计划类别, 年, 月, 日 from YG销售计划 where 科目编码 = '02'").Rows[0];
                // A day plan saves 计划类别 "30" along with the day.
                Assert.Equal(new object[] { "30", 2026, 3, 5 }, saved.ItemArray);

                // The next day has no plan, so both rows come up with an empty 计划数量.
                Query(form, "2026-03-06");
                Assert.Equal(2, grid.Rows.Count);
                Assert.True(grid.Rows.Cast<DataGridViewRow>().All(r => r.Cells["计划数量"].Value == DBNull.Value));

                Query(form, "2026-03-05");
                Assert.Equal(10m, Hand.Cell(grid, 1, "计划数量"));
                Assert.Equal(20m, Hand.Cell(grid, 1, "计划金额"));
            }
        }

        [Fact]
        public void 销售计划_规则不符不保存_关闭时问是否保存()
        {
            using (var ui = new Ui())
            {
                var form = OpenPlan(ui, "销售计划 - 月计划", "2026-03-05");
                var grid = Ui.Find<DataTableEditor>(form, "grid销售计划");
                // A save asked for before a query or on closing that does not go through keeps the typed
                // rows: the query waits and the form stays open.
                Hand.TypeCells(grid, 0, "计划数量", "0");
                Query(form, "2026-03-05");
                form.Close();
                Assert.False(form.IsDisposed);
                Assert.Equal(0m, Hand.Cell(grid, 0, "计划数量"));
                Assert.Equal(new[] { "数据已修改，未保存，确认要保存吗？", "数量不能都为0或空！", "数据已修改，未保存，确认要保存吗？", "数量不能都为0或空！" }, ui.Messages);
                ui.Messages.Clear();
                // A save with no new change still checks the rule.
                Ui.Press(form, "tool保存");
                // 5 goes into 计划数量 and, after the Tab, -1 into 计划价格, so the price rule fails
                // instead.
                Hand.TypeCells(grid, 0, "计划数量", "5", "-1");
                Ui.Press(form, "tool保存");
                Assert.Equal(new[] { "数量不能都为0或空！", "保存前：科目编码（01）对应的计划价格不能小于0！" }, ui.Messages);
                // No save passed both rules, so nothing reached the table.
                Assert.Equal(0, Ui.Rows("select * from YG销售计划").Rows.Count);

                // With price 3 both rules pass and the plan is saved.
                Hand.TypeCells(grid, 0, "计划价格", "3");
                Ui.Press(form, "tool保存");
                // Queried again once saved, a value still in a cell's editor is the only change.
                Query(form, "2026-03-05");
                grid.CurrentCell = grid.Rows[0].Cells["计划数量"];
                grid.BeginEdit(true);
                // 610 stays in the cell's editor, never committed, yet the close still sees it as
                // a change.
                grid.EditingControl.Text = "610";
                ui.Messages.Clear();
                // Cancel to the close question keeps the form open; Yes then saves and closes it,
                // giving 610 × 3 = 1830.
                ui.Answer = DialogResult.Cancel;
                form.Close();
                Assert.False(form.IsDisposed);
                ui.Answer = DialogResult.Yes;
                form.Close();
                Assert.True(form.IsDisposed);
                Assert.Equal(new[] { "数据已修改，未保存，确认要保存吗？", "数据已修改，未保存，确认要保存吗？", "保存成功！" }, ui.Messages);
                Assert.Equal(1830m, Ui.Rows("select 计划金额 from YG销售计划 where 科目编码 = '01'").Rows[0][0]);
            }
        }

        [Fact]
        public void 销售计划实际综合查询_日月计划与实际_打印预览()
        {
            // Plans of 0302 are a day plan of 100 for 03-05, another for 03-04 and a month plan of
            // 3000; the month plan of 0301 belongs to another department.
            Ui.Db(@"insert into YG销售计划 (ID, 计划类别, 年, 月, 日, 部门编码, 科目编码, 计划数量, 计划价格, 计划金额, 末级) values
                (1, '30', 2026, 3, 5, '0302', '01', 100, 400, 40000, 1), (2, '30', 2026, 3, 4, '0302', '01', 90, 400, 36000, 1),
                (3, '20', 2026, 3, null, '0302', '01', 3000, 400, 1200000, 1), (4, '20', 2026, 3, null, '0301', '01', 7, 1, 7, 1)");
            // Sales of 0302 on 03-04 and 03-05 count. The 999 rows fall before the month, after
            // the chosen day or under 0301, so none of them reaches the totals.
            Ui.Db(@"insert into YG煤炭销售 (日期, 部门编码, 煤种编码, 销售数量, 销售金额) values
                ('2026-03-05', '0302', '01', 120, 48000), ('2026-03-04', '0302', '01', 100, 40000), ('2026-03-05', '0302', '02', 50, 45000),
                ('2026-02-28', '0302', '01', 999, 1), ('2026-03-06', '0302', '01', 999, 1), ('2026-03-05', '0301', '01', 999, 1)");
            using (var ui = new Ui())
            {
                var form = ui.Open<Frm销售计划实际综合查询>("销售计划实际综合查询");
                // The query conditions dialog is modal, so its handler is queued before tool查询.
                Ui.OnNext<Frm销售计划实际综合查询_查询条件>(dlg =>
                {
                    Ui.Find<DateTextBox>(dlg, "txt选择年月").Text = "2026-03-05";
                    Hand.PickDepartment(Ui.Find<DataSelector>(dlg, "txt选择部门"), "销售");
                    Ui.Find<Button>(dlg, "btn确定").PerformClick();
                });
                Ui.Press(form, "tool查询");
                var grid = Ui.Find<DataTableEditor>(form, "grid销售计划实际综合查询");
                Assert.Equal(new[] { "销售科2026年03月05日煤炭销售日（月）报表" }, grid.TitleHeads);
                DataTable report = (DataTable)grid.DataSource;
                Assert.Equal(2, report.Rows.Count);
                DataRow raw = report.Rows[0];
                // 原煤 has a day plan of 100, a day actual of 120 and 48000, and a month plan of
                // 3000. Its month to date is 120 + 100 = 220 and 48000 + 40000 = 88000.
                Assert.Equal(new object[] { "01", 100m, 120m, 48000m, 3000m, 220m, 88000m },
                    new[] { "煤种编码", "日计划数量", "日实际数量", "日实际金额", "月计划数量", "月累计数量", "月累计金额" }.Select(c => raw[c]));
                // 精煤 has sales but no plan, so its plan columns are 0 and both its day and
                // month-to-date quantities are its 50.
                Assert.Equal(new object[] { "02", 0m, 50m, 0m, 50m },
                    new[] { "煤种编码", "日计划数量", "日实际数量", "月计划数量", "月累计数量" }.Select(c => report.Rows[1][c]));

                // The preview writes a text file whose path ExcelHelper.LastFile holds; the
                // assertions read key=value heading lines, a table marker and tab-separated rows
                // from it.
                Ui.Press(form, "tool打印预览");
                string text = File.ReadAllText(ExcelHelper.LastFile);
                Assert.Contains("日期=2026年03月05日", text);
                Assert.Contains("[表 综合查询]", text);
                Assert.Contains("01\t原煤\t100", text);
                Assert.Empty(ui.Messages);
            }
        }
    }

    public class PanCunTests
    {
        /// <summary>
        /// Runs before every test. It seeds two March 2026 stock rows of 洗煤厂 for 原煤 and 精煤 and a
        /// February row for 洗混煤; coal type 09 has 0 in its last column.
        /// </summary>
        public PanCunTests()
        {
            Ui.Db("delete from YG库存盘存; delete from YG煤种; delete from 部门; delete from 用户部门");
            Ui.Db("insert into 部门 values ('0301', '洗煤厂', 'xmc'), ('0302', '销售科', 'xsk')");
            Ui.Db("insert into 用户部门 values ('tester', '0301'), ('tester', '0302')");
            Ui.Db("insert into YG煤种 values ('01', '原煤', '吨', 1), ('02', '精煤', '吨', 1), ('03', '洗混煤', '吨', 1), ('09', '商品煤合计', '吨', 0)");
            Ui.Db(@"insert into YG库存盘存 (ID, 部门编码, 部门名称, 年, 月, 煤种, 煤种名称, 单位, 月初库存量, 本月生产量, 本月自用煤销量, 本月外销煤销量, 本月电厂煤销量, 本月销量小计, 月末库存量) values
                (9001, '0301', '洗煤厂', 2026, 3, '01', '原煤', '吨', 500, 1000, 100, 200, 300, 600, 900),
                (9002, '0301', '洗煤厂', 2026, 3, '02', '精煤', '吨', 80, 200, 10, 20, 30, 60, 220),
                (9003, '0301', '洗煤厂', 2026, 2, '03', '洗混煤', '吨', 1, 1, 1, 1, 1, 3, -1)");
        }

        /// <summary>
        /// The query conditions dialog is filled with 2026, 3 and 洗煤厂; its handler is queued before
        /// tool查询 shows it.
        /// </summary>
        private static FrmYG库存盘存 OpenStock(Ui v_ui, string v_item)
        {
            var form = v_ui.Open<FrmYG库存盘存>(v_item);
            Ui.OnNext<FrmYG库存盘存_查询条件>(dlg =>
            {
                Ui.Find<YearSelector>(dlg, "txt年").Text = "2026";
                Ui.Find<MonthSelector>(dlg, "txt月").Text = "3";
                Hand.PickDepartment(Ui.Find<DataSelector>(dlg, "txt部门"), "洗煤");
                Ui.Find<Button>(dlg, "btn确定").PerformClick();
            });
            Ui.Press(form, "tool查询");
            return form;
        }

        [Fact]
        public void 库存盘存_维护_追加煤种_随录入计算_保存()
        {
            using (var ui = new Ui())
            {
                var form = OpenStock(ui, "库存盘存 - 维护");
                var grid = Ui.Find<DataTableEditor>(form, "grid库存盘存");
                // The maintenance grid also lists 洗混煤, which has no March row, so it is appended
                // for the month.
                Assert.Equal(new[] { "原煤", "精煤", "洗混煤" }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["煤种名称"].Value));

                // From 月初库存量 on, the five values fill 月初库存量, 本月生产量 and the three sales columns. 小计
                // becomes 10 + 20 + 30 = 60, and 月末库存量 becomes 50 + 300 − 60 = 290.
                Hand.TypeCells(grid, 2, "月初库存量DataGridViewTextBoxColumn", "50", "300", "10", "20", "30");
                Assert.Equal(60m, Hand.Cell(grid, 2, "本月销量小计DataGridViewTextBoxColumn"));
                Assert.Equal(290m, Hand.Cell(grid, 2, "月末库存量DataGridViewTextBoxColumn"));
                // Raising 原煤's 生产量 to 1100 gives a 月末 of 500 + 1100 − 600 = 1000.
                Hand.TypeCells(grid, 0, "本月生产量DataGridViewTextBoxColumn", "1100");
                Assert.Equal(1000m, Hand.Cell(grid, 0, "月末库存量DataGridViewTextBoxColumn"));

                Ui.Press(form, "tool保存");
                Assert.Equal(new[] { "保存成功！" }, ui.Messages);
                DataTable saved = Ui.Rows("select 煤种, 部门名称, 本月生产量, 本月销量小计, 月末库存量 from YG库存盘存 where 年 = 2026 and 月 = 3 order by 煤种");
                Assert.Equal(3, saved.Rows.Count);
                Assert.Equal(1100m, saved.Rows[0]["本月生产量"]);
                // The appended row is saved with the department's name.
                Assert.Equal(new object[] { "03", "洗煤厂", 300m, 60m, 290m }, saved.Rows[2].ItemArray);
            }
        }

        [Fact]
        public void 库存盘存_维护_关闭时问是否保存_取消留下_是则保存()
        {
            using (var ui = new Ui())
            {
                var form = OpenStock(ui, "库存盘存 - 维护");
                var grid = Ui.Find<DataTableEditor>(form, "grid库存盘存");
                // Once the appended coal type is saved, a value still in a cell's editor is the only change.
                Ui.Press(form, "tool保存");
                grid.CurrentCell = grid.Rows[1].Cells["月初库存量DataGridViewTextBoxColumn"];
                grid.BeginEdit(true);
                grid.EditingControl.Text = "2100";
                // Cancel to the close question leaves the form open, with the edit still in place.
                ui.Answer = DialogResult.Cancel;
                Ui.Press(form, "tool关闭");
                Assert.False(form.IsDisposed);
                // Moving to another cell commits the 2100 from the editor before the new value is
                // typed.
                Hand.TypeCells(grid, 0, "本月生产量DataGridViewTextBoxColumn", "1100");
                ui.Answer = DialogResult.Yes;
                form.Close();
                Assert.True(form.IsDisposed);
                // One save, two close questions (Cancel, then Yes), and the save the Yes starts.
                Assert.Equal(new[] { "保存成功！", "数据已更改，是否保存？", "数据已更改，是否保存？", "保存成功！" }, ui.Messages);
                Assert.Equal(1100m, Ui.Rows("select 本月生产量 from YG库存盘存 where ID = 9001").Rows[0][0]);
                Assert.Equal(2100m, Ui.Rows("select 月初库存量 from YG库存盘存 where ID = 9002").Rows[0][0]);
            }
        }

        [Fact]
        public void 库存盘存_查询_只读不追加_打印预览带合计行()
        {
            using (var ui = new Ui())
            {
                var form = OpenStock(ui, "库存盘存 - 查询");
                var grid = Ui.Find<DataTableEditor>(form, "grid库存盘存");
                // The query screen lists only the two March rows; no coal type is appended.
                Assert.Equal(2, grid.Rows.Count);
                Assert.True(grid.ReadOnly);
                Assert.False(form.Controls.OfType<DataToolSctrip>().Single().Items["tool保存"].Visible);

                Ui.Press(form, "tool打印预览");
                string[] lines = File.ReadAllLines(ExcelHelper.LastFile);
                Assert.Contains("单位=洗煤厂", lines);
                Assert.Contains("月=3", lines);
                // The last line is a total row over the two March rows: 月初 500 + 80 = 580, 生产量
                // 1000 + 200 = 1200, sales 110, 220 and 330, 小计 660, 月末 900 + 220 = 1120.
                Assert.Equal("9003\t\t\t\t\t\t合计\t\t580.0000\t1200.0000\t110.0000\t220.0000\t330.0000\t660.0000\t1120.0000\t\t\t", lines.Last());
                Assert.Empty(ui.Messages);
            }
        }
    }
}
