/*
 * Drives the screens of ZHGL.JiChu through Ui: the face list and its card, the cost-category grid,
 * and the restricted department selector. It also tests the Parameters functions for serial
 * numbers and 物流期间. Card tests queue a handler with Ui.OnNext before pressing the list button that
 * opens the card, so the handler fills or inspects the card while it is shown. ui.Answer sets how
 * prompts are answered, and ui.Messages records each message in order, which several tests compare
 * as a whole. Results are checked both in the screen's BindingSource and in the database through
 * Ui.Rows.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Pub.WinForm;
using Xunit;
using DorleNix.Sys;
using DorleNix.WinUI.ZHGL.JiChu;

namespace DorleNix.Tests
{
    public class JiChuTests
    {
        private static readonly Guid _id8101 = new Guid("6a1f0000-0000-0000-0000-000000008101");

        /// <summary>
        /// Runs before every test: tester owns 0101 and 0102, 0201 belongs to another user, and
        /// 部门列表 pairs 0101 and 0201 with the same list code.
        /// </summary>
        public JiChuTests()
        {
            Ui.Db("delete from YG采掘工作面; delete from 部门; delete from 部门列表; delete from 用户部门; delete from YG成本类别");
            Ui.Db("insert into 部门 values ('0101', '综采一队', 'zcyd'), ('0102', '掘进一队', 'jjyd'), ('0201', '机电队', 'jdd')");
            Ui.Db("insert into 用户部门 values ('tester', '0101'), ('tester', '0102'), ('other', '0201')");
            Ui.Db("insert into 部门列表 values ('01', '0101'), ('01', '0201')");
            Ui.Db("insert into YG采掘工作面 (ID, 工作面名称, 施工单位编码, 施工单位名称, 序号) values (@p0, '8101工作面', '0101', '综采一队', 1)", _id8101);
            Ui.Db("insert into YG成本类别 values ('01', '材料费', '材料')");
        }

        private static BindingSource Source(DataTableEditor v_grid)
        {
            return (BindingSource)v_grid.DataSource;
        }

        /// <summary>
        /// Returns the face row by name, or null when it is absent; SingleOrDefault throws if two
        /// faces share the name.
        /// </summary>
        private static DataRow Face(string v_name)
        {
            return Ui.Rows("select * from YG采掘工作面 where 工作面名称 = @p0", v_name).Rows.Cast<DataRow>().SingleOrDefault();
        }

        [Fact]
        public void 工作面列表_查询添加修改查看删除()
        {
            using (var ui = new Ui())
            {
                var list = ui.Open<Frm工作面列表>("工作面列表");
                BindingSource faces = Source(Ui.Find<DataTableEditor>(list, "grid数据"));
                // Only the seeded face is listed when the list opens.
                Assert.Equal(1, faces.Count);
                // This row is added behind the screen's back and shows only after tool查询 reloads.
                Ui.Db("insert into YG采掘工作面 (ID, 工作面名称, 序号) values (@p0, '8201工作面', 2)", Guid.NewGuid());
                Ui.Press(list, "tool查询");
                Assert.Equal(2, faces.Count);

                Ui.OnNext<frm工作面卡片>(card =>
                {
                    Ui.Find<TextBoxX>(card, "txt工作面名称").Text = "8102工作面";
                    Ui.Find<TextBoxX>(card, "txt采长").Text = "180.5";
                    Ui.Find<DateTextBox>(card, "txt安装日期").Text = "2026-03-01";
                    // Queued before the selector opens: the handler confirms it with its default
                    // row, which the assertions below expect to be 0101.
                    Ui.OnNext<Select受限部门_列表>(sel => Ui.Find<Button>(sel, "btn确定").PerformClick());
                    Ui.Find<Button>(Ui.Find<DataSelector>(card, "txt施工单位"), "btn选择").PerformClick();
                    Ui.Press(card, "tool保存");
                });
                // tool添加 opens the card and runs the handler above, so the face is in the database
                // when the next line reads it.
                Ui.Press(list, "tool添加");
                DataRow added = Face("8102工作面");
                Assert.Equal("0101", added["施工单位编码"]);
                Assert.Equal("综采一队", added["施工单位名称"]);
                // The text 180.5 is stored as a decimal and the date text as a DateTime.
                Assert.Equal(180.5m, added["采长"]);
                Assert.Equal(new DateTime(2026, 3, 1), added["安装日期"]);
                Assert.Equal(3, faces.Count);

                // Positions the list on the new face so that tool修改 opens its card.
                faces.Position = faces.Find("工作面名称", "8102工作面");
                Ui.OnNext<frm工作面卡片>(card =>
                {
                    Ui.Find<TextBoxX>(card, "txt备注").Text = "接替8101";
                    Ui.Press(card, "tool保存");
                });
                Ui.Press(list, "tool修改");
                Assert.Equal("接替8101", Face("8102工作面")["备注"]);

                // Starts true so the assertion fails if the card is never opened.
                bool canSave = true;
                Ui.OnNext<frm工作面卡片>(card =>
                {
                    // Opened through tool查看, the card has its save button disabled.
                    canSave = card.Controls.OfType<DataToolSctrip>().Single().Items["tool保存"].Enabled;
                    card.Close();
                });
                Ui.Press(list, "tool查看");
                Assert.False(canSave);

                // The delete prompt gets Ui's default answer, which lets the delete go ahead; the
                // prompt is the only message in this test.
                Ui.Press(list, "tool删除");
                Assert.Null(Face("8102工作面"));
                Assert.Equal(2, faces.Count);
                Assert.Equal(new[] { "真的要删除当前记录吗？" }, ui.Messages);
            }
        }

        [Fact]
        public void 工作面卡片_缺名称不保存_删除答否不删()
        {
            using (var ui = new Ui())
            {
                var list = ui.Open<Frm工作面列表>("工作面列表");
                // No answers every prompt in this test: the save question on closing the card and
                // the delete confirmation.
                ui.Answer = DialogResult.No;
                Ui.OnNext<frm工作面卡片>(card =>
                {
                    Ui.Find<TextBoxX>(card, "txt采高").Text = "3.2";
                    // Without a name the save is refused with a message; closing then asks whether
                    // to save, and the No leaves the database with one face.
                    Ui.Press(card, "tool保存");
                    card.Close();
                });
                Ui.Press(list, "tool添加");
                Assert.Equal(1, Ui.Rows("select * from YG采掘工作面").Rows.Count);
                Assert.Equal(1, Source(Ui.Find<DataTableEditor>(list, "grid数据")).Count);

                Ui.OnNext<frm工作面卡片>(card => card.Close());
                Ui.Press(list, "tool删除");
                // Answering No to the delete confirmation leaves the seeded face in place.
                Assert.NotNull(Face("8101工作面"));
                Assert.Equal(new[] { "保存：工作面名称不能为空！", "数据已更改，是否保存？", "真的要删除当前记录吗？" }, ui.Messages);
            }
        }

        [Fact]
        public void 生产成本类别_打开即见已存行_表格里逐格录入新行后保存()
        {
            using (var ui = new Ui())
            {
                var form = ui.Open<Frm生产成本类别>("生产成本类别");
                var grid = Ui.Find<DataTableEditor>(form, "grid成本明细");
                // The grid shows the stored 01 row followed by its empty new row.
                Assert.Equal(new[] { "01", "" }, grid.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells[0].Value)).ToArray());
                Ui.Type(grid, 0, 1, "材料费用");
                // Enter in the new row's last cell moves onto the next new row, in the same column.
                Ui.Type(grid, grid.NewRowIndex, 0, "02", "电费");
                grid.BeginEdit(true);
                grid.EditingControl.Text = "动力";
                Ui.Key(grid, Keys.Enter);
                Assert.Equal(new[] { grid.NewRowIndex, 2 }, new[] { grid.CurrentCell.RowIndex, grid.CurrentCell.ColumnIndex });

                Ui.Press(form, "tool保存");
                // Both the edited 01 row and the new 02 row are saved with one success message.
                Assert.Equal(new[] { "保存成功！" }, ui.Messages);
                DataTable saved = Ui.Rows("select 编码, 名称, 类别 from YG成本类别 order by 编码");
                Assert.Equal(2, saved.Rows.Count);
                Assert.Equal("材料费用", saved.Rows[0]["名称"]);
                Assert.Equal(new object[] { "02", "电费", "动力" }, saved.Rows[1].ItemArray);
                Assert.Equal(2, Source(grid).Count);

                // 02 deleted with the Delete key goes from the grid as from the table.
                ui.Messages.Clear();
                // The Delete key acts on the selected row, so row 1 is made current and selected
                // first.
                grid.CurrentCell = grid[0, 1];
                grid.Rows[1].Selected = true;
                Ui.Key(grid, Keys.Delete);
                Ui.Press(form, "tool保存");
                Assert.Equal(new[] { "保存成功！" }, ui.Messages);
                Assert.Equal(new[] { "01" }, Ui.Rows("select 编码 from YG成本类别").Rows.Cast<DataRow>().Select(r => r[0]).ToArray());
                // The new row is skipped, so only 01 remains in the grid.
                Assert.Equal(new[] { "01" }, grid.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => Convert.ToString(r.Cells[0].Value)).ToArray());
            }
        }

        [Fact]
        public void 生产成本类别_重复编码给出消息_表格仍可改正后保存一次()
        {
            using (var ui = new Ui())
            {
                var form = ui.Open<Frm生产成本类别>("生产成本类别");
                var grid = Ui.Find<DataTableEditor>(form, "grid成本明细");
                // Typing key 01 a second time raises a message starting with 数据： at once, before
                // any save.
                Ui.Type(grid, grid.NewRowIndex, 0, "01", "电费", "动力");
                Assert.StartsWith("数据：", ui.Messages.Single());
                Ui.Press(form, "tool保存");
                // The save is refused with a 保存： message and the form stays open, so the user can
                // still correct the row.
                Assert.StartsWith("保存：", ui.Messages[1]);
                Assert.False(form.IsDisposed);
                Assert.Equal(1, Ui.Rows("select * from YG成本类别 where 编码 = '01'").Rows.Count);

                // Changing the key of grid row 1 to 02 removes the conflict; the next save
                // succeeds and writes the row once.
                Ui.Type(grid, 1, 0, "02");
                Ui.Press(form, "tool保存");
                Assert.Equal("保存成功！", ui.Messages.Last());
                DataTable saved = Ui.Rows("select 编码, 名称, 类别 from YG成本类别 order by 编码");
                Assert.Equal(new object[] { "02", "电费", "动力" }, saved.Rows[1].ItemArray);
                Assert.Equal(2, saved.Rows.Count);
            }
        }

        [Fact]
        public void 生产成本类别_必填规则与写库失败都不保存()
        {
            using (var ui = new Ui())
            {
                var form = ui.Open<Frm生产成本类别>("生产成本类别");
                BindingSource rows = Source(Ui.Find<DataTableEditor>(form, "grid成本明细"));
                // The row is added through the BindingSource, bypassing the grid, with 名称 left
                // empty.
                var added = (DataRowView)rows.AddNew();
                added["编码"] = "02";
                added["类别"] = "动力";
                added.EndEdit();
                Ui.Press(form, "tool保存");
                // The required-field check stops the save before the database is touched, which
                // still holds one row.
                Assert.Equal(new[] { "名称不能为空！" }, ui.Messages);
                Assert.Equal(1, Ui.Rows("select * from YG成本类别").Rows.Count);

                // The update of 01 runs before the insert of 02, whose 类别 is too long for the
                // column: the whole save rolls back.
                ((DataRowView)rows[0])["名称"] = "材料费用";
                added["名称"] = "电费";
                added["类别"] = new string('动', 60);
                added.EndEdit();
                rows.EndEdit();
                Ui.Press(form, "tool保存");
                Assert.StartsWith("类别保存：", ui.Messages.Last());
                // 01's name stays as seeded because the failed insert undid the earlier update.
                Assert.Equal("材料费", Ui.Rows("select 名称 from YG成本类别").Rows[0][0]);
            }
        }

        [Fact]
        public void 生产成本类别_刷新时答否放弃更改答是保存()
        {
            using (var ui = new Ui())
            {
                var form = ui.Open<Frm生产成本类别>("生产成本类别");
                BindingSource rows = Source(Ui.Find<DataTableEditor>(form, "grid成本明细"));
                ToolStripItem refresh = form.Controls.OfType<DataToolSctrip>().Single().Items["tool刷新"];

                ((DataRowView)rows[0])["名称"] = "材料费用";
                rows.EndEdit();
                // No discards the edit, and the reload shows the stored name again.
                ui.Answer = DialogResult.No;
                refresh.PerformClick();
                Assert.Equal("材料费", ((DataRowView)rows[0])["名称"]);

                ((DataRowView)rows[0])["名称"] = "材料费用";
                rows.EndEdit();
                // Yes saves before reloading, so the new name reaches the database.
                ui.Answer = DialogResult.Yes;
                refresh.PerformClick();
                Assert.Equal("材料费用", Ui.Rows("select 名称 from YG成本类别").Rows[0][0]);
                Assert.Equal(new[] { "数据有更改，是否保存？", "数据有更改，是否保存？", "保存成功！" }, ui.Messages);
            }
        }

        [Fact]
        public void 受限部门_只列当前用户的部门_按类别和输入码收窄()
        {
            using (new Ui())
            using (var sel = new Select受限部门_列表())
            {
                // Lists the 部门编码 values of the rows GetDataSource returns for a given input code.
                Func<string, string[]> codes = input => sel.GetDataSource(input).Rows.Cast<DataRow>().Select(r => (string)r["部门编码"]).ToArray();
                Assert.Equal(new[] { "0101", "0102" }, codes(""));
                // Input jj keeps only 0102, whose third 部门 value is jjyd.
                Assert.Equal(new[] { "0102" }, codes("jj"));
                sel.p_bol查询部门列表 = true;
                sel.p_str部门列表类别编码 = SysConfig.综合管理区队部门列表类别编码;
                // With the list filter on, only 0101 is both one of tester's departments and in
                // 部门列表; 0201 is in the list but belongs to another user.
                Assert.Equal(new[] { "0101" }, codes(""));
            }
        }

        [Fact]
        public void 参数_流水号连续取号_物流年期按期间表()
        {
            Ui.Db("delete from 流水号; delete from 物流期间");
            Ui.Db("insert into 物流期间 values (2026, 1, '2025-12-26', '2026-01-25'), (2026, 12, '2026-11-26', '2026-12-25')");
            // fn流水号 reserves that many numbers and returns the first. The call for 3 takes 1 to 3,
            // so the next call starts at 4, while another key counts from 1 on its own.
            Assert.Equal(1, Parameters.fn流水号("测试", 3));
            Assert.Equal(4, Parameters.fn流水号("测试", 2));
            Assert.Equal(1, Parameters.fn流水号("其他", 1));
            // Period 1 starts in the previous calendar year, so a late-December day belongs to the
            // next 物流 year; the time of day does not move it.
            Assert.Equal(2026, Parameters.fn根据日期获取所在物流年(new DateTime(2025, 12, 30, 15, 0, 0)));
            // A period's end day lies inside that period.
            Assert.Equal(1, Parameters.fn根据日期获取所在物流期(new DateTime(2026, 1, 25)));
            Assert.Equal(new DateTime(2025, 12, 26), Parameters.fn获取物流年期开始日期(2026, 1));
            Assert.Equal(new DateTime(2026, 12, 25), Parameters.fn获取物流年期结束日期(2026, 12));
            // A day between the two defined periods matches none, and the lookup throws a plain
            // Exception.
            Assert.Throws<Exception>(() => Parameters.fn根据日期获取所在物流期(new DateTime(2026, 6, 1)));
        }
    }
}
