/*
 * Shows one day's production, sales and inventory report in an editable grid, bound to the dataset
 * data产销存日报 through the inherited dataSource. Pressing 查询 first rebuilds the day's figures: fn重新汇总
 * runs the aggregation on each active non-main server, then refreshes the summary rows. After
 * that, fn查询 reloads the dataset for the chosen date. Saving commits grid edits and writes the
 * dataset back through daYG日报_产销存. On form init the date is set to server time and the report is
 * queried without rebuilding it.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using Pub;
using Pub.WinForm;
using Pub.Servers;
using DorleNix.DataAccess.ZHGL.HuiZhongFenXi;
using DorleNix.Sys;
using DorleNix.Common.ZHGL.HuiZhongFenXi;
using DorleNix.Common;

namespace DorleNix.WinUI.ZHGL.HuiZhongFenXi
{
	public class frm产销存日报 : DataForm
	{
        #region --属性、变量--
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Grid bound through dataSource to the YG日报_产销存 table of data产销存日报, so edits land directly
        /// in that dataset's rows.
        /// </summary>
        DataTableEditor grid成本明细;
        private Panel panel1;
        private DateTextBox txt日期;
        private Label label15;
        /// <summary>
        /// Shared by fn查询 (filled), the grid (edited) and btn保存_Click (written back).
        /// </summary>
        DataYG日报_产销存 data产销存日报;
        private DataToolSctrip tool工具条;
        private Button btn查询;
        private DataGridViewTextBoxColumn iDDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn 日期DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn 序号DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn 单位编码DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn 单位名称DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn 煤碳产量月计划DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn 煤碳产量日计划DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn 煤碳产量当日DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn 煤碳产量月累DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn 总进尺月计划DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn 总进尺当日DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn 总进尺月累DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn 开拓进尺月计划DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn 开拓进尺当日DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn 开拓进尺月累DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn 销售当日DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn 销售月累DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn 调整量;
        private DataGridViewTextBoxColumn 库存量DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn 备注DataGridViewTextBoxColumn;
        private Button btn保存;
        #endregion
		public frm产销存日报()
		{
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
		}

        #region --方法区--
        /// <summary>
        /// The ranges passed to each server depend only on the chosen date, so every server
        /// receives identical arguments. Any exception aborts the remaining servers and the final
        /// summary step, and is shown as a message rather than rethrown.
        /// </summary>
        public void fn重新汇总()
        {
            try
            {
                Progress.ShowProgress(ProgressType.BlockWait, "正在汇总数据，请稍等...");
                ServerCollection sc = ServerAdapter.Serverlist;
                for (int i = 0; i < sc.Count; i++)
                {
                    ServerInfo svr = sc[i];
                    // Only servers that are neither the main server nor stopped are aggregated.
                    if (!svr.IsMainServer && !svr.IsStoped)
                    {

                        using (daYG日报_产销存 da = new daYG日报_产销存(svr))
                        {
                            // wlnd and wlqb are the year and period that contain the chosen date.
                            int wlnd=Parameters.fn根据日期获取所在物流年(txt日期.DateValue);
                            int wlqb=Parameters.fn根据日期获取所在物流期(txt日期.DateValue);
                            // StartTime0 to EndTime spans the single period wlqb.
                            DateTime StartTime0 = Parameters.fn获取物流年期开始日期(wlnd,wlqb );
                            DateTime EndTime = Parameters.fn获取物流年期结束日期(wlnd,wlqb );
                            // StartTime to EndTime1 spans period 1 through period 12 of year wlnd.
                            DateTime StartTime = Parameters.fn获取物流年期开始日期(wlnd,1);
                            DateTime EndTime1 = Parameters.fn获取物流年期结束日期(wlnd,12);



                            da.fn重新汇总(this.txt日期.DateValue, wlnd,wlqb  , StartTime, EndTime1, StartTime0, EndTime);
                           
                        }
                    }
                }
                // Runs after all per-server aggregations, on a daYG日报_产销存 built without a server
                // argument, so the summary rows see every server's results.
                using (daYG日报_产销存 da = new daYG日报_产销存())
                {
                    da.fn更新汇总行(this.txt日期.DateValue);
                }
               
             }
            catch (Exception exp)
            {
                ExceptionPolicy.ShowMessage("汇总", exp);

            }
            finally
            {
                // Closing in finally keeps the block-wait progress from staying open after a
                // failure.
                Progress.ClosePorgress();
            }

        }

        private void fn查询()
        {
            // Empties the dataset and leaves no pending changes, so a later save does not resend
            // rows from the previous query.
            data产销存日报.Clear();
            data产销存日报.AcceptChanges();
            using (daYG日报_产销存 da = new daYG日报_产销存())
            {
                // Only the first two flag/value pairs are enabled, bounding the query from the
                // chosen date to the following day. The other three pairs are disabled with empty
                // strings.
                da.fn查询YG日报_产销存(this.data产销存日报, true, this.txt日期.DateValue, true, this.txt日期.DateValue.AddDays(1), false, "", false, "", false, "");
            }
            // Column settings are applied once; later queries keep whatever format the grid
            // already holds.
            if (!this.grid成本明细.HasSetColumnsFormat)
            {
                this.grid成本明细.SetColumnsSetting("UEsDBC0AAAAIAAAAzjrexmCM//////////8JABQAWmlwU3RyZWFtAQAQAA40AAAAAAAAMwUAAAAAAADtW11P21YYvp+0/2C518QxX9uikIsStUWDbVrbrerNZJxDcjR/pPZxCXegicE2UViBFm1IoxWsu1gDE506ArR/pnaSf7FjH3+cpLExKQjqlCv7nOe8X8973veVUbJ5AQn54v1RVdKZiiwp+ghbQqic4TgE5LKhwZSqFTkKlaroBTb38UcMk63oGV0sAVlgYGGEpTAsgwStCNAXggz0siCCWEKJ/oyso5hWnMJgV3YlQE9PT6emBxxwfzrNc3cmxm86zgR2FLCQEdbQFNdNvU+Goqbq6hTqE1U5g3F9BMUyAkIanDQQuKZqch5MCYaERth7hiDBKQiwAUACMlBQyLYTUBJSF8goOHhtUSXKMmO6vXoTYAlIM4C/flsHo4am4cPjqihIwN12ZRPp2O6yBCq3ZsrAX3d3SioUASND5UtRNDQcqTSWLFS8N0OZVA2lEBgbHG0z2TW3BRalPdjXwT0DKOLbm530mLsHjX+ejOXZDmhXHLTVddQWgDSgY+pEBFWFmRR0LNg+iZeUIhtyjBzEsRkHShGVmPuCZOBzfBpHjAtTxbXq6mw0d5LVDsKNQ7wo1ZbN5Zf4RmJ5jmtQQSxT8FIwxOK35VhbC82nGx9iHRWj+uGvZvU38/ljq/rvh0hFRcqsHpu1P0OzMtTmDnm58aq+XaMkGYoOiwooXJ1BgBYZV2BzbQ6TeLJAuzq21Mp44s35n/BVarzcb7xeODcljVer5vyOtb9OaXCTp0uj5xrV/6wHD3E1Ob/IOPfGXFmqP9s7K7t3D5rHK9ajA/No+YxEWltHjrCWs5flrg9d8FUnxzs3cWcvbAAIkUrOOINJMMWEyck6GQmxcpeqUVXB3gq4tPD+jPSVBmVBm/kczLRPR94EIgERqRpTKQuoNMKmOM4ZSDP+EMa1ncDzm1Tw4ATrTyZxwC1Ngzrg+En88abD9iCRcDuzKXl3jfTwnh25ie8noJ76Fiq3x1J3b1wfT90w4N2SqhSvAeUOTE1p8pvas+barPl8w3q8Y/28kypqsGAtrlibf1sbD+qHP2Y5X5gn3Bkscmm8Q57cdTIo5MbyWc59dDdoR3Mwb8+w17GWbyCYvgUq6KpawbYbspLlWpCeOqdj5Ab7sT7y6OlzGoBth/vkrpM6bq+7T54gqgA71tPvPiaodznexlDvHoYqV463LQsBA34Byk3AQkECX8NiCTnhDHb80Nm1JXclnbqC/+z4HXm7WY7m9iKI5kOItuVs/hFJNoF0R/hw+lIS7nl9VqS7F//iae4PoZksRtJMIN3RPMRfSpo9rxN+twfCSF9af3O8VD96VN+ai6aeAnZ5zy9pArREIGYajIOp9+OyD0byTvyMwTsBnjHv/CXg3YtA0ngfCuvlm4uN6hNz8WEk6fX57frTfVv5wrJ/4ozL/sWyT3v4HRWUhLeB4fAR77Rp4Z1IcFoEQUl4WnwS1iWOV7Go2DlB4MlNCC8cCc+GT8N7R/3F7mkaB4bnk9w1nHAkPBs+e6dJwpo9bLz+3dyrJXOM8N3roRmCT3ffLfx4JbBVBLnQI32C57tvFHRdSFqXaCkKvdAi+P536hHm0az1y2qS2wTtYS91ioHuOwUdsgQ2i5aM6JV+Mdh9v2irEUlrGe0Foie6Rtg3SlvcWjVGjaCBifo23RqBpOfBcGQexCgONDCBedAr9SDsK2Rj7wdr/UVzYTkyCSjU+1f/KeOTznLY10WztorFncSyj0pW+w98Tzr9YZ8Tze0Fa/+vaO4dSLKId70+v38/Z+lfyuT+B1BLAQItAC0AAAAIAAAAzjrexmCM//////////8JABQAAAAAAAAAAAAAAAAAAABaaXBTdHJlYW0BABAADjQAAAAAAAAzBQAAAAAAAFBLBQYAAAAAAQABAEsAAABuBQAAAAA=");

            }
        }
        #endregion
        #region --事件--
        /// <summary>
        /// Order matters: aggregation must finish before the query, or the grid shows the previous
        /// figures.
        /// </summary>
        private void btn查询_Click(object sender, EventArgs e)
        {
            fn重新汇总();
            fn查询();
        }
        /// <summary>
        /// Initial load only queries existing rows for today's server date; it does not aggregate.
        /// </summary>
        private void frm生产日报汇总_InitializeDataForm(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Maximized;
            this.ResumeLayout();
            this.txt日期.DateValue = DateTimeEx.ServerTime;
            this.fn查询();
        }
        private void tool工具条_关闭Click(object sender, HandledEventArgs e)
        {
            this.Close();
        }
        #endregion

        /// <summary>
        /// No catch here, so a failure propagates to the caller after the progress is closed, and
        /// the dataset keeps its unsaved changes.
        /// </summary>
        private void btn保存_Click(object sender, EventArgs e)
        {
            try
            {
                // Commits the cell being edited into its row; otherwise the last typed value would
                // be missing from the save.
                this.grid成本明细.EndCurrentEdit();
                grid成本明细.Save();

                Progress.ShowProgress(ProgressType.None);
                using (daYG日报_产销存 da = new daYG日报_产销存())
                {
                    da.fn更新YG日报_产销存(data产销存日报, true);
                }
                // Marks the rows as unchanged after a successful write, so the next save sends
                // only new edits.
                data产销存日报.AcceptChanges();

             }
            finally
            {
                Progress.ClosePorgress();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region --Windows 窗体设计器生成的代码--
        /// <summary>
        /// Designer-generated layout. TitleHeads groups adjacent columns under shared headings. The
        /// date box starts at 1900-01-01, which the init handler replaces with server time.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            this.grid成本明细 = new Pub.WinForm.DataTableEditor();
            this.iDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.日期DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.序号DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.单位编码DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.单位名称DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.煤碳产量月计划DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.煤碳产量日计划DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.煤碳产量当日DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.煤碳产量月累DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.总进尺月计划DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.总进尺当日DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.总进尺月累DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.开拓进尺月计划DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.开拓进尺当日DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.开拓进尺月累DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.销售当日DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.销售月累DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.调整量 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.库存量DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.备注DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btn查询 = new System.Windows.Forms.Button();
            this.txt日期 = new Pub.WinForm.DateTextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.tool工具条 = new Pub.WinForm.DataToolSctrip();
            this.data产销存日报 = new DorleNix.Common.ZHGL.HuiZhongFenXi.DataYG日报_产销存();
            this.btn保存 = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dataSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid成本明细)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.data产销存日报)).BeginInit();
            this.SuspendLayout();
            // 
            // dataSource
            // 
            this.dataSource.CurrentFilter = "";
            this.dataSource.CurrentSort = "";
            this.dataSource.DataMember = "YG日报_产销存";
            this.dataSource.DataSource = this.data产销存日报;
            this.dataSource.Filter = "";
            this.dataSource.Sort = "";
            // 
            // grid成本明细
            // 
            this.grid成本明细.AdvancedDelKey = true;
            this.grid成本明细.AllowBatchClear = true;
            this.grid成本明细.AllowBatchInput = true;
            this.grid成本明细.AllowFilter = true;
            this.grid成本明细.AllowMutiColumnSort = true;
            this.grid成本明细.AllowSort = true;
            this.grid成本明细.AllowUserToAddRows = false;
            this.grid成本明细.AutoGenerateColumns = false;
            this.grid成本明细.AutoSaveChartSetting = true;
            this.grid成本明细.AutoSetColumnsFormat = true;
            this.grid成本明细.AutoSetReadOnlyColor = true;
            this.grid成本明细.AutoSkipNoEditCell = false;
            this.grid成本明细.BackgroundColor = System.Drawing.Color.White;
            this.grid成本明细.CanSettingFormat = true;
            this.grid成本明细.CheckBoxColumnSelectMode = Pub.WinForm.DataGridViewCheckBoxSelectMode.None;
            this.grid成本明细.ColsSettingsString = "";
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grid成本明细.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.grid成本明细.ColumnHeadersHeight = 46;
            this.grid成本明细.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.grid成本明细.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.iDDataGridViewTextBoxColumn,
            this.日期DataGridViewTextBoxColumn,
            this.序号DataGridViewTextBoxColumn,
            this.单位编码DataGridViewTextBoxColumn,
            this.单位名称DataGridViewTextBoxColumn,
            this.煤碳产量月计划DataGridViewTextBoxColumn,
            this.煤碳产量日计划DataGridViewTextBoxColumn,
            this.煤碳产量当日DataGridViewTextBoxColumn,
            this.煤碳产量月累DataGridViewTextBoxColumn,
            this.总进尺月计划DataGridViewTextBoxColumn,
            this.总进尺当日DataGridViewTextBoxColumn,
            this.总进尺月累DataGridViewTextBoxColumn,
            this.开拓进尺月计划DataGridViewTextBoxColumn,
            this.开拓进尺当日DataGridViewTextBoxColumn,
            this.开拓进尺月累DataGridViewTextBoxColumn,
            this.销售当日DataGridViewTextBoxColumn,
            this.销售月累DataGridViewTextBoxColumn,
            this.调整量,
            this.库存量DataGridViewTextBoxColumn,
            this.备注DataGridViewTextBoxColumn});
            this.grid成本明细.ColumnTitleHeight = 23;
            this.grid成本明细.DataSource = this.dataSource;
            this.grid成本明细.DisableLoadSetting = false;
            this.grid成本明细.DisplayLineNumber = true;
            this.grid成本明细.DisplaySizeMode = Pub.WinForm.DataGridViewDisplaySizeMode.AutoNormal;
            this.grid成本明细.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid成本明细.DoubleClickShowEditor = true;
            this.grid成本明细.EnterToTab = true;
            this.grid成本明细.ErrorCellColorTip = false;
            this.grid成本明细.EventLock = false;
            this.grid成本明细.HeaderStyleColumns = new string[0];
            this.grid成本明细.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.grid成本明细.IsBatchRowsAppending = false;
            this.grid成本明细.Location = new System.Drawing.Point(0, 67);
            this.grid成本明细.Name = "grid成本明细";
            this.grid成本明细.p_AutoFilterValueChangeEvent = false;
            this.grid成本明细.PrintBeginDateString = "";
            this.grid成本明细.PrintDepartmentName = "";
            this.grid成本明细.PrintEndDateString = "";
            this.grid成本明细.ReadOnlyColumnColor = System.Drawing.Color.Moccasin;
            this.grid成本明细.RowAutoMergedColumns = new string[0];
            this.grid成本明细.RowTemplate.Height = 23;
            this.grid成本明细.SafeReadOnly = false;
            this.grid成本明细.Size = new System.Drawing.Size(760, 390);
            this.grid成本明细.TabIndex = 7;
            this.grid成本明细.TitleHeads = new string[] {
        "ID,日期,序号,单位编码,单位名称,煤碳产量,煤碳产量,煤碳产量,煤碳产量,掘进进尺,掘进进尺,掘进" +
            "进尺,开拓进尺,开拓进尺,开拓进尺,销售,销售,库存,库存,备注"};
            this.grid成本明细.ToolbarVisible = false;
            this.grid成本明细.WarningDeleteRows = true;
            // 
            // iDDataGridViewTextBoxColumn
            // 
            this.iDDataGridViewTextBoxColumn.DataPropertyName = "ID";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Format = "#0.####";
            this.iDDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle2;
            this.iDDataGridViewTextBoxColumn.HeaderText = "ID";
            this.iDDataGridViewTextBoxColumn.Name = "iDDataGridViewTextBoxColumn";
            this.iDDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 日期DataGridViewTextBoxColumn
            // 
            this.日期DataGridViewTextBoxColumn.DataPropertyName = "日期";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            this.日期DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle3;
            this.日期DataGridViewTextBoxColumn.HeaderText = "日期";
            this.日期DataGridViewTextBoxColumn.Name = "日期DataGridViewTextBoxColumn";
            this.日期DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 序号DataGridViewTextBoxColumn
            // 
            this.序号DataGridViewTextBoxColumn.DataPropertyName = "序号";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle4.Format = "#0.####";
            this.序号DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle4;
            this.序号DataGridViewTextBoxColumn.HeaderText = "序号";
            this.序号DataGridViewTextBoxColumn.Name = "序号DataGridViewTextBoxColumn";
            this.序号DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 单位编码DataGridViewTextBoxColumn
            // 
            this.单位编码DataGridViewTextBoxColumn.DataPropertyName = "单位编码";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Window;
            this.单位编码DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle5;
            this.单位编码DataGridViewTextBoxColumn.HeaderText = "单位编码";
            this.单位编码DataGridViewTextBoxColumn.Name = "单位编码DataGridViewTextBoxColumn";
            this.单位编码DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 单位名称DataGridViewTextBoxColumn
            // 
            this.单位名称DataGridViewTextBoxColumn.DataPropertyName = "单位名称";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Window;
            this.单位名称DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle6;
            this.单位名称DataGridViewTextBoxColumn.HeaderText = "单位名称";
            this.单位名称DataGridViewTextBoxColumn.Name = "单位名称DataGridViewTextBoxColumn";
            this.单位名称DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 煤碳产量月计划DataGridViewTextBoxColumn
            // 
            this.煤碳产量月计划DataGridViewTextBoxColumn.DataPropertyName = "煤碳产量_月计划";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle7.Format = "#0.####";
            this.煤碳产量月计划DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle7;
            this.煤碳产量月计划DataGridViewTextBoxColumn.HeaderText = "煤碳产量_月计划";
            this.煤碳产量月计划DataGridViewTextBoxColumn.Name = "煤碳产量月计划DataGridViewTextBoxColumn";
            this.煤碳产量月计划DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 煤碳产量日计划DataGridViewTextBoxColumn
            // 
            this.煤碳产量日计划DataGridViewTextBoxColumn.DataPropertyName = "煤碳产量_日计划";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle8.Format = "#0.####";
            this.煤碳产量日计划DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle8;
            this.煤碳产量日计划DataGridViewTextBoxColumn.HeaderText = "煤碳产量_日计划";
            this.煤碳产量日计划DataGridViewTextBoxColumn.Name = "煤碳产量日计划DataGridViewTextBoxColumn";
            this.煤碳产量日计划DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 煤碳产量当日DataGridViewTextBoxColumn
            // 
            this.煤碳产量当日DataGridViewTextBoxColumn.DataPropertyName = "煤碳产量_当日";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle9.Format = "#0.####";
            this.煤碳产量当日DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle9;
            this.煤碳产量当日DataGridViewTextBoxColumn.HeaderText = "煤碳产量_当日";
            this.煤碳产量当日DataGridViewTextBoxColumn.Name = "煤碳产量当日DataGridViewTextBoxColumn";
            this.煤碳产量当日DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 煤碳产量月累DataGridViewTextBoxColumn
            // 
            this.煤碳产量月累DataGridViewTextBoxColumn.DataPropertyName = "煤碳产量_月累";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle10.Format = "#0.####";
            this.煤碳产量月累DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle10;
            this.煤碳产量月累DataGridViewTextBoxColumn.HeaderText = "煤碳产量_月累";
            this.煤碳产量月累DataGridViewTextBoxColumn.Name = "煤碳产量月累DataGridViewTextBoxColumn";
            this.煤碳产量月累DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 总进尺月计划DataGridViewTextBoxColumn
            // 
            this.总进尺月计划DataGridViewTextBoxColumn.DataPropertyName = "总进尺_月计划";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle11.Format = "#0.####";
            this.总进尺月计划DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle11;
            this.总进尺月计划DataGridViewTextBoxColumn.HeaderText = "总进尺_月计划";
            this.总进尺月计划DataGridViewTextBoxColumn.Name = "总进尺月计划DataGridViewTextBoxColumn";
            this.总进尺月计划DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 总进尺当日DataGridViewTextBoxColumn
            // 
            this.总进尺当日DataGridViewTextBoxColumn.DataPropertyName = "总进尺_当日";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle12.Format = "#0.####";
            this.总进尺当日DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle12;
            this.总进尺当日DataGridViewTextBoxColumn.HeaderText = "总进尺_当日";
            this.总进尺当日DataGridViewTextBoxColumn.Name = "总进尺当日DataGridViewTextBoxColumn";
            this.总进尺当日DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 总进尺月累DataGridViewTextBoxColumn
            // 
            this.总进尺月累DataGridViewTextBoxColumn.DataPropertyName = "总进尺_月累";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle13.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle13.Format = "#0.####";
            this.总进尺月累DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle13;
            this.总进尺月累DataGridViewTextBoxColumn.HeaderText = "总进尺_月累";
            this.总进尺月累DataGridViewTextBoxColumn.Name = "总进尺月累DataGridViewTextBoxColumn";
            this.总进尺月累DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 开拓进尺月计划DataGridViewTextBoxColumn
            // 
            this.开拓进尺月计划DataGridViewTextBoxColumn.DataPropertyName = "开拓进尺_月计划";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle14.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle14.Format = "#0.####";
            this.开拓进尺月计划DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle14;
            this.开拓进尺月计划DataGridViewTextBoxColumn.HeaderText = "开拓进尺_月计划";
            this.开拓进尺月计划DataGridViewTextBoxColumn.Name = "开拓进尺月计划DataGridViewTextBoxColumn";
            this.开拓进尺月计划DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 开拓进尺当日DataGridViewTextBoxColumn
            // 
            this.开拓进尺当日DataGridViewTextBoxColumn.DataPropertyName = "开拓进尺_当日";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle15.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle15.Format = "#0.####";
            this.开拓进尺当日DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle15;
            this.开拓进尺当日DataGridViewTextBoxColumn.HeaderText = "开拓进尺_当日";
            this.开拓进尺当日DataGridViewTextBoxColumn.Name = "开拓进尺当日DataGridViewTextBoxColumn";
            this.开拓进尺当日DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 开拓进尺月累DataGridViewTextBoxColumn
            // 
            this.开拓进尺月累DataGridViewTextBoxColumn.DataPropertyName = "开拓进尺_月累";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle16.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle16.Format = "#0.####";
            this.开拓进尺月累DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle16;
            this.开拓进尺月累DataGridViewTextBoxColumn.HeaderText = "开拓进尺_月累";
            this.开拓进尺月累DataGridViewTextBoxColumn.Name = "开拓进尺月累DataGridViewTextBoxColumn";
            this.开拓进尺月累DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 销售当日DataGridViewTextBoxColumn
            // 
            this.销售当日DataGridViewTextBoxColumn.DataPropertyName = "销售当日";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle17.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle17.Format = "#0.####";
            this.销售当日DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle17;
            this.销售当日DataGridViewTextBoxColumn.HeaderText = "销售当日";
            this.销售当日DataGridViewTextBoxColumn.Name = "销售当日DataGridViewTextBoxColumn";
            this.销售当日DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 销售月累DataGridViewTextBoxColumn
            // 
            this.销售月累DataGridViewTextBoxColumn.DataPropertyName = "销售月累";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle18.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle18.Format = "#0.####";
            this.销售月累DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle18;
            this.销售月累DataGridViewTextBoxColumn.HeaderText = "销售月累";
            this.销售月累DataGridViewTextBoxColumn.Name = "销售月累DataGridViewTextBoxColumn";
            this.销售月累DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 调整量
            // 
            this.调整量.DataPropertyName = "调整量";
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle19.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle19.Format = "#0.####";
            this.调整量.DefaultCellStyle = dataGridViewCellStyle19;
            this.调整量.HeaderText = "调整量";
            this.调整量.Name = "调整量";
            this.调整量.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 库存量DataGridViewTextBoxColumn
            // 
            this.库存量DataGridViewTextBoxColumn.DataPropertyName = "库存量";
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle20.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle20.Format = "#0.####";
            this.库存量DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle20;
            this.库存量DataGridViewTextBoxColumn.HeaderText = "库存量";
            this.库存量DataGridViewTextBoxColumn.Name = "库存量DataGridViewTextBoxColumn";
            this.库存量DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 备注DataGridViewTextBoxColumn
            // 
            this.备注DataGridViewTextBoxColumn.DataPropertyName = "备注";
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle21.BackColor = System.Drawing.SystemColors.Window;
            this.备注DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle21;
            this.备注DataGridViewTextBoxColumn.HeaderText = "备注";
            this.备注DataGridViewTextBoxColumn.Name = "备注DataGridViewTextBoxColumn";
            this.备注DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btn保存);
            this.panel1.Controls.Add(this.btn查询);
            this.panel1.Controls.Add(this.txt日期);
            this.panel1.Controls.Add(this.label15);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 25);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(760, 42);
            this.panel1.TabIndex = 8;
            // 
            // btn查询
            // 
            this.btn查询.Location = new System.Drawing.Point(216, 8);
            this.btn查询.Name = "btn查询";
            this.btn查询.Size = new System.Drawing.Size(75, 23);
            this.btn查询.TabIndex = 136;
            this.btn查询.Text = "查询";
            this.btn查询.UseVisualStyleBackColor = true;
            this.btn查询.Click += new System.EventHandler(this.btn查询_Click);
            // 
            // txt日期
            // 
            this.txt日期.AllowEmpty = true;
            this.txt日期.DateValue = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.txt日期.DrawBottomLine = false;
            this.txt日期.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt日期.InputText = "";
            this.txt日期.LineColor = System.Drawing.Color.Black;
            this.txt日期.Location = new System.Drawing.Point(76, 9);
            this.txt日期.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
            this.txt日期.Mask = "0000年00月00日";
            this.txt日期.Name = "txt日期";
            this.txt日期.RuleSource = null;
            this.txt日期.Size = new System.Drawing.Size(134, 21);
            this.txt日期.TabIndex = 0;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(11, 13);
            this.label15.Margin = new System.Windows.Forms.Padding(3, 3, 1, 3);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(65, 12);
            this.label15.TabIndex = 135;
            this.label15.Text = "日    期：";
            // 
            // tool工具条
            // 
            this.tool工具条.AutoSetItemVisible = false;
            this.tool工具条.CanRaise = false;
            this.tool工具条.ItemOrder = "tool查询;tool查找;tool记录浏览分割1;tool首记录;tool前记录;tool当前记录行;tool总记录数" +
    ";tool记录浏览分割2;tool下记录;tool末记录;tool记录浏览分割3;tool附件;tool保存并新增;tool保存;t" +
    "ool打印预览;tool打印;tool导出;tool添加;tool修改;tool删除;tool查看;tool取消;tool关闭";
            this.tool工具条.Location = new System.Drawing.Point(0, 0);
            this.tool工具条.Name = "tool工具条";
            this.tool工具条.p_BindingSource = null;
            this.tool工具条.ShowAddNewButton = false;
            this.tool工具条.ShowAttachmentButton = false;
            this.tool工具条.ShowCancelEditButton = false;
            this.tool工具条.ShowCloseButton = true;
            this.tool工具条.ShowDeleteButton = false;
            this.tool工具条.ShowEditButton = false;
            this.tool工具条.ShowExportButton = false;
            this.tool工具条.ShowFindButton = false;
            this.tool工具条.ShowNavigatorButton = true;
            this.tool工具条.ShowPrintButton = false;
            this.tool工具条.ShowPrintPreviewButton = false;
            this.tool工具条.ShowQueryButton = false;
            this.tool工具条.ShowSaveAddNewButton = false;
            this.tool工具条.ShowSaveButton = false;
            this.tool工具条.ShowSaveOnTimeButton = false;
            this.tool工具条.ShowViewButton = false;
            this.tool工具条.Size = new System.Drawing.Size(760, 25);
            this.tool工具条.TabIndex = 6;
            this.tool工具条.Text = "dataToolSctrip1";
            this.tool工具条.关闭Click += new System.ComponentModel.HandledEventHandler(this.tool工具条_关闭Click);
            // 
            // data产销存日报
            // 
            this.data产销存日报.DataSetName = "Data产销存日报";
            this.data产销存日报.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // btn保存
            // 
            this.btn保存.Location = new System.Drawing.Point(297, 8);
            this.btn保存.Name = "btn保存";
            this.btn保存.Size = new System.Drawing.Size(75, 23);
            this.btn保存.TabIndex = 136;
            this.btn保存.Text = "保存";
            this.btn保存.UseVisualStyleBackColor = true;
            this.btn保存.Click += new System.EventHandler(this.btn保存_Click);
            // 
            // frm产销存日报
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(760, 457);
            this.Controls.Add(this.grid成本明细);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.tool工具条);
            this.Name = "frm产销存日报";
            this.Text = "产销存日报";
            this.InitializeDataForm += new System.EventHandler(this.frm生产日报汇总_InitializeDataForm);
            ((System.ComponentModel.ISupportInitialize)(this.dataSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid成本明细)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.data产销存日报)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}

        #endregion
    }
}
