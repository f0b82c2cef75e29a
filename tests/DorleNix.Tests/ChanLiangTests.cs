/*
 * Exercises the 采掘产量 plan and report list screens, their cards and the cost summary through Ui,
 * against tables the constructor empties and reseeds before every test. Each test seeds rows with
 * Ui.Db and opens a list by its menu text. Before any click that shows a modal card or summary, it
 * queues an OnNext handler, which fills or reads that form. Outcomes are then read from the
 * database, from the list grid's BindingSource and from the messages Ui collected. Pick fills a
 * DataSelector through its pick list, Plans reads plan rows, and Quota stores a work face's quota
 * grid state for the cost summary.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Pub.WinForm;
using Xunit;
using DorleNix.WinUI.ZHGL.ChanLiang;

namespace DorleNix.Tests
{
    public class ChanLiangTests
    {
        /// <summary>
        /// Fixed IDs let the tests seed rows with known keys and find them again with
        /// BindingSource.Find("ID", …) and in SQL; which department a plan ID belongs to is set by
        /// each test's own insert.
        /// </summary>
        private static readonly Guid _face8101 = new Guid("6a1f0000-0000-0000-0000-000000008101");
        private static readonly Guid _face8102 = new Guid("6a1f0000-0000-0000-0000-000000008102");
        private static readonly Guid _plan本队 = new Guid("7b000000-0000-0000-0000-000000000001");
        private static readonly Guid _plan他队 = new Guid("7b000000-0000-0000-0000-000000000002");

        /// <summary>
        /// xUnit builds a new instance for each test, so this runs before every one: it empties the
        /// tables the tests touch, then seeds departments where the user tester holds 0101 and 0102
        /// but not 0201, plus two work faces.
        /// </summary>
        public ChanLiangTests()
        {
            Ui.Db("delete from YG采掘产量计划; delete from YG采掘产量汇报; delete from YG采掘工作面定额; delete from DE定额目录; delete from YG成本类别");
            Ui.Db("delete from YG采掘工作面; delete from 部门; delete from 部门列表; delete from 用户部门");
            Ui.Db("insert into 部门 values ('0101', '综采一队', 'zcyd'), ('0102', '掘进一队', 'jjyd'), ('0201', '机电队', 'jdd')");
            Ui.Db("insert into 用户部门 values ('tester', '0101'), ('tester', '0102'), ('other', '0201')");
            Ui.Db("insert into 部门列表 values ('01', '0101'), ('01', '0102'), ('01', '0201')");
            // The face IDs are bound as @p0 and @p1 so that later inserts and assertions can refer
            // to the same faces.
            Ui.Db("insert into YG采掘工作面 (ID, 工作面名称, 序号) values (@p0, '8101工作面', 1), (@p1, '8102工作面', 2)", _face8101, _face8102);
        }

        /// <summary>
        /// The cast throws if the grid is bound to anything but a BindingSource; the tests use its
        /// Count, Position and Find to read and move the list's current row.
        /// </summary>
        private static BindingSource Source(DataTableEditor v_grid)
        {
            return (BindingSource)v_grid.DataSource;
        }

        /// <summary>Types the text into the selector and picks the first row its pick-list offers.</summary>
        private static void Pick(Form v_card, string v_selector, string v_text)
        {
            // Find requires exactly one control of that name anywhere under the form, or Single
            // throws.
            var selector = Ui.Find<DataSelector>(v_card, v_selector);
            selector.Text = v_text;
            // The pick list is modal, so the handler has to be queued before the click. It runs on
            // Application.Idle once the PublicDataSelectForm is visible and presses its 确定, which
            // lets the click return.
            Ui.OnNext<PublicDataSelectForm>(sel => Ui.Find<Button>(sel, "btn确定").PerformClick());
            Ui.Find<Button>(selector, "btn选择").PerformClick();
        }

        private static DataTable Plans(string v_where, params object[] v_values)
        {
            // Only the values are bound as @p0, @p1, …; the where text goes into the SQL as given.
            return Ui.Rows("select * from YG采掘产量计划 where " + v_where, v_values);
        }

        /// <summary>Saves a quota-detail grid of (行ID, 成本项目, 数量, 金额) rows as the work face's quota row of the department.</summary>
        private static void Quota(Guid v_face, string v_部门编码, int v_序号, string v_定额ID, params object[][] v_rows)
        {
            // Every column but 金额 holds text, so 数量 is stored as given, an empty string included.
            var table = new DataTable("定额明细");
            table.Columns.Add("定额ID");
            table.Columns.Add("行ID");
            table.Columns.Add("成本项目");
            table.Columns.Add("数量");
            table.Columns.Add("金额", typeof(decimal));
            // Each row gets the quota ID in front: { "1", "材料费", "0.5", 10m } under DE01 becomes
            // DE01, 1, 材料费, 0.5, 10.
            foreach (object[] r in v_rows) table.Rows.Add(new[] { v_定额ID }.Concat(r).ToArray());
            // The editor only serves to export the state of all rows, since Select with no filter
            // returns every row. That state goes into the last column, after the literal
            // '定额明细_状态', and the editor is disposed once the row is inserted.
            using (var grid = new DataTableEditor { DataSource = table })
                Ui.Db("insert into YG采掘工作面定额 values (gen_random_uuid(), @p0, @p1, '定额明细_状态', @p2, @p3)",
                    v_face, v_部门编码, v_序号, grid.ExportState(table.Select()));
        }

        /// <summary>
        /// Two plans of one day, each on its own face, are priced through their faces' quota rows;
        /// the summary over all plans and the one over the current plan are compared with
        /// hand-worked totals.
        /// </summary>
        [Fact]
        public void 成本汇总_按计划产量折算_按成本项目和定额合计()
        {
            Ui.Db("insert into YG成本类别 values ('01', '材料费', '材料'), ('02', '电费', '动力'), ('03', '人工费', '人工')");
            Ui.Db("insert into DE定额目录 values ('DE01', '综采定额'), ('DE02', '掘进定额')");
            // Face 8101 has two quota rows for 0101: 序号 1 under DE01 and 序号 2 under DE02. The
            // totals and captions checked below leave out DE02 and its 999, so only the 序号 1 row
            // is expected to count.
            Quota(_face8101, "0101", 1, "DE01", new object[] { "1", "材料费", "0.5", 10m }, new object[] { "2", "电费", "1", 5m });
            Quota(_face8101, "0101", 2, "DE02", new object[] { "1", "材料费", "9", 999m });
            // The 人工费 line has an empty 数量, yet its 金额 still counts: 20 × 3 = 60 in the totals.
            Quota(_face8102, "0102", 1, "DE01", new object[] { "1", "材料费", "0.25", 8m }, new object[] { "3", "人工费", "", 20m });
            // Plan 本队 of 0101 plans 2 on face 8101, and plan 他队 of 0102 plans 3 on face 8102;
            // these 计划产量 values are the factors that scale each face's quota amounts.
            Ui.Db(@"insert into YG采掘产量计划 (ID, 部门编码, 部门名称, 计划类别, 计划日期, 计划产量, 采掘工作面ID) values
(@p0, '0101', '综采一队', '日计划', localtimestamp, 2, @p2),
(@p1, '0102', '掘进一队', '日计划', localtimestamp, 3, @p3)", _plan本队, _plan他队, _face8101, _face8102);
            using (var ui = new Ui())
            {
                var list = ui.Open<Frm采掘产量计划列表>("采掘产量计划 - 日计划");
                // Reads 金额 of every row in the grid's current list order, so the expected arrays
                // follow the row order the summary shows.
                Func<frm成本汇总, decimal[]> amounts = f => Ui.Find<DataTableEditor>(f, "grid成本汇总").CurrentList
                    .Cast<DataRowView>().Select(r => (decimal)r["金额"]).ToArray();
                // The handler fills these while the modal summary is open inside PerformClick.
                // Closing the form from the handler is what lets the click return, so the values
                // can then be asserted.
                decimal[] all = null, current = null;
                string[] captions = null, headers = null;
                DataTable detail = null;
                Ui.OnNext<frm成本汇总>(f =>
                {
                    all = amounts(f);
                    headers = Ui.Find<DataTableEditor>(f, "grid成本汇总").Columns.Cast<DataGridViewColumn>().Select(c => c.HeaderText).ToArray();
                    // One DropDownPanel is expected per quota catalog that counts; the detail read
                    // is the grid inside the first panel.
                    var panels = Ui.Find<Panel>(f, "pan定额汇总").Controls.OfType<DropDownPanel>().ToList();
                    captions = panels.Select(p => p.Caption).ToArray();
                    detail = panels[0].Controls.OfType<DataTableEditor>().Single().CurrentDataTable;
                    f.Close();
                });
                Ui.Find<Button>(list, "btn统计全部成本").PerformClick();
                // 材料费 10×2 + 8×3, 电费 5×2, 人工费 20×3; the two DE01 grids merge by 行ID.
                Assert.Equal(new[] { 44m, 10m, 60m }, all);
                Assert.Equal(new[] { "编码", "类别", "名称", "金额" }, headers);
                Assert.Equal(new[] { "综采定额" }, captions);
                // Detail rows are keyed by 行ID, and 金额 is printed with at most two decimals, so
                // 44.00 reads as 44.
                Assert.Equal(new[] { "1:44", "2:10", "3:60" }, detail.Rows.Cast<DataRow>().Select(r => r["行ID"] + ":" + ((decimal)r["金额"]).ToString("0.##")).ToArray());
                // 数量 is text and is scaled like 金额: 行ID 2 holds only the 电费 line, 1 × 2 = 2.
                Assert.Equal("2", detail.Rows[1]["数量"]);

                BindingSource plans = Source(Ui.Find<DataTableEditor>(list, "grid数据_日计划"));
                // Moving the BindingSource position makes plan 他队 the current row for 统计当前成本.
                plans.Position = plans.Find("ID", _plan他队);
                Ui.OnNext<frm成本汇总>(f => { current = amounts(f); f.Close(); });
                Ui.Find<Button>(list, "btn统计当前成本").PerformClick();
                // Only plan 他队 counts: 材料费 8 × 3 = 24; face 8102 has no 电费 line, so that is 0; 人工费
                // 20 × 3 = 60.
                Assert.Equal(new[] { 24m, 0m, 60m }, current);
                // Neither summary showed any message.
                Assert.Empty(ui.Messages);
            }
        }

        /// <summary>
        /// On the 日计划 list, the test views a plan and adds one through the card. It then checks a
        /// refused and an allowed edit, a filtered query, a delete and a cleared query.
        /// </summary>
        [Fact]
        public void 采掘产量计划_日计划_查询添加修改删除()
        {
            // Four plans on face 8101: two of today (0101 and 0201), one ten days back and one
            // 月计划. The list is expected to show only the two of today, the one of 0201 included.
            Ui.Db(@"insert into YG采掘产量计划 (ID, 部门编码, 部门名称, 计划类别, 计划日期, 计划年, 计划月, 计划产量, 采掘工作面ID, 采掘工作面名称) values
(@p0, '0101', '综采一队', '日计划', localtimestamp, 2026, 1, 800, @p2, '8101工作面'),
(@p1, '0201', '机电队', '日计划', localtimestamp, 2026, 1, 500, @p2, '8101工作面'),
(gen_random_uuid(), '0101', '综采一队', '日计划', localtimestamp - interval '10 days', 2026, 1, 700, @p2, '8101工作面'),
(gen_random_uuid(), '0101', '综采一队', '月计划', localtimestamp, 2026, 1, 9000, @p2, '8101工作面')", _plan本队, _plan他队, _face8101);
            using (var ui = new Ui())
            {
                var list = ui.Open<Frm采掘产量计划列表>("采掘产量计划 - 日计划");
                var grid = Ui.Find<DataTableEditor>(list, "grid数据_日计划");
                BindingSource plans = Source(grid);
                Assert.Equal(2, plans.Count);

                // A click on the second row's header makes it the current row: 查看 opens that plan.
                System.Drawing.Rectangle header = grid.GetRowDisplayRectangle(1, true);
                // The point is the middle of the row's header cell: half of RowHeadersWidth across
                // and half the row's height down. OnMouseDown is protected, hence the reflection
                // call.
                typeof(Control).GetMethod("OnMouseDown", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                    .Invoke(grid, new object[] { new MouseEventArgs(MouseButtons.Left, 1, grid.RowHeadersWidth / 2, header.Y + header.Height / 2, 0) });
                string viewed = null;
                // The card shows 产量 with four decimals, so plan 他队's 500 reads 500.0000.
                Ui.OnNext<frm采掘产量计划卡片>(card => { viewed = Ui.Find<TextBoxX>(card, "txt产量").Text; card.Close(); });
                Ui.Press(list, "tool查看");
                Assert.Equal("500.0000", viewed);

                Ui.OnNext<frm采掘产量计划卡片>(card =>
                {
                    // "jj" and "8102" are only the texts typed into the selectors; the saved row
                    // below shows they resolve to 掘进一队 (0102) and face 8102.
                    Pick(card, "txt部门", "jj");
                    Pick(card, "txt工作面", "8102");
                    Ui.Find<TextBoxX>(card, "txt产量").Text = "1200.5";
                    // The handler does not close the card, so the save is expected to end it;
                    // otherwise the watchdog would add "timeout" to the messages checked below.
                    Ui.Press(card, "tool保存");
                });
                Ui.Press(list, "tool添加");
                // Single also checks that exactly one plan of 0102 exists.
                DataRow added = Plans("部门编码 = '0102'").Rows.Cast<DataRow>().Single();
                Assert.Equal("掘进一队", added["部门名称"]);
                Assert.Equal("日计划", added["计划类别"]);
                Assert.Equal(1200.5m, added["计划产量"]);
                Assert.Equal(_face8102, added["采掘工作面ID"]);
                Assert.Equal("8102工作面", added["采掘工作面名称"]);
                // 操作员 is expected to be the login Ui takes from App.config, tester here.
                Assert.Equal("tester", added["操作员"]);
                Assert.Equal(DateTime.Today, ((DateTime)added["计划日期"]).Date);
                // The list grows to 3 without a query, so the card's save is expected to put the
                // new plan into the list.
                Assert.Equal(3, plans.Count);

                // A plan of a department the user does not hold is refused; his own opens and saves.
                plans.Position = plans.Find("ID", _plan他队);
                Ui.Press(list, "tool修改");
                // No card opens on the refused edit, so no OnNext handler is queued for it; the
                // message is its only effect.
                Assert.Equal(new[] { "此单据不是您录入的单据，您没有权限修改别人的单据！" }, ui.Messages);
                plans.Position = plans.Find("ID", _plan本队);
                Ui.OnNext<frm采掘产量计划卡片>(card =>
                {
                    Ui.Find<TextBoxX>(card, "txt产量").Text = "850";
                    Ui.Press(card, "tool保存");
                });
                Ui.Press(list, "tool修改");
                Assert.Equal(850m, Plans("ID = @p0", _plan本队).Rows[0]["计划产量"]);

                // The plan just added is the user's own: 修改 opens it before any 查询; 删除 then takes it.
                plans.Position = plans.Find("ID", added["ID"]);
                Ui.OnNext<frm采掘产量计划卡片>(card =>
                {
                    Ui.Find<TextBoxX>(card, "txt产量").Text = "1300";
                    Ui.Press(card, "tool保存");
                });
                Ui.Press(list, "tool修改");
                Assert.Equal(1300m, Plans("部门编码 = '0102'").Rows[0]["计划产量"]);
                // The work face picked narrows the list to its plans: the one added for 8102.
                Pick(list, "txt工作面", "8102");
                // button1 is the search panel's query button; it takes the face picked just above
                // as a filter.
                Ui.Find<Button>(list, "button1").PerformClick();
                Assert.Equal(1, plans.Count);
                // Answer is still Yes, so the delete's confirmation is accepted.
                Ui.Press(list, "tool删除");
                Assert.Empty(Plans("部门编码 = '0102'").Rows);
                Assert.Equal("真的要删除当前记录吗？", ui.Messages.Last());
                // The panel's 查询 reloads the list.
                Ui.Find<DataSelector>(list, "txt工作面").ValueText = "";
                Ui.Find<Button>(list, "button1").PerformClick();
                Assert.Equal(2, plans.Count);
            }
        }

        /// <summary>
        /// Month reports are listed by department, added for last month through the card and
        /// edited. They are then queried over a date range and a work face.
        /// </summary>
        [Fact]
        public void 采掘产量汇报_月汇报_按部门查询添加修改()
        {
            DateTime today = DateTime.Today, last = today.AddMonths(-1);
            Guid r1 = Guid.NewGuid();
            // Four reports, all dated today: r1 and one of 0102 for this month, one of 0101 with 年
            // one less, and a 日汇报. The counts below expect the one a year back to stay out even of
            // the range from last month on, though its 日期 is today.
            Ui.Db(@"insert into YG采掘产量汇报 (ID, 部门编码, 部门名称, 类别, 日期, 年, 月, 产量) values
(@p0, '0101', '综采一队', '月汇报', @p1, @p2, @p3, 2000),
(gen_random_uuid(), '0102', '掘进一队', '月汇报', @p1, @p2, @p3, 1500),
(gen_random_uuid(), '0101', '综采一队', '月汇报', @p1, @p2 - 1, @p3, 1800),
(gen_random_uuid(), '0101', '综采一队', '日汇报', @p1, @p2, @p3, 60)", r1, today, today.Year, today.Month);
            using (var ui = new Ui())
            {
                var list = ui.Open<Frm采掘产量汇报列表>("采掘产量汇报 - 月汇报");
                BindingSource reports = Source(Ui.Find<DataTableEditor>(list, "grid数据_月汇报"));
                Assert.Equal(2, reports.Count);
                // "zc" is expected to resolve to 综采一队, leaving only r1.
                Pick(list, "txt部门", "zc");
                Ui.Find<Button>(list, "button1").PerformClick();
                Assert.Equal(r1, ((DataRowView)reports.Current)["ID"]);
                Assert.Equal(1, reports.Count);

                // A report added for last month is saved with the month picked on the card.
                Ui.OnNext<frm采掘产量汇报卡片>(card =>
                {
                    Pick(card, "txt部门", "jj");
                    Pick(card, "txt工作面", "8101");
                    Ui.Find<TextBoxX>(card, "txt产量").Text = "3100";
                    // Year and month are set apart from the other fields; the saved 年 and 月 below
                    // come from these two selectors.
                    Ui.Find<Pub.WinForm.CommonControls.YearSelector>(card, "txt月份_年").Year = last.Year;
                    Ui.Find<Pub.WinForm.CommonControls.MonthSelector>(card, "txt月份_月").Month = last.Month;
                    Ui.Press(card, "tool保存");
                });
                Ui.Press(list, "tool添加");
                // 3100 is unique among the seeded reports, so this finds only the added one.
                DataRow added = Ui.Rows("select * from YG采掘产量汇报 where 产量 = 3100").Rows.Cast<DataRow>().Single();
                // The added report is expected to carry 类别 月汇报, the list it was added from.
                Assert.Equal(new object[] { "0102", "月汇报", last.Year, last.Month, _face8101, "8101工作面" },
                    new[] { added["部门编码"], added["类别"], added["年"], added["月"], added["采掘工作面ID"], added["采掘工作面名称"] });

                reports.Position = reports.Find("ID", r1);
                Ui.OnNext<frm采掘产量汇报卡片>(card =>
                {
                    Ui.Find<TextBoxX>(card, "txt产量").Text = "2100";
                    Ui.Press(card, "tool保存");
                });
                Ui.Press(list, "tool修改");
                Assert.Equal(2100m, Ui.Rows("select 产量 from YG采掘产量汇报 where ID = @p0", r1).Rows[0][0]);

                // From last month on, every department: this month's two reports and the one added.
                Ui.Find<DataSelector>(list, "txt部门").ValueText = "";
                Ui.Find<DateTimePickerX>(list, "txt开始日期").Value = last;
                Ui.Find<Button>(list, "button1").PerformClick();
                Assert.Equal(3, reports.Count);
                // The work face picked narrows the list to its reports: the one added for 8101.
                Pick(list, "txt工作面", "8101");
                Ui.Find<Button>(list, "button1").PerformClick();
                Assert.Equal(added["ID"], ((DataRowView)reports.Current)["ID"]);
                Assert.Equal(1, reports.Count);
                Assert.Empty(ui.Messages);
            }
        }

        /// <summary>
        /// On the 年计划 and 年汇报 lists, a save without a department is refused and the close question
        /// is answered No. The only row of each list is then deleted.
        /// </summary>
        [Fact]
        public void 采掘产量卡片_缺部门不保存_删除列表中唯一一行()
        {
            // The plan has 计划年 but no date or work face; it gives the 年计划 list a single row.
            Ui.Db("insert into YG采掘产量计划 (ID, 部门编码, 部门名称, 计划类别, 计划年, 计划产量) values (@p0, '0101', '综采一队', '年计划', @p1, 5)", _plan本队, DateTime.Today.Year);
            Ui.Db("insert into YG采掘产量汇报 (ID, 部门编码, 部门名称, 类别, 年, 产量) values (gen_random_uuid(), '0101', '综采一队', '年汇报', @p0, 5)", DateTime.Today.Year);
            using (var ui = new Ui())
            {
                var plans = ui.Open<Frm采掘产量计划列表>("采掘产量计划 - 年计划");
                Ui.OnNext<frm采掘产量计划卡片>(card =>
                {
                    Ui.Find<TextBoxX>(card, "txt产量").Text = "10";
                    // The save is refused for the empty department; Answer is set to No before
                    // Close, so the question about unsaved changes drops the edit.
                    Ui.Press(card, "tool保存");
                    ui.Answer = DialogResult.No;
                    card.Close();
                });
                Ui.Press(plans, "tool添加");
                Assert.Equal(new[] { "保存：部门不能为空！", "数据已更改，是否保存？" }, ui.Messages);
                // Answer is reset so that the deletes below are confirmed.
                ui.Answer = DialogResult.Yes;
                // Still only the seeded plan: the refused card saved nothing.
                Assert.Equal(1, Ui.Rows("select * from YG采掘产量计划").Rows.Count);

                // The card deletes the last row the list holds, and closes.
                var grid = Ui.Find<DataTableEditor>(plans, "grid数据_年计划");
                // Setting CurrentCell to a hidden cell throws, so the first visible cell of the
                // only row is used to make that row current.
                grid.CurrentCell = grid.Rows[0].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
                Ui.Press(plans, "tool删除");
                Assert.Empty(Ui.Rows("select * from YG采掘产量计划").Rows);
                var reports = ui.Open<Frm采掘产量汇报列表>("采掘产量汇报 - 年汇报");
                // A delete answered 否 leaves a card that shows the report and takes no typing.
                ui.Answer = DialogResult.No;
                bool readOnly = false;
                // The handler only reads ReadOnly and closes the card; no typing is tried.
                Ui.OnNext<frm采掘产量汇报卡片>(card => { readOnly = Ui.Find<TextBoxX>(card, "txt产量").ReadOnly; card.Close(); });
                Ui.Press(reports, "tool删除");
                Assert.True(readOnly);
                ui.Answer = DialogResult.Yes;
                // With Answer Yes, the second delete removes the report.
                Ui.Press(reports, "tool删除");
                Assert.Empty(Ui.Rows("select * from YG采掘产量汇报").Rows);
                // Three delete confirmations: one for the plan, then one answered No and one
                // answered Yes for the report.
                Assert.Equal(new[] { "保存：部门不能为空！", "数据已更改，是否保存？", "真的要删除当前记录吗？", "真的要删除当前记录吗？", "真的要删除当前记录吗？" }, ui.Messages);
                // No modal DataForm remains open once the cards have closed.
                Assert.Empty(Application.OpenForms.OfType<DataForm>().Where(f => f.Modal));
            }
        }
    }
}
