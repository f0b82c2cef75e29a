/*
 * Modal dialog that collects query conditions for daily impact records: a date range, an impacting
 * and an impacted department, numeric impact time and output, and free-text fields. The
 * designer-wired InitializeDataForm handler attaches a department picker to each selector. The OK
 * button runs fn数据验证 and closes with DialogResult.OK only when every check passes; Cancel closes
 * with DialogResult.Cancel. Callers can preset fields through the p_ setters before showing the
 * dialog and read them back after OK.
 */
using System;
using System.Windows.Forms;
using Pub;
using Pub.WinForm;

namespace DorleNix.WinUI.ZHGL.YingXiangShiJian
{
    public partial class Frm每日影响时间_查询条件 : DataForm
    {
        public Frm每日影响时间_查询条件()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 初始化页面基础数据
        /// </summary>
        private void fn基础数据初始化()
        {
            //影响部门(受限部门)
            DorleNix.Sys.Select受限部门_列表 f影响部门 = new DorleNix.Sys.Select受限部门_列表();
            // Each selector gets its own picker instance, configured identically from the same
            // SysConfig category code.
            f影响部门.p_bol查询部门列表 = true;
            f影响部门.p_str部门列表类别编码 = DorleNix.Sys.SysConfig.综合管理区队部门列表类别编码;
            this.txt影响部门.DataSelectForm = f影响部门;

            //被影响部门(受限部门)
            DorleNix.Sys.Select受限部门_列表 f被影响部门 = new DorleNix.Sys.Select受限部门_列表();
            f被影响部门.p_bol查询部门列表 = true;
            f被影响部门.p_str部门列表类别编码 = DorleNix.Sys.SysConfig.综合管理区队部门列表类别编码;
            this.txt被影响部门.DataSelectForm = f被影响部门;
        }

        /// <summary>
        /// 界面数据验证
        /// 返回true：验证失败
        /// 返回false：验证通过
        /// </summary>
        private bool fn数据验证()
        {
            //日期：必须从小到大填写
            if (this.txt开始日期.DateValue != DateTimeEx.NullDateTime && this.txt结束日期.DateValue != DateTimeEx.NullDateTime && this.txt开始日期.DateValue > this.txt结束日期.DateValue)
            {
                // The comparison runs only when both dates are set, so a range with one open end
                // passes. Checks run in order, and only the first failure is reported and focused.
                Msg.Warning("开始日期不能大于结束日期，请重新选择！");
                txt开始日期.Focus();
                return true;
            }
            //影响部门：不能与被影响部门是同一个部门
            if (this.txt影响部门.ValueText != string.Empty && this.txt被影响部门.ValueText != string.Empty && this.txt被影响部门.ValueText == this.txt影响部门.ValueText)
            {
                // Departments are compared by ValueText. An empty value on either side skips this
                // check.
                Msg.Warning("影响部门和被影响部门不能是同一部门，请重新选择！");
                this.txt影响部门.Focus();
                return true;
            }
            //影响时间：必须是数字
            if (this.txt影响时间.Text.Trim() != string.Empty && !DecimalEx.IsDecimal(true, false, this.txt影响时间.Text.Trim()))
            {
                // A blank field is allowed. Only non-blank trimmed text must parse as a decimal,
                // which matches what the p_str getter returns.
                Msg.Warning("影响时间必须为数字！");
                this.txt影响时间.Focus();
                return true;
            }
            //影响产量：必须是数字
            if (this.txt影响产量.Text.Trim() != string.Empty && !DecimalEx.IsDecimal(true, false, this.txt影响产量.Text.Trim()))
            {
                Msg.Warning("影响产量必须为数字！");
                this.txt影响产量.Focus();
                return true;
            }
            // All checks passed.
            return false;
        }

        /// <summary>
        /// 初始化动作
        /// </summary>
        private void Frm每日影响时间_查询条件_InitializeDataForm(object sender, EventArgs e)
        {
            // A failure here is shown to the user rather than thrown, so the form can still open
            // with a selector lacking its picker.
            try
            {
                //初始化基础数据
                fn基础数据初始化();
            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage("初始化", ex);
            }
        }

        /// <summary>
        /// 确定
        /// </summary>
        private void btn确定_Click(object sender, EventArgs e)
        {
            try
            {
                //数据验证
                if (this.fn数据验证())
                {
                    // On failure the dialog stays open with the user's input intact.
                    return;
                }

                // DialogResult is set before Close so that the caller's ShowDialog returns OK.
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage("确定", ex);
            }
        }

        /// <summary>
        /// 取消
        /// </summary>
        private void btn取消_Click(object sender, EventArgs e)
        {
            try
            {
                // Closing with Cancel tells the caller to ignore the field values.
                this.DialogResult = DialogResult.Cancel;
                this.Close();
            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage("取消", ex);
            }
        }

        #region 公共属性
        //开始日期
        public DateTime p_dt开始日期
        {
            get
            {
                // An unset date comes back as DateTimeEx.NullDateTime. Callers should test against
                // it, as fn数据验证 does.
                return txt开始日期.DateValue;
            }
            set
            {
                this.txt开始日期.DateValue = value;
            }
        }
        //结束日期
        public DateTime p_dt结束日期
        {
            get
            {
                return txt结束日期.DateValue;
            }
            set
            {
                this.txt结束日期.DateValue = value;
            }
        }
        //影响部门
        public string p_str影响部门
        {
            get
            {
                // Returns the selector's ValueText, which starts as an empty string when nothing
                // is chosen.
                return txt影响部门.ValueText;
            }
            set
            {
                this.txt影响部门.ValueText = value;
            }
        }
        //被影响部门
        public string p_str被影响部门
        {
            get
            {
                return txt被影响部门.ValueText;
            }
            set
            {
                this.txt被影响部门.ValueText = value;
            }
        }
        //影响时间
        public string p_str影响时间
        {
            get
            {
                // Getters and setters both trim, so stray spaces never reach the caller. The
                // setter calls value.Trim(), so it must not receive null.
                return this.txt影响时间.Text.Trim();
            }
            set
            {
                this.txt影响时间.Text = value.Trim();
            }
        }
        //影响产量
        public string p_str影响产量
        {
            get
            {
                // Returned as text, not a number. Its numeric form is checked only when OK is
                // pressed.
                return this.txt影响产量.Text.Trim();
            }
            set
            {
                this.txt影响产量.Text = value.Trim();
            }
        }
        //影响质量
        public string p_str影响质量
        {
            get
            {
                return this.txt影响质量.Text.Trim();
            }
            set
            {
                this.txt影响质量.Text = value.Trim();
            }
        }
        //其他影响
        public string p_str其他影响
        {
            get
            {
                return this.txt其他影响.Text.Trim();
            }
            set
            {
                this.txt其他影响.Text = value.Trim();
            }
        }
        //班次
        public string p_str班次
        {
            get
            {
                // Free text with no validation. It is passed through trimmed.
                return this.txt班次.Text.Trim();
            }
            set
            {
                this.txt班次.Text = value.Trim();
            }
        }
        //影响原因分析
        public string p_str影响原因分析
        {
            get
            {
                return this.txt影响原因分析.Text.Trim();
            }
            set
            {
                this.txt影响原因分析.Text = value.Trim();
            }
        }
        //备注
        public string p_str备注
        {
            get
            {
                // Free text with no validation, trimmed like the other text properties.
                return this.txt备注.Text.Trim();
            }
            set
            {
                this.txt备注.Text = value.Trim();
            }
        }
        #endregion
    }
}
