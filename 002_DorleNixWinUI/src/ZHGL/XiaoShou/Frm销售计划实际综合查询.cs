/*
 * Shows a combined sales plan and actual query form. The query toolbar action opens a condition
 * dialog, and on OK the chosen date and department code are stored in fields. A data-access object
 * then fills a fresh DataSet and a title, and the grid shows the 综合查询 table under that title.
 * Print and preview copy the first result table into an Excel template along with header
 * parameters.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Pub;
using Pub.WinForm;

namespace DorleNix.WinUI.ZHGL.XiaoShou
{
    /// <summary>
    /// 煤炭销售日（月）报表
    /// </summary>
    public class Frm销售计划实际综合查询 : Pub.WinForm.DataForm
    {      
        private Frm销售计划实际综合查询_查询条件 _frm销售计划实际综合查询_查询条件;
        private System.ComponentModel.IContainer components;
        private DataToolSctrip tool销售计划实际综合查询;
        private DataTableEditor grid销售计划实际综合查询;

        #region 字段
        /// <summary>
        /// Starts at day 1 of the current month. It is handed to the condition dialog as the
        /// initial date and replaced by the date the dialog returns, so later queries reopen on the
        /// last chosen value.
        /// </summary>
        private DateTime _dt选择年月 = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
        private System.String _str部门编码 = System.String.Empty;
        /// <summary>
        /// Replaced by a new DataSet on every confirmed query; fn打印 reads its first table.
        /// </summary>
        private System.Data.DataSet _ds查询结果 = new System.Data.DataSet();
        private System.String _str输出标题 = System.String.Empty;
        #endregion 字段

        #region 构造函数
        public Frm销售计划实际综合查询()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
        }
        #endregion 构造函数

        #region 方法
        private void fn查询() {
            #region 查询条件
            // The dialog is created once and reused, so each query reopens the same instance.
            if (_frm销售计划实际综合查询_查询条件 == null) {
                _frm销售计划实际综合查询_查询条件 = new Frm销售计划实际综合查询_查询条件();
            }
            _frm销售计划实际综合查询_查询条件.p_dt选择日期 = _dt选择年月;
            _frm销售计划实际综合查询_查询条件.p_str部门编码 = _str部门编码;
            // On Cancel none of the following runs, so the fields, grid and previous results stay
            // unchanged.
            if (_frm销售计划实际综合查询_查询条件.ShowDialog() == DialogResult.OK) {
                _dt选择年月 = _frm销售计划实际综合查询_查询条件.p_dt选择日期;
                _str部门编码 = _frm销售计划实际综合查询_查询条件.p_str部门编码;

                // Title and DataSet are reset before the call; the data-access object fills the
                // new DataSet and writes the title back through the ref argument.
                _str输出标题 = string.Empty;
                _ds查询结果 = new System.Data.DataSet();
                using (DorleNix.DataAccess.ZHGL.XiaoShou.da销售计划实际综合查询 aa销售计划实际综合查询 = new DorleNix.DataAccess.ZHGL.XiaoShou.da销售计划实际综合查询()) {
                    aa销售计划实际综合查询.fn销售计划实际综合查询(_ds查询结果, _dt选择年月, _str部门编码, ref _str输出标题);
                }
                // The grid binds to the table by name and shows the returned title as its single
                // heading row.
                grid销售计划实际综合查询.DataSource = _ds查询结果.Tables["综合查询"];
                grid销售计划实际综合查询.TitleHeads = new String[] { _str输出标题 };
            }
            #endregion 查询条件
        }
        private void fn打印(Boolean v_bol是否预览) {
            #region Excel报表输出
            Pub.ExcelHelper v_excel = new Pub.ExcelHelper();
            Dictionary<string, DataTable> v_tables = new Dictionary<string, DataTable>();
            Dictionary<string, string> v_parameters = new Dictionary<string, string>();

            v_parameters.Add("企业名称", string.Empty);
            v_parameters.Add("单位", string.Empty);
            // The stored date always has day 1, so the printed date always ends in 01日.
            v_parameters.Add("日期", _dt选择年月.ToString("yyyy年MM月dd日"));
            v_parameters.Add("主管", string.Empty);
            v_parameters.Add("制表人", string.Empty);

            // A copy of the first result table, not the grid's bound table, is passed to the
            // report under the key 综合查询.
            DataTable v_dataTable = Pub.DataEx.TableEx.CopyTable(_ds查询结果.Tables[0], true);
            v_tables.Add("综合查询", v_dataTable);
            string v_excel模板 = Pub.PrinterEx.ReportPath.GetReportPath("ZHGL", "rpt煤炭销售日（月）报表_xls");
            // If the template file is missing, a warning is shown and no report is built.
            if (!File.Exists(v_excel模板)) {
                Pub.WinForm.Msg.Warning("找不到指定的报表！");
                return;
            }
            // The preview flag goes into one argument and its negation into the next, so exactly
            // one of those two is true.
            v_excel.BuildExcelReport(v_excel模板, v_parameters, v_tables, "", false, true, v_bol是否预览, !v_bol是否预览, false);
            #endregion Excel报表输出
        }
        #endregion 方法


        #region 事件方法

        #region 窗体
        private void Frm销售计划实际综合查询_InitializeDataForm(object sender, EventArgs e) {

        }
        #endregion 窗体

        #region 工具条
        /// <summary>
        /// Each toolbar handler catches every exception and shows it labelled with the action name,
        /// so a failure does not escape the event.
        /// </summary>
        private void Frm销售计划实际综合查询_DataQuerying(object sender, EventArgs e) {
            try {
                fn查询();
            } catch (System.Exception x) {
                ExceptionPolicy.ShowMessage("查询", x);
            }
        }
        private void Frm销售计划实际综合查询_PrintPreviewing(object sender, EventArgs e) {
            try {
                fn打印(true);
            } catch (System.Exception x) {
                ExceptionPolicy.ShowMessage("打印预览", x);
            }
        }
        private void Frm销售计划实际综合查询_Printing(object sender, EventArgs e) {
            try {
                fn打印(false);
            } catch (System.Exception x) {
                ExceptionPolicy.ShowMessage("打印", x);
            }
        }
        #endregion 工具条

        #endregion 事件方法

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Registers the toolbar and the read-only grid as the form's DataToolStrip and
        /// DetailEditor, and hooks the query, print and preview events to the handlers above.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            this.tool销售计划实际综合查询 = new Pub.WinForm.DataToolSctrip();
            this.grid销售计划实际综合查询 = new Pub.WinForm.DataTableEditor();
            ((System.ComponentModel.ISupportInitialize)(this.dataSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid销售计划实际综合查询)).BeginInit();
            this.SuspendLayout();
            // 
            // tool销售计划实际综合查询
            // 
            this.tool销售计划实际综合查询.AutoSetItemVisible = true;
            this.tool销售计划实际综合查询.CanRaise = false;
            this.tool销售计划实际综合查询.ItemOrder = "tool查询;tool查找;tool记录浏览分割1;tool首记录;tool前记录;tool当前记录行;tool总记录数;tool记录" +
                "浏览分割2;tool下记录;tool末记录;tool记录浏览分割3;tool附件;tool保存并新增;tool保存;tool打印预览;t" +
                "ool打印;tool导出;tool添加;tool修改;tool删除;tool查看;tool取消;tool关闭";
            this.tool销售计划实际综合查询.Location = new System.Drawing.Point(0, 0);
            this.tool销售计划实际综合查询.Name = "tool销售计划实际综合查询";
            this.tool销售计划实际综合查询.p_BindingSource = null;
            this.tool销售计划实际综合查询.ShowAddNewButton = false;
            this.tool销售计划实际综合查询.ShowAttachmentButton = false;
            this.tool销售计划实际综合查询.ShowCancelEditButton = false;
            this.tool销售计划实际综合查询.ShowCloseButton = true;
            this.tool销售计划实际综合查询.ShowDeleteButton = false;
            this.tool销售计划实际综合查询.ShowEditButton = false;
            this.tool销售计划实际综合查询.ShowExportButton = false;
            this.tool销售计划实际综合查询.ShowFindButton = false;
            this.tool销售计划实际综合查询.ShowNavigatorButton = true;
            this.tool销售计划实际综合查询.ShowPrintButton = true;
            this.tool销售计划实际综合查询.ShowPrintPreviewButton = true;
            this.tool销售计划实际综合查询.ShowQueryButton = true;
            this.tool销售计划实际综合查询.ShowSaveAddNewButton = false;
            this.tool销售计划实际综合查询.ShowSaveButton = false;
            this.tool销售计划实际综合查询.ShowSaveOnTimeButton = false;
            this.tool销售计划实际综合查询.ShowViewButton = false;
            this.tool销售计划实际综合查询.Size = new System.Drawing.Size(792, 25);
            this.tool销售计划实际综合查询.TabIndex = 0;
            this.tool销售计划实际综合查询.Text = "dataToolSctrip1";
            // 
            // grid销售计划实际综合查询
            // 
            this.grid销售计划实际综合查询.AdvancedDelKey = true;
            this.grid销售计划实际综合查询.AllowBatchClear = true;
            this.grid销售计划实际综合查询.AllowBatchInput = true;
            this.grid销售计划实际综合查询.AllowFilter = true;
            this.grid销售计划实际综合查询.AllowMutiColumnSort = true;
            this.grid销售计划实际综合查询.AllowSort = true;
            this.grid销售计划实际综合查询.AllowUserToAddRows = false;
            this.grid销售计划实际综合查询.AllowUserToDeleteRows = false;
            this.grid销售计划实际综合查询.AutoSaveChartSetting = true;
            this.grid销售计划实际综合查询.AutoSetColumnsFormat = true;
            this.grid销售计划实际综合查询.AutoSetReadOnlyColor = true;
            this.grid销售计划实际综合查询.AutoSkipNoEditCell = true;
            this.grid销售计划实际综合查询.BackgroundColor = System.Drawing.Color.White;
            this.grid销售计划实际综合查询.CanSettingFormat = true;
            this.grid销售计划实际综合查询.CheckBoxColumnSelectMode = Pub.WinForm.DataGridViewCheckBoxSelectMode.KeyMouse;
            this.grid销售计划实际综合查询.ColsSettingsString = "";
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grid销售计划实际综合查询.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.grid销售计划实际综合查询.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grid销售计划实际综合查询.ColumnTitleHeight = 23;
            this.grid销售计划实际综合查询.DisableLoadSetting = false;
            this.grid销售计划实际综合查询.DisplayLineNumber = true;
            this.grid销售计划实际综合查询.DisplaySizeMode = Pub.WinForm.DataGridViewDisplaySizeMode.Fill;
            this.grid销售计划实际综合查询.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid销售计划实际综合查询.DoubleClickShowEditor = true;
            this.grid销售计划实际综合查询.EnterToTab = true;
            this.grid销售计划实际综合查询.ErrorCellColorTip = false;
            this.grid销售计划实际综合查询.EventLock = false;
            this.grid销售计划实际综合查询.HeaderStyleColumns = new string[0];
            this.grid销售计划实际综合查询.IsBatchRowsAppending = false;
            this.grid销售计划实际综合查询.Location = new System.Drawing.Point(0, 25);
            this.grid销售计划实际综合查询.Name = "grid销售计划实际综合查询";
            this.grid销售计划实际综合查询.p_AutoFilterValueChangeEvent = false;
            this.grid销售计划实际综合查询.PrintBeginDateString = "";
            this.grid销售计划实际综合查询.PrintDepartmentName = "";
            this.grid销售计划实际综合查询.PrintEndDateString = "";
            this.grid销售计划实际综合查询.ReadOnly = true;
            this.grid销售计划实际综合查询.ReadOnlyColumnColor = System.Drawing.Color.Moccasin;
            this.grid销售计划实际综合查询.RowAutoMergedColumns = new string[0];
            this.grid销售计划实际综合查询.RowTemplate.Height = 23;
            this.grid销售计划实际综合查询.SafeReadOnly = true;
            this.grid销售计划实际综合查询.Size = new System.Drawing.Size(792, 548);
            this.grid销售计划实际综合查询.TabIndex = 1;
            this.grid销售计划实际综合查询.TitleHeads = new string[0];
            this.grid销售计划实际综合查询.ToolbarVisible = false;
            this.grid销售计划实际综合查询.WarningDeleteRows = true;
            // 
            // Frm销售计划实际综合查询
            // 
            this.AutoQuestionSave = false;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Controls.Add(this.grid销售计划实际综合查询);
            this.Controls.Add(this.tool销售计划实际综合查询);
            this.DataToolStrip = this.tool销售计划实际综合查询;
            this.DetailEditor = this.grid销售计划实际综合查询;
            this.Name = "Frm销售计划实际综合查询";
            this.Text = "煤炭销售日（月）报表";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.PrintPreviewing += new System.EventHandler(this.Frm销售计划实际综合查询_PrintPreviewing);
            this.Printing += new System.EventHandler(this.Frm销售计划实际综合查询_Printing);
            this.DataQuerying += new System.EventHandler(this.Frm销售计划实际综合查询_DataQuerying);
            this.InitializeDataForm += new System.EventHandler(this.Frm销售计划实际综合查询_InitializeDataForm);
            ((System.ComponentModel.ISupportInitialize)(this.dataSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid销售计划实际综合查询)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion Windows 窗体设计器生成的代码
    }
}
