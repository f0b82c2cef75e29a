using System;
using System.Data;
using Pub.DataAccess;
using Pub.Servers;
using DorleNix.Common.ZHGL.ChanLiang;

namespace DorleNix.DataAccess.ZHGL.ChanLiang
{
    /// <summary>The daily planned output (table YG日计划产量), one row per department and day.</summary>
    public class da日计划产量 : DataAccessBase
    {
        public da日计划产量() { }

        public da日计划产量(ServerInfo v_server) : base(v_server) { }

        /// <summary>Fills the rows of the day for the departments of 部门列表 category v_部门列表类别 that the user holds (用户部门).</summary>
        public void fn查询(Data日计划产量 v_ds, DateTime v_日期, string v_登录名, string v_部门列表类别)
        {
            DataBase.Fill(v_ds.YG日计划产量, @"select * from YG日计划产量 where 日期 = cast(@p0 as date)
and 部门编码 in (select 部门编码 from 用户部门 where 用户编码 = @p1)
and 部门编码 in (select 部门编码 from 部门列表 where 部门列表类别 = @p2)
order by 部门编码", v_日期, v_登录名, v_部门列表类别);
        }

        /// <summary>The departments of category v_部门列表类别 that the user holds and that have no row for the day yet: 部门编码, 部门名称.</summary>
        public DataSet fn追加查询(DateTime v_日期, string v_登录名, string v_部门列表类别)
        {
            DataSet ds = new DataSet();
            DataBase.Fill(ds.Tables.Add("部门"), @"select bm.部门编码, bm.部门名称 from 部门 bm
where bm.部门编码 in (select 部门编码 from 用户部门 where 用户编码 = @p1)
and bm.部门编码 in (select 部门编码 from 部门列表 where 部门列表类别 = @p2)
and not exists (select 1 from YG日计划产量 x where x.部门编码 = bm.部门编码 and x.日期 = cast(@p0 as date))
order by bm.部门编码", v_日期, v_登录名, v_部门列表类别);
            return ds;
        }

        /// <summary>Writes the added, changed and deleted rows in one transaction.</summary>
        public void fn更新(DataTable v_table)
        {
            DataBase.InTran(() => DataBase.Update(v_table, "YG日计划产量", "日期", "部门编码"));
        }
    }
}
