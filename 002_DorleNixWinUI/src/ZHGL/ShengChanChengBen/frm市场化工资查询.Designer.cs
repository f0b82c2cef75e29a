namespace DorleNix.WinUI.ZHGL.ShengChanChengBen
{
    partial class frm市场化工资查询
    {
        private System.ComponentModel.IContainer components;
        private Pub.WinForm.DataTableEditor grid成本明细;
        private System.Windows.Forms.Panel panel1;
        private Pub.WinForm.DateTextBox txt日期;
        private System.Windows.Forms.Label label15;
        private Pub.WinForm.DataToolSctrip tool工具条;
        private System.Windows.Forms.Button btn查询;
        private System.Windows.Forms.Label label3;
        private Pub.WinForm.DataSelector txt部门;
        private System.Windows.Forms.DataGridViewTextBoxColumn ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 成本类别DataGridViewTextBoxColumn;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton rad工资明细;
        private System.Windows.Forms.RadioButton rad工资汇总;
        private System.Windows.Forms.CheckBox check只显示小计;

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
            System.Windows.Forms.DataGridViewCellStyle headerStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle idCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            this.grid成本明细 = new Pub.WinForm.DataTableEditor();
            this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel1 = new System.Windows.Forms.Panel();
            this.check只显示小计 = new System.Windows.Forms.CheckBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.rad工资明细 = new System.Windows.Forms.RadioButton();
            this.rad工资汇总 = new System.Windows.Forms.RadioButton();
            this.label3 = new System.Windows.Forms.Label();
            this.txt部门 = new Pub.WinForm.DataSelector();
            this.btn查询 = new System.Windows.Forms.Button();
            this.txt日期 = new Pub.WinForm.DateTextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.tool工具条 = new Pub.WinForm.DataToolSctrip();
            ((System.ComponentModel.ISupportInitialize)(this.dataSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid成本明细)).BeginInit();
            this.panel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // dataSource
            // 
            this.dataSource.CurrentFilter = "";
            this.dataSource.CurrentSort = "";
            ((System.Windows.Forms.BindingSource)(this.dataSource)).Filter = "";
            ((System.Windows.Forms.BindingSource)(this.dataSource)).Sort = "";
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
            this.grid成本明细.CheckBoxColumnSelectMode = default(Pub.WinForm.DataGridViewCheckBoxSelectMode);
            this.grid成本明细.ColsSettingsString = "";
            headerStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            headerStyle.BackColor = System.Drawing.SystemColors.Control;
            headerStyle.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            headerStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            headerStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            headerStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            headerStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grid成本明细.ColumnHeadersDefaultCellStyle = headerStyle;
            this.grid成本明细.ColumnHeadersHeight = 46;
            this.grid成本明细.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.grid成本明细.ColumnTitleHeight = 46;
            this.grid成本明细.DataSource = this.dataSource;
            this.grid成本明细.DisableLoadSetting = false;
            this.grid成本明细.DisplayLineNumber = true;
            this.grid成本明细.DisplaySizeMode = default(Pub.WinForm.DataGridViewDisplaySizeMode);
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
            this.grid成本明细.ReadOnly = true;
            this.grid成本明细.ReadOnlyColumnColor = System.Drawing.Color.Moccasin;
            this.grid成本明细.RowAutoMergedColumns = new string[0];
            this.grid成本明细.RowTemplate.Height = 23;
            this.grid成本明细.SafeReadOnly = true;
            this.grid成本明细.Size = new System.Drawing.Size(899, 425);
            this.grid成本明细.TabIndex = 7;
            this.grid成本明细.TitleHeads = new string[0];
            this.grid成本明细.ToolbarVisible = false;
            this.grid成本明细.WarningDeleteRows = true;
            this.grid成本明细.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.grid成本明细_CellDoubleClick);
            this.grid成本明细.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.grid成本明细_CellPainting);
            // 
            // ID
            // 
            this.ID.DataPropertyName = "ID";
            idCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            idCellStyle.BackColor = System.Drawing.SystemColors.Window;
            idCellStyle.Format = "#0.####";
            this.ID.DefaultCellStyle = idCellStyle;
            this.ID.HeaderText = "ID";
            this.ID.Name = "ID";
            this.ID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.check只显示小计);
            this.panel1.Controls.Add(this.groupBox1);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.txt部门);
            this.panel1.Controls.Add(this.btn查询);
            this.panel1.Controls.Add(this.txt日期);
            this.panel1.Controls.Add(this.label15);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 25);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(899, 42);
            this.panel1.TabIndex = 8;
            // 
            // check只显示小计
            // 
            this.check只显示小计.AutoSize = true;
            this.check只显示小计.Location = new System.Drawing.Point(763, 19);
            this.check只显示小计.Name = "check只显示小计";
            this.check只显示小计.Size = new System.Drawing.Size(84, 16);
            this.check只显示小计.TabIndex = 143;
            this.check只显示小计.Text = "只显示小计";
            this.check只显示小计.UseVisualStyleBackColor = true;
            this.check只显示小计.CheckedChanged += new System.EventHandler(this.check只显示小计_CheckedChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.rad工资明细);
            this.groupBox1.Controls.Add(this.rad工资汇总);
            this.groupBox1.Location = new System.Drawing.Point(578, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(170, 37);
            this.groupBox1.TabIndex = 142;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "查询内容";
            this.groupBox1.Visible = false;
            // 
            // rad工资明细
            // 
            this.rad工资明细.AutoSize = true;
            this.rad工资明细.Enabled = false;
            this.rad工资明细.Location = new System.Drawing.Point(85, 15);
            this.rad工资明细.Name = "rad工资明细";
            this.rad工资明细.Size = new System.Drawing.Size(71, 16);
            this.rad工资明细.TabIndex = 140;
            this.rad工资明细.Text = "工资明细";
            this.rad工资明细.UseVisualStyleBackColor = true;
            // 
            // rad工资汇总
            // 
            this.rad工资汇总.AutoSize = true;
            this.rad工资汇总.Checked = true;
            this.rad工资汇总.Location = new System.Drawing.Point(8, 14);
            this.rad工资汇总.Name = "rad工资汇总";
            this.rad工资汇总.Size = new System.Drawing.Size(71, 16);
            this.rad工资汇总.TabIndex = 140;
            this.rad工资汇总.TabStop = true;
            this.rad工资汇总.Text = "工资汇总";
            this.rad工资汇总.UseVisualStyleBackColor = true;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(216, 15);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 139;
            this.label3.Text = "部门名称：";
            // 
            // txt部门
            // 
            this.txt部门.AllowEmpty = true;
            this.txt部门.AlwaysShowAutoComplete = false;
            this.txt部门.AutocompleteCurrentKeyText = "";
            this.txt部门.AutocompleteCurrentText = "";
            this.txt部门.AutocompleteEnabled = true;
            this.txt部门.AutoCompleteRefreshMode = Pub.WinForm.AutoCompleteDataSourceRefreshMode.OnlyOnce;
            this.txt部门.AutoSetReadOnlyColor = false;
            this.txt部门.DataRow = null;
            this.txt部门.DataSelectForm = null;
            this.txt部门.DrawBottomLine = false;
            this.txt部门.EventLock = false;
            this.txt部门.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt部门.LineColor = System.Drawing.Color.Black;
            this.txt部门.Location = new System.Drawing.Point(281, 11);
            this.txt部门.MultiValueCaption = "已选列表";
            this.txt部门.MultiVauleSelect = false;
            this.txt部门.Name = "txt部门";
            this.txt部门.p_AutoFilterValueChangeEvent = false;
            this.txt部门.Size = new System.Drawing.Size(143, 21);
            this.txt部门.TabIndex = 138;
            this.txt部门.ValueText = "";
            // 
            // btn查询
            // 
            this.btn查询.Location = new System.Drawing.Point(439, 10);
            this.btn查询.Name = "btn查询";
            this.btn查询.Size = new System.Drawing.Size(67, 23);
            this.btn查询.TabIndex = 136;
            this.btn查询.Text = "查询";
            this.btn查询.UseVisualStyleBackColor = true;
            this.btn查询.Click += new System.EventHandler(this.btn查询_Click);
            // 
            // txt日期
            // 
            this.txt日期.AllowEmpty = true;
            this.txt日期.AutoSetReadOnlyColor = false;
            this.txt日期.BackColor = System.Drawing.Color.White;
            this.txt日期.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txt日期.Checked = true;
            this.txt日期.ControlMaxDate = false;
            this.txt日期.ControlMinDate = false;
            this.txt日期.DateValue = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.txt日期.DrawBottomLine = false;
            this.txt日期.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.txt日期.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt日期.LineColor = System.Drawing.Color.Black;
            this.txt日期.Location = new System.Drawing.Point(77, 9);
            this.txt日期.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
            this.txt日期.Mask = "yyyy年MM月";
            this.txt日期.MaxDate = new System.DateTime(9999, 12, 31, 23, 59, 59, 999);
            this.txt日期.MinDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.txt日期.Name = "txt日期";
            this.txt日期.ReadOnly = false;
            this.txt日期.RuleSource = null;
            this.txt日期.ShowCheckBox = false;
            this.txt日期.ShowChooseButton = true;
            this.txt日期.ShowClearButton = false;
            this.txt日期.ShowUpDown = false;
            this.txt日期.Size = new System.Drawing.Size(134, 21);
            this.txt日期.TabIndex = 0;
            this.txt日期.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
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
            this.tool工具条.ItemOrder = "tool查询;tool查找;tool记录浏览分割1;tool首记录;tool前记录;tool当前记录行;tool总记录数;tool记录浏览分割2;tool下记录;tool末记录;tool记录浏览分割3;tool附件;tool保存并新增;tool保存;tool打印预览;tool打印;tool导出;tool添加;tool修改;tool删除;tool查看;tool取消;tool关闭";
            this.tool工具条.Location = new System.Drawing.Point(0, 0);
            this.tool工具条.Name = "tool工具条";
            this.tool工具条.p_BindingSource = null;
            this.tool工具条.ShowAddNewButton = false;
            this.tool工具条.ShowAttachmentButton = false;
            this.tool工具条.ShowCancelEditButton = false;
            this.tool工具条.ShowCloseButton = true;
            this.tool工具条.ShowDeleteButton = false;
            this.tool工具条.ShowEditButton = false;
            this.tool工具条.ShowExportButton = true;
            this.tool工具条.ShowFindButton = false;
            this.tool工具条.ShowNavigatorButton = true;
            this.tool工具条.ShowPrintButton = true;
            this.tool工具条.ShowPrintPreviewButton = true;
            this.tool工具条.ShowQueryButton = false;
            this.tool工具条.ShowSaveAddNewButton = false;
            this.tool工具条.ShowSaveButton = false;
            this.tool工具条.ShowSaveOnTimeButton = false;
            this.tool工具条.ShowViewButton = false;
            this.tool工具条.Size = new System.Drawing.Size(899, 25);
            this.tool工具条.TabIndex = 6;
            this.tool工具条.Text = "dataToolSctrip1";
            this.tool工具条.关闭Click += new System.ComponentModel.HandledEventHandler(this.tool工具条_关闭Click);
            this.tool工具条.导出Click += new System.ComponentModel.HandledEventHandler(this.tool工具条_导出Click);
            this.tool工具条.打印Click += new System.ComponentModel.HandledEventHandler(this.tool工具条_打印Click);
            this.tool工具条.打印预览Click += new System.ComponentModel.HandledEventHandler(this.tool工具条_打印预览Click);
            // 
            // frm市场化工资查询
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(899, 492);
            this.Controls.Add(this.grid成本明细);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.tool工具条);
            this.Name = "frm市场化工资查询";
            this.Text = "市场化工资查询";
            this.InitializeDataForm += new System.EventHandler(this.frm生产日报汇总_InitializeDataForm);
            ((System.ComponentModel.ISupportInitialize)(this.dataSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid成本明细)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
