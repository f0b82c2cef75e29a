using System;
using Pub.DataAccess;
using Pub.Servers;
using DorleNix.Common.AnQuan;

namespace DorleNix.DataAccess.AnQuan
{
    /// <summary>The staff (table 职工, kept by the personnel part of the larger system), read only.</summary>
    public class da职工 : DataAccessBase
    {
        public da职工() { }

        public da职工(ServerInfo v_server) : base(v_server) { }

        /// <summary>
        /// Fills the staff whose 职工编码, 职工姓名 and 拼音 contain the given texts, of the given work
        /// department and added on or after the given day, each only where its flag is set; each with
        /// the name of its work department (工作部门名称).
        /// </summary>
        public void fn查询职工(Data职工 v_ds, bool v_按职工编码, string v_职工编码, bool v_按职工姓名, string v_职工姓名,
            bool v_按拼音, string v_拼音, bool v_按工作部门, string v_工作部门, bool v_按添加时间, DateTime v_添加时间)
        {
            v_ds.职工.Clear();
            DataBase.Fill(v_ds.职工, @"select zg.*, bm.部门名称 as 工作部门名称 from 职工 zg
left join 部门 bm on bm.部门编码 = zg.工作部门
where (not @p0 or zg.职工编码 like @p1) and (not @p2 or zg.职工姓名 like @p3) and (not @p4 or zg.拼音 ilike @p5)
and (not @p6 or zg.工作部门 = @p7) and (not @p8 or zg.添加时间 >= @p9)
order by zg.职工编码", v_按职工编码, "%" + v_职工编码 + "%", v_按职工姓名, "%" + v_职工姓名 + "%", v_按拼音, "%" + v_拼音 + "%",
                v_按工作部门, v_工作部门, v_按添加时间, v_添加时间.Date);
        }
    }
}
