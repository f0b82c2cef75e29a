/*
 * Provides a modal dialog that collects a date and a department code. When the form initializes,
 * the department selector gets its pick-list form. The OK button validates both inputs and closes
 * with DialogResult.OK only when both are filled. The two properties read and write the controls
 * directly, so values the caller sets before ShowDialog appear as defaults.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Pub;
using Pub.WinForm;

namespace DorleNix.WinUI.ZHGL.XiaoShou
{
    public partial class Frm销售计划实际综合查询_查询条件 : Pub.WinForm.DataForm
    {
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// 构造函数
        /// </summary>
        public Frm销售计划实际综合查询_查询条件()
        {
            InitializeComponent();
        }

        #region 方法
        /// <summary>
        /// Runs on InitializeDataForm. It gives the department box the selection form it opens.
        /// </summary>
        private void fn基础数据初始化() {
            txt选择部门.DataSelectForm = new DorleNix.Sys.Select受限部门_列表();
        }
        /// <summary>
        /// Returns true when a check fails, which makes btn确定_Click stop. A check fails on the null
        /// date or an empty department text; the first failing check warns and returns.
        /// </summary>
        private Boolean fn数据验证() {
            if (txt选择年月.DateValue == Pub.DateTimeEx.NullDateTime) {
                Pub.WinForm.Msg.Warning("选择年月不能为空！");
                return true;
            }
            if (txt选择部门.ValueText == string.Empty) {
                Pub.WinForm.Msg.Warning("选择部门不能为空！");
                return true;
            }
            return false;
        }
        #endregion 方法


        #region 事件方法
        private void Frm销售计划实际综合查询_查询条件_InitializeDataForm(object sender, EventArgs e) {
            try {
                fn基础数据初始化();
            } catch (System.Exception x) {
                ExceptionPolicy.ShowMessage("初始化", x);
            }
        }
        private void btn确定_Click(object sender, EventArgs e) {
            try {
                if (fn数据验证()) {
                    return;
                }
                // Setting DialogResult here is what makes the caller's ShowDialog return OK.
                this.DialogResult = DialogResult.OK;
                this.Close();
            } catch (System.Exception x) {
                ExceptionPolicy.ShowMessage("确定", x);
            }
        }
        private void btn取消_Click(object sender, EventArgs e) {
            try {
                this.DialogResult = DialogResult.Cancel;
                this.Close();
            } catch (System.Exception x) {
                ExceptionPolicy.ShowMessage("取消", x);
            }
        }
        #endregion 事件方法


        #region 属性
        /// <summary>
        /// Passes straight through to the date box, so the dialog holds no separate copy of the
        /// value.
        /// </summary>
        public DateTime p_dt选择日期 {
            get { return txt选择年月.DateValue; }
            set { txt选择年月.DateValue = value; }
        }
        public string p_str部门编码 {
            get { return txt选择部门.ValueText; }
            set { txt选择部门.ValueText = value; }
        }
        #endregion 属性


        #region 清理所有正在使用的资源
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion 清理所有正在使用的资源
    }
}
