namespace DorleNix.WinUI.ZHGL.ChanLiang
{
    using DorleNix.DataAccess.ZHGL.ChanLiang;
    using Pub;
    using Pub.PrinterEx.RdlcReport;
    using Pub.WinForm;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.IO;
    using System.Windows.Forms;

    /// <summary>
    /// Daily production report screen. The criteria dialog is created once and kept for the life of
    /// the form.
    /// </summary>
    public class Frm产量日报表 : DataForm
    {
        private int _查询方式;
        private DateTime _日期 = DateTimeEx.ServerTime;
        /// <summary>
        /// Reusing this dialog keeps the last chosen date and mode as defaults for the next query.
        /// </summary>
        private Frm产量日报表_查询条件 _frm;
        private IContainer components;
        private DataToolSctrip tool日产量报表;
        private DataSet ds日产量报表;
        private DataTableEditor grid日产量报表;

        public Frm产量日报表()
        {
            this.InitializeComponent();
        }

        private void Frm产量日报表_PrintPreviewing(object sender, EventArgs e)
        {
            try
            {
                this.fn打印(true, true);
            }
            catch (Exception exception)
            {
                ExceptionPolicy.ShowMessage(this, "Frm产量日报表_PrintPreviewing", exception);
            }
        }

        private void Frm产量日报表_Printing(object sender, EventArgs e)
        {
            try
            {
                this.fn打印(false, false);
            }
            catch (Exception exception)
            {
                ExceptionPolicy.ShowMessage(this, "Frm产量日报表_Printing", exception);
            }
        }

        private void Frm产量日报表_Shown(object sender, EventArgs e)
        {
            try
            {
                // Starts a query as soon as the form is first shown.
                base.Query();
            }
            catch (Exception exception)
            {
                throw exception;
            }
        }

        private void Frm月计划产量_DataQuerying(object sender, EventArgs e)
        {
            try
            {
                this.fn查询();
            }
            catch (Exception exception)
            {
                ExceptionPolicy.ShowMessage(this, "Frm月计划产量_DataQuerying", exception);
            }
        }

        /// <summary>
        /// Preview takes priority: the confirm flag only matters when printing. The print button
        /// passes false, so it prints without a paper prompt.
        /// </summary>
        private void fn打印(bool v_是否预览, bool v_是否提示打印确认窗口)
        {
            try
            {
                if (!this.grid日产量报表.HasData)
                {
                    Msg.Warning("数据为空，不能打印！");
                    return;
                }
                string str = string.Empty;
                ReportPaths paths = null;
                // The title is the query date in yyyy年MM月dd日 form followed by 产量报表. It uses the
                // date of the last accepted query, or server time if no query has been accepted.
                str = this._日期.ToString("yyyy年MM月dd日") + "产量报表";
                paths = new ReportPaths("ZHGL", "rpt产量日报表");
                string str3 = paths.ReportPath() + @"\rpt产量日报表.rdlc";
                // A missing report file only shows a warning, and nothing is printed.
                if (!File.Exists(str3))
                {
                    Msg.Warning(str3 + " 报表不存在。\r\n\r\n请与管理员联系！");
                }
                else
                {
                    Report report = new Report
                    {
                        ReportName = "产量日报表"
                    };
                    report.AppendParameter("报表标题", str);
#if DEBUG
                    this.ds日产量报表.WriteXmlSchema("Data产量日报表.xsd");
#endif
                    // This name must match the dataset name inside the rdlc file. Only the first
                    // table is sent to the report.
                    report.AppendDataSource("Data产量日报表_日产量报表", this.ds日产量报表.Tables[0]);
                    report.ReportPath = str3;
                    if (v_是否预览)
                    {
                        report.Preview(this);
                    }
                    else
                    {
                        // Answering No cancels the print without an error.
                        if (v_是否提示打印确认窗口 && (Msg.Question("请检查打印机上的纸张，单击[是]继续！") == DialogResult.No))
                        {
                            return;
                        }
                        report.Print();
                    }
                }
            }
            catch (Exception exception)
            {
                throw exception;
            }
        }

        /// <summary>
        /// Cancelling the dialog leaves the previous results in place, but the column format below
        /// is still reapplied.
        /// </summary>
        private void fn查询()
        {
            try
            {
                if (this._frm == null)
                {
                    this._frm = new Frm产量日报表_查询条件();
                }
                if (this._frm.ShowDialog(this) == DialogResult.OK)
                {
                    base.Cursor = Cursors.WaitCursor;
                    this._日期 = this._frm.p_日期;
                    this._查询方式 = this._frm.p_查询方式;
                    this.grid日产量报表.ClearDataSource();
                    this.grid日产量报表.ClearHeads();
                    this.ds日产量报表.Clear();
                    using (da日产量报表 _da日产量报表 = new da日产量报表())
                    {
                        // This replaces the DataSet with the instance returned here, so the
                        // bindings below must point at the new object.
                        this.ds日产量报表 = _da日产量报表.fn查询报表(this._日期, State.CurrentUser.登录名, this._查询方式);
                    }
                    // Unbinding first and then turning on AutoGenerateColumns rebuilds the columns
                    // from the new table.
                    this.grid日产量报表.DataSource = null;
                    this.grid日产量报表.SetTotalPanelVisable(false, false, false, new string[0]);
                    base.dataSource.DataMember = this.ds日产量报表.Tables[0].TableName;
                    base.dataSource.DataSource = this.ds日产量报表;
                    this.grid日产量报表.AutoGenerateColumns = true;
                    this.grid日产量报表.DataSource = base.dataSource;
                    this.grid日产量报表.ReSetColumnsFormat(true);
                    // Headers can only be built after the columns exist.
                    this.fn设置多表头();
                    this.grid日产量报表.SetTotalPanelVisable(true, false, true, new string[0]);
                    // Percentages are blanked in the totals row because a summed percentage has no
                    // meaning.
                    this.grid日产量报表.SetTotalPanelValue("日完成百分比", "");
                    this.grid日产量报表.SetTotalPanelValue("月完成百分比", "");
                    // The loaded rows are marked unchanged so the read-only grid holds no pending
                    // edits.
                    this.ds日产量报表.AcceptChanges();
                }
                // A saved column layout takes precedence. The built-in settings string is used
                // only when none has been saved.
                if (this.grid日产量报表.HasSetColumnsFormat)
                {
                    this.grid日产量报表.ReSetColumnsFormat(true);
                }
                else
                {
                    this.grid日产量报表.SetColumnsSetting(@"UEsDBC0AAAAIAAAAzjp1KiuV//////////8JABQAWmlwU3RyZWFtAQAQAFodAAAAAAAAPgQAAAAAAADtWd1u3EQUvkfiHSz3OvZuS6Ba7fqCRIWoG0CUCsSdY0+8I/yztcfN5jKq0gQEJJTStAhVCSI0N2xAVVUS0vRlsHf3LRjPjH9jOy5KlGzaXNkz3/nOzzdzfFZpTstIntZuT1m6w/UM3XRafAehbkMUETC6rg0Fy9bEBEroOSovvf0WxzV7TsNROsCQOai2+ASG55BsawB9JBvA6coKqERK/TcMB1WM4hUCZty9GL2wsCAsXCHgy7VaXfxitn2DJBPHoWKSFu/aJkvTmTCgYluONY8mFMtoYNwERfGcjJAN51wErlm2MQ3mZVdHLf6WK+twHgIcANCBAUxUsE0KSkvKgJyJi5epKnXWmHGC1RsAMyDbBdH6TQdMubaNjduWIuuAbTNuyo7j7uqg99liF0TrbKdjQQVwBjQ/VhTXxpWqYWa5F7655pzlmmocbGyaCZmFm4KVeY/3HXDLBaZydDPPj7e7N/xra2aaz0EzOhi4y/UWg2zgYOkUBC2Tm5MdTBxY4iVT4wvMqCGuTRuYGupwt2XdxXb1Gq6YWORKTPvKD1o8LmqCYHWoVqX9NW/tOb6RmI+kBk3Ec2p4BAsiPsrjb66Mfn34ptZlNRr884PX/9n7Y8PvP3tTqbJKef0X3v7vhaeyMOacc/nwcPDbfoLJNR2omUB9fxGBJGVVwtH9JSzi8YRBd0z1ymr03vLX+CoNnz8dvlw5NSfDwx+95W3/6U8JD+zw/M+gl4b9v/3v7+FucnqVIffGW/9u8OTPk4p7d2/0Yt1/sOcdrJ0Qpb95QMhStuflrk+e8VWn5vkfcbJXNAAUsFIbMpjEU0wRT5OcSIidM6mmLBNnK+PWUo9mpE9saMj24nWwmJ2OwglEBwqybK7XlVGnxQuiSAbSRjSEiRkLPL/pagin2GgyqQJOfTQSBiRPmk84HWaLRMtNZlP6zoIM8WEc0uxXs9ARPofmzRnhyw8/aAtTHdlsQ9nUhGu28e/+k9HKmr+x7X+zPdzaETQbqviNLZO1phhxhdxkrpBqeIc+sXU6J0ijOzujjZ3BwYPB5lJTZIsMksw4A0xthZ7It0K6Oold0cfQFWn9Uh3z0ye2Tjt4EBp7CokSrZcEnnyPMHGnC5hT7yEm0agy8ae2YhWiJiTNQlXVQRvMI1LSeCMqX9Be2DFoiklBz0Ddeqm6NM0K6obAEnXxF/8cyxsmcMHkvVwgL7Yf9re81XuUpVThI9jxu8JHUqgo86dQ65TqLF2qCZfwX1DAg3D3zFW/Uqy61388erRcTfU0dixVT6dwsVV/p0z1b/3V9cGjQ2/1rr97/3jhM/Ax1T6TxUnKH3zMzpP4k0Xi/7JavdFnsWMoezaFi33l3y1WvXqjz2LHUvXXqdG/V6b6KzT6HPiYav8aNfqrBeLTIvh3lr27z4I6PF4vFT8PPoY/3vLSOL2fcM3kfx2l/wBQSwECLQAtAAAACAAAAM46dSorlf//////////CQAUAAAAAAAAAAAAAAAAAAAAWmlwU3RyZWFtAQAQAFodAAAAAAAAPgQAAAAAAABQSwUGAAAAAAEAAQBLAAAAeQQAAAAA");
                }
#if DEBUG
                ds日产量报表.WriteXmlSchema("Data产量日报表.xsd");
#endif
            }
            catch (Exception exception)
            {
                throw exception;
            }
            finally
            {
                // The cursor is restored on success, on cancel and on failure.
                this.Cursor = Cursors.Default;
            }
        }

        private void fn设置多表头()
        {
            string str = string.Empty;
            this.grid日产量报表.ClearHeads();
            // There are nine captions, one per column in order. Repeated captions group three
            // columns under 本日完成情况 and three under 本月完成情况.
            str = "部门编码,部门名称,本日完成情况,本日完成情况,本日完成情况,本月完成情况,本月完成情况,本月完成情况,完成情况分析";
            this.grid日产量报表.AppendNewHead(str.Replace(" ", "").Split(new char[] { ',' }));
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            DataGridViewCellStyle style = new DataGridViewCellStyle();
            this.tool日产量报表 = new DataToolSctrip();
            this.grid日产量报表 = new DataTableEditor();
            this.ds日产量报表 = new DataSet();
            ((ISupportInitialize)base.dataSource).BeginInit();
            ((ISupportInitialize)this.grid日产量报表).BeginInit();
            ((ISupportInitialize)this.ds日产量报表).BeginInit();
            base.SuspendLayout();
            base.dataSource.CurrentFilter = "";
            base.dataSource.CurrentSort = "";
            base.dataSource.Filter = "";
            base.dataSource.Sort = "";
            this.tool日产量报表.AutoSetItemVisible = true;
            this.tool日产量报表.CanRaise = false;
            this.tool日产量报表.ItemOrder = "tool查询;tool查找;tool记录浏览分割1;tool首记录;tool前记录;tool当前记录行;tool总记录数;tool记录浏览分割2;tool下记录;tool末记录;tool记录浏览分割3;tool附件;tool保存并新增;tool保存;tool打印预览;tool打印;tool导出;tool添加;tool修改;tool删除;tool查看;tool取消;tool关闭";
            this.tool日产量报表.Location = new Point(0, 0);
            this.tool日产量报表.Name = "tool日产量报表";
            this.tool日产量报表.p_BindingSource = null;
            this.tool日产量报表.ShowAddNewButton = false;
            this.tool日产量报表.ShowAttachmentButton = false;
            this.tool日产量报表.ShowCancelEditButton = false;
            this.tool日产量报表.ShowCloseButton = true;
            this.tool日产量报表.ShowDeleteButton = false;
            this.tool日产量报表.ShowEditButton = false;
            this.tool日产量报表.ShowExportButton = false;
            this.tool日产量报表.ShowFindButton = false;
            this.tool日产量报表.ShowNavigatorButton = true;
            this.tool日产量报表.ShowPrintButton = true;
            this.tool日产量报表.ShowPrintPreviewButton = true;
            this.tool日产量报表.ShowQueryButton = true;
            this.tool日产量报表.ShowSaveAddNewButton = false;
            this.tool日产量报表.ShowSaveButton = false;
            this.tool日产量报表.ShowSaveOnTimeButton = false;
            this.tool日产量报表.ShowViewButton = false;
            this.tool日产量报表.Size = new Size(0x3a8, 0x19);
            this.tool日产量报表.TabIndex = 2;
            this.tool日产量报表.Text = "日产量报表";
            this.grid日产量报表.AdvancedDelKey = true;
            this.grid日产量报表.AllowBatchClear = true;
            this.grid日产量报表.AllowBatchInput = true;
            this.grid日产量报表.AllowFilter = true;
            this.grid日产量报表.AllowMutiColumnSort = true;
            this.grid日产量报表.AllowSort = true;
            this.grid日产量报表.AllowUserToAddRows = false;
            this.grid日产量报表.AllowUserToDeleteRows = false;
            this.grid日产量报表.AutoGenerateColumns = false;
            this.grid日产量报表.AutoSaveChartSetting = true;
            this.grid日产量报表.AutoSetColumnsFormat = true;
            this.grid日产量报表.AutoSetReadOnlyColor = true;
            this.grid日产量报表.AutoSkipNoEditCell = true;
            this.grid日产量报表.BackgroundColor = Color.White;
            this.grid日产量报表.CanSettingFormat = true;
            this.grid日产量报表.CheckBoxColumnSelectMode = DataGridViewCheckBoxSelectMode.None;
            this.grid日产量报表.ColsSettingsString = "";
            style.Alignment = DataGridViewContentAlignment.MiddleCenter;
            style.BackColor = SystemColors.Control;
            style.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            style.ForeColor = SystemColors.WindowText;
            style.SelectionBackColor = SystemColors.Highlight;
            style.SelectionForeColor = SystemColors.HighlightText;
            style.WrapMode = DataGridViewTriState.True;
            this.grid日产量报表.ColumnHeadersDefaultCellStyle = style;
            this.grid日产量报表.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.grid日产量报表.ColumnTitleHeight = 0x17;
            this.grid日产量报表.DataSource = base.dataSource;
            this.grid日产量报表.DisableLoadSetting = false;
            this.grid日产量报表.DisplayLineNumber = true;
            this.grid日产量报表.DisplaySizeMode = DataGridViewDisplaySizeMode.SelectedItem;
            this.grid日产量报表.Dock = DockStyle.Fill;
            this.grid日产量报表.DoubleClickShowEditor = true;
            this.grid日产量报表.EnterToTab = true;
            this.grid日产量报表.ErrorCellColorTip = false;
            this.grid日产量报表.EventLock = false;
            this.grid日产量报表.HeaderStyleColumns = new string[0];
            this.grid日产量报表.IsBatchRowsAppending = false;
            this.grid日产量报表.Location = new Point(0, 0x19);
            this.grid日产量报表.Name = "grid日产量报表";
            this.grid日产量报表.p_AutoFilterValueChangeEvent = false;
            this.grid日产量报表.PrintBeginDateString = "";
            this.grid日产量报表.PrintDepartmentName = "";
            this.grid日产量报表.PrintEndDateString = "";
            this.grid日产量报表.ReadOnly = true;
            this.grid日产量报表.ReadOnlyColumnColor = Color.Moccasin;
            this.grid日产量报表.RowAutoMergedColumns = new string[0];
            this.grid日产量报表.RowTemplate.Height = 0x17;
            this.grid日产量报表.SafeReadOnly = true;
            this.grid日产量报表.Size = new Size(0x3a8, 440);
            this.grid日产量报表.TabIndex = 4;
            this.grid日产量报表.TitleHeads = new string[0];
            this.grid日产量报表.ToolbarVisible = false;
            this.grid日产量报表.WarningDeleteRows = true;
            this.ds日产量报表.DataSetName = "NewDataSet";
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x3a8, 0x1d1);
            base.Controls.Add(this.grid日产量报表);
            base.Controls.Add(this.tool日产量报表);
            base.DataMode = DataMode.OnlyGridMode;
            base.DataToolStrip = this.tool日产量报表;
            base.DetailEditor = this.grid日产量报表;
            base.IsMainTableEditor = true;
            base.Name = "Frm产量日报表";
            this.Text = "Frm日产量报表";
            base.WindowState = FormWindowState.Maximized;
            base.PrintPreviewing += new EventHandler(this.Frm产量日报表_PrintPreviewing);
            base.Printing += new EventHandler(this.Frm产量日报表_Printing);
            base.DataQuerying += new EventHandler(this.Frm月计划产量_DataQuerying);
            base.Shown += new EventHandler(this.Frm产量日报表_Shown);
            ((ISupportInitialize)base.dataSource).EndInit();
            ((ISupportInitialize)this.grid日产量报表).EndInit();
            ((ISupportInitialize)this.ds日产量报表).EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
