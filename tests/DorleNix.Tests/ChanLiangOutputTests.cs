/*
 * Exercises the output forms through their grids, toolbars and query dialogs, and checks both what
 * the grids show and what ends up in the YG tables. The constructor resets the output, plan and
 * period tables and sets up four departments, category 01 and the users' departments, so each test
 * starts from the same data. Before each call that brings up a query dialog, a test queues an
 * answer for that dialog. After opening a form, it types into the grid, presses toolbar buttons
 * and then compares the queried rows and the collected messages with the expected ones.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Pub.PrinterEx.RdlcReport;
using Pub.WinForm;
using Pub.WinForm.CommonControls;
using Xunit;
using DorleNix.WinUI.ZHGL.ChanLiang;

namespace DorleNix.Tests
{
    /// <summary>ChanLiang: the daily actual output, the daily, monthly and annual plans and the daily output report.</summary>
    public class ChanLiangOutputTests
    {
        /// <summary>
        /// A fixed day keeps the queries repeatable; the report test's 物流期间 row (2026-05-26 to
        /// 2026-06-25) contains it, while 2026-06-11 and 2026-05-28 fall on either side of its
        /// month.
        /// </summary>
        private static readonly DateTime _day = new DateTime(2026, 6, 10);

        /// <summary>
        /// The statements here run once per test, so rows inserted by one test never reach another.
        /// </summary>
        public ChanLiangOutputTests()
        {
            Ui.Db("delete from YG日实际产量; delete from YG日计划产量; delete from YG月计划产量; delete from YG年计划产量; delete from 物流期间");
            Ui.Db("delete from 部门; delete from 部门列表; delete from 用户部门");
            Ui.Db("insert into 部门 values ('0101', '综采一队', 'zcyd'), ('0102', '掘进一队', 'jjyd'), ('0103', '综采二队', 'zced'), ('0201', '机电队', 'jdd')");
            // The category 01 (综合管理区队) holds 0101–0103; the tester holds 0101, 0102 and 0201.
            Ui.Db("insert into 部门列表 values ('01', '0101'), ('01', '0102'), ('01', '0103')");
            Ui.Db("insert into 用户部门 values ('tester', '0101'), ('tester', '0102'), ('tester', '0201'), ('other', '0103')");
        }

        /// <summary>
        /// Single throws unless exactly one grid column is bound to the field, so a renamed or
        /// duplicated binding fails the test here and not at a later assert.
        /// </summary>
        private static int Col(DataGridView v_grid, string v_field)
        {
            return v_grid.Columns.Cast<DataGridViewColumn>().Single(c => c.DataPropertyName == v_field).Index;
        }

        /// <summary>
        /// Convert.ToString turns a null or DBNull cell into "", which is why blank amounts compare
        /// as "" in the asserts.
        /// </summary>
        private static string[] Shown(DataGridView v_grid, string v_field)
        {
            return v_grid.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells[Col(v_grid, v_field)].Value)).ToArray();
        }

        /// <summary>
        /// The queued callback writes the day into txt日期 as yyyy-MM-dd and confirms with btn确认;
        /// each test queues it before the Open or tool查询 call that shows the dialog.
        /// </summary>
        private static void AnswerDate<T>(DateTime v_day) where T : Form
        {
            Ui.OnNext<T>(dlg =>
            {
                Ui.Find<DateTextBox>(dlg, "txt日期").Text = v_day.ToString("yyyy-MM-dd");
                Ui.Find<Button>(dlg, "btn确认").PerformClick();
            });
        }

        /// <summary>
        /// With v_month left at 0, the month box is not touched, which fits the annual dialog.
        /// </summary>
        private static void AnswerYear<T>(int v_year, int v_month = 0) where T : Form
        {
            Ui.OnNext<T>(dlg =>
            {
                Ui.Find<YearSelector>(dlg, "txt年").Text = v_year.ToString();
                if (v_month > 0) Ui.Find<MonthSelector>(dlg, "txt月").Text = v_month.ToString();
                Ui.Find<Button>(dlg, "btn确认").PerformClick();
            });
        }

        [Fact]
        public void 日实际产量_按日查询并追加本类部门_表格录入保存_删除选中行()
        {
            // The second row is dated the day before, so the final count check can show that a
            // delete only reaches the queried day.
            Ui.Db("insert into YG日实际产量 (日期, 部门编码, 部门名称, 产量, 备注) values (@p0, '0101', '综采一队', 1200, '正常'), (@p1, '0102', '掘进一队', 50, null)", _day, _day.AddDays(-1));
            using (var ui = new Ui())
            {
                AnswerDate<Frm日实际产量_查询条件>(_day);
                var form = ui.Open<Frm日实际产量>("日实际产量");
                var grid = Ui.Find<DataTableEditor>(form, "grid实际产量");
                // The expected rows are exactly the tester's departments that lie in category 01:
                // 0103 is in the category but belongs to another user, and 0201 belongs to the
                // tester but lies outside it.
                Assert.Equal(new[] { "0101", "0102" }, Shown(grid, "部门编码"));
                // Formatting with #0.#### drops the decimal scale that the stored value may carry,
                // so 1200.00 reads as 1200; the blank second row stays "".
                Assert.Equal(new[] { "1200", "" }, Shown(grid, "产量").Select(v => v == "" ? v : decimal.Parse(v).ToString("#0.####")).ToArray());

                // Escape drops a cell's edit and leaves the keyboard with the grid.
                form.Activate();
                grid.CurrentCell = grid[Col(grid, "产量"), 0];
                grid.BeginEdit(true);
                grid.EditingControl.Text = "5";
                Ui.Key(grid, Keys.Escape);
                Assert.True(grid.Focused);
                Ui.Type(grid, 1, Col(grid, "产量"), "800", "夜班");
                Ui.Press(form, "tool保存");
                Assert.Equal(new[] { "保存成功！" }, ui.Messages);
                // The saved row also records the operator as tester, which the grid never showed.
                DataRow saved = Ui.Rows("select * from YG日实际产量 where 日期 = @p0 and 部门编码 = '0102'", _day).Rows[0];
                Assert.Equal(800m, saved["产量"]);
                Assert.Equal("夜班", saved["备注"]);
                Assert.Equal("tester", saved["操作员"]);

                // Only row 0 (0101) is selected, so the delete takes that row alone; the
                // confirmation it asks for appears in the message list below.
                grid.ClearSelection();
                grid.Rows[0].Selected = true;
                Ui.Press(form, "tool删除");
                Ui.Press(form, "tool保存");
                Assert.Equal(new[] { "0102" }, Ui.Rows("select 部门编码 from YG日实际产量 where 日期 = @p0", _day).Rows.Cast<DataRow>().Select(r => (string)r[0]).ToArray());
                Assert.Equal(1, Ui.Rows("select * from YG日实际产量 where 日期 = @p0", _day.AddDays(-1)).Rows.Count);
                Assert.Equal(new[] { "保存成功！", "确定要删除当前记录吗？", "保存成功！" }, ui.Messages);
            }
        }

        [Fact]
        public void 日实际产量_有未存修改时查询_答是先保存_答否且取消条件则表格不动()
        {
            using (var ui = new Ui())
            {
                AnswerDate<Frm日实际产量_查询条件>(_day);
                var form = ui.Open<Frm日实际产量>("日实际产量");
                var grid = Ui.Find<DataTableEditor>(form, "grid实际产量");
                Ui.Type(grid, 0, Col(grid, "产量"), "900");
                // A save that the database refuses (another clerk has saved the day of 综采一队) keeps the
                // typed rows: the query waits for the next try.
                Ui.Db("insert into YG日实际产量 (日期, 部门编码, 产量) values (@p0, '0101', 1000)", _day);
                AnswerDate<Frm日实际产量_查询条件>(_day);
                Ui.Press(form, "tool查询");
                Assert.Equal("900", decimal.Parse(Shown(grid, "产量")[0]).ToString("#0.####"));
                Assert.StartsWith("Frm月计划产量_DataSaving：", ui.Messages[1]);
                ui.Messages.Clear();
                // With the conflicting row gone, the next query's save prompt is answered and the
                // save goes through, which the stored 900 shows.
                Ui.Db("delete from YG日实际产量");
                Ui.Press(form, "tool查询");
                Assert.Equal(900m, Ui.Rows("select 产量 from YG日实际产量 where 部门编码 = '0101'").Rows[0][0]);

                Ui.Type(grid, 0, Col(grid, "产量"), "950");
                // With No to the save prompt and Cancel in the dialog, neither a save nor a new
                // query happens: the grid still shows 950 and the database keeps 900.
                ui.Answer = DialogResult.No;
                Ui.OnNext<Frm日实际产量_查询条件>(dlg => Ui.Find<Button>(dlg, "btn取消").PerformClick());
                Ui.Press(form, "tool查询");
                Assert.Equal("950", decimal.Parse(Shown(grid, "产量")[0]).ToString("#0.####"));
                Assert.Equal(900m, Ui.Rows("select 产量 from YG日实际产量 where 部门编码 = '0101'").Rows[0][0]);
                // These messages come from the two queries after the clear, the first of which
                // both prompted and saved.
                Assert.Equal(new[] { "数据已修改,是否保存?\n", "保存成功！", "数据已修改,是否保存?\n" }, ui.Messages);
            }
        }

        [Fact]
        public void 日计划产量_查询条件选日_表格录入保存()
        {
            using (var ui = new Ui())
            {
                AnswerDate<Frm日计划产量_查询条件>(_day);
                var form = ui.Open<Frm日计划产量>("日计划产量");
                var grid = Ui.Find<DataTableEditor>(form, "grid计划产量");
                Assert.Equal(new[] { "0101", "0102" }, Shown(grid, "部门编码"));
                Ui.Type(grid, 0, Col(grid, "计划产量"), "1500", "检修后");
                // A save that the database refuses (another clerk has saved the day of 综采一队) keeps the
                // typed rows: the query waits for the next try, which saves them.
                Ui.Db("insert into YG日计划产量 (日期, 部门编码, 计划产量) values (@p0, '0101', 1000)", _day);
                AnswerDate<Frm日计划产量_查询条件>(_day);
                Ui.Press(form, "tool查询");
                Assert.Equal("1500", decimal.Parse(Shown(grid, "计划产量")[0]).ToString("#0.####"));
                Assert.StartsWith("Frm日计划产量_DataSaving：", ui.Messages[1]);
                Ui.Db("delete from YG日计划产量");
                Ui.Press(form, "tool查询");
                // Ordering by department code puts 0101 first, so row 0 is the typed plan.
                DataTable saved = Ui.Rows("select 部门编码, 计划产量, 备注, 操作员 from YG日计划产量 where 日期 = @p0 order by 部门编码", _day);
                Assert.Equal(new object[] { "0101", 1500m, "检修后", "tester" }, saved.Rows[0].ItemArray);
                // Once one department has a plan, the others' blank rows are kept too.
                Assert.Equal(2, saved.Rows.Count);
            }
        }

        [Fact]
        public void 月计划产量_按年月查询_表格录入保存()
        {
            // The May row for 0101 is the control: after the June save it must still hold 28000.
            Ui.Db("insert into YG月计划产量 (年, 月, 部门编码, 部门名称, 计划产量) values (2026, 5, '0101', '综采一队', 28000)");
            using (var ui = new Ui())
            {
                AnswerYear<Frm月计划产量_查询条件>(2026, 6);
                var form = ui.Open<Frm月计划产量>("月计划产量");
                var grid = Ui.Find<DataTableEditor>(form, "grid计划产量");
                // Both rows carry month 6, even though 0101 has a May row, so the query picks by
                // both year and month.
                Assert.Equal(new[] { "6", "6" }, Shown(grid, "月"));
                Ui.Type(grid, 1, Col(grid, "计划产量"), "30000.5");
                Ui.Press(form, "tool保存");
                Assert.Equal(30000.5m, Ui.Rows("select 计划产量 from YG月计划产量 where 年 = 2026 and 月 = 6 and 部门编码 = '0102'").Rows[0][0]);
                Assert.Equal(28000m, Ui.Rows("select 计划产量 from YG月计划产量 where 月 = 5").Rows[0][0]);
            }
        }

        [Fact]
        public void 年计划产量_负数不保存_改正后保存()
        {
            using (var ui = new Ui())
            {
                AnswerYear<Frm年计划产量_查询条件>(2026);
                var form = ui.Open<Frm年计划产量>("年计划产量");
                var grid = Ui.Find<DataTableEditor>(form, "grid计划产量");
                Assert.Equal(new[] { "综采一队", "掘进一队" }, Shown(grid, "部门名称"));
                // A negative plan is turned away with a range message and leaves the year table
                // empty; the corrected value is then saved to the same row.
                Ui.Type(grid, 0, Col(grid, "计划产量"), "-5");
                Ui.Press(form, "tool保存");
                Assert.StartsWith("计划产量应在0到", ui.Messages.Single());
                Assert.Equal(0, Ui.Rows("select * from YG年计划产量").Rows.Count);

                Ui.Type(grid, 0, Col(grid, "计划产量"), "360000");
                Ui.Press(form, "tool保存");
                Assert.Equal(360000m, Ui.Rows("select 计划产量 from YG年计划产量 where 年 = 2026 and 部门编码 = '0101'").Rows[0][0]);
            }
        }

        /// <summary>
        /// Unlike the daily plan test, where one filled row takes the blank rows with it, a form
        /// whose rows are all blank writes nothing.
        /// </summary>
        [Fact]
        public void 日计划与年计划_全部空白时不保存任何行()
        {
            using (var ui = new Ui())
            {
                AnswerDate<Frm日计划产量_查询条件>(_day);
                var day = ui.Open<Frm日计划产量>("日计划产量");
                Assert.Equal(2, Ui.Find<DataTableEditor>(day, "grid计划产量").Rows.Count);
                Ui.Press(day, "tool保存");
                Assert.Equal(0, Ui.Rows("select * from YG日计划产量").Rows.Count);

                AnswerYear<Frm年计划产量_查询条件>(2026);
                var year = ui.Open<Frm年计划产量>("年计划产量");
                Assert.Equal(2, Ui.Find<DataTableEditor>(year, "grid计划产量").Rows.Count);
                Ui.Press(year, "tool保存");
                Assert.Equal(0, Ui.Rows("select * from YG年计划产量").Rows.Count);
            }
        }

        [Fact]
        public void 产量日报表_记账日按物流期间_自然日按月_合计行与打印预览()
        {
            Ui.Db("insert into 物流期间 values (2026, 6, '2026-05-26', '2026-06-25')");
            Ui.Db("insert into YG日计划产量 (日期, 部门编码, 计划产量) values (@p0, '0101', 1000), (@p0, '0102', 500)", _day);
            // Traced for 0101 over the 物流期间 month: 1200 + 700 + 300 = 2200, while 06-11 lies after
            // the day and is left out; under the natural month the 05-28 row drops too, giving 700
            // + 1200 = 1900 at the end.
            Ui.Db("insert into YG日实际产量 (日期, 部门编码, 产量, 备注) values (@p0, '0101', 1200, '超产'), (@p0, '0102', 400, null), ('2026-06-02', '0101', 700, null), ('2026-05-28', '0101', 300, null), ('2026-06-11', '0101', 900, null)", _day);
            Ui.Db("insert into YG月计划产量 (年, 月, 部门编码, 计划产量) values (2026, 6, '0101', 30000), (2026, 6, '0102', 10000)");
            using (var ui = new Ui())
            {
                AnswerDate<Frm产量日报表_查询条件>(_day);
                var form = ui.Open<Frm产量日报表>("产量日报表");
                var grid = Ui.Find<DataTableEditor>(form, "grid日产量报表");
                Func<string, string[]> col = field => Shown(grid, field).Select(v => v == "" ? v : decimal.Parse(v).ToString("#0.##")).ToArray();
                Assert.Equal(new[] { "0101", "0102", "0201" }, Shown(grid, "部门编码"));
                Assert.Equal(new[] { "1000", "500", "0" }, col("日计划产量"));
                Assert.Equal(new[] { "1200", "400", "0" }, col("日实际产量"));
                // 1200 / 1000 × 100 = 120 and 400 / 500 × 100 = 80; 0201 has no plan, so its
                // percentage stays blank instead of dividing by zero.
                Assert.Equal(new[] { "120", "80", "" }, col("日完成百分比"));
                Assert.Equal(new[] { "30000", "10000", "0" }, col("月计划产量"));
                Assert.Equal(new[] { "2200", "400", "0" }, col("月实际产量"));
                // 2200 / 30000 × 100 = 7.333…, shown as 7.33 under #0.##; 400 / 10000 × 100 = 4.
                Assert.Equal(new[] { "7.33", "4", "" }, col("月完成百分比"));
                Assert.Equal(new[] { "完成", "未完成", "" }, Shown(grid, "完成情况分析"));
                string totals = Ui.Find<Label>(grid, "lbl合计").Text;
                // The totals label sums the shown columns, 1000 + 500 and 2200 + 400, and leaves
                // the percentage columns out.
                Assert.Contains("日计划产量：1500", totals);
                Assert.Contains("月实际产量：2600", totals);
                Assert.DoesNotContain("百分比", totals);

                Ui.Press(form, "tool打印预览");
                // The preview writes its data to Report.LastFile, one title line and then
                // tab-separated rows, which the asserts read back.
                string[] lines = File.ReadAllLines(Report.LastFile);
                Assert.Contains("报表标题=2026年06月10日产量报表", lines);
                Assert.Contains(lines, l => l.StartsWith("0101\t综采一队\t"));

                Ui.OnNext<Frm产量日报表_查询条件>(dlg =>
                {
                    Ui.Find<RadioButtonX>(dlg, "rdb自然日").Checked = true;
                    Ui.Find<Button>(dlg, "btn确认").PerformClick();
                });
                Ui.Press(form, "tool查询");
                Assert.Equal(new[] { "1900", "400", "0" }, col("月实际产量"));
            }
        }
    }
}
