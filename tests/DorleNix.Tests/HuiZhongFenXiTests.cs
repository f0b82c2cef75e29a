/*
 * Fills the branch databases with plan, production, sales, stock, cost, income and safety rows. It
 * then opens each summary screen through Ui, sets its date or year and month, and presses 查询. The
 * assertions read the grid named grid成本明细 through its BindingSource. Unit writes to a branch
 * database by its index in ServerAdapter.Serverlist, while Ui.Db and Ui.Rows work on the report
 * tables the screens write. Several tests type into the grid, save and query again, showing that
 * saved adjustments feed the next computation and that a repeated 查询 does not add report rows.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Pub.DataAccess;
using Pub.Servers;
using Pub.WinForm;
using Pub.WinForm.CommonControls;
using Xunit;
using DorleNix.WinUI.AQA;
using DorleNix.WinUI.ZHGL.HuiZhongFenXi;

namespace DorleNix.Tests
{
    /// <summary>
    /// The group's summary reports: rows inserted into the two branch databases (二矿, 三矿) reach the
    /// main server's report tables when a screen's 查询 recomputes them.
    /// </summary>
    public class HuiZhongFenXiTests
    {
        /// <summary>
        /// The test day; it falls inside the 物流期间 rows the constructor creates, unlike the day
        /// chosen in the error test.
        /// </summary>
        private static readonly DateTime _day = new DateTime(2026, 3, 10);

        /// <summary>
        /// Runs one SQL batch on the database at that index of ServerAdapter.Serverlist; indexes 1
        /// and 2 are the two branches, and the connection is disposed after each call.
        /// </summary>
        private static void Unit(int v_server, string v_sql, params object[] v_values)
        {
            using (var db = new DataBase(ServerAdapter.Serverlist[v_server])) db.Execute(v_sql, v_values);
        }

        /// <summary>
        /// xUnit builds a new instance for each test, so this reset runs before every test and no
        /// test sees rows written by another.
        /// </summary>
        public HuiZhongFenXiTests()
        {
            // Empties the report tables and creates twelve calendar-month periods for the year,
            // each running from the first day to the last day of its month. It also maps 二矿 to
            // code 02 and 三矿 to code 03, with the 类别 values the filter test relies on.
            Ui.Db(@"delete from YG日报_经营日报; delete from YG日报_产销存; delete from YG日报_生产日报; delete from YG月报_月度指标考核;
delete from YG日报_安全汇总; delete from YG月报_月度生产经营计划; delete from YG汇总单位; delete from 物流期间;
insert into 物流期间 select 2026, m, make_date(2026, m, 1), (make_date(2026, m, 1) + interval '1 month' - interval '1 day')::date from generate_series(1, 12) m;
insert into YG汇总单位 values ('二矿', '02', '永贵能源'), ('三矿', '03', '资源整合')");
            // Clears the same source tables in both branches before inserting, so each branch
            // holds exactly the rows below.
            for (int i = 1; i <= 2; i++)
                Unit(i, @"delete from YG日计划产量; delete from YG日实际产量; delete from YG月计划产量; delete from YG年计划产量;
delete from YG采掘产量计划; delete from YG采掘产量汇报; delete from YG销售计划; delete from YG煤炭销售; delete from YG库存盘存;
delete from YG成本计划; delete from YG成本明细; delete from YG成本类别; delete from YG安全隐患; delete from YG经营收入利润");
            // 二矿's rows are spread so each span sums differently. Production falls once in
            // February, once the day before and once on the test day, giving day 1100, month
            // 900+1100=2000 and year 2500. Drivage is 10 and 8 on the day plus 6 earlier in the
            // month, giving day 18 and month 24.
            Unit(1, @"insert into YG日计划产量 (日期, 部门编码, 计划产量) values ('2026-03-10', '0101', 1000);
insert into YG日实际产量 (日期, 部门编码, 产量) values ('2026-02-10', '0101', 500), ('2026-03-09', '0101', 900), ('2026-03-10', '0101', 1100);
insert into YG月计划产量 (年, 月, 部门编码, 计划产量) values (2026, 2, '0101', 28000), (2026, 3, '0101', 30000);
insert into YG年计划产量 (年, 部门编码, 计划产量) values (2026, '0101', 360000);
insert into YG采掘产量计划 (ID, 计划类别, 计划种类, 计划年, 计划月, 计划产量) values
  (gen_random_uuid(), '月计划', '开拓', 2026, 3, 300), (gen_random_uuid(), '月计划', '掘进', 2026, 3, 200);
insert into YG采掘产量汇报 (ID, 类别, 种类, 日期, 产量) values (gen_random_uuid(), '日汇报', '开拓', '2026-03-10', 10),
  (gen_random_uuid(), '日汇报', '掘进', '2026-03-10', 8), (gen_random_uuid(), '日汇报', '掘进', '2026-03-05', 6);
insert into YG煤炭销售 (日期, 部门编码, 煤种编码, 销售数量) values ('2026-03-02', '0101', '01', 800), ('2026-03-10', '0101', '01', 700);
insert into YG库存盘存 (ID, 部门编码, 年, 月, 煤种, 月初库存量) values (1, '0101', 2026, 3, '01', 5000);
insert into YG销售计划 (ID, 计划类别, 年, 月, 部门编码, 科目编码, 科目名称, 计划数量, 末级) values
  (1, '20', 2026, 3, '0101', '01', '块煤', 6000, 1), (2, '20', 2026, 3, '0101', '02', '末煤', 14000, 1);
insert into YG成本类别 values ('01', '材料费', '材料费'), ('02', '电费', '四项费用');
insert into YG成本计划 (日期, 部门编码, 成本类别编码, 计划金额) values ('2026-02-01', '0101', '01', 40000),
  ('2026-03-01', '0101', '01', 50000), ('2026-03-01', '0101', '02', 20000);
insert into YG成本明细 (日期, 部门编码, 成本类别, 成本金额) values ('2026-03-10', '0101', '01', 45000);
insert into YG经营收入利润 values (2026, 2, 1000, 1100, 150, 160), (2026, 3, 1200, 1300, 200, 180);
insert into YG安全隐患 (隐患类别, 发现日期, 整改期限, 整改日期) values ('顶板', '2026-03-10', '2026-03-20', null),
  ('机电', '2026-03-01', '2026-03-05', null), ('机电', '2026-03-02', '2026-03-15', '2026-03-10')");
            // 三矿 has a single production row and a single sale, both on the test day, and no
            // stock-count row, so its opening stock counts as 0 in the stock figure.
            Unit(2, @"insert into YG日计划产量 (日期, 部门编码, 计划产量) values ('2026-03-10', '0201', 500);
insert into YG日实际产量 (日期, 部门编码, 产量) values ('2026-03-10', '0201', 400);
insert into YG月计划产量 (年, 月, 部门编码, 计划产量) values (2026, 3, '0201', 15000);
insert into YG年计划产量 (年, 部门编码, 计划产量) values (2026, '0201', 180000);
insert into YG煤炭销售 (日期, 部门编码, 煤种编码, 销售数量) values ('2026-03-10', '0201', '01', 300);
insert into YG安全隐患 (隐患类别, 发现日期, 整改期限) values ('通风', '2026-03-10', '2026-03-30')");
        }

        /// <summary>
        /// Every summary screen in this file binds its grid named grid成本明细 to a BindingSource, and
        /// the helpers read rows through it.
        /// </summary>
        private static BindingSource Source(Form v_form)
        {
            return (BindingSource)Ui.Find<DataTableEditor>(v_form, "grid成本明细").DataSource;
        }

        /// <summary>The grid's row of that unit (and item), as the screen shows it.</summary>
        private static DataRowView Row(Form v_form, string v_unit, string v_item = null)
        {
            // Single throws when no row or more than one row matches, so a duplicated unit row
            // fails the test here; a null item matches any 项目.
            return Source(v_form).Cast<DataRowView>().Single(r => (string)r["单位名称"] == v_unit && (v_item == null || (string)r["项目"] == v_item));
        }

        /// <summary>Types the value into the grid cell of that row and column, as a user does.</summary>
        private static void Type(Form v_form, DataRowView v_row, string v_column, string v_text)
        {
            var grid = Ui.Find<DataTableEditor>(v_form, "grid成本明细");
            // The column is found by its bound property name, so the test does not depend on the
            // grid's column order.
            int column = grid.Columns.Cast<DataGridViewColumn>().Single(c => c.DataPropertyName == v_column).Index;
            // IndexOf on the BindingSource gives the row's position in the grid bound to it.
            Ui.Type(grid, Source(v_form).IndexOf(v_row), column, v_text);
        }

        [Fact]
        public void 经营日报_按日期查询主服务器的报表行()
        {
            // These report rows are written directly; the third one has another day and must not
            // appear.
            Ui.Db(@"insert into YG日报_经营日报 (日期, 单位编码, 单位名称, 当日_当日, 年度_完成计划率) values
  ('2026-03-10', '02', '二矿', 1100, 12.5), ('2026-03-10', '03', '三矿', 400, 8), ('2026-03-11', '02', '二矿', 1200, 13)");
            using (var ui = new Ui())
            {
                var form = ui.Open<frm经营日报>("经营日报");
                Ui.Find<DateTextBox>(form, "txt日期").DateValue = _day;
                Ui.Find<Button>(form, "btn查询").PerformClick();
                Assert.Equal(new[] { "二矿", "三矿" }, Source(form).Cast<DataRowView>().Select(r => (string)r["单位名称"]).ToArray());
                Assert.Equal(12.5m, Row(form, "二矿")["年度_完成计划率"]);
                // Moving to the next record shifts the BindingSource position from the first row
                // to the second.
                Ui.Press(form, "tool下记录");
                Assert.Equal(1, Source(form).Position);
            }
        }

        [Fact]
        public void 产销存日报_查询汇总两矿_调整量保存后计入库存()
        {
            using (var ui = new Ui())
            {
                var form = ui.Open<frm产销存日报>("产销存日报");
                Ui.Find<DateTextBox>(form, "txt日期").DateValue = _day;
                Ui.Find<Button>(form, "btn查询").PerformClick();
                Assert.Empty(ui.Messages);
                DataRowView two = Row(form, "二矿");
                // Worked values for 二矿: month plan 30000 and day plan 1000, day output 1100, month
                // 2000. Total drivage plan is 300+200=500, with day 18 and month 24; 开拓 plan is
                // 300, with 10 for both day and month. Sales are 700 for the day and 800+700=1500
                // for the month. Stock is 5000 opening + 2000 produced − 1500 sold = 5500.
                Assert.Equal(new object[] { 30000m, 1000m, 1100m, 2000m, 500m, 18m, 24m, 300m, 10m, 10m, 700m, 1500m, 5500m },
                    new[] { "煤碳产量_月计划", "煤碳产量_日计划", "煤碳产量_当日", "煤碳产量_月累", "总进尺_月计划", "总进尺_当日", "总进尺_月累",
                        "开拓进尺_月计划", "开拓进尺_当日", "开拓进尺_月累", "销售当日", "销售月累", "库存量" }.Select(c => two[c]).ToArray());
                Assert.Equal("02", two["单位编码"]);
                // 三矿's stock is 0 + 400 produced − 300 sold = 100. 合计 adds the units: day output
                // 1100+400=1500 and stock 5500+100=5600.
                Assert.Equal(100m, Row(form, "三矿")["库存量"]);
                Assert.Equal(1500m, Row(form, "合计")["煤碳产量_当日"]);
                Assert.Equal(5600m, Row(form, "合计")["库存量"]);

                // The adjustment is subtracted from stock on the next 查询: 5500 − 50 = 5550, and 合计
                // becomes 5550 + 100 = 5650.
                Type(form, Row(form, "二矿"), "调整量", "50");
                Ui.Find<Button>(form, "btn保存").PerformClick();
                Assert.Equal(50m, Ui.Rows("select 调整量 from YG日报_产销存 where 单位名称 = '二矿'").Rows[0][0]);
                Ui.Find<Button>(form, "btn查询").PerformClick();
                Assert.Equal(5550m, Row(form, "二矿")["库存量"]);
                Assert.Equal(5650m, Row(form, "合计")["库存量"]);
                // Still three stored rows after two 查询 calls, so recomputing does not append a
                // second set.
                Assert.Equal(3, Ui.Rows("select * from YG日报_产销存").Rows.Count);
            }
        }

        [Fact]
        public void 生产日报汇总_查询汇总两矿的计划与实际()
        {
            using (var ui = new Ui())
            {
                var form = ui.Open<frm生产日报汇总>("生产日报汇总");
                Ui.Find<DateTextBox>(form, "txt日期").DateValue = _day;
                Ui.Find<Button>(form, "btn查询").PerformClick();
                Assert.Empty(ui.Messages);
                string[] cols = { "当日_日计划", "当日_当日", "当日_欠超", "月度_月度计划", "月度_月度累计", "月度_完成计划", "年度_年度计划", "年度_全年累计", "年度_完成计划" };
                // 完成计划 is a percentage rounded to two places: 2000/30000 = 6.67% and 2500/360000 =
                // 0.69%. 欠超 is day output minus day plan: 1100 − 1000 = 100, and for 三矿 400 − 500
                // = −100.
                Assert.Equal(new object[] { 1000m, 1100m, 100m, 30000m, 2000m, 6.67m, 360000m, 2500m, 0.69m }, cols.Select(c => Row(form, "二矿")[c]).ToArray());
                Assert.Equal(new object[] { 500m, 400m, -100m, 15000m, 400m, 2.67m, 180000m, 400m, 0.22m }, cols.Select(c => Row(form, "三矿")[c]).ToArray());
                // 合计's rates come from the summed figures, not from adding the unit rates:
                // 2400/45000 = 5.33% and 2900/540000 = 0.54%.
                Assert.Equal(new object[] { 1500m, 1500m, 0m, 45000m, 2400m, 5.33m, 540000m, 2900m, 0.54m }, cols.Select(c => Row(form, "合计")[c]).ToArray());
                // The 合计 row is listed before the unit rows.
                Assert.Equal("合计", Source(form).Cast<DataRowView>().First()["单位名称"]);
            }
        }

        [Fact]
        public void 生产日报汇总_日期不在物流期间_报汇总错误且不写报表()
        {
            using (var ui = new Ui())
            {
                var form = ui.Open<frm生产日报汇总>("生产日报汇总");
                // This day lies in no 物流期间 row, since the constructor created periods for one year
                // only.
                Ui.Find<DateTextBox>(form, "txt日期").DateValue = new DateTime(2027, 1, 5);
                Ui.Find<Button>(form, "btn查询").PerformClick();
                // Exactly one message is shown, and it starts with 汇总.
                Assert.StartsWith("汇总", Assert.Single(ui.Messages));
                Assert.Equal(0, Source(form).Count);
                // Neither the grid nor the report table receives rows when the period lookup
                // fails.
                Assert.Equal(0, Ui.Rows("select * from YG日报_生产日报").Rows.Count);
            }
        }

        [Fact]
        public void 月度指标考核_查询汇总_调整数保存后再查询得考核数与增减()
        {
            using (var ui = new Ui())
            {
                var form = ui.Open<frm月度指标考核>("月度指标考核");
                Ui.Find<YearSelector>(form, "txt年").Year = 2026;
                Ui.Find<MonthSelector>(form, "txt月").Month = 3;
                Ui.Find<Button>(form, "btn查询").PerformClick();
                Assert.Empty(ui.Messages);
                // Twelve rows: two units with six items each, which the 三矿 filter at the end
                // confirms.
                Assert.Equal(12, Source(form).Count);
                DataRowView coal = Row(form, "二矿", "原煤产量");
                // 增减 is 考核数 minus 计划数, shown as text: 2000 − 30000 = -28000. The cumulative plan
                // adds February and March, 28000 + 30000 = 58000, and the cumulative report is 500
                // + 900 + 1100 = 2500, giving 2500 − 58000 = -55500.
                Assert.Equal(new object[] { 30000m, 2000m, 2000m, "-28000", 58000m, 2500m, 2500m, "-55500" },
                    new[] { "本月情况_计划数", "本月情况_报表数", "本月情况_考核数", "本月情况_增减", "累计情况_计划数", "累计情况_报表数", "累计情况_考核数", "累计情况_增减" }
                        .Select(c => coal[c]).ToArray());
                // 营业收入's month change of 100 matches 1300 − 1200 in 二矿's March income row.
                Assert.Equal("100", Row(form, "二矿", "营业收入")["本月情况_增减"]);
                Assert.Equal(1500m, Row(form, "二矿", "煤炭销量")["本月情况_报表数"]);
                // 原煤制造成本's plan sums both March cost plans, 50000 + 20000 = 70000.
                Assert.Equal(70000m, Row(form, "二矿", "原煤制造成本")["本月情况_计划数"]);
                Assert.Equal(400m, Row(form, "三矿", "原煤产量")["本月情况_报表数"]);

                // A saved 调整数 is added to the report figure on the next 查询: 考核数 2000 + 100 = 2100,
                // so 增减 becomes 2100 − 30000 = -27900.
                Type(form, Row(form, "二矿", "原煤产量"), "本月情况_调整数", "100");
                Ui.Find<Button>(form, "but保存").PerformClick();
                Ui.Find<Button>(form, "btn查询").PerformClick();
                Assert.Equal(2100m, Row(form, "二矿", "原煤产量")["本月情况_考核数"]);
                Assert.Equal("-27900", Row(form, "二矿", "原煤产量")["本月情况_增减"]);
                // Saving and querying again keeps twelve stored rows, not twenty-four.
                Assert.Equal(12, Ui.Rows("select * from YG月报_月度指标考核").Rows.Count);

                // A unit name in txt单位 limits the next 查询 to that unit's six rows.
                Ui.Find<TextBoxX>(form, "txt单位").Text = "三矿";
                Ui.Find<Button>(form, "btn查询").PerformClick();
                Assert.Equal(6, Source(form).Count);
            }
        }

        [Fact]
        public void 安全汇总统计_刷新统计两矿隐患_到期未整改亮红灯报警_查看明细()
        {
            using (var ui = new Ui())
            {
                var form = ui.Open<frm安全汇总统计>("安全汇总统计");
                // Sound alarm is switched on before querying, so the red light also starts
                // alarm.mp3.
                Ui.Find<CheckBox>(form, "chk是否声音报警").Checked = true;
                Ui.Find<DateTextBox>(form, "txt日期").DateValue = _day;
                Ui.Find<Button>(form, "btn查询").PerformClick();
                Assert.Empty(ui.Messages);
                string[] cols = { "当日发生隐患总数", "当日整改隐患总数", "累计隐患总数", "累计已整改隐患数", "累计未整改隐患数", "预警到期未整改数" };
                // 二矿 on the test day: one danger found that day and one fixed that day, three in
                // all, one fixed and two open. One open danger is already past its deadline: the
                // 机电 row found first.
                Assert.Equal(new object[] { 1, 1, 3, 1, 2, 1 }, cols.Select(c => Row(form, "二矿")[c]).ToArray());
                Assert.Equal(new object[] { 1, 0, 1, 0, 1, 0 }, cols.Select(c => Row(form, "三矿")[c]).ToArray());
                Assert.True(Ui.Find<PictureBox>(form, "pic红灯").Visible);
                Assert.False(Ui.Find<PictureBox>(form, "pic绿灯").Visible);
                // Playing is keyed by the file path under the application's startup folder.
                Assert.True(Pub.SystemTool.Playing[Application.StartupPath + "\\alarm.mp3"]);

                // Selecting 二矿's row decides which unit's detail btn查看明细 shows.
                Source(form).Position = Source(form).IndexOf(Row(form, "二矿"));
                DataTable detail = null;
                // The handler runs when the next frm安全隐患分类统计 opens; it keeps that form's grid
                // table and closes the form.
                Ui.OnNext<frm安全隐患分类统计>(f =>
                {
                    detail = (DataTable)Ui.Find<DataTableEditor>(f, "grid隐患分类").DataSource;
                    f.Close();
                });
                Ui.Find<Button>(form, "btn查看明细").PerformClick();
                DataRow jd = detail.Rows.Cast<DataRow>().Single(r => (string)r["隐患类别"] == "机电");
                // The four counts for 机电 are 2, 1, 1, 1 and arrive as long values, so the expected
                // array uses 2L and 1L.
                Assert.Equal(new object[] { "机电", 2L, 1L, 1L, 1L }, jd.ItemArray);
                Assert.Equal(new[] { "机电", "顶板" }, detail.Rows.Cast<DataRow>().Select(r => (string)r["隐患类别"]).ToArray());

                // On 4 March no danger is past its deadline yet: the light turns green and the alarm stops.
                Ui.Find<DateTextBox>(form, "txt日期").DateValue = new DateTime(2026, 3, 4);
                Ui.Find<Button>(form, "btn查询").PerformClick();
                // With the day moved back, the open 机电 danger is not yet past its deadline, so
                // 二矿's overdue count drops to 0.
                Assert.Equal(0, Row(form, "二矿")["预警到期未整改数"]);
                Assert.True(Ui.Find<PictureBox>(form, "pic绿灯").Visible);
                Assert.False(Ui.Find<PictureBox>(form, "pic红灯").Visible);
                Assert.Empty(Pub.SystemTool.Playing);

                // 自动监控 refreshes at once (then on the timer): a danger of 三矿 now past its deadline
                // turns the light red; unticking it stops the alarm.
                Unit(2, "insert into YG安全隐患 (隐患类别, 发现日期, 整改期限) values ('通风', '2026-03-01', '2026-03-03')");
                Ui.Find<CheckBox>(form, "chk自动刷新").Checked = true;
                Assert.Equal(1, Row(form, "三矿")["预警到期未整改数"]);
                Assert.True(Ui.Find<PictureBox>(form, "pic红灯").Visible);
                Assert.NotEmpty(Pub.SystemTool.Playing);
                Ui.Find<CheckBox>(form, "chk自动刷新").Checked = false;
                Assert.Empty(Pub.SystemTool.Playing);
            }
        }

        [Fact]
        public void 月度生产经营计划_查询汇总两矿_按单位类别筛选()
        {
            using (var ui = new Ui())
            {
                var form = ui.Open<frm月度生产经营计划>("月度生产经营计划");
                Ui.Find<YearSelector>(form, "txt年").Year = 2026;
                Ui.Find<MonthSelector>(form, "txt月").Month = 3;
                Ui.Find<Button>(form, "btn查询").PerformClick();
                Assert.Empty(ui.Messages);
                // One row per unit, with no 合计 row on this screen.
                Assert.Equal(2, Source(form).Count);
                DataRowView two = Row(form, "二矿");
                // 二矿's 类别 comes from YG汇总单位. Coal: plan 30000, cumulative 28000 + 30000 = 58000.
                // 块煤率 is 6000/(6000 + 14000) = 30%. Income is 1200, cumulative 1000 + 1200 = 2200;
                // profit is 200, cumulative 150 + 200 = 350. Cost is 70000 this month plus 40000
                // earlier, 110000. 材料费 and 四项费用 split the cost plans by the third YG成本类别 value.
                Assert.Equal(new object[] { "永贵能源", 30000m, 58000m, 300m, 30m, 1200m, 2200m, 200m, 350m, 70000m, 110000m, 50000m, 90000m, 20000m, 20000m },
                    new[] { "类别", "煤炭产量_本月", "煤炭产量_累计", "开拓进尺_本月", "商品煤块煤率_本月", "营业收入_本月", "营业收入_累计", "利润_本月", "利润_累计",
                        "原煤制造成本_本月", "原煤制造成本_累计", "材料费_本月", "材料费_累计", "四项费用_本月", "四项费用_累计" }.Select(c => two[c]).ToArray());
                Assert.Equal(15000m, Row(form, "三矿")["煤炭产量_本月"]);

                // The 类别 radio button keeps only units whose YG汇总单位 类别 matches, which here leaves
                // 三矿.
                Ui.Find<RadioButton>(form, "rad资源整合").Checked = true;
                Ui.Find<Button>(form, "btn查询").PerformClick();
                Assert.Equal(new[] { "三矿" }, Source(form).Cast<DataRowView>().Select(r => (string)r["单位名称"]).ToArray());
            }
        }
    }
}
