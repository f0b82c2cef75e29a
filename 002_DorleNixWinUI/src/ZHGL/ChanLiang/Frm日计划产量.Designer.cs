namespace DorleNix.WinUI.ZHGL.ChanLiang
{
    partial class Frm日计划产量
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
            this.tool计划产量 = new Pub.WinForm.DataToolSctrip();
            this.grid计划产量 = new Pub.WinForm.DataTableEditor();
            this.ds日计划产量 = new DorleNix.Common.ZHGL.ChanLiang.Data日计划产量();
            this.日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.部门编码DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.部门名称DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.计划产量DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.备注DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.操作员DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.计算机DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.时间DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid计划产量)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds日计划产量)).BeginInit();
            this.SuspendLayout();
            // 
            // dataSource
            // 
            this.dataSource.CurrentFilter = "";
            this.dataSource.CurrentSort = "";
            this.dataSource.DataMember = "YG日计划产量";
            this.dataSource.DataSource = this.ds日计划产量;
            this.dataSource.Filter = "";
            this.dataSource.Sort = "";
            // 
            // tool计划产量
            // 
            this.tool计划产量.AutoSetItemVisible = true;
            this.tool计划产量.CanRaise = false;
            this.tool计划产量.ItemOrder = "tool查询;tool查找;tool记录浏览分割1;tool首记录;tool前记录;tool当前记录行;tool总记录数;tool记录浏览分割2;tool下记录;tool末记录;tool记录浏览分割3;tool附件;tool保存并新增;tool保存;tool打印预览;tool打印;tool导出;tool添加;tool修改;tool删除;tool查看;tool取消;tool关闭";
            this.tool计划产量.Location = new System.Drawing.Point(0, 0);
            this.tool计划产量.Name = "tool计划产量";
            this.tool计划产量.p_BindingSource = null;
            this.tool计划产量.ShowAddNewButton = false;
            this.tool计划产量.ShowAttachmentButton = false;
            this.tool计划产量.ShowCancelEditButton = false;
            this.tool计划产量.ShowCloseButton = true;
            this.tool计划产量.ShowDeleteButton = true;
            this.tool计划产量.ShowEditButton = false;
            this.tool计划产量.ShowExportButton = false;
            this.tool计划产量.ShowFindButton = false;
            this.tool计划产量.ShowNavigatorButton = true;
            this.tool计划产量.ShowPrintButton = false;
            this.tool计划产量.ShowPrintPreviewButton = false;
            this.tool计划产量.ShowQueryButton = true;
            this.tool计划产量.ShowSaveAddNewButton = false;
            this.tool计划产量.ShowSaveButton = true;
            this.tool计划产量.ShowSaveOnTimeButton = false;
            this.tool计划产量.ShowViewButton = false;
            this.tool计划产量.Size = new System.Drawing.Size(936, 25);
            this.tool计划产量.TabIndex = 2;
            this.tool计划产量.Text = "dataToolSctrip1";
            // 
            // grid计划产量
            // 
            this.grid计划产量.AdvancedDelKey = true;
            this.grid计划产量.AllowBatchClear = true;
            this.grid计划产量.AllowBatchInput = true;
            this.grid计划产量.AllowFilter = true;
            this.grid计划产量.AllowMutiColumnSort = true;
            this.grid计划产量.AllowSort = true;
            this.grid计划产量.AllowUserToAddRows = false;
            this.grid计划产量.AutoGenerateColumns = false;
            this.grid计划产量.AutoSaveChartSetting = true;
            this.grid计划产量.AutoSetColumnsFormat = true;
            this.grid计划产量.AutoSetReadOnlyColor = true;
            this.grid计划产量.AutoSkipNoEditCell = true;
            this.grid计划产量.BackgroundColor = System.Drawing.Color.White;
            this.grid计划产量.CanSettingFormat = true;
            this.grid计划产量.CheckBoxColumnSelectMode = Pub.WinForm.DataGridViewCheckBoxSelectMode.Current;
            this.grid计划产量.ColsSettingsString = "";
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grid计划产量.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.grid计划产量.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.grid计划产量.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.日期,
            this.部门编码DataGridViewTextBoxColumn,
            this.部门名称DataGridViewTextBoxColumn,
            this.计划产量DataGridViewTextBoxColumn,
            this.备注DataGridViewTextBoxColumn,
            this.操作员DataGridViewTextBoxColumn,
            this.计算机DataGridViewTextBoxColumn,
            this.时间DataGridViewTextBoxColumn});
            this.grid计划产量.ColumnTitleHeight = 23;
            this.grid计划产量.DataSource = this.dataSource;
            this.grid计划产量.DisableLoadSetting = false;
            this.grid计划产量.DisplayLineNumber = true;
            this.grid计划产量.DisplaySizeMode = Pub.WinForm.DataGridViewDisplaySizeMode.Auto;
            this.grid计划产量.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid计划产量.DoubleClickShowEditor = true;
            this.grid计划产量.EnterToTab = true;
            this.grid计划产量.ErrorCellColorTip = false;
            this.grid计划产量.EventLock = false;
            this.grid计划产量.HeaderStyleColumns = new string[0];
            this.grid计划产量.IsBatchRowsAppending = false;
            this.grid计划产量.Location = new System.Drawing.Point(0, 25);
            this.grid计划产量.Name = "grid计划产量";
            this.grid计划产量.p_AutoFilterValueChangeEvent = false;
            this.grid计划产量.PrintBeginDateString = "";
            this.grid计划产量.PrintDepartmentName = "";
            this.grid计划产量.PrintEndDateString = "";
            this.grid计划产量.ReadOnlyColumnColor = System.Drawing.Color.Moccasin;
            this.grid计划产量.RowAutoMergedColumns = new string[0];
            this.grid计划产量.RowTemplate.Height = 23;
            this.grid计划产量.SafeReadOnly = false;
            this.grid计划产量.Size = new System.Drawing.Size(936, 440);
            this.grid计划产量.TabIndex = 4;
            this.grid计划产量.TitleHeads = new string[0];
            this.grid计划产量.ToolbarVisible = false;
            this.grid计划产量.WarningDeleteRows = true;
            // 
            // ds日计划产量
            // 
            this.ds日计划产量.DataSetName = "Data日计划产量";
            this.ds日计划产量.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // 日期
            // 
            this.日期.DataPropertyName = "日期";
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            this.日期.DefaultCellStyle = dataGridViewCellStyle2;
            this.日期.HeaderText = "日期";
            this.日期.Name = "日期";
            this.日期.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 部门编码DataGridViewTextBoxColumn
            // 
            this.部门编码DataGridViewTextBoxColumn.DataPropertyName = "部门编码";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Moccasin;
            this.部门编码DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle3;
            this.部门编码DataGridViewTextBoxColumn.HeaderText = "部门编码";
            this.部门编码DataGridViewTextBoxColumn.Name = "部门编码DataGridViewTextBoxColumn";
            this.部门编码DataGridViewTextBoxColumn.ReadOnly = true;
            this.部门编码DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.部门编码DataGridViewTextBoxColumn.Visible = false;
            // 
            // 部门名称DataGridViewTextBoxColumn
            // 
            this.部门名称DataGridViewTextBoxColumn.DataPropertyName = "部门名称";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.Moccasin;
            this.部门名称DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle4;
            this.部门名称DataGridViewTextBoxColumn.HeaderText = "部门名称";
            this.部门名称DataGridViewTextBoxColumn.Name = "部门名称DataGridViewTextBoxColumn";
            this.部门名称DataGridViewTextBoxColumn.ReadOnly = true;
            this.部门名称DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.部门名称DataGridViewTextBoxColumn.Width = 150;
            // 
            // 计划产量DataGridViewTextBoxColumn
            // 
            this.计划产量DataGridViewTextBoxColumn.DataPropertyName = "计划产量";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle5.Format = "#0.####";
            this.计划产量DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle5;
            this.计划产量DataGridViewTextBoxColumn.HeaderText = "计划产量";
            this.计划产量DataGridViewTextBoxColumn.Name = "计划产量DataGridViewTextBoxColumn";
            this.计划产量DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 备注DataGridViewTextBoxColumn
            // 
            this.备注DataGridViewTextBoxColumn.DataPropertyName = "备注";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Window;
            this.备注DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle6;
            this.备注DataGridViewTextBoxColumn.HeaderText = "备注";
            this.备注DataGridViewTextBoxColumn.Name = "备注DataGridViewTextBoxColumn";
            this.备注DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.备注DataGridViewTextBoxColumn.Width = 150;
            // 
            // 操作员DataGridViewTextBoxColumn
            // 
            this.操作员DataGridViewTextBoxColumn.DataPropertyName = "操作员";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.Moccasin;
            this.操作员DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle7;
            this.操作员DataGridViewTextBoxColumn.HeaderText = "操作员";
            this.操作员DataGridViewTextBoxColumn.Name = "操作员DataGridViewTextBoxColumn";
            this.操作员DataGridViewTextBoxColumn.ReadOnly = true;
            this.操作员DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 计算机DataGridViewTextBoxColumn
            // 
            this.计算机DataGridViewTextBoxColumn.DataPropertyName = "计算机";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.Moccasin;
            this.计算机DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle8;
            this.计算机DataGridViewTextBoxColumn.HeaderText = "计算机";
            this.计算机DataGridViewTextBoxColumn.Name = "计算机DataGridViewTextBoxColumn";
            this.计算机DataGridViewTextBoxColumn.ReadOnly = true;
            this.计算机DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 时间DataGridViewTextBoxColumn
            // 
            this.时间DataGridViewTextBoxColumn.DataPropertyName = "时间";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.Moccasin;
            this.时间DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle9;
            this.时间DataGridViewTextBoxColumn.HeaderText = "时间";
            this.时间DataGridViewTextBoxColumn.Name = "时间DataGridViewTextBoxColumn";
            this.时间DataGridViewTextBoxColumn.ReadOnly = true;
            this.时间DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // Frm日计划产量
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(936, 465);
            this.Controls.Add(this.grid计划产量);
            this.Controls.Add(this.tool计划产量);
            this.DataMode = Pub.DataMode.NoneKeyDataForm;
            this.DataToolStrip = this.tool计划产量;
            this.DetailEditor = this.grid计划产量;
            this.IsMainTableEditor = true;
            this.Name = "Frm日计划产量";
            this.Text = "Frm日计划产量";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.DataQuerying += new System.EventHandler(this.Frm日计划产量_DataQuerying);
            this.BeforeDataSave += new Pub.WinForm.DataForm.DataFormCancelEventHandler(this.Frm日计划产量_BeforeDataSave);
            this.Shown += new System.EventHandler(this.Frm日计划产量_Shown);
            this.DataSaving += new Pub.WinForm.DataForm.DataFormCancelEventHandler(this.Frm日计划产量_DataSaving);
            this.DataDeleting += new System.EventHandler(this.Frm日计划产量_DataDeleting);
            this.InitializeDataForm += new System.EventHandler(this.Frm日计划产量_InitializeDataForm);
            ((System.ComponentModel.ISupportInitialize)(this.dataSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid计划产量)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds日计划产量)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Pub.WinForm.DataToolSctrip tool计划产量;
        private Pub.WinForm.DataTableEditor grid计划产量;
        private Common.ZHGL.ChanLiang.Data日计划产量 ds日计划产量;
        private System.Windows.Forms.DataGridViewTextBoxColumn 年DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 月DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 日期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 部门编码DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 部门名称DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 计划产量DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 备注DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 操作员DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 计算机DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 时间DataGridViewTextBoxColumn;
    }
}
