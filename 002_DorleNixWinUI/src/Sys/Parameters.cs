using System;
using Pub.DataAccess;
using Pub.Servers;

namespace DorleNix.Sys
{
    /// <summary>Numbers and periods the main server keeps.</summary>
    public static class Parameters
    {
        private static object Scalar(string v_sql, params object[] v_values)
        {
            using (var db = new DataBase(ServerAdapter.Serverlist[0]))
            {
                return db.GetScalar(v_sql, v_values);
            }
        }

        /// <summary>
        /// Takes the next v_数量 numbers of the sequence v_类别 (table 流水号) in one statement and returns
        /// the first of them; a new sequence starts at 1.
        /// </summary>
        public static int fn流水号(string v_类别, int v_数量)
        {
            object last = Scalar(@"insert into 流水号 (类别, 当前值) values (@p0, @p1)
on conflict (类别) do update set 当前值 = 流水号.当前值 + excluded.当前值 returning 当前值", v_类别, v_数量);
            return Convert.ToInt32(last) - v_数量 + 1;
        }

        private static object Period(string v_sql, params object[] v_values)
        {
            object value = Scalar(v_sql, v_values);
            if (value == null || value == DBNull.Value) throw new Exception("物流期间没有设置：" + string.Join(" ", v_values));
            return value;
        }

        /// <summary>The logistics year (table 物流期间: twelve periods a year) that the day lies in.</summary>
        public static int fn根据日期获取所在物流年(DateTime v_日期)
        {
            return Convert.ToInt32(Period("select 年 from 物流期间 where @p0 between 开始日期 and 结束日期", v_日期.Date));
        }

        /// <summary>The period (1–12) of its logistics year that the day lies in.</summary>
        public static int fn根据日期获取所在物流期(DateTime v_日期)
        {
            return Convert.ToInt32(Period("select 期 from 物流期间 where @p0 between 开始日期 and 结束日期", v_日期.Date));
        }

        public static DateTime fn获取物流年期开始日期(int v_年, int v_期)
        {
            return Convert.ToDateTime(Period("select 开始日期 from 物流期间 where 年 = @p0 and 期 = @p1", v_年, v_期));
        }

        public static DateTime fn获取物流年期结束日期(int v_年, int v_期)
        {
            return Convert.ToDateTime(Period("select 结束日期 from 物流期间 where 年 = @p0 and 期 = @p1", v_年, v_期));
        }
    }
}
