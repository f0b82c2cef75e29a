using System.Data;
using Pub.DataAccess;
using Pub.Servers;
using Pub.WinForm;

namespace DorleNix.Sys
{
    /// <summary>
    /// Picks one of the departments (table 部门) the current user holds in 用户部门; with
    /// p_bol查询部门列表 only those of 部门列表 category p_str部门列表类别编码. The typed text matches the
    /// code, the name or the pinyin.
    /// </summary>
    public class Select受限部门_列表 : DataSelectForm
    {
        private readonly DataTable _部门 = new DataTable("部门");

        public Select受限部门_列表()
        {
            Text = "部门";
            Name = "Select受限部门_列表";
            KeyFieldName = "部门编码";
            KeyTextFieldName = "部门名称";
            dataSource.DataSource = _部门;
        }

        public bool p_bol查询部门列表 { get; set; }
        public string p_str部门列表类别编码 { get; set; }

        protected override void QueryData(string 输入码)
        {
            base.QueryData(输入码);
            _部门.Clear();
            using (var db = new DataBase(ServerAdapter.Serverlist[0]))
            {
                db.Fill(_部门, @"select bm.部门编码, bm.部门名称, bm.拼音 from 部门 bm
inner join 用户部门 yhbm on yhbm.部门编码 = bm.部门编码
where yhbm.用户编码 = @p0
and (not @p1 or bm.部门编码 in (select 部门编码 from 部门列表 where 部门列表类别 = @p2))
and (bm.部门编码 like @p3 or bm.部门名称 like @p3 or bm.拼音 like @p3)
order by bm.部门编码", State.CurrentUser.登录名, p_bol查询部门列表, p_str部门列表类别编码 ?? "", "%" + (输入码 ?? "") + "%");
            }
        }
    }
}
