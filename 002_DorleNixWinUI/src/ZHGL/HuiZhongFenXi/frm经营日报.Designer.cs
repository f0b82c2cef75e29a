namespace DorleNix.WinUI.ZHGL.HuiZhongFenXi
{
    partial class frm经营日报
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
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
            this.grid成本明细 = new Pub.WinForm.DataTableEditor();
            this.iDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.日期DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.单位编码DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.单位名称DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.当日日计划DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.当日当日DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.当日欠超DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.月度月度计划DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.月度月度累计DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.月度完成计划率DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.年度年度计划DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.年度全年累计DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.年度完成计划率DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btn查询 = new System.Windows.Forms.Button();
            this.txt日期 = new Pub.WinForm.DateTextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.tool工具条 = new Pub.WinForm.DataToolSctrip();
            this.data经营日报 = new DorleNix.Common.ZHGL.HuiZhongFenXi.DataYG日报_经营日报();
            ((System.ComponentModel.ISupportInitialize)(this.dataSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid成本明细)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.data经营日报)).BeginInit();
            this.SuspendLayout();
            // 
            // dataSource
            // 
            this.dataSource.CurrentFilter = "";
            this.dataSource.CurrentSort = "";
            this.dataSource.DataMember = "YG日报_经营日报";
            this.dataSource.DataSource = this.data经营日报;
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
            this.grid成本明细.CheckBoxColumnSelectMode = Pub.WinForm.DataGridViewCheckBoxSelectMode.开启所有CheckBox;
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
            this.单位编码DataGridViewTextBoxColumn,
            this.单位名称DataGridViewTextBoxColumn,
            this.当日日计划DataGridViewTextBoxColumn,
            this.当日当日DataGridViewTextBoxColumn,
            this.当日欠超DataGridViewTextBoxColumn,
            this.月度月度计划DataGridViewTextBoxColumn,
            this.月度月度累计DataGridViewTextBoxColumn,
            this.月度完成计划率DataGridViewTextBoxColumn,
            this.年度年度计划DataGridViewTextBoxColumn,
            this.年度全年累计DataGridViewTextBoxColumn,
            this.年度完成计划率DataGridViewTextBoxColumn});
            this.grid成本明细.ColumnTitleHeight = 23;
            this.grid成本明细.DataSource = this.dataSource;
            this.grid成本明细.DisableLoadSetting = false;
            this.grid成本明细.DisplayLineNumber = true;
            this.grid成本明细.DisplaySizeMode = Pub.WinForm.DataGridViewDisplaySizeMode.AutoCell;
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
        "ID,日期,单位编码,单位名称,当日,当日,当日,月度,月度,月度,年度,年度,年度"};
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
            // 单位编码DataGridViewTextBoxColumn
            // 
            this.单位编码DataGridViewTextBoxColumn.DataPropertyName = "单位编码";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Window;
            this.单位编码DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle4;
            this.单位编码DataGridViewTextBoxColumn.HeaderText = "单位编码";
            this.单位编码DataGridViewTextBoxColumn.Name = "单位编码DataGridViewTextBoxColumn";
            this.单位编码DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 单位名称DataGridViewTextBoxColumn
            // 
            this.单位名称DataGridViewTextBoxColumn.DataPropertyName = "单位名称";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Window;
            this.单位名称DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle5;
            this.单位名称DataGridViewTextBoxColumn.HeaderText = "单位名称";
            this.单位名称DataGridViewTextBoxColumn.Name = "单位名称DataGridViewTextBoxColumn";
            this.单位名称DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 当日日计划DataGridViewTextBoxColumn
            // 
            this.当日日计划DataGridViewTextBoxColumn.DataPropertyName = "当日_日计划";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle6.Format = "#0.####";
            this.当日日计划DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle6;
            this.当日日计划DataGridViewTextBoxColumn.HeaderText = "当日_日计划";
            this.当日日计划DataGridViewTextBoxColumn.Name = "当日日计划DataGridViewTextBoxColumn";
            this.当日日计划DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 当日当日DataGridViewTextBoxColumn
            // 
            this.当日当日DataGridViewTextBoxColumn.DataPropertyName = "当日_当日";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle7.Format = "#0.####";
            this.当日当日DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle7;
            this.当日当日DataGridViewTextBoxColumn.HeaderText = "当日_当日";
            this.当日当日DataGridViewTextBoxColumn.Name = "当日当日DataGridViewTextBoxColumn";
            this.当日当日DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 当日欠超DataGridViewTextBoxColumn
            // 
            this.当日欠超DataGridViewTextBoxColumn.DataPropertyName = "当日_欠超";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle8.Format = "#0.####";
            this.当日欠超DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle8;
            this.当日欠超DataGridViewTextBoxColumn.HeaderText = "当日_欠超";
            this.当日欠超DataGridViewTextBoxColumn.Name = "当日欠超DataGridViewTextBoxColumn";
            this.当日欠超DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 月度月度计划DataGridViewTextBoxColumn
            // 
            this.月度月度计划DataGridViewTextBoxColumn.DataPropertyName = "月度_月度计划";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle9.Format = "#0.####";
            this.月度月度计划DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle9;
            this.月度月度计划DataGridViewTextBoxColumn.HeaderText = "月度_月度计划";
            this.月度月度计划DataGridViewTextBoxColumn.Name = "月度月度计划DataGridViewTextBoxColumn";
            this.月度月度计划DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 月度月度累计DataGridViewTextBoxColumn
            // 
            this.月度月度累计DataGridViewTextBoxColumn.DataPropertyName = "月度_月度累计";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle10.Format = "#0.####";
            this.月度月度累计DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle10;
            this.月度月度累计DataGridViewTextBoxColumn.HeaderText = "月度_月度累计";
            this.月度月度累计DataGridViewTextBoxColumn.Name = "月度月度累计DataGridViewTextBoxColumn";
            this.月度月度累计DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 月度完成计划率DataGridViewTextBoxColumn
            // 
            this.月度完成计划率DataGridViewTextBoxColumn.DataPropertyName = "月度_完成计划率";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle11.Format = "#0.####";
            this.月度完成计划率DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle11;
            this.月度完成计划率DataGridViewTextBoxColumn.HeaderText = "月度_完成计划率";
            this.月度完成计划率DataGridViewTextBoxColumn.Name = "月度完成计划率DataGridViewTextBoxColumn";
            this.月度完成计划率DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 年度年度计划DataGridViewTextBoxColumn
            // 
            this.年度年度计划DataGridViewTextBoxColumn.DataPropertyName = "年度_年度计划";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle12.Format = "#0.####";
            this.年度年度计划DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle12;
            this.年度年度计划DataGridViewTextBoxColumn.HeaderText = "年度_年度计划";
            this.年度年度计划DataGridViewTextBoxColumn.Name = "年度年度计划DataGridViewTextBoxColumn";
            this.年度年度计划DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 年度全年累计DataGridViewTextBoxColumn
            // 
            this.年度全年累计DataGridViewTextBoxColumn.DataPropertyName = "年度_全年累计";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle13.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle13.Format = "#0.####";
            this.年度全年累计DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle13;
            this.年度全年累计DataGridViewTextBoxColumn.HeaderText = "年度_全年累计";
            this.年度全年累计DataGridViewTextBoxColumn.Name = "年度全年累计DataGridViewTextBoxColumn";
            this.年度全年累计DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 年度完成计划率DataGridViewTextBoxColumn
            // 
            this.年度完成计划率DataGridViewTextBoxColumn.DataPropertyName = "年度_完成计划率";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle14.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle14.Format = "#0.####";
            this.年度完成计划率DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle14;
            this.年度完成计划率DataGridViewTextBoxColumn.HeaderText = "年度_完成计划率";
            this.年度完成计划率DataGridViewTextBoxColumn.Name = "年度完成计划率DataGridViewTextBoxColumn";
            this.年度完成计划率DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // panel1
            // 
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
            this.tool工具条.ItemOrder = "tool查询;tool查找;tool记录浏览分割1;tool首记录;tool前记录;tool当前记录行;tool总记录数;tool记" +
    "录浏览分割2;tool下记录;tool末记录;tool记录浏览分割3;tool附件;tool保存并新增;tool保存;tool打印预览;t" +
    "ool打印;tool导出;tool添加;tool修改;tool删除;tool查看;tool取消;tool关闭";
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
            // data经营日报
            // 
            this.data经营日报.DataSetName = "Data经营日报";
            this.data经营日报.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // frm经营日报
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(760, 457);
            this.Controls.Add(this.grid成本明细);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.tool工具条);
            this.Name = "frm经营日报";
            this.Text = "经营日报";
            this.InitializeDataForm += new System.EventHandler(this.frm生产日报汇总_InitializeDataForm);
            ((System.ComponentModel.ISupportInitialize)(this.dataSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid成本明细)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.data经营日报)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Pub.WinForm.DataTableEditor grid成本明细;
        private System.Windows.Forms.Panel panel1;
        private Pub.WinForm.DateTextBox txt日期;
        private System.Windows.Forms.Label label15;
        private Pub.WinForm.DataToolSctrip tool工具条;
        private System.Windows.Forms.Button btn查询;
        private DorleNix.Common.ZHGL.HuiZhongFenXi.DataYG日报_经营日报 data经营日报;
        private System.Windows.Forms.DataGridViewTextBoxColumn iDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 日期DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 单位编码DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 单位名称DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 当日日计划DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 当日当日DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 当日欠超DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 月度月度计划DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 月度月度累计DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 月度完成计划率DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 年度年度计划DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 年度全年累计DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 年度完成计划率DataGridViewTextBoxColumn;
    }
}
