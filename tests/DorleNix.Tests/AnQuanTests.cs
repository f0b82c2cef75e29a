/*
 * xUnit tests that open the safety-module forms and drive them as a user would: they type into
 * boxes, press toolbar buttons and pick rows in selector dialogs. They then check the database
 * rows, the tree and the list of messages shown. Every test starts from the fixture rows written
 * in the constructor, and the codes, IDs and names the assertions expect are traced from that
 * data. The tree tests rest on DataTreeView's rules: a new code is the parent's code followed by
 * the next sibling number, and deleting a node moves the selection to a neighbour and makes a
 * childless parent a leaf. The handler for a dialog is always registered before the button that
 * opens it is pressed.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Pub.WinForm;
using Xunit;
using DorleNix.Sys;
using DorleNix.WinUI.AnQuan;
using DorleNix.WinUI.AnQuan.SelectForm;

namespace DorleNix.Tests
{
    public class AnQuanTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so this runs before every test and each test
        /// sees the same rows whatever an earlier test saved.
        /// </summary>
        public AnQuanTests()
        {
            // The tables are emptied before the inserts, so rows saved by another test cannot
            // shift the next code or ID expected here.
            Ui.Db("delete from AQ地理位置; delete from AQ项目类别; delete from AQ检查项目; delete from AQ检查小组; delete from AQ职工对应; delete from 职工; delete from 部门; delete from 用户部门");
            Ui.Db("insert into 部门 values ('0101', '综采一队', 'zcyd'), ('0102', '掘进一队', 'jjyd'), ('0301', '安监处', 'ajc')");
            // 'tester' is the value the 建档人 and 变更人 assertions expect, and the user is given all
            // three departments, 0301 among them.
            Ui.Db("insert into 用户部门 values ('tester', '0101'), ('tester', '0102'), ('tester', '0301')");
            // 01 has the child 0101, and 02 is a leaf. 02's 序号 is 3, not 2, which is why
            // sort-column numbering gives its new sibling 04 and not 03. The highest ID is 5, and
            // the first added location is expected to get 6.
            Ui.Db(@"insert into AQ地理位置 (ID, 编码, 位置, 输入码, 查询码, 拼音, 级别, 上级, 末级, 序号) values
                (1, '01', '东区', 'DQ', '01,东区,DQ', 'DQ', 1, '', 0, 1), (2, '0101', '东一采区', 'DYCQ', '0101,东一采区,DYCQ', 'DYCQ', 2, '01', 1, 1),
                (5, '02', '西区', 'XQ', '02,西区,XQ', 'XQ', 1, '', 1, 3)");
            // 末级 is boolean here, so category assertions compare with true/false where location
            // ones compare with 1/0. The highest ID is 3, and the added category is expected to
            // get 4.
            Ui.Db(@"insert into AQ项目类别 (ID, 编码, 名称, 输入码, 查询码, 级别, 上级, 末级, 序号) values
                (1, '01', '通风', 'TF', '01,通风,TF', 1, '', false, 1), (2, '0101', '瓦斯检查', 'WSJC', '0101,瓦斯检查,WSJC', 2, '01', true, 1),
                (3, '02', '机电', 'JD', '02,机电,JD', 1, '', true, 2)");
            // T001 belongs to category 2 (瓦斯检查) and J001 to category 3, so a query by 瓦斯检查 lists
            // T001 alone.
            Ui.Db("insert into AQ检查项目 (ID, 项目编号, 项目名称, 拼音, 项目类别, 服务价格) values (1, 'T001', '瓦斯浓度', 'WSND', 2, 10), (2, 'J001', '电缆吊挂', 'DLDG', 3, 5)");
            // The third value joins code, name and initials with commas, the same form the added
            // group 03 is expected to get.
            Ui.Db("insert into AQ检查小组 values ('01', '通风检查组', '01,通风检查组,TFJCZ', '检查通风', '全矿'), ('02', '机电检查组', '02,机电检查组,JDJCZ', '检查机电', '井下')");
            // 1002 and 1003 were added after the cutoff typed into the batch-add search and 1001
            // before it, so that search lists exactly two staff.
            Ui.Db(@"insert into 职工 (职工编码, 职工姓名, 拼音, 工作部门, 在册部门, 添加时间) values
                ('1001', '张三', 'ZS', '0101', '0101', '2026-01-05'), ('1002', '李四', 'LS', '0102', '0102', '2026-03-01'), ('1003', '王五', 'WW', '0101', '0101', '2026-06-01')");
            // 1001 is the only assignment, with department 0301 and group 01. The TF query should
            // list it alone, and the batch edits must leave it unchanged.
            Ui.Db("insert into AQ职工对应 values ('00000000-0000-0000-0000-000000000001', '1001', '张三', '0301', '安监处', '01', '通风检查组')");
        }

        private static void Select(DataTreeView v_tree, string v_code)
        {
            // Nodes.Find matches TreeNode.Name, which DataTreeView sets to the row key, so a code
            // is found at any depth. Single fails the test if the code is missing or repeated.
            // Setting SelectedNode raises AfterSelect, so the form's binding moves to that row.
            v_tree.SelectedNode = v_tree.Nodes.Find(v_code, true).Single();
        }

        private static DataRow Row(string v_sql, params object[] v_values)
        {
            // SingleOrDefault returns null when the query finds no row, which the deletion checks
            // rely on, and throws if more than one row comes back.
            return Ui.Rows(v_sql, v_values).Rows.Cast<DataRow>().SingleOrDefault();
        }

        private static BindingSource Source(DataTableEditor v_grid)
        {
            // The tests read rows and set Position through the BindingSource. The cast throws if
            // the grid is bound to anything else.
            return (BindingSource)v_grid.DataSource;
        }

        /// <summary>Picks the first row the selector lists for the text typed into the box.</summary>
        private static void Pick<T>(DataSelector v_box, string v_typed) where T : Form
        {
            v_box.Text = v_typed;
            // The handler is registered before the 选择 click, because the selector window opens
            // during that click. It confirms whatever the selector lists first for the typed text.
            Ui.OnNext<T>(sel => Ui.Find<Button>(sel, "btn确定").PerformClick());
            Ui.Find<Button>(v_box, "btn选择").PerformClick();
        }

        [Fact]
        public void 地理位置_添加子级改名保存_删除末级_关闭时询问保存()
        {
            using (var ui = new Ui())
            {
                var form = ui.Open<Frm地理位置_列表>("地理位置");
                var tree = Ui.Find<DataTreeView>(form, "tree地理位置");
                // Roots are ordered by 序号, so 东区 (1) comes before 西区 (3). 东一采区 is a child and is
                // not listed.
                Assert.Equal(new[] { "东区", "西区" }, tree.Nodes.Cast<TreeNode>().Select(n => n.Text));
                Select(tree, "02");
                Ui.Press(form, "toolbtn添加子级");
                // Under 02 there are no siblings. The next number is 0 + 1, padded to width two,
                // so the code is "02" + "01" = 0201 at grade 2.
                Assert.Equal("0201", tree.SelectRow["编码"]);
                // 6 is one above the highest fixture ID, 5.
                Assert.Equal("6", Ui.Find<TextBoxX>(form, "txt编号").Text);

                Ui.Find<TextBoxX>(form, "txt位置").Text = "西一采区";
                // The input and query codes follow the location as it is typed, before any save.
                Assert.Equal("XYCQ", Ui.Find<TextBoxX>(form, "txt输入码").Text);
                Assert.Equal("0201,西一采区,XYCQ", Ui.Find<TextBoxX>(form, "txt查询码").Text);
                Ui.Press(form, "toolbtn保存");
                DataRow saved = Row("select * from AQ地理位置 where 编码 = '0201'");
                Assert.Equal(new object[] { 6, "西一采区", "XYCQ", "0201,西一采区,XYCQ", "XYCQ", 2, "02", 1 },
                    new[] { "ID", "位置", "输入码", "查询码", "拼音", "级别", "上级", "末级" }.Select(c => saved[c]));
                // The parent lost its leaf flag when the child was added, and the save wrote that
                // 0 to the database.
                Assert.Equal(0, Row("select 末级 from AQ地理位置 where 编码 = '02'")[0]);

                // A parent is not removed; the leaf is, its parent is a leaf again and the card shows it.
                Select(tree, "02");
                // 02 still has 0201 under it, so the form asks first and then refuses with
                // "请先删除子节点！", as the message list shows.
                Ui.Press(form, "toolbtn删除");
                Select(tree, "0201");
                // 0201 has no next or previous sibling, so the selection falls back to parent 02.
                // With no live child left, 02's 末级 becomes 1.
                Ui.Press(form, "toolbtn删除");
                Assert.Null(Row("select * from AQ地理位置 where 编码 = '0201'"));
                Assert.Equal(1, Row("select 末级 from AQ地理位置 where 编码 = '02'")[0]);
                Assert.Equal("西区", Ui.Find<TextBoxX>(form, "txt位置").Text);
                // Only one 保存成功 appears, although the deletion has already reached the database.
                Assert.Equal(new[] { "保存成功！", "确定要删除‘西区’吗？", "请先删除子节点！", "确定要删除‘西一采区’吗？" }, ui.Messages);

                // A location left blank is not saved, and no success is reported.
                Ui.Find<TextBoxX>(form, "txt位置").Text = "";
                Ui.Press(form, "toolbtn保存");
                Assert.Equal("位置不能为空！", ui.Messages.Last());
                Ui.Find<TextBoxX>(form, "txt位置").Text = "西区";

                // Closing with 是 and a save that does not go through keeps the form open.
                Ui.Press(form, "toolbtn添加同级");
                Ui.Find<TextBoxX>(form, "txt位置").Text = "";
                form.Close();
                // The close asks to save, and the blank location stops the save, so the form is
                // not disposed.
                Assert.False(form.IsDisposed);
                // Skip(Count - 2) keeps the last two messages: the close question and the save's
                // refusal.
                Assert.Equal(new[] { "数据已更改，\r\n是否保存？", "位置不能为空！" }, ui.Messages.Skip(ui.Messages.Count - 2));
                Ui.Find<TextBoxX>(form, "txt位置").Text = "北区";
                form.Close();
                Assert.Equal("数据已更改，\r\n是否保存？", ui.Messages.Last());
                Assert.Equal("北区", Row("select 位置 from AQ地理位置 where 编码 = '04'")[0]);
            }
        }

        [Fact]
        public void 地理位置和项目类别_新节点编码_同级接排序号或编码_子级接上级编码()
        {
            using (var ui = new Ui())
            {
                // 地理位置 numbers by the sort column: 西区 sorts 3rd, so its new sibling is 04.
                var area = ui.Open<Frm地理位置_列表>("地理位置");
                var tree = Ui.Find<DataTreeView>(area, "tree地理位置");
                Select(tree, "02");
                Ui.Press(area, "toolbtn添加同级");
                // The top-level siblings' highest 序号 is 3, so the new row gets 4 and the code 04
                // rather than 03. A root's parent is "".
                Assert.Equal(new object[] { "04", "", 1, 1, 4 }, new[] { "编码", "上级", "级别", "末级", "序号" }.Select(c => tree.SelectRow[c]));
                Ui.Press(area, "toolbtn添加子级");
                // The new 04 has no children, so sort 1 gives 0401. Adding it turns the parent's
                // 末级 to 0, as the next line checks.
                Assert.Equal(new object[] { "0401", "04", 2, 1, 1 }, new[] { "编码", "上级", "级别", "末级", "序号" }.Select(c => tree.SelectRow[c]));
                Assert.Equal(0, tree.FindDataRow("04")["末级"]);
                area.Close();

                // 项目类别 numbers by the codes at a fixed width: after 01 and 02 comes 03, under 01 after 0101 comes 0102.
                var kind = ui.Open<FrmAQ项目类别_列表>("项目类别");
                tree = Ui.Find<DataTreeView>(kind, "treeAQ项目类别");
                Select(tree, "0101");
                Ui.Press(kind, "toolbtn添加同级");
                // Numbering by code: among the siblings under 01, only 0101 starts with 01 and is
                // four characters long. Its tail 01 gives 1, and the next is 2, so the code is
                // 0102.
                Assert.Equal(new object[] { "0102", "01", 2, true }, new[] { "编码", "上级", "级别", "末级" }.Select(c => tree.SelectRow[c]));
                Select(tree, "02");
                Ui.Press(kind, "toolbtn添加子级");
                Assert.Equal(new object[] { "0201", "02", 2, true }, new[] { "编码", "上级", "级别", "末级" }.Select(c => tree.SelectRow[c]));
                // 02 had no children, so it gets 0201, and 02 stops being a leaf.
                Assert.Equal(false, tree.FindDataRow("02")["末级"]);
            }
        }

        [Fact]
        public void 项目类别_添加同级保存_添加子级后删除()
        {
            using (var ui = new Ui())
            {
                var form = ui.Open<FrmAQ项目类别_列表>("项目类别");
                var tree = Ui.Find<DataTreeView>(form, "treeAQ项目类别");
                Select(tree, "02");
                // The top-level codes are 01 and 02, so the next is 03.
                Ui.Press(form, "toolbtn添加同级");
                Ui.Find<TextBoxX>(form, "txt名称").Text = "安全监控";
                Assert.Equal("03,安全监控,AQJK", Ui.Find<TextBoxX>(form, "txt查询码").Text);
                Ui.Press(form, "tool保存");
                DataRow saved = Row("select * from AQ项目类别 where 编码 = '03'");
                // ID 4 follows the fixture's highest ID, 3. The new top-level category is a leaf
                // with an empty parent.
                Assert.Equal(new object[] { 4, "安全监控", "AQJK", "03,安全监控,AQJK", 1, "", true },
                    new[] { "ID", "名称", "输入码", "查询码", "级别", "上级", "末级" }.Select(c => saved[c]));
                Assert.Equal("安全监控", tree.SelectedNode.Text);

                // The child is saved as soon as another node is added; deleting it makes 03 a leaf again.
                Ui.Press(form, "toolbtn添加子级");
                Ui.Find<TextBoxX>(form, "txt名称").Text = "监控分站";
                // Adding the sibling 0302 is what saves 0301, which gets ID 5.
                Ui.Press(form, "toolbtn添加同级");
                Assert.Equal(5, Row("select ID from AQ项目类别 where 编码 = '0301'")[0]);
                Assert.Equal(false, Row("select 末级 from AQ项目类别 where 编码 = '03'")[0]);
                Select(tree, "0302");
                // 0302 has the previous sibling 0301, so the selection moves there. Deleting 0301
                // then falls back to parent 03, which becomes a leaf again.
                Ui.Press(form, "tool删除");
                Select(tree, "0301");
                Ui.Press(form, "tool删除");
                Assert.Null(Row("select * from AQ项目类别 where 上级 = '03'"));
                Assert.Equal(true, Row("select 末级 from AQ项目类别 where 编码 = '03'")[0]);
                // The card shows 03 because the selection's row became the form's current row.
                Assert.Equal("安全监控", Ui.Find<TextBoxX>(form, "txt名称").Text);

                Ui.Press(form, "toolbtn表格视图");
                Assert.False(form.Controls.OfType<DataToolSctrip>().Single().tool保存.Enabled);
                var grid = Ui.Find<DataTableEditor>(form, "dataTableEditor1");
                // The four rows are 01, 0101, 02 and 03; the two deleted children are gone.
                Assert.Equal(4, Source(grid).Count);
                Assert.True(grid.Visible && !tree.Visible);
                Ui.Press(form, "toolbtn树形视图");
                Assert.True(tree.Visible && !grid.Visible);

                // A box that only writes back what it shows as the form closes is no change: no question.
                form.Activate();
                Ui.Find<TextBoxX>(form, "txt名称").Focus();
                form.Close();
                Assert.True(form.IsDisposed);
                Assert.DoesNotContain("数据已更改，是否保存？", ui.Messages);
            }
        }

        [Fact]
        public void 地理位置_删除有下邻的末级_其余各行不变()
        {
            Ui.Db(@"insert into AQ地理位置 (ID, 编码, 位置, 输入码, 查询码, 拼音, 级别, 上级, 末级, 序号) values
                (4, '0102', '东二采区', 'DECQ', '0102,东二采区,DECQ', 'DECQ', 2, '01', 1, 2)");
            // The snapshot leaves out 0101. It includes 01's 末级, which must stay 0 because 0102 is
            // still under 01.
            const string others = "select ID, 编码, 位置, 查询码, 末级 from AQ地理位置 where 编码 <> '0101' order by ID";
            // Each row's ItemArray is joined with "|" so that a whole row compares as one string.
            string[] before = Ui.Rows(others).Rows.Cast<DataRow>().Select(r => string.Join("|", r.ItemArray)).ToArray();
            using (var ui = new Ui())
            {
                var form = ui.Open<Frm地理位置_列表>("地理位置");
                var tree = Ui.Find<DataTreeView>(form, "tree地理位置");
                Select(tree, "0101");
                // 0101's next sibling is 0102, so the selection and the card move to 东二采区 (the
                // name checked below).
                Ui.Press(form, "toolbtn删除");
                Ui.Press(form, "toolbtn保存");
                Assert.Equal(new[] { "确定要删除‘东一采区’吗？", "保存成功！" }, ui.Messages);
                Assert.Equal("东二采区", Ui.Find<TextBoxX>(form, "txt位置").Text);
                Assert.Equal(before, Ui.Rows(others).Rows.Cast<DataRow>().Select(r => string.Join("|", r.ItemArray)).ToArray());
                Assert.Null(Row("select * from AQ地理位置 where 编码 = '0101'"));
            }
        }

        [Fact]
        public void 检查项目_按条件查询_卡片添加修改查看删除()
        {
            using (var ui = new Ui())
            {
                var list = ui.Open<FrmAQ检查项目_列表>("检查项目");
                BindingSource items = Source(Ui.Find<DataTableEditor>(list, "gridAQ检查项目"));
                // The dialog picks the first category listed for "瓦斯", 瓦斯检查 with ID 2, and
                // confirms.
                Ui.OnNext<FrmAQ检查项目_查询条件>(dlg =>
                {
                    Pick<SelectAQ项目类别>(Ui.Find<DataSelector>(dlg, "txt项目类别"), "瓦斯");
                    Ui.Find<Button>(dlg, "btn确定").PerformClick();
                });
                Ui.Press(list, "tool查询");
                Assert.Equal(new[] { "瓦斯浓度" }, items.Cast<DataRowView>().Select(r => r["项目名称"]));
                // 类别名称 comes from the joined category, not from the item's own columns.
                Assert.Equal("瓦斯检查", ((DataRowView)items[0])["类别名称"]);

                Ui.OnNext<FrmAQ检查项目_卡片>(card =>
                {
                    Ui.Find<TextBoxX>(card, "txt项目编号").Text = "T002";
                    Ui.Find<TextBoxX>(card, "txt项目名称").Text = "风速测定";
                    // "通风" picks category 01, which is stored in 项目类别 as its ID, 1.
                    Pick<SelectAQ项目类别>(Ui.Find<DataSelector>(card, "txt项目类别"), "通风");
                    Ui.Find<TextBoxX>(card, "txt服务价格").Text = "12.5";
                    Ui.Press(card, "tool保存");
                });
                Ui.Press(list, "tool添加");
                DataRow added = Row("select * from AQ检查项目 where 项目编号 = 'T002'");
                // ID 3 follows the fixture IDs 1 and 2. 拼音 comes from the name 风速测定, and 建档人 is
                // the user 'tester'.
                Assert.Equal(new object[] { 3, "风速测定", "FSCD", 1, 12.5m, "tester" },
                    new[] { "ID", "项目名称", "拼音", "项目类别", "服务价格", "建档人" }.Select(c => added[c]));

                // Position puts the list on T002, the row the 修改 card then opens.
                items.Position = items.Find("项目编号", "T002");
                Ui.OnNext<FrmAQ检查项目_卡片>(card =>
                {
                    Ui.Find<TextBoxX>(card, "txt备注").Text = "每班一次";
                    Ui.Press(card, "tool保存");
                });
                Ui.Press(list, "tool修改");
                DataRow edited = Row("select * from AQ检查项目 where 项目编号 = 'T002'");
                // The edit sets 变更人 and leaves the derived 拼音 as it was.
                Assert.Equal(new object[] { "每班一次", "tester", "FSCD" }, new[] { "备注", "变更人", "拼音" }.Select(c => edited[c]));

                // canSave starts as true, so the assertion fails if the card never opens and never
                // reads the button.
                bool canSave = true;
                Ui.OnNext<FrmAQ检查项目_卡片>(card =>
                {
                    canSave = card.Controls.OfType<DataToolSctrip>().Single().tool保存.Enabled;
                    card.Close();
                });
                Ui.Press(list, "tool查看");
                Assert.False(canSave);

                Ui.Press(list, "tool删除");
                Assert.Null(Row("select * from AQ检查项目 where 项目编号 = 'T002'"));
                // T002 went after a single confirmation.
                Assert.Equal(new[] { "确定要删除吗？" }, ui.Messages);
            }
        }

        [Fact]
        public void 检查小组_查询_卡片添加修改查看删除()
        {
            using (var ui = new Ui())
            {
                var list = ui.Open<Frm检查小组_列表>("检查小组");
                BindingSource groups = Source(Ui.Find<DataTableEditor>(list, "grid检查小组"));
                // An add card closed untouched, then a 修改 card closed untouched, leave every row.
                Ui.OnNext<Frm检查小组_卡片>(card => card.Close());
                // An add card closed without saving must leave the table unchanged.
                Ui.Press(list, "tool添加");
                Ui.OnNext<Frm检查小组_查询条件>(dlg =>
                {
                    Ui.Find<TextBoxX>(dlg, "txt主要职责").Text = "机电";
                    Ui.Find<Button>(dlg, "btn确定").PerformClick();
                });
                Ui.Press(list, "tool查询");
                // Only group 02's duty, 检查机电, contains 机电.
                Assert.Equal(new[] { "机电检查组" }, groups.Cast<DataRowView>().Select(r => r["名称"]));
                Ui.OnNext<Frm检查小组_卡片>(card => card.Close());
                Ui.Press(list, "tool修改");
                // The untouched 修改 card leaves the query result as it was.
                Assert.Equal(new[] { "机电检查组" }, groups.Cast<DataRowView>().Select(r => r["名称"]));

                Ui.OnNext<Frm检查小组_卡片>(card =>
                {
                    Ui.Find<TextBoxX>(card, "txt编码").Text = "03";
                    Ui.Find<TextBoxX>(card, "txt小组名称").Text = "采掘检查组";
                    Ui.Find<TextBoxX>(card, "txt主要职责").Text = "检查采掘";
                    Ui.Press(card, "tool保存");
                });
                Ui.Press(list, "tool添加");
                DataRow added = Row("select * from AQ检查小组 where 编码 = '03'");
                // 拼音 receives code, name and initials joined with commas, like the fixture rows.
                Assert.Equal(new object[] { "采掘检查组", "03,采掘检查组,CJJCZ", "检查采掘" }, new[] { "名称", "拼音", "主要职责" }.Select(c => added[c]));
                // The new group was added beside the listed one and did not replace it.
                Assert.NotNull(Row("select * from AQ检查小组 where 名称 = '机电检查组'"));

                groups.Position = groups.Find("编码", "03");
                Ui.OnNext<Frm检查小组_卡片>(card =>
                {
                    Ui.Find<TextBoxX>(card, "txt职责范围").Text = "采掘工作面";
                    Ui.Press(card, "tool保存");
                });
                Ui.Press(list, "tool修改");
                Assert.Equal("采掘工作面", Row("select 职责范围 from AQ检查小组 where 编码 = '03'")[0]);

                // Both flags start opposite to the expected values, so a card that never opens
                // fails the asserts.
                bool canSave = true, canClose = false;
                Ui.OnNext<Frm检查小组_卡片>(card =>
                {
                    var tools = card.Controls.OfType<DataToolSctrip>().Single();
                    canSave = tools.tool保存.Enabled;
                    canClose = tools.tool关闭.Visible;
                    card.Close();
                });
                Ui.Press(list, "tool查看");
                Assert.False(canSave);
                Assert.True(canClose);

                // With the answer No, the deletion is declined and 03 stays.
                ui.Answer = DialogResult.No;
                Ui.OnNext<Frm检查小组_卡片>(card => card.Close());
                Ui.Press(list, "tool删除");
                Assert.NotNull(Row("select * from AQ检查小组 where 编码 = '03'"));
                ui.Answer = DialogResult.Yes;
                Ui.Press(list, "tool删除");
                Assert.Null(Row("select * from AQ检查小组 where 编码 = '03'"));
                // Each 删除 press asked once.
                Assert.Equal(new[] { "确定要删除吗？", "确定要删除吗？" }, ui.Messages);
            }
        }

        [Fact]
        public void 职工对应_查询_选职工添加_批量设安全部门和小组_重复职工不设部门_关闭时询问保存()
        {
            using (var ui = new Ui())
            {
                var list = ui.Open<FrmAQ职工对应_列表>("职工对应");
                var grid = Ui.Find<DataTableEditor>(list, "grid职工对应");
                Ui.OnNext<FrmAQ职工对应_查询条件>(dlg =>
                {
                    // "TF" picks 通风检查组 (01), whose only assignment is 1001's.
                    Pick<SelectAQ检查小组>(Ui.Find<DataSelector>(dlg, "txt检查小组"), "TF");
                    Ui.Find<Button>(dlg, "btn确定").PerformClick();
                });
                Ui.Press(list, "tool查询");
                Assert.Equal(new[] { "张三" }, Source(grid).Cast<DataRowView>().Select(r => r["职工姓名"]));

                // The staff added since 2026-02-01, both taken as new assignments.
                Ui.Find<Button>(list, "btn批量添加").PerformClick();
                Ui.Find<ToolStrip>(list, "tool高级查询").Items["toolbtn高级查询"].PerformClick();
                Ui.Find<DateTextBox>(list, "txt添加时间").Text = "2026-02-01";
                Ui.Find<ToolStrip>(list, "tool高级查询").Items["toolbtn查询"].PerformClick();
                var staff = Ui.Find<DataTableEditor>(list, "grid职工");
                // The cutoff leaves 1002 and 1003.
                Assert.Equal(2, staff.Rows.Count);
                foreach (DataGridViewRow r in staff.Rows) r.Selected = true;
                Ui.Find<ToolStrip>(list, "tool添加删除").Items["toolbtn添加"].PerformClick();
                // The two staff join 1001 in the list, giving three rows.
                Assert.Equal(3, grid.Rows.Count);
                Func<string, DataGridViewRow[]> rowsOf = code => grid.Rows.Cast<DataGridViewRow>().Where(r => (string)((DataRowView)r.DataBoundItem)["职工编码"] == code).ToArray();
                // The department name comes from 部门 for 1002's department 0102.
                Assert.Equal("掘进一队", ((DataRowView)rowsOf("1002")[0].DataBoundItem)["部门名称"]);

                // The current row is put on 1003, and then the selection is rebuilt to hold
                // exactly 1002 and 1003.
                grid.CurrentCell = rowsOf("1003")[0].Cells["职工编码2"];
                grid.ClearSelection();
                rowsOf("1002")[0].Selected = true;
                rowsOf("1003")[0].Selected = true;
                // "安监" picks department 0301 (安监处), and "JD" picks group 02.
                Pick<Select受限部门_列表>(Ui.Find<DataSelector>(list, "txt安全部门"), "安监");
                Pick<SelectAQ检查小组>(Ui.Find<DataSelector>(list, "txt检查小组"), "JD");
                Ui.Find<Button>(list, "btn确定").PerformClick();
                DataTable saved = Ui.Rows("select 职工编码, 职工姓名, 安全部门, 部门名称, 检查小组, 名称 from AQ职工对应 order by 职工编码");
                // 1001 was not selected and keeps its department and 通风检查组.
                Assert.Equal(new object[] { "1001", "张三", "0301", "安监处", "01", "通风检查组" }, saved.Rows[0].ItemArray);
                Assert.Equal(new object[] { "1002", "李四", "0301", "安监处", "02", "机电检查组" }, saved.Rows[1].ItemArray);
                Assert.Equal(new object[] { "1003", "王五", "0301", "安监处", "02", "机电检查组" }, saved.Rows[2].ItemArray);

                // The same staff twice: no department is set for them.
                foreach (DataGridViewRow r in staff.Rows) r.Selected = (string)((DataRowView)r.DataBoundItem)["职工编码"] == "1002";
                // Only 1002 is selected in the staff grid, so the list now holds 1002 twice.
                Ui.Find<ToolStrip>(list, "tool添加删除").Items["toolbtn添加"].PerformClick();
                grid.ClearSelection();
                foreach (DataGridViewRow r in rowsOf("1002")) r.Selected = true;
                Ui.Find<Button>(list, "btn确定").PerformClick();
                // With both rows of one code selected, 确定 refuses and names the code.
                Assert.Equal("职工编码[1002]重复，不能批量更改安全部门！", ui.Messages.Last());

                // 删除 takes the selected rows off the list, 批量保存 writes the list.
                grid.ClearSelection();
                rowsOf("1003")[0].Selected = true;
                Ui.Find<ToolStrip>(list, "tool添加删除").Items["toolbtn删除"].PerformClick();
                Ui.Find<Button>(list, "btn批量保存").PerformClick();
                // After 1003 is dropped from the list, the batch save leaves both 1002 rows, three
                // rows in all.
                Assert.Equal(new object[] { "1001", "1002", "1002" }, Ui.Rows("select 职工编码 from AQ职工对应 order by 职工编码").Rows.Cast<DataRow>().Select(r => r[0]));

                foreach (DataGridViewRow r in staff.Rows) r.Selected = (string)((DataRowView)r.DataBoundItem)["职工编码"] == "1003";
                Ui.Find<ToolStrip>(list, "tool添加删除").Items["toolbtn添加"].PerformClick();
                // The newly listed 1003 is unsaved, so closing asks, and the save that follows
                // makes four rows.
                list.Close();
                Assert.Equal("数据已经更改，是否保存？", ui.Messages.Last());
                Assert.Equal(4, Ui.Rows("select * from AQ职工对应").Rows.Count);
            }
        }

        [Fact]
        public void 职工对应_卡片添加修改删除()
        {
            using (var ui = new Ui())
            {
                var list = ui.Open<FrmAQ职工对应_列表>("职工对应");
                BindingSource rows = Source(Ui.Find<DataTableEditor>(list, "grid职工对应"));
                Ui.OnNext<FrmAQ职工对应_卡片>(card =>
                {
                    // The staff code and name are typed directly, not picked.
                    Ui.Find<TextBoxX>(card, "txt职工编码").Text = "1002";
                    Ui.Find<TextBoxX>(card, "txt职工姓名").Text = "李四";
                    Pick<Select受限部门_列表>(Ui.Find<DataSelector>(card, "txt安全部门"), "安监");
                    Pick<SelectAQ检查小组>(Ui.Find<DataSelector>(card, "txt检查小组"), "JD");
                    Ui.Press(card, "tool保存");
                });
                Ui.Press(list, "tool添加");
                Assert.Equal(new object[] { "李四", "0301", "安监处", "02", "机电检查组" },
                    Row("select 职工姓名, 安全部门, 部门名称, 检查小组, 名称 from AQ职工对应 where 职工编码 = '1002'").ItemArray);

                rows.Position = rows.Find("职工编码", "1002");
                Ui.OnNext<FrmAQ职工对应_卡片>(card =>
                {
                    // Picking "TF" changes the group to 01.
                    Pick<SelectAQ检查小组>(Ui.Find<DataSelector>(card, "txt检查小组"), "TF");
                    Ui.Press(card, "tool保存");
                });
                Ui.Press(list, "tool修改");
                Assert.Equal("01", Row("select 检查小组 from AQ职工对应 where 职工编码 = '1002'")[0]);

                // The list is still on 1002 from the Position set before 修改.
                Ui.Press(list, "tool删除");
                Assert.Null(Row("select * from AQ职工对应 where 职工编码 = '1002'"));
            }
        }
    }
}
