using System;
using System.Data;
using System.Windows.Forms;
using Pub;
using Pub.WinForm;
using DorleNix.Sys;
using DorleNix.Common.ZHGL.JiChu;
using DorleNix.DataAccess.ZHGL.JiChu;

namespace DorleNix.WinUI.ZHGL.JiChu
{
    /// <summary>
    /// The card of one working face. Frm工作面列表 hands it its DataSource and opens it to add, edit,
    /// view or delete the row the list has current.
    /// </summary>
    public partial class frm工作面卡片 : Pub.WinForm.DataForm
    {
        public frm工作面卡片()
        {
            InitializeComponent();
        }

        #region 方法
        private void fn初始化()
        {
            // 施工单位 is one of the user's departments of the 综合管理 team list, as on the output cards.
            Select受限部门_列表 v_sel = new Select受限部门_列表();
            v_sel.p_bol查询部门列表 = true;
            v_sel.p_str部门列表类别编码 = SysConfig.综合管理区队部门列表类别编码;
            txt施工单位.DataSelectForm = v_sel;
            // The following face is stored by ID and shown by 工作面名称.
            txt接替工作面.DataSelectForm = new PublicDataSelectForm(@"select * from YG采掘工作面 where 工作面名称 like '%@1%'", "ID", "工作面名称");
        }
        #endregion

        #region 保存信息
        /// <summary>Each check throws the message to be shown; the first failure stops the rest.</summary>
        public void fa基本验证()
        {
            if (this.txt工作面名称.Text.Trim() == "")
            {
                throw new Exception("工作面名称不能为空！");
            }
            if (this.txt施工单位.ValueText == "")
            {
                throw new Exception("施工单位不能为空！");
            }
        }

        /// <summary>Writes the changes in one transaction; any exception rolls it back and is rethrown.</summary>
        public void fn保存()
        {
            using (daYG采掘工作面 v_da = new daYG采掘工作面())
            {
                try
                {
                    v_da.DataBase.beginTran();
                    v_da.fn更新YG采掘工作面(this.DataSource.DataTable.DataSet as DataYG采掘工作面, false);
                    v_da.DataBase.commitTran();
                }
                catch
                {
                    v_da.DataBase.rollbackTran();
                    throw;
                }
            }
            this.DataSource.DataTable.AcceptChanges();
        }
        #endregion

        private void frm工作面卡片_InitializeDataForm(object sender, EventArgs e)
        {
            fn初始化();
        }

        private void frm工作面卡片_Current(object sender, EventArgs e)
        {
            // A DBNull ID marks a new row: it gets a new Guid.
            if (this.CurrentDataRow != null && this.CurrentDataRow["ID"] == System.DBNull.Value)
            {
                this.CurrentDataRow["ID"] = Guid.NewGuid();
            }
        }

        private void frm工作面卡片_DataSaving(object sender, DataFormCancelEventArgs e)
        {
            try
            {
                fa基本验证();
                fn保存();
            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage(this, "保存", ex);
                e.Cancel = true;
            }
        }

        private void frm工作面卡片_DataDeleting(object sender, EventArgs e)
        {
            try
            {
                if (Msg.Question("真的要删除当前记录吗？") != DialogResult.Yes) return;
                this.CurrentDataRow.Delete();
                fn保存();
                this.Close();
            }
            catch (Exception ex)
            {
                foreach (DataRow l_row in this.DataSource.DataTable.Select(null, null, DataViewRowState.Deleted))
                    l_row.RejectChanges();
                ExceptionPolicy.ShowMessage(this, "删除", ex);
            }
        }
    }
}
