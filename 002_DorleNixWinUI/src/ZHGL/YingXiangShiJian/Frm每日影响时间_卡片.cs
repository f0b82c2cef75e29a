/*
 * Edits one daily impact-time record through controls bound to the YG影响时间 table of dsYG每日影响时间. The
 * same input check runs before validating, before saving and on save-and-new, and any failed check
 * cancels the step. New rows get an ID, operator, machine name and time stamp just before saving.
 * Saving and deleting both write the whole bound table through da每日影响时间 and then mark it
 * unchanged. The list form's title is reused as this form's title prefix.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Pub;
using Pub.WinForm;
using DorleNix.Sys;
using DorleNix.WinUI;
using DorleNix.DataAccess;
using DorleNix.DataAccess.ZHGL.YingXiangShiJian;
using DorleNix.Common;

namespace DorleNix.WinUI.ZHGL.YingXiangShiJian
{
    public partial class Frm每日影响时间_卡片 : DataFormMasterDetail
    {
        /// <summary>
        /// Supplies the title prefix and, after a delete, p_bol表格是否有数据. It is set through p_Frm列表,
        /// or created on first use by the title method.
        /// </summary>
        Frm每日影响时间_列表 _frm每日影响时间_列表;
        public Frm每日影响时间_卡片()
        {
            InitializeComponent();
        }
        #region 窗体基本事件
        /// <summary>
        /// Gives each department selector its own Select受限部门_列表, with both limited to the
        /// department list category SysConfig.综合管理区队部门列表类别编码. The designer bindings then write each
        /// selection's code to 影响部门 or 被影响部门 and its name to the matching 名称 column.
        /// </summary>
        private void fn基础数据初始化()
        {
            Select受限部门_列表 v_sele保养单部门 = new Select受限部门_列表();
            Select受限部门_列表 v_sele被保养部门 = new Select受限部门_列表();
            v_sele保养单部门.p_bol查询部门列表 = true;
            v_sele保养单部门.p_str部门列表类别编码 = SysConfig.综合管理区队部门列表类别编码;
            v_sele被保养部门.p_bol查询部门列表 = true;
            v_sele被保养部门.p_str部门列表类别编码 = SysConfig.综合管理区队部门列表类别编码;
            txt影响部门.DataSelectForm = v_sele保养单部门;
            txt被影响部门.DataSelectForm = v_sele被保养部门;
        }
        /// <summary>
        /// Appends a mode suffix to the list form's title. For example, a list titled "T" in Edit
        /// mode gives "T - 修改". Any other mode leaves Text as it was.
        /// </summary>
        private void fn根据窗体模式显示不同标题(DataMode v_mode)
        {
            if (_frm每日影响时间_列表 == null)
            {
                _frm每日影响时间_列表 = new Frm每日影响时间_列表();
            }

            switch (v_mode)
            {
                case DataMode.Add:
                    {
                        Text = _frm每日影响时间_列表.Text + " - 添加";
                        break;
                    }
                case DataMode.Edit:
                    {
                        Text = _frm每日影响时间_列表.Text + " - 修改";
                        break;
                    }
                case DataMode.Delete:
                    {
                        Text = _frm每日影响时间_列表.Text + " - 删除";
                        break;
                    }
                case DataMode.View:
                    {
                        Text = _frm每日影响时间_列表.Text + " - 查看";
                        break;
                    }
                default:
                    break;
            }
        }
        /// <summary>
        /// Hands every row of the bound table, not only the current one, to fn保存影响时间. AcceptChanges
        /// runs only if that call returns, so a failed save leaves the pending changes in place to
        /// retry.
        /// </summary>
        private void fn保存()
        {
            using (da每日影响时间 v_da影响时间 = new da每日影响时间())
            {
                v_da影响时间.fn保存影响时间(this.DataSource.DataTable);
            }
            this.DataSource.DataTable.AcceptChanges();
        }
        /// <summary>
        /// Takes the next serial number for the 影响时间 key from Parameters.fn流水号 and converts it to
        /// an int row ID.
        /// </summary>
        private int fn获取ID()
        {
            return ConvertEx.ToInt32(Parameters.fn流水号(((int)流水号.影响时间).ToString(), 1));
        }
        /// <summary>
        /// Returns true when the input is invalid. It stops at the first failing check, after
        /// warning the user and focusing that field.
        /// </summary>
        private bool fn数据验证()
        {
            if (txt日期.DateValue == DateTimeEx.NullDateTime)
            {
                Msg.Warning("日期不能为空！");
                txt日期.Focus();
                return true;
            }
            if (txt班次.Text.Trim() == string.Empty)
            {
                Msg.Warning("班次不能为空！");
                txt班次.Focus();
                return true;
            }
            if (txt影响部门.ValueText == string.Empty)
            {
                Msg.Warning("影响部门不能为空！");
                txt影响部门.Focus();
                return true;
            }
            if (txt被影响部门.ValueText == string.Empty)
            {
                Msg.Warning("被影响部门不能为空！");
                txt被影响部门.Focus();
                return true;
            }
            // Compares the two departments by their codes (ValueText), not by their displayed
            // names.
            if (txt影响部门.ValueText == txt被影响部门.ValueText)
            {
                Msg.Warning("影响部门与被影响部门不能是同一部门！");
                txt影响部门.Focus();
                return true;
            }
            if (DecimalEx.IsDecimal(true, false, txt影响时间.Text.Trim())==false)
            {
                Msg.Warning("影响时间必须为数字！");
                txt影响时间.Focus();
                return true;
            }
            if (DecimalEx.IsDecimal(true, false,txt影响产量.Text.Trim()) == false)
            {
                Msg.Warning("影响产量必须为数字！");
                txt影响产量.Focus();
                return true;
            }
            return false;
        }
        #endregion
        #region 事件
        #region 窗体事件
        private void Frm每日影响时间_卡片_InitializeDataForm(object sender, EventArgs e)
        {
            try
            {
                fn基础数据初始化();
                // Only fills the date when the current row has none.
                if (CurrentDataRow != null && CurrentDataRow.IsNull("日期"))
                {
                    txt日期.DateValue = DateTimeEx.ServerTime;
                }
            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage("初始化", ex);
                // The exception is rethrown after the message, so it still reaches whatever raised
                // this event.
                throw;
            }
        }
        private void Frm每日影响时间_卡片_DataDeleting(object sender, EventArgs e)
        {
            try
            {
                // The change goes to storage right away through fn保存, not on a later Save. The
                // form then closes when the list reports no rows left.
                if (Msg.Question("是否确定要删除该影响时间？") == DialogResult.Yes)
                {
                    this.CurrentDataRow.Delete();
                }
                fn保存();
                if (_frm每日影响时间_列表.p_bol表格是否有数据 == false)
                {
                    Close();
                }
            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage("删除", ex);
            }
        }
        private void Frm每日影响时间_卡片_BeforeDataValidating(object sender, DataFormCancelEventArgs e)
        {
            try
            {
                // Cancel stops the form's validation step at the first invalid field.
                if (fn数据验证() == true)
                {
                    e.Cancel = true;
                    return;
                }
            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage("验证前", ex);
            }
        }
        private void Frm每日影响时间_卡片_BeforeDataSave(object sender, DataFormCancelEventArgs e)
        {
            try
            {
                // The same check is repeated here before the Add-mode stamps are written.
                if (fn数据验证() == true)
                {
                    e.Cancel = true;
                    return;
                }
                // Only rows being added get an ID and the operator, machine and time stamps, so
                // edited rows keep their original values.
                if (DataMode == DataMode.Add)
                {
                    txt日期.DateValue = DateTimeEx.ServerTime;
                    CurrentDataRow["ID"] = fn获取ID();
                    CurrentDataRow["操作员"] = State.CurrentUser.登录名;
                    CurrentDataRow["计算机"] = Environment.MachineName;
                    CurrentDataRow["时间"] = DateTimeEx.ServerTime.ToLongTimeString();
                }
            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage("保存前", ex);
            }
        }
        private void Frm每日影响时间_卡片_DataSaving(object sender, DataFormCancelEventArgs e)
        {
            try
            {
                // Once the row is saved it exists in storage, so the title switches to the edit
                // wording. If the save fails, Cancel is set instead.
                fn保存();
                fn根据窗体模式显示不同标题(DataMode.Edit);
            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage("保存", ex);
                e.Cancel = true;
            }
        }
        private void Frm每日影响时间_卡片_Current(object sender, EventArgs e)
        {
            try
            {
                fn根据窗体模式显示不同标题(DataMode);
                // A new record starts at the server date; an existing one keeps its own.
                if (CurrentDataRow != null && CurrentDataRow.IsNull("日期"))
                {
                    txt日期.DateValue = DateTimeEx.ServerTime;
                }
            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage("查看", ex);
                throw;
            }
        }
        #endregion
        

        #region 工具条事件
        /// <summary>
        /// Runs the input check before SaveAndAddNew. The fresh row then starts at the server date,
        /// with focus on the date field.
        /// </summary>
        private void tool每日影响时间_卡片_保存并新增Click(object sender, System.ComponentModel.HandledEventArgs e)
        {
            try
            {
                if (fn数据验证() == true)
                {
                    return;
                }
                SaveAndAddNew();
                txt日期.DateValue = DateTimeEx.ServerTime;
                txt日期.Focus();
            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage("保存并新增", ex);
            }
        }
        #endregion
        #endregion
        /// <summary>
        /// Write-only property that lets the opening list form hand itself in.
        /// </summary>
        public Frm每日影响时间_列表 p_Frm列表
        {
            set { _frm每日影响时间_列表 = value; }
        }
    }
}
