/*
 * Drives the production-cost screens end to end against the test database. Each test seeds cost
 * rows, plans or wages through SQL, opens a screen from the main menu through Ui, works its
 * controls, and checks grid values, messages and stored rows. The constructor runs before every
 * test and empties all tables the tests touch, so each test sees only its own rows. Modal dialogs
 * block the action that shows them, so each dialog's handler is registered with Ui.OnNext before
 * that action.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Pub;
using Pub.WinForm;
using Xunit;
using DorleNix.WinUI.ZHGL.ShengChanChengBen;

namespace DorleNix.Tests
{
    public class ShengChanChengBenTests
    {
        /// <summary>
        /// Deleted in the constructor so each test starts without this file; the last test relies
        /// on a period choice surviving a reopen.
        /// </summary>
        private static readonly string _ini = Path.Combine(Application.StartupPath, "UserConfig.INI");

        public ShengChanChengBenTests()
        {
            // One batch clears every table used here, so rows left by an earlier test cannot
            // change any count or sum below.
            Ui.Db("delete from 部门; delete from 部门列表; delete from 用户部门; delete from 物流期间; delete from YG成本类别; delete from YG成本明细;"
                + " delete from YG成本计划; delete from YG职工日工资; delete from YG生产经营考核日报表");
            Ui.Db("insert into 部门 values ('0101', '综采一队', 'zcyd'), ('0102', '掘进一队', 'jjyd')");
            Ui.Db("insert into 用户部门 values ('tester', '0101'), ('tester', '0102')");
            Ui.Db("insert into 部门列表 values ('01', '0101'), ('01', '0102')");
            // Three cost kinds with code, name and group: 01 材料费/材料, 02 工资/职工薪酬, 03 电费/动力. This is
            // why every expected column below holds three values.
            Ui.Db("insert into YG成本类别 values ('01', '材料费', '材料'), ('02', '工资', '职工薪酬'), ('03', '电费', '动力')");
            if (File.Exists(_ini)) File.Delete(_ini);
        }

        private static void Cost(string v_day, string v_dept, string v_kind, decimal v_amount)
        {
            Ui.Db("insert into YG成本明细 (日期, 部门编码, 部门名称, 成本大类, 成本类别, 成本类别名称, 成本金额)"
                + " select @p0::date, @p1, 部门名称, l.类别, l.编码, l.名称, @p3 from 部门, YG成本类别 l where 部门编码 = @p1 and l.编码 = @p2",
                DateTime.Parse(v_day), v_dept, v_kind, v_amount);
        }

        /// <summary>Picks the selector's first department through its button.</summary>
        private static void PickDept(Control v_form)
        {
            // The handler must exist before the click: the selector opens modally, so the click
            // returns only after the handler's 确定 closes it.
            Ui.OnNext<DorleNix.Sys.Select受限部门_列表>(sel => Ui.Find<Button>(sel, "btn确定").PerformClick());
            Ui.Find<Button>(Ui.Find<DataSelector>(v_form, "txt部门"), "btn选择").PerformClick();
        }

        private static object[] Column(DataGridView v_grid, string v_column)
        {
            // Reads bound DataRowView values and skips the new-row placeholder, so an empty amount
            // reads as DBNull.Value rather than as cell text.
            return v_grid.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow)
                .Select(r => ((DataRowView)r.DataBoundItem)[v_column]).ToArray();
        }

        [Fact]
        public void 每日生产成本_查询补齐类别_逐格录入后保存()
        {
            Cost("2026-03-10", "0101", "01", 120m);
            using (var ui = new Ui())
            {
                Ui.OnNext<Frm查询条件>(dlg =>
                {
                    Ui.Find<DateTextBox>(dlg, "txt日期").Text = "2026-03-10";
                    PickDept(dlg);
                    Ui.Find<Button>(dlg, "btn确定").PerformClick();
                });
                var form = ui.Open<Frm每日生产成本>("每日生产成本");
                var grid = Ui.Find<DataTableEditor>(form, "grid成本明细");
                // All three kinds are listed, though only kind 01 has a stored row; the padded
                // rows carry DBNull amounts.
                Assert.Equal(new object[] { "01", "02", "03" }, Column(grid, "成本类别"));
                Assert.Equal(new object[] { 120m, DBNull.Value, DBNull.Value }, Column(grid, "成本金额"));

                // Row 1 is kind 02. The amount cell gets 35.5, then Tab moves to the next cell,
                // which gets the remark 三月电费.
                Ui.Type(grid, 1, grid.Columns.Cast<DataGridViewColumn>().First(c => c.DataPropertyName == "成本金额").Index, "35.5", "三月电费");
                Ui.Press(form, "tool保存");
                Assert.Equal(new[] { "保存成功！" }, ui.Messages);
                DataTable saved = Ui.Rows("select 成本类别, 成本类别名称, 成本金额, 备注, 操作员 from YG成本明细 where 日期 = '2026-03-10' and 部门编码 = '0101' order by 成本类别");
                // Row 1 of the code-ordered result is kind 02, with the typed values and the
                // logged-in user as operator.
                Assert.Equal(new object[] { "02", "工资", 35.5m, "三月电费", "tester" }, saved.Rows[1].ItemArray);
                // One amount entered keeps the blank rows too.
                Assert.Equal(3, saved.Rows.Count);

                // The totals line sums the rows shown, after a query of another day too.
                Label totals = Ui.Find<Label>(grid, "lbl合计");
                // 120 + 35.5 = 155.5.
                Assert.Contains("成本金额：155.5", totals.Text);
                // Only the day changes. 2026-03-11 has no stored costs, so all three amounts come
                // back blank and the total reads 0.
                Ui.OnNext<Frm查询条件>(dlg =>
                {
                    Ui.Find<DateTextBox>(dlg, "txt日期").Text = "2026-03-11";
                    Ui.Find<Button>(dlg, "btn确定").PerformClick();
                });
                Ui.Press(form, "tool查询");
                Assert.Equal(new object[] { DBNull.Value, DBNull.Value, DBNull.Value }, Column(grid, "成本金额"));
                Assert.Equal("合计    成本金额：0", totals.Text);
            }
        }

        [Fact]
        public void 每日生产成本_全部空白时不写库()
        {
            using (var ui = new Ui())
            {
                Ui.OnNext<Frm查询条件>(dlg =>
                {
                    Ui.Find<DateTextBox>(dlg, "txt日期").Text = "2026-03-11";
                    PickDept(dlg);
                    Ui.Find<Button>(dlg, "btn确定").PerformClick();
                });
                var form = ui.Open<Frm每日生产成本>("每日生产成本");
                Assert.Equal(3, Ui.Find<DataTableEditor>(form, "grid成本明细").Rows.Cast<DataGridViewRow>().Count(r => !r.IsNewRow));
                Ui.Press(form, "tool保存");
                // Saving only blank rows shows no 保存成功！ and writes nothing.
                Assert.Empty(ui.Messages);
                Assert.Equal(0, Ui.Rows("select * from YG成本明细").Rows.Count);
            }
        }

        [Fact]
        public void 生产成本日报表_当日与当月累计()
        {
            // Each row tests one bound: 02-27 lies in another month, 0102 is another department,
            // and 03-09 is an earlier day of the same month.
            Cost("2026-03-10", "0101", "01", 120m);
            Cost("2026-03-02", "0101", "01", 30m);
            Cost("2026-02-27", "0101", "01", 1000m);
            Cost("2026-03-10", "0102", "01", 7m);
            Cost("2026-03-09", "0101", "03", 8.25m);
            using (var ui = new Ui())
            {
                var form = ui.Open<Frm生产成本日报表>("生产成本日报表");
                var grid = Ui.Find<DataTableEditor>(form, "grid成本明细");
                Ui.Find<DateTextBox>(form, "txt日期").Text = "2026-03-10";
                Ui.Find<Button>(form, "btn查询").PerformClick();
                // Querying before a department is picked is refused with a message and leaves the
                // grid empty.
                Assert.Equal(new[] { "请选择部门！" }, ui.Messages);
                Assert.Equal(0, grid.RowCount);

                ui.Messages.Clear();
                PickDept(form);
                Ui.Find<Button>(form, "btn查询").PerformClick();
                Assert.Equal(new object[] { "01", "02", "03" }, Column(grid, "成本类别编码"));
                // Only 0101 on 2026-03-10 counts for the day, so kind 01 shows 120 and the 7 of
                // 0102 is left out.
                Assert.Equal(new object[] { 120m, 0m, 0m }, Column(grid, "每天成本金额"));
                // Month to date for kind 01 is 120 + 30 = 150; February's 1000 is excluded. Kind
                // 03 gets 8.25 from 03-09, though its day amount is 0.
                Assert.Equal(new object[] { 150m, 0m, 8.25m }, Column(grid, "当月成本累计"));
                Assert.False(grid.Columns.Cast<DataGridViewColumn>().Single(c => c.DataPropertyName == "成本类别编码").Visible);
                Assert.Empty(ui.Messages);
            }
        }

        [Fact]
        public void 日生产成本汇总_打开即查默认部门_换日期再查()
        {
            // A bare row on today's date, so the query that runs as the screen opens shows 66
            // under kind 02.
            Ui.Db("insert into YG成本明细 (日期, 部门编码, 成本类别, 成本金额) values (current_date, '0101', '02', 66)");
            Cost("2026-03-10", "0101", "01", 120m);
            using (var ui = new Ui())
            {
                var form = ui.Open<frm日生产成本汇总>("日生产成本汇总");
                var grid = Ui.Find<DataTableEditor>(form, "grid成本明细");
                Assert.Equal("0101", Ui.Find<DataSelector>(form, "txt部门").ValueText);
                Assert.Equal(new object[] { 0m, 66m, 0m }, Column(grid, "每天成本金额"));

                Ui.Find<DateTextBox>(form, "txt日期").Text = "2026-03-10";
                Ui.Find<Button>(form, "btn查询").PerformClick();
                // After the date changes, all three kinds get names, though only kind 01 has a row
                // on 2026-03-10.
                Assert.Equal(new object[] { "材料费", "工资", "电费" }, Column(grid, "成本类别名称"));
                Assert.Equal(new object[] { 120m, 0m, 0m }, Column(grid, "每天成本金额"));
                Assert.Empty(ui.Messages);
            }
        }

        [Fact]
        public void 市场化工资查询_按日列出_小计_明细与预览()
        {
            // Five wage rows: Z1 has piecework on days 1 and 2 plus overtime on day 2, Z2 works
            // day 2, and the single 0102 row (Z3) never reaches the grid.
            Ui.Db("insert into YG职工日工资 values ('2026-03-01', '0101', '综采一队', '甲班', 'Z1', '张三', '计件', 100, 200),"
                + " ('2026-03-02', '0101', '综采一队', '甲班', 'Z1', '张三', '计件', 10, 20), ('2026-03-02', '0101', '综采一队', '甲班', 'Z1', '张三', '加班', 10, 0),"
                + " ('2026-03-02', '0101', '综采一队', '乙班', 'Z2', '李四', '计件', 50, 50), ('2026-03-02', '0102', '掘进一队', '甲班', 'Z3', '王五', '计件', 9, 9)");
            using (var ui = new Ui())
            {
                var form = ui.Open<frm市场化工资查询>("市场化工资查询");
                Ui.Find<DateTextBox>(form, "txt日期").Text = "2026-03-15";
                Ui.Find<Button>(form, "btn查询").PerformClick();
                Assert.Empty(ui.Messages);
                // The query names the grid after its mode.
                var grid = Ui.Find<DataTableEditor>(form, "grid工资汇总");
                Assert.Equal(new object[] { "Z2", "Z2", "Z1", "Z1", "Z1" }, Column(grid, "职工编码"));
                Assert.Equal(new object[] { "计件", "小计", "加班", "计件", "小计" }, Column(grid, "工资类别"));
                Assert.Equal(new object[] { 0m, 0m, 0m, 170m, 170m }, Column(grid, "_1日"));
                // Each 小计 row sums its worker's rows; for Z1 on day 2, 3 + 17 = 20.
                Assert.Equal(new object[] { 50m, 50m, 3m, 17m, 20m }, Column(grid, "_2日"));
                // 合计 sums across days: Z1's piecework is 170 + 17 = 187, and its subtotal is 170 +
                // 20 = 190.
                Assert.Equal(new object[] { 50m, 50m, 3m, 187m, 190m }, Column(grid, "合计"));
                Assert.Equal("31日", grid.Columns.Cast<DataGridViewColumn>().Single(c => c.DataPropertyName == "_31日").HeaderText);

                // Checking the box hides the kind rows without another query, leaving one 小计 per
                // worker.
                Ui.Find<CheckBox>(form, "check只显示小计").Checked = true;
                Assert.Equal(new object[] { "小计", "小计" }, Column(grid, "工资类别"));

                object[] detail = null;
                Ui.OnNext<frm市场化工资查询_明细>(f =>
                {
                    detail = Column(Ui.Find<DataTableEditor>(f, "grid成本明细"), "_1日");
                    f.Close();
                });
                int day1 = grid.Columns.Cast<DataGridViewColumn>().Single(c => c.DataPropertyName == "_1日").Index;
                // OnCellDoubleClick is protected, so reflection raises the grid's double click on
                // day 1's column of row 0.
                typeof(DataGridView).GetMethod("OnCellDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(grid, new object[] { new DataGridViewCellEventArgs(day1, 0) });
                // The detail of day 1: only that day's wages.
                Assert.Equal(new object[] { 170m, 170m }, detail);

                Ui.Press(form, "tool打印预览");
                // The preview writes a file whose path ExcelHelper.LastFile holds; its text
                // carries the report's department and month.
                string report = File.ReadAllText(ExcelHelper.LastFile);
                Assert.Contains("报表部门=综采一队", report);
                Assert.Contains("报表时间=2026年03月", report);
                Assert.Empty(ui.Messages);
            }
        }

        [Fact]
        public void 生产经营考核日报表_按期间重算_记住选择_预览()
        {
            // Logistics period 2026-3 runs from 2026-02-26 to 2026-03-25, so it takes in 02-27,
            // which the natural month leaves out.
            Ui.Db("insert into 物流期间 values (2026, 3, '2026-02-26', '2026-03-25')");
            // The screen recomputes today's report as it opens: today's month as its period.
            Ui.Db("insert into 物流期间 select extract(year from current_date)::int, extract(month from current_date)::int,"
                + " date_trunc('month', current_date)::date, (date_trunc('month', current_date) + interval '1 month - 1 day')::date"
                + " where not exists (select 1 from 物流期间 where current_date between 开始日期 and 结束日期) on conflict do nothing");
            Cost("2026-03-10", "0101", "01", 100m);
            Cost("2026-02-27", "0101", "01", 50m);
            Cost("2026-03-05", "0101", "02", 30m);
            // The 999 plan belongs to 0102 and must stay out of every sum.
            Ui.Db("insert into YG成本计划 (日期, 部门编码, 成本类别编码, 计划金额) values ('2026-03-10', '0101', '01', 80),"
                + " ('2026-02-27', '0101', '01', 60), ('2026-03-05', '0101', '02', 40), ('2026-03-10', '0102', '01', 999)");
            using (var ui = new Ui())
            {
                var form = ui.Open<frm生产经营考核日报表>("生产经营考核日报表");
                var grid = Ui.Find<DataTableEditor>(form, "grid成本明细");
                Assert.True(Ui.Find<RadioButton>(form, "rad按物流期间").Checked);
                Ui.Find<DateTextBox>(form, "txt日期").Text = "2026-03-10";
                Ui.Find<Button>(form, "btn查询").PerformClick();
                Assert.Equal(new object[] { "材料", "职工薪酬", "动力" }, Column(grid, "大类名称"));
                Assert.Equal(new object[] { 80m, 0m, 0m }, Column(grid, "日计划成本"));
                // The day difference is plan minus actual: 80 − 100 = −20.
                Assert.Equal(new object[] { -20m, 0m, 0m }, Column(grid, "日差异"));
                // Period sums for kind 01: plan 80 + 60 = 140 and actual 100 + 50 = 150. Kind 02
                // has a plan of 40 and an actual of 30.
                Assert.Equal(new object[] { 140m, 40m, 0m }, Column(grid, "月计划成本"));
                Assert.Equal(new object[] { 150m, 30m, 0m }, Column(grid, "月实际成本"));
                // Kind 01 is 超限 because 150 exceeds 140. Kind 02 (30 of 40) and kind 03 (nothing)
                // are 正常.
                Assert.Equal(new object[] { "超限", "正常", "正常" }, Column(grid, "完成情况分析"));

                Ui.Find<RadioButton>(form, "rad按自然期间").Checked = true;
                Ui.Find<Button>(form, "btn查询").PerformClick();
                // The natural month drops 02-27, leaving a plan of 80 for kind 01.
                Assert.Equal(new object[] { 80m, 40m, 0m }, Column(grid, "月计划成本"));
                // 80 − 100 = −20 and 40 − 30 = 10.
                Assert.Equal(new object[] { -20m, 10m, 0m }, Column(grid, "月累计差异"));
                // Each query stores one row per kind for the day.
                Assert.Equal(3, Ui.Rows("select * from YG生产经营考核日报表 where 日期 = '2026-03-10'").Rows.Count);

                Ui.Press(form, "tool打印预览");
                Assert.Empty(ui.Messages);
                string report = File.ReadAllText(ExcelHelper.LastFile);
                Assert.Contains("[表 成本对比\\材料汇总]", report);
                Assert.Contains("超限", report);
                form.Close();

                var again = ui.Open<frm生产经营考核日报表>("生产经营考核日报表");
                // The reopened screen keeps the natural-period choice made before it was closed.
                Assert.True(Ui.Find<RadioButton>(again, "rad按自然期间").Checked);
                Assert.Empty(ui.Messages);
            }
        }
    }
}
