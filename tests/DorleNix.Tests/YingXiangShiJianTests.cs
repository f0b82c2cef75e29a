/*
 * Tests the lost-time screens: the editable list, its query-only variant, and the card that adds,
 * edits and views a record. The constructor reseeds three departments, three records (two in
 * November 2026, one in October 2026) and the kind-2 serial counter at 100. Each test opens the
 * list from the main menu and registers a card or dialog handler with Ui.OnNext before pressing
 * the toolbar button that shows it. It then checks the list's BindingSource, the stored rows and
 * the messages in order.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Pub.WinForm;
using Xunit;
using DorleNix.Sys;
using DorleNix.WinUI.ZHGL.YingXiangShiJian;

namespace DorleNix.Tests
{
    public class YingXiangShiJianTests
    {
        public YingXiangShiJianTests()
        {
            Ui.Db("delete from YG影响时间; delete from 部门; delete from 部门列表; delete from 用户部门; delete from 流水号 where 类别 = '2'");
            Ui.Db("insert into 部门 values ('0101', '综采一队', 'zcyd'), ('0102', '掘进一队', 'jjyd'), ('0201', '机电队', 'jdd')");
            Ui.Db("insert into 用户部门 values ('tester', '0101'), ('tester', '0102'), ('tester', '0201')");
            // Only 0101 and 0102 are in list 01, though tester may also see 0201.
            Ui.Db("insert into 部门列表 values ('01', '0101'), ('01', '0102')");
            // The counter starts at 100, so the two records added below are stored as 101 and 102.
            Ui.Db("insert into 流水号 values ('2', 100)");
            Ui.Db(@"insert into YG影响时间 (ID, 日期, 班次, 影响部门, 影响部门名称, 被影响部门, 被影响部门名称, 影响时间, 影响产量, 备注) values
(1, '2026-11-02', '早班', '0101', '综采一队', '0102', '掘进一队', 1.5, 200, '停电'),
(2, '2026-11-05', '中班', '0102', '掘进一队', '0101', '综采一队', 2, 300, null),
(3, '2026-10-20', '早班', '0101', '综采一队', '0102', '掘进一队', 0.5, 50, null)");
        }

        private static BindingSource Rows(Frm每日影响时间_列表 v_list)
        {
            // The list grid's BindingSource; Count, Position and Find act on the rows the list
            // shows.
            return (BindingSource)Ui.Find<DataTableEditor>(v_list, "grid每日影响时间").DataSource;
        }

        private static DataRow Record(int v_id)
        {
            // Reads a record fresh from the database; returns null once it is deleted, since
            // SingleOrDefault then finds no row.
            return Ui.Rows("select * from YG影响时间 where ID = @p0", v_id).Rows.Cast<DataRow>().SingleOrDefault();
        }

        /// <summary>Types the text into the department box and takes the first department its selector lists.</summary>
        private static void Pick(Form v_form, string v_selector, string v_input)
        {
            var box = Ui.Find<DataSelector>(v_form, v_selector);
            box.Text = v_input;
            // The typed text narrows what the selector lists: 综采 yields 0101 and 掘进 yields 0102 in
            // these tests. The handler precedes the click because the selector is modal.
            Ui.OnNext<Select受限部门_列表>(sel => Ui.Find<Button>(sel, "btn确定").PerformClick());
            Ui.Find<Button>(box, "btn选择").PerformClick();
        }

        private static void Fill(Form v_card, string v_班次, string v_影响, string v_被影响, string v_时间, string v_产量)
        {
            Ui.Find<TextBoxX>(v_card, "txt班次").Text = v_班次;
            // Each department goes through its own modal selector, so one Fill opens the selector
            // twice.
            Pick(v_card, "txt影响部门", v_影响);
            Pick(v_card, "txt被影响部门", v_被影响);
            Ui.Find<TextBoxX>(v_card, "txt影响时间").Text = v_时间;
            Ui.Find<TextBoxX>(v_card, "txt影响产量").Text = v_产量;
        }

        [Fact]
        public void 每日影响时间_打开查询添加修改删除()
        {
            using (var ui = new Ui())
            {
                var list = ui.Open<Frm每日影响时间_列表>("每日影响时间");
                BindingSource rows = Rows(list);
                // The list opens with all three records, October's included.
                Assert.Equal(3, rows.Count);

                // 修改: an old record keeps its date. A save the database refuses (影响质量 holds 200
                // characters) leaves the card open with the typed values, the record unsaved.
                rows.Position = rows.Find("ID", 1);
                // Evaluated inside the handler, because the card is gone once the second save
                // closes it. It requires the card to be undecided, the typed 4 kept, and record 1
                // still at 1.5 with no 影响质量.
                bool refusedKept = false;
                Ui.OnNext<Frm每日影响时间_卡片>(card =>
                {
                    Ui.Find<TextBoxX>(card, "txt备注").Text = "停电两小时";
                    // 210 characters exceed the 200 the column holds, so the database refuses the
                    // save.
                    Ui.Find<TextBoxX>(card, "txt影响质量").Text = new string('质', 210);
                    Ui.Find<TextBoxX>(card, "txt影响时间").Text = "4";
                    Ui.Press(card, "tool保存");
                    refusedKept = card.DialogResult == DialogResult.None && Ui.Find<TextBoxX>(card, "txt影响时间").Text == "4"
                        && Record(1)["影响时间"].Equals(1.5m) && Record(1)["影响质量"] == DBNull.Value;
                    // With the long text cleared, the same card saves and closes, which ends the
                    // tool修改 press.
                    Ui.Find<TextBoxX>(card, "txt影响质量").Text = "";
                    Ui.Press(card, "tool保存");
                });
                Ui.Press(list, "tool修改");
                Assert.True(refusedKept);
                // 22001 is the SQLSTATE for string data too long for its column; it is the only
                // message.
                Assert.StartsWith("保存：22001", ui.Messages.Single());
                ui.Messages.Clear();
                Assert.Equal("停电两小时", Record(1)["备注"]);
                Assert.Equal(4m, Record(1)["影响时间"]);
                // Editing keeps the stored date rather than today's.
                Assert.Equal(new DateTime(2026, 11, 2), Record(1)["日期"]);

                // 查询: a reversed date range is refused, then November's records of 综采一队.
                Ui.OnNext<Frm每日影响时间_查询条件>(dlg =>
                {
                    Ui.Find<DateTextBox>(dlg, "txt开始日期").Text = "2026-11-30";
                    Ui.Find<DateTextBox>(dlg, "txt结束日期").Text = "2026-11-01";
                    // The reversed range is refused and the dialog stays open for the corrected
                    // dates.
                    Ui.Find<Button>(dlg, "btn确定").PerformClick();
                    Ui.Find<DateTextBox>(dlg, "txt开始日期").Text = "2026-11-01";
                    Ui.Find<DateTextBox>(dlg, "txt结束日期").Text = "2026-11-30";
                    Pick(dlg, "txt影响部门", "综采");
                    Ui.Find<Button>(dlg, "btn确定").PerformClick();
                });
                Ui.Press(list, "tool查询");
                // Record 2 is affected by 0102 and record 3 lies in October, so only record 1
                // matches.
                Assert.Equal(new object[] { 1 }, rows.Cast<DataRowView>().Select(r => r["ID"]).ToArray());

                // 添加 with 保存并新增, then a second record saved on its own.
                string title = null;
                Ui.OnNext<Frm每日影响时间_卡片>(card =>
                {
                    title = card.Text;
                    Fill(card, "夜班", "综采", "掘进", "3.5", "420");
                    // 保存并新增 stores the record and clears the card for the next one, as the empty
                    // shift shows.
                    Ui.Press(card, "tool保存并新增");
                    Assert.Equal("", Ui.Find<TextBoxX>(card, "txt班次").Text);
                    Fill(card, "早班", "掘进", "综采", "1", "100");
                    Ui.Press(card, "tool保存");
                });
                Ui.Press(list, "tool添加");
                Assert.Equal("每日影响时间 - 添加", title);
                DataRow added = Record(101);
                // Besides the typed values, the record takes today's date, the user tester and
                // this machine's name; 综采 and 掘进 resolve to 0101 and 0102 with their names.
                Assert.Equal(new object[] { DateTime.Today, "夜班", "0101", "综采一队", "0102", "掘进一队", 3.5m, 420m, "tester", Environment.MachineName },
                    new[] { "日期", "班次", "影响部门", "影响部门名称", "被影响部门", "被影响部门名称", "影响时间", "影响产量", "操作员", "计算机" }.Select(c => added[c]).ToArray());
                Assert.NotEqual(DBNull.Value, added["时间"]);
                Assert.Equal("0102", Record(102)["影响部门"]);
                // The shown list grows from 1 to 3: both new records are appended, though record
                // 102 does not match the 综采一队 filter.
                Assert.Equal(3, rows.Count);

                // 删除 after the question.
                rows.Position = rows.Find("ID", 101);
                // Closes any card the delete shows; the delete question gets Yes, Ui's default
                // answer.
                Ui.OnNext<Frm每日影响时间_卡片>(card => card.Close());
                Ui.Press(list, "tool删除");
                Assert.Null(Record(101));
                Assert.Equal(2, rows.Count);
                // These are the messages since the clear: the date refusal, then the delete
                // question.
                Assert.Equal(new[] { "开始日期不能大于结束日期，请重新选择！", "是否确定要删除该影响时间？" }, ui.Messages);
            }
        }

        [Fact]
        public void 每日影响时间查询_只能查询和查看()
        {
            using (var ui = new Ui())
            {
                var list = ui.Open<Frm每日影响时间_列表>("每日影响时间查询");
                ToolStripItemCollection tools = list.Controls.OfType<DataToolSctrip>().Single().Items;
                // The query menu offers only 查询 and 查看.
                Assert.Equal(new[] { true, false, false, false, true },
                    new[] { "tool查询", "tool添加", "tool修改", "tool删除", "tool查看" }.Select(n => tools[n].Available).ToArray());
                Assert.Equal(3, Rows(list).Count);

                // Blank dates do not filter; a shift is matched in part, a lost time as a number.
                Ui.OnNext<Frm每日影响时间_查询条件>(dlg =>
                {
                    Ui.Find<DateTextBox>(dlg, "txt开始日期").Text = "";
                    Ui.Find<DateTextBox>(dlg, "txt结束日期").Text = "";
                    Ui.Find<TextBoxX>(dlg, "txt班次").Text = "早";
                    // 早 matches 早班 of records 1 and 3 as part of the text, and 0.50 equals the
                    // stored 0.5 only as a number, so only record 3 remains.
                    Ui.Find<TextBoxX>(dlg, "txt影响时间").Text = "0.50";
                    Ui.Find<Button>(dlg, "btn确定").PerformClick();
                });
                Ui.Press(list, "tool查询");
                Assert.Equal(new object[] { 3 }, Rows(list).Cast<DataRowView>().Select(r => r["ID"]).ToArray());

                // A double click views the record, even where editing is allowed.
                var grid = Ui.Find<DataTableEditor>(list, "grid每日影响时间");
                Rows(list).Position = 0;
                string title = null, 班次 = null;
                bool canSave = true;
                Ui.OnNext<Frm每日影响时间_卡片>(card =>
                {
                    title = card.Text;
                    班次 = Ui.Find<TextBoxX>(card, "txt班次").Text;
                    ToolStripItemCollection cardTools = card.Controls.OfType<DataToolSctrip>().Single().Items;
                    // Either save button being enabled would make canSave true.
                    canSave = cardTools["tool保存"].Enabled || cardTools["tool保存并新增"].Enabled;
                    card.Close();
                });
                typeof(DataGridView).GetMethod("OnCellDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(grid, new object[] { new DataGridViewCellEventArgs(1, Rows(list).Position) });
                Assert.Equal("每日影响时间 - 查看", title);
                Assert.Equal("早班", 班次);
                Assert.False(canSave);
                // Viewing leaves record 3's date as stored.
                Assert.Equal(new DateTime(2026, 10, 20), Record(3)["日期"]);
                Assert.Empty(ui.Messages);
            }
        }

        [Fact]
        public void 每日影响时间卡片_同一部门缺班次非数字都不保存()
        {
            using (var ui = new Ui())
            {
                var list = ui.Open<Frm每日影响时间_列表>("每日影响时间");
                Ui.OnNext<Frm每日影响时间_卡片>(card =>
                {
                    // The empty card is refused first, for the missing shift.
                    Ui.Press(card, "tool保存");
                    // The same text for both departments gives 0101 twice, which is refused as one
                    // department.
                    Fill(card, "早班", "综采", "综采", "2", "100");
                    Ui.Press(card, "tool保存");
                    // Moving the affected department to 0102 clears that error, leaving the
                    // non-numeric time to be refused.
                    Pick(card, "txt被影响部门", "掘进");
                    Ui.Find<TextBoxX>(card, "txt影响时间").Text = "两小时";
                    Ui.Press(card, "tool保存");
                    // Answering No to the unsaved-changes question on closing discards the card's
                    // data.
                    ui.Answer = DialogResult.No;
                    card.Close();
                });
                Ui.Press(list, "tool添加");
                Assert.Equal(new[] { "班次不能为空！", "影响部门与被影响部门不能是同一部门！", "影响时间必须为数字！", "数据已更改，是否保存？" }, ui.Messages);
                // Nothing was stored, and the list still shows the three seeded records.
                Assert.Equal(3, Ui.Rows("select * from YG影响时间").Rows.Count);
                Assert.Equal(3, Rows(list).Count);
            }
        }
    }
}
