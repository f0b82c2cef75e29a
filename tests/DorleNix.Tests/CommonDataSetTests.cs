/*
 * Builds each typed DataSet of DorleNix.Common, writes it to XML with its schema and reads it into
 * a fresh instance, then checks that the row came through. Every test follows the same path.
 * SingleTable confirms that the typed table property and the lookup by name give the same single
 * table. A row is then filled through the typed setters and added, and RoundTrip makes the copy.
 * The row is fetched again by its primary-key FindBy method or, where the test uses none, by
 * position. Columns set to null, or never set, must still read as null after the trip.
 */
using System;
using System.Data;
using System.IO;
using DorleNix.Common;
using DorleNix.Common.JiaoYi;
using DorleNix.Common.JingXiHua;
using DorleNix.Common.KuangChe;
using DorleNix.Common.WuLiu.JiHua;
using DorleNix.Common.ZiChan2;
using Xunit;

namespace DorleNix.Tests
{
    // Each typed DataSet of DorleNix.Common: build it, fill a row through the typed members,
    // and keep the values through an XML round trip (schema included) into a new instance.
    public class CommonDataSetTests
    {
        /// <summary>
        /// The time of day is part of the value, so a round trip that kept only the date would fail
        /// every date assertion.
        /// </summary>
        static readonly DateTime D = new DateTime(2024, 3, 15, 8, 30, 0);

        /// <summary>
        /// Serializes the whole set with an inline schema into memory, rewinds, and loads it into a
        /// new instance of the same type, which the caller then inspects.
        /// </summary>
        static T RoundTrip<T>(T ds) where T : DataSet, new()
        {
            var ms = new MemoryStream();
            ds.WriteXml(ms, XmlWriteMode.WriteSchema);
            // Without rewinding, ReadXml would start at the end of the stream and the copy would
            // receive no rows.
            ms.Position = 0;
            var copy = new T();
            copy.ReadXml(ms);
            return copy;
        }

        /// <summary>
        /// Asserts that the set holds exactly one table and that the typed property returns the
        /// very object found under that name, not merely an equal table.
        /// </summary>
        static void SingleTable<T>(T ds, DataTable typed, string name) where T : DataSet
        {
            Assert.Single(ds.Tables);
            Assert.Same(typed, ds.Tables[name]);
        }

        [Fact]
        public void Data职工2_RowRoundTrip()
        {
            var ds = new Data职工2();
            SingleTable(ds, ds.职工, "职工");
            // Guards the generated schema's width: adding or dropping a column in the 职工 table
            // makes this count differ.
            Assert.Equal(338, ds.职工.Columns.Count);
            var r = ds.职工.New职工Row();
            r.职工编码 = "Z001"; r.职工姓名 = "张三"; r.工作部门 = "0101"; r.在册部门 = "0102";
            r.医疗贴 = 12.50m; r.出生日期 = D; r.是否在岗 = true; r.工龄 = 7; r._______工资分类 = true;
            r.职工月系数05 = 1.25m; r.项目200 = "x"; r.照片 = new byte[] { 1, 2, 3 };
            // The null set after the assignment wins, so the row is added with 拼音 null although a
            // value was written first.
            r.拼音 = "zs"; r.Set拼音Null();
            ds.职工.Add职工Row(r);
            Assert.True(r.Is拼音Null());
            // 项目01 is never assigned, so the typed getter of this null column throws
            // StrongTypingException instead of returning a default.
            Assert.Throws<StrongTypingException>(() => r.项目01);

            // The key lookup returns null when no row matches, so the NotNull check separates a
            // lost row from wrong values.
            var c = RoundTrip(ds).职工.FindBy职工编码("Z001");
            Assert.NotNull(c);
            Assert.Equal("张三", c.职工姓名);
            Assert.Equal(12.50m, c.医疗贴);
            Assert.Equal(D, c.出生日期);
            Assert.True(c.是否在岗);
            Assert.Equal((short)7, c.工龄);
            Assert.True(c._______工资分类);
            Assert.Equal(1.25m, c.职工月系数05);
            Assert.Equal("x", c.项目200);
            // Assert.Equal compares the byte arrays element by element, so the three bytes must
            // come back in order.
            Assert.Equal(new byte[] { 1, 2, 3 }, c.照片);
            Assert.True(c.Is拼音Null());
            // A column left unset before the round trip is still null afterwards, not an empty
            // value.
            Assert.True(c.Is项目01Null());
        }

        [Fact]
        public void Data交易物资列表_RowRoundTrip()
        {
            var ds = new Data交易物资列表();
            SingleTable(ds, ds.JYA库存, "JYA库存");
            var r = ds.JYA库存.NewJYA库存Row();
            r.ID = 5; r.部门编码 = "0101"; r.新旧情况 = "新"; r.禁用 = false;
            r.材料名称 = "锚杆"; r.数量 = 3.5m; r.录入时间 = D; r.Set备注Null();
            ds.JYA库存.AddJYA库存Row(r);

            var c = RoundTrip(ds).JYA库存.FindByID(5);
            Assert.Equal("锚杆", c.材料名称);
            Assert.Equal(3.5m, c.数量);
            Assert.Equal(D, c.录入时间);
            Assert.True(c.Is备注Null());
        }

        [Fact]
        public void Data暂估明细表_RowRoundTrip()
        {
            var ds = new Data暂估明细表();
            SingleTable(ds, ds.发票查询明细, "发票查询明细");
            var r = ds.发票查询明细.New发票查询明细Row();
            r.材料名称 = "钢材"; r.数量 = 2.25m; r.单据日期 = D; r.Set备注Null();
            ds.发票查询明细.Add发票查询明细Row(r);

            // Only one row was added, so index 0 is that row and no key lookup is needed.
            var c = RoundTrip(ds).发票查询明细[0];
            Assert.Equal("钢材", c.材料名称);
            Assert.Equal(2.25m, c.数量);
            Assert.Equal(D, c.单据日期);
            Assert.True(c.Is备注Null());
        }

        [Fact]
        public void DataKCA矿车变动_RowRoundTrip()
        {
            var ds = new DataKCA矿车变动();
            SingleTable(ds, ds.KCA矿车变动, "KCA矿车变动");
            var r = ds.KCA矿车变动.NewKCA矿车变动Row();
            r.矿车变动ID = 9; r.矿车编码 = "KC-01"; r.变动数量 = 4m; r.变动时间 = D; r.Set备注Null();
            ds.KCA矿车变动.AddKCA矿车变动Row(r);

            var c = RoundTrip(ds).KCA矿车变动.FindBy矿车变动ID(9);
            Assert.Equal("KC-01", c.矿车编码);
            Assert.Equal(4m, c.变动数量);
            Assert.Equal(D, c.变动时间);
            Assert.True(c.Is备注Null());
        }

        [Fact]
        public void DataKCA矿车申请单据_RowRoundTrip()
        {
            var ds = new DataKCA矿车申请单据();
            SingleTable(ds, ds.KCA矿车申请单据, "KCA矿车申请单据");
            // A fresh Guid each run shows that the Guid column keeps an arbitrary value, not a
            // fixed one.
            var g = Guid.NewGuid();
            var r = ds.KCA矿车申请单据.NewKCA矿车申请单据Row();
            r.单据ID = 3; r.审批流水ID = g; r.单据编号 = "SQ-3"; r.申请数量 = 6m; r.申请时间 = D; r.Set备注Null();
            ds.KCA矿车申请单据.AddKCA矿车申请单据Row(r);

            var c = RoundTrip(ds).KCA矿车申请单据.FindBy单据ID(3);
            Assert.Equal(g, c.审批流水ID);
            Assert.Equal("SQ-3", c.单据编号);
            Assert.Equal(6m, c.申请数量);
            Assert.Equal(D, c.申请时间);
            Assert.True(c.Is备注Null());
        }

        [Fact]
        public void DataKCA矿车交接单据_RowRoundTrip()
        {
            var ds = new DataKCA矿车交接单据();
            SingleTable(ds, ds.KCA矿车交接单据, "KCA矿车交接单据");
            var r = ds.KCA矿车交接单据.NewKCA矿车交接单据Row();
            r.单据ID = 4; r.单据编号 = "JJ-4"; r.计划用时 = 1.5m; r.交接时间 = D; r.Set备注Null();
            ds.KCA矿车交接单据.AddKCA矿车交接单据Row(r);

            var c = RoundTrip(ds).KCA矿车交接单据.FindBy单据ID(4);
            Assert.Equal("JJ-4", c.单据编号);
            Assert.Equal(1.5m, c.计划用时);
            Assert.Equal(D, c.交接时间);
            Assert.True(c.Is备注Null());
        }

        [Fact]
        public void Data采购计划主子明细_RowRoundTrip()
        {
            var ds = new Data采购计划主子明细();
            SingleTable(ds, ds.采购计划主子明细, "采购计划主子明细");
            var r = ds.采购计划主子明细.New采购计划主子明细Row();
            r.计划ID = 1; r.材料编码 = "M01"; r.序号 = 2;
            r.材料名称 = "水泥"; r.计划数量 = 10.75m; r.计划日期 = D; r.Set备注Null();
            ds.采购计划主子明细.Add采购计划主子明细Row(r);

            // The lookup takes the three key values in the order 计划ID, 材料编码, 序号, and finds the row
            // only when all three match what was set.
            var c = RoundTrip(ds).采购计划主子明细.FindBy计划ID材料编码序号(1, "M01", 2);
            Assert.Equal("水泥", c.材料名称);
            Assert.Equal(10.75m, c.计划数量);
            Assert.Equal(D, c.计划日期);
            Assert.True(c.Is备注Null());
        }

        [Fact]
        public void DataZC部门_RowRoundTrip()
        {
            var ds = new DataZC部门();
            SingleTable(ds, ds.部门, "部门");
            var r = ds.部门.New部门Row();
            r.部门编码 = "0101"; r.部门名称 = "综采一队"; r.核定工资 = 8800.5m; r.在册人数 = 42; r.日结日期 = D;
            r.Set拼音Null();
            ds.部门.Add部门Row(r);

            var c = RoundTrip(ds).部门.FindBy部门编码("0101");
            Assert.Equal("综采一队", c.部门名称);
            Assert.Equal(8800.5m, c.核定工资);
            Assert.Equal(42, c.在册人数);
            Assert.Equal(D, c.日结日期);
            Assert.True(c.Is拼音Null());
        }

        [Fact]
        public void DataZC资产变动_RowRoundTrip()
        {
            var ds = new DataZC资产变动();
            SingleTable(ds, ds.ZC资产变动, "ZC资产变动");
            var r = ds.ZC资产变动.NewZC资产变动Row();
            r.单据编号 = "BD-1"; r.变动数量 = 2m; r.变动日期 = D; r.记租赁费 = true; r.Set摘要Null();
            ds.ZC资产变动.AddZC资产变动Row(r);

            var c = RoundTrip(ds).ZC资产变动[0];
            Assert.Equal("BD-1", c.单据编号);
            Assert.Equal(2m, c.变动数量);
            Assert.Equal(D, c.变动日期);
            Assert.True(c.记租赁费);
            Assert.True(c.Is摘要Null());
        }

        [Fact]
        public void DataZC资产租赁费汇总查询新_RowRoundTrip()
        {
            var ds = new DataZC资产租赁费汇总查询新();
            SingleTable(ds, ds.ZC资产租赁费汇总查询新, "ZC资产租赁费汇总查询新");
            var r = ds.ZC资产租赁费汇总查询新.NewZC资产租赁费汇总查询新Row();
            // _01 is used as the column name stands; its decimal value travels like the others.
            r.使用部门 = "0101"; r.租赁费汇总 = 310.25m; r._01 = 10.01m; r.Set部门名称Null();
            ds.ZC资产租赁费汇总查询新.AddZC资产租赁费汇总查询新Row(r);

            var c = RoundTrip(ds).ZC资产租赁费汇总查询新[0];
            Assert.Equal("0101", c.使用部门);
            Assert.Equal(310.25m, c.租赁费汇总);
            Assert.Equal(10.01m, c._01);
            Assert.True(c.Is部门名称Null());
        }
    }
}
