namespace DorleNix.WinUI.ZHGL.JiChu
{
    partial class Frm生产成本类别
    {
        private System.ComponentModel.IContainer components;
        private Pub.WinForm.DataToolSctrip tool每日生产成本;
        private Pub.WinForm.DataTableEditor grid成本明细;
        private Common.ZHGL.ShengChanChengBen.DataYG成本类别 ds成本类别;
        private System.Windows.Forms.DataGridViewTextBoxColumn 编码;
        private System.Windows.Forms.DataGridViewTextBoxColumn 名称;
        private System.Windows.Forms.DataGridViewTextBoxColumn 类别;
        private System.Windows.Forms.ToolStripButton tool刷新;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm生产成本类别));
            this.tool每日生产成本 = new Pub.WinForm.DataToolSctrip();
            this.grid成本明细 = new Pub.WinForm.DataTableEditor();
            this.编码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.类别 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ds成本类别 = new Common.ZHGL.ShengChanChengBen.DataYG成本类别();
            this.tool刷新 = new System.Windows.Forms.ToolStripButton();
            ((System.ComponentModel.ISupportInitialize)(this.dataSource)).BeginInit();
            this.tool每日生产成本.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid成本明细)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds成本类别)).BeginInit();
            this.SuspendLayout();
            // dataSource
            this.dataSource.CurrentFilter = "";
            this.dataSource.CurrentSort = "";
            this.dataSource.DataMember = "YG成本类别";
            this.dataSource.DataSource = this.ds成本类别;
            this.dataSource.Filter = "";
            this.dataSource.Sort = "";
            // tool每日生产成本
            this.tool每日生产成本.AutoSetItemVisible = false;
            this.tool每日生产成本.CanRaise = false;
            this.tool每日生产成本.ItemOrder = "tool刷新;tool查询;tool查找;tool记录浏览分割1;tool首记录;tool前记录;tool当前记录行;tool总记录数;tool记录浏览分割2;tool下记录;tool末记录;tool记录浏览分割3;tool附件;tool保存并新增;tool保存;tool打印预览;tool打印;tool导出;tool添加;tool修改;tool删除;tool查看;tool取消;tool关闭";
            this.tool每日生产成本.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tool刷新});
            this.tool每日生产成本.Location = new System.Drawing.Point(0, 0);
            this.tool每日生产成本.Name = "tool每日生产成本";
            this.tool每日生产成本.p_BindingSource = null;
            this.tool每日生产成本.ShowAddNewButton = false;
            this.tool每日生产成本.ShowAttachmentButton = false;
            this.tool每日生产成本.ShowCancelEditButton = false;
            this.tool每日生产成本.ShowCloseButton = true;
            this.tool每日生产成本.ShowDeleteButton = false;
            this.tool每日生产成本.ShowEditButton = false;
            this.tool每日生产成本.ShowExportButton = false;
            this.tool每日生产成本.ShowFindButton = false;
            this.tool每日生产成本.ShowNavigatorButton = true;
            this.tool每日生产成本.ShowPrintButton = false;
            this.tool每日生产成本.ShowPrintPreviewButton = false;
            this.tool每日生产成本.ShowQueryButton = false;
            this.tool每日生产成本.ShowSaveAddNewButton = false;
            this.tool每日生产成本.ShowSaveButton = true;
            this.tool每日生产成本.ShowSaveOnTimeButton = false;
            this.tool每日生产成本.ShowViewButton = false;
            this.tool每日生产成本.Size = new System.Drawing.Size(647, 25);
            this.tool每日生产成本.TabIndex = 2;
            this.tool每日生产成本.Text = "dataToolSctrip1";
            // grid成本明细
            this.grid成本明细.AdvancedDelKey = true;
            this.grid成本明细.AllowBatchClear = true;
            this.grid成本明细.AllowBatchInput = true;
            this.grid成本明细.AllowFilter = true;
            this.grid成本明细.AllowMutiColumnSort = true;
            this.grid成本明细.AllowSort = true;
            this.grid成本明细.AutoGenerateColumns = false;
            this.grid成本明细.AutoSaveChartSetting = true;
            this.grid成本明细.AutoSetColumnsFormat = true;
            this.grid成本明细.AutoSetReadOnlyColor = true;
            this.grid成本明细.AutoSkipNoEditCell = false;
            this.grid成本明细.BackgroundColor = System.Drawing.Color.White;
            this.grid成本明细.CanSettingFormat = true;
            this.grid成本明细.CheckBoxColumnSelectMode = Pub.WinForm.DataGridViewCheckBoxSelectMode.Click;
            this.grid成本明细.ColsSettingsString = "";
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grid成本明细.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.grid成本明细.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.grid成本明细.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.编码,
            this.名称,
            this.类别});
            this.grid成本明细.ColumnTitleHeight = 23;
            this.grid成本明细.DataSource = this.dataSource;
            this.grid成本明细.DisableLoadSetting = false;
            this.grid成本明细.DisplayLineNumber = true;
            this.grid成本明细.DisplaySizeMode = Pub.WinForm.DataGridViewDisplaySizeMode.DisplayedCellsExceptHeaders;
            this.grid成本明细.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid成本明细.DoubleClickShowEditor = true;
            this.grid成本明细.EnterToTab = true;
            this.grid成本明细.ErrorCellColorTip = false;
            this.grid成本明细.EventLock = false;
            this.grid成本明细.HeaderStyleColumns = new string[0];
            this.grid成本明细.IsBatchRowsAppending = false;
            this.grid成本明细.Location = new System.Drawing.Point(0, 25);
            this.grid成本明细.Name = "grid成本明细";
            this.grid成本明细.p_AutoFilterValueChangeEvent = false;
            this.grid成本明细.PrintBeginDateString = "";
            this.grid成本明细.PrintDepartmentName = "";
            this.grid成本明细.PrintEndDateString = "";
            this.grid成本明细.ReadOnlyColumnColor = System.Drawing.Color.Moccasin;
            this.grid成本明细.RowAutoMergedColumns = new string[0];
            this.grid成本明细.RowTemplate.Height = 23;
            this.grid成本明细.SafeReadOnly = false;
            this.grid成本明细.Size = new System.Drawing.Size(647, 440);
            this.grid成本明细.TabIndex = 3;
            this.grid成本明细.TitleHeads = new string[0];
            this.grid成本明细.ToolbarVisible = false;
            this.grid成本明细.WarningDeleteRows = true;
            // 编码
            this.编码.DataPropertyName = "编码";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            this.编码.DefaultCellStyle = dataGridViewCellStyle2;
            this.编码.HeaderText = "编码";
            this.编码.Name = "编码";
            this.编码.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 名称
            this.名称.DataPropertyName = "名称";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            this.名称.DefaultCellStyle = dataGridViewCellStyle3;
            this.名称.HeaderText = "名称";
            this.名称.Name = "名称";
            this.名称.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 类别
            this.类别.DataPropertyName = "类别";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Window;
            this.类别.DefaultCellStyle = dataGridViewCellStyle4;
            this.类别.HeaderText = "类别";
            this.类别.Name = "类别";
            this.类别.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // ds成本类别
            this.ds成本类别.DataSetName = "DataYG成本类别";
            this.ds成本类别.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // tool刷新
            this.tool刷新.Image = ((System.Drawing.Image)(resources.GetObject("tool刷新.Image")));
            this.tool刷新.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tool刷新.Name = "tool刷新";
            this.tool刷新.Size = new System.Drawing.Size(67, 22);
            this.tool刷新.Text = "刷新(&R)";
            this.tool刷新.Click += new System.EventHandler(this.tool刷新_Click);
            // Frm生产成本类别
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(647, 465);
            this.Controls.Add(this.grid成本明细);
            this.Controls.Add(this.tool每日生产成本);
            this.DataMode = Pub.DataMode.ReadOnly;
            this.DataToolStrip = this.tool每日生产成本;
            this.DetailEditor = this.grid成本明细;
            this.IsMainTableEditor = true;
            this.Name = "Frm生产成本类别";
            this.Text = "Frm生产成本类别";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.DataSaving += new Pub.WinForm.DataForm.DataFormCancelEventHandler(this.Frm生产成本类别_DataSaving);
            this.InitializeDataForm += new System.EventHandler(this.Frm生产成本类别_InitializeDataForm);
            ((System.ComponentModel.ISupportInitialize)(this.dataSource)).EndInit();
            this.tool每日生产成本.ResumeLayout(false);
            this.tool每日生产成本.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid成本明细)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds成本类别)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
