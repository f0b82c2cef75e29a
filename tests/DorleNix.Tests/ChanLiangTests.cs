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
        private static readonly Guid _face8101 = new Guid("6a1f0000-0000-0000-0000-000000008101");
        private static readonly Guid _face8102 = new Guid("6a1f0000-0000-0000-0000-000000008102");
        private static readonly Guid _plan本队 = new Guid("7b000000-0000-0000-0000-000000000001");
        private static readonly Guid _plan他队 = new Guid("7b000000-0000-0000-0000-000000000002");

        public ChanLiangTests()
        {
            Ui.Db("delete from YG采掘产量计划; delete from YG采掘产量汇报; delete from YG采掘工作面定额; delete from DE定额目录; delete from YG成本类别");
            Ui.Db("delete from YG采掘工作面; delete from 部门; delete from 部门列表; delete from 用户部门");
            Ui.Db("insert into 部门 values ('0101', '综采一队', 'zcyd'), ('0102', '掘进一队', 'jjyd'), ('0201', '机电队', 'jdd')");
            Ui.Db("insert into 用户部门 values ('tester', '0101'), ('tester', '0102'), ('other', '0201')");
            Ui.Db("insert into 部门列表 values ('01', '0101'), ('01', '0102'), ('01', '0201')");
            Ui.Db("insert into YG采掘工作面 (ID, 工作面名称, 序号) values (@p0, '8101工作面', 1), (@p1, '8102工作面', 2)", _face8101, _face8102);
        }

        private static BindingSource Source(DataTableEditor v_grid)
        {
            return (BindingSource)v_grid.DataSource;
        }

        /// <summary>Types the text into the selector and picks the first row its pick-list offers.</summary>
        private static void Pick(Form v_card, string v_selector, string v_text)
        {
            var selector = Ui.Find<DataSelector>(v_card, v_selector);
            selector.Text = v_text;
            Ui.OnNext<PublicDataSelectForm>(sel => Ui.Find<Button>(sel, "btn确定").PerformClick());
            Ui.Find<Button>(selector, "btn选择").PerformClick();
        }

        private static DataTable Plans(string v_where, params object[] v_values)
        {
            return Ui.Rows("select * from YG采掘产量计划 where " + v_where, v_values);
        }

        [Fact]
        public void 采掘产量计划_日计划_查询添加修改删除()
        {
            Ui.Db(@"insert into YG采掘产量计划 (ID, 部门编码, 部门名称, 计划类别, 计划日期, 计划年, 计划月, 计划产量, 采掘工作面ID, 采掘工作面名称) values
(@p0, '0101', '综采一队', '日计划', localtimestamp, 2026, 1, 800, @p2, '8101工作面'),
(@p1, '0201', '机电队', '日计划', localtimestamp, 2026, 1, 500, @p2, '8101工作面'),
(gen_random_uuid(), '0101', '综采一队', '日计划', localtimestamp - interval '10 days', 2026, 1, 700, @p2, '8101工作面'),
(gen_random_uuid(), '0101', '综采一队', '月计划', localtimestamp, 2026, 1, 9000, @p2, '8101工作面')", _plan本队, _plan他队, _face8101);
            using (var ui = new Ui())
            {
                var list = ui.Open<Frm采掘产量计划列表>("采掘产量计划 - 日计划");
                BindingSource plans = Source(Ui.Find<DataTableEditor>(list, "grid数据_日计划"));
                Assert.Equal(2, plans.Count);

                Ui.OnNext<frm采掘产量计划卡片>(card =>
                {
                    Pick(card, "txt部门", "jj");
                    Pick(card, "txt工作面", "8102");
                    Ui.Find<TextBoxX>(card, "txt产量").Text = "1200.5";
                    Ui.Press(card, "tool保存");
                });
                Ui.Press(list, "tool添加");
                DataRow added = Plans("部门编码 = '0102'").Rows.Cast<DataRow>().Single();
                Assert.Equal("掘进一队", added["部门名称"]);
                Assert.Equal("日计划", added["计划类别"]);
                Assert.Equal(1200.5m, added["计划产量"]);
                Assert.Equal(_face8102, added["采掘工作面ID"]);
                Assert.Equal("8102工作面", added["采掘工作面名称"]);
                Assert.Equal("tester", added["操作员"]);
                Assert.Equal(DateTime.Today, ((DateTime)added["计划日期"]).Date);
                Assert.Equal(3, plans.Count);

                // A plan of a department the user does not hold is refused; his own opens and saves.
                plans.Position = plans.Find("ID", _plan他队);
                Ui.Press(list, "tool修改");
                Assert.Equal(new[] { "此单据不是您录入的单据，您没有权限修改别人的单据！" }, ui.Messages);
                plans.Position = plans.Find("ID", _plan本队);
                Ui.OnNext<frm采掘产量计划卡片>(card =>
                {
                    Ui.Find<TextBoxX>(card, "txt产量").Text = "850";
                    Ui.Press(card, "tool保存");
                });
                Ui.Press(list, "tool修改");
                Assert.Equal(850m, Plans("ID = @p0", _plan本队).Rows[0]["计划产量"]);

                // The panel's 查询 reloads the list; the added plan then carries the user's rights.
                Ui.Find<Button>(list, "button1").PerformClick();
                Assert.Equal(3, plans.Count);
                plans.Position = plans.Find("ID", added["ID"]);
                Ui.Press(list, "tool删除");
                Assert.Empty(Plans("部门编码 = '0102'").Rows);
                Assert.Equal(2, plans.Count);
                Assert.Equal("真的要删除当前记录吗？", ui.Messages.Last());
            }
        }

        [Fact]
        public void 采掘产量汇报_月汇报_按部门查询添加修改()
        {
            DateTime today = DateTime.Today, last = today.AddMonths(-1);
            Guid r1 = Guid.NewGuid();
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
                    Ui.Find<Pub.WinForm.CommonControls.YearSelector>(card, "txt月份_年").Year = last.Year;
                    Ui.Find<Pub.WinForm.CommonControls.MonthSelector>(card, "txt月份_月").Month = last.Month;
                    Ui.Press(card, "tool保存");
                });
                Ui.Press(list, "tool添加");
                DataRow added = Ui.Rows("select * from YG采掘产量汇报 where 产量 = 3100").Rows.Cast<DataRow>().Single();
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
                Assert.Empty(ui.Messages);
            }
        }
    }
}
