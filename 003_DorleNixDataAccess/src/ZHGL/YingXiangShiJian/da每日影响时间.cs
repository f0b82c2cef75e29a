using System;
using System.Data;
using System.Globalization;
using Pub.DataAccess;
using Pub.Servers;
using DorleNix.Common.ZHGL.YingXiangShiJian;

namespace DorleNix.DataAccess.ZHGL.YingXiangShiJian
{
    /// <summary>The daily lost-time records (table YG影响时间).</summary>
    public class da每日影响时间 : DataAccessBase
    {
        public da每日影响时间() { }

        public da每日影响时间(ServerInfo v_server) : base(v_server) { }

        /// <summary>
        /// Fills the records that match every criterion whose flag is true: the days from 开始 to 结束,
        /// the two department codes, 影响时间 and 影响产量 as numbers, and the texts of the other
        /// fields as a part of the stored text.
        /// </summary>
        public void fn查询(DataYG每日影响时间 v_ds,
            bool v_按开始日期, DateTime v_开始日期, bool v_按结束日期, DateTime v_结束日期,
            bool v_按影响部门, string v_影响部门, bool v_按被影响部门, string v_被影响部门,
            bool v_按影响时间, string v_影响时间, bool v_按影响产量, string v_影响产量,
            bool v_按影响质量, string v_影响质量, bool v_按其他影响, string v_其他影响,
            bool v_按班次, string v_班次, bool v_按影响原因分析, string v_影响原因分析,
            bool v_按备注, string v_备注)
        {
            DataBase.Fill(v_ds.YG影响时间, @"select * from YG影响时间
where (not @p0 or 日期 >= @p1) and (not @p2 or 日期 < @p3)
and (not @p4 or 影响部门 = @p5) and (not @p6 or 被影响部门 = @p7)
and (not @p8 or 影响时间 = @p9) and (not @p10 or 影响产量 = @p11)
and (not @p12 or 影响质量 like @p13) and (not @p14 or 其他影响 like @p15)
and (not @p16 or 班次 like @p17) and (not @p18 or 影响原因分析 like @p19)
and (not @p20 or 备注 like @p21)
order by 日期, ID",
                v_按开始日期, v_开始日期.Date, v_按结束日期, v_结束日期.Date.AddDays(1),
                v_按影响部门, v_影响部门, v_按被影响部门, v_被影响部门,
                v_按影响时间, Number(v_按影响时间, v_影响时间), v_按影响产量, Number(v_按影响产量, v_影响产量),
                v_按影响质量, Like(v_影响质量), v_按其他影响, Like(v_其他影响),
                v_按班次, Like(v_班次), v_按影响原因分析, Like(v_影响原因分析),
                v_按备注, Like(v_备注));
        }

        private static decimal Number(bool v_按, string v_text)
        {
            return v_按 ? decimal.Parse(v_text.Trim(), NumberStyles.Number, CultureInfo.InvariantCulture) : 0m;
        }

        private static string Like(string v_text)
        {
            return "%" + v_text + "%";
        }

        /// <summary>Writes the added, changed and deleted records of the table in one transaction.</summary>
        public void fn保存影响时间(DataTable v_table)
        {
            DataBase.InTran(() => DataBase.Update(v_table, "YG影响时间", "ID"));
        }
    }
}
