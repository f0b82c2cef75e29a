/*
 * Loads cost category rows into the form's dataset through the data-access class and writes edits
 * back through the same class. The designer binds the grid to that dataset, so clearing and
 * refilling it changes what the grid shows. Form initialization registers string rules for the
 * three columns, then queries once. The save event and the refresh button share one save routine,
 * and refresh asks before its reload would drop pending edits.
 */
using System;
using System.Windows.Forms;
using Pub;
using Pub.WinForm;
using DorleNix.Common.ZHGL.ShengChanChengBen;
using DorleNix.DataAccess.ZHGL.ShengChanChengBen;

namespace DorleNix.WinUI.ZHGL.JiChu
{
    public partial class Frm生产成本类别 :  DataForm
    {
        #region 运算
        void fn查询()
        {            
            // Clearing first removes old rows and any unsaved edits before the reload.
            ds成本类别.Clear();
            // A new data-access object is made and disposed for each call.
            using (daYG生产成本 _da = new daYG生产成本())
            {
                _da.fn查询生产类别(this.ds成本类别);
            }
        }
        bool fn保存()
        {
            bool _saved=false;
            using (daYG生产成本 _da = new daYG生产成本())
            {
                _saved=_da.fn保存类别(this.ds成本类别);
            }
            // AcceptChanges runs only when the save returned true, so a failed save (false)
            // keeps the pending edits and HasChanges still reports them; an exception
            // from the save skips it and leaves them.
            if (_saved)
                ds成本类别.AcceptChanges();
            return _saved;
        }
        #endregion 运算
        public Frm生产成本类别()
        {
            InitializeComponent();
        }

        private void Frm生产成本类别_InitializeDataForm(object sender, EventArgs e)
        {
            try
            {
                grid成本明细.AddStringValidateRule(false, "编码", "编码", 0, int.MaxValue, false);
                grid成本明细.AddStringValidateRule(false, "类别", "类别", 0, int.MaxValue, false);
                grid成本明细.AddStringValidateRule(false, "名称", "名称", 0, int.MaxValue, false);
                fn查询();
            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage(this, "加载",ex);
            }
        }
        #region 工具条
        /// <summary>
        /// A false save result shows no message here and leaves the cancel argument untouched.
        /// </summary>
        private void Frm生产成本类别_DataSaving(object sender, DataFormCancelEventArgs e)
        {
            try
            {
                if (fn保存())
                    Msg.Information("保存成功！");
            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage(this, "类别保存" , ex);
            }            
        }
        private void tool刷新_Click(object sender, EventArgs e)
        {
            try
            {
                // The question is asked only when edits are pending; answering No skips saving,
                // and the reload below discards them.
                if (ds成本类别.HasChanges()
                    && Msg.Question("数据有更改，是否保存？")==DialogResult.Yes)
                {
                    if (fn保存())
                        Msg.Information("保存成功！");
                }
                fn查询();
            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage(this, "刷新", ex);
            }
        }
        #endregion 工具条
    }
}
