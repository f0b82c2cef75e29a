namespace DorleNix.WinUI.ZHGL.XiaoShou
{
    partial class Frm销售计划
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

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
            this.tool销售计划 = new Pub.WinForm.DataToolSctrip();
            this.grid销售计划 = new Pub.WinForm.DataTableEditor();
            this.iD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.计划类别 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.计划类别名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.年 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.月 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.日 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.部门编码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.部门名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.科目编码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.科目名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.计划数量 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.计划价格 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.计划金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.备注 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.txt部门 = new Pub.WinForm.DataSelector();
            this.lab_部门 = new System.Windows.Forms.Label();
            this.lab_日期 = new System.Windows.Forms.Label();
            this.txt日期 = new Pub.WinForm.DateTextBox();
            this.pan_控件 = new System.Windows.Forms.Panel();
            this.btn查询 = new System.Windows.Forms.Button();
            this.ds销售计划 = new DorleNix.Common.ZHGL.XiaoShou.Data销售计划();
            ((System.ComponentModel.ISupportInitialize)(this.dataSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid销售计划)).BeginInit();
            this.pan_控件.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ds销售计划)).BeginInit();
            this.SuspendLayout();
            // 
            // dataSource
            // 
            this.dataSource.CurrentFilter = "";
            this.dataSource.CurrentSort = "";
            this.dataSource.DataMember = "YG销售计划";
            this.dataSource.DataSource = this.ds销售计划;
            this.dataSource.Filter = "";
            this.dataSource.Sort = "";
            // 
            // tool销售计划
            // 
            this.tool销售计划.AutoSetItemVisible = false;
            this.tool销售计划.CanRaise = false;
            this.tool销售计划.ItemOrder = "tool查询;tool查找;tool记录浏览分割1;tool首记录;tool前记录;tool当前记录行;tool总记录数;tool记录浏览分割2;tool下记录;tool末记录;tool记录浏览分割3;tool附件;tool保存并新增;tool保存;tool打印预览;tool打印;tool导出;tool添加;tool修改;tool删除;tool查看;tool取消;tool关闭";
            this.tool销售计划.Location = new System.Drawing.Point(0, 0);
            this.tool销售计划.Name = "tool销售计划";
            this.tool销售计划.p_BindingSource = null;
            this.tool销售计划.ShowAddNewButton = false;
            this.tool销售计划.ShowAttachmentButton = false;
            this.tool销售计划.ShowCancelEditButton = false;
            this.tool销售计划.ShowCloseButton = true;
            this.tool销售计划.ShowDeleteButton = false;
            this.tool销售计划.ShowEditButton = false;
            this.tool销售计划.ShowExportButton = false;
            this.tool销售计划.ShowFindButton = false;
            this.tool销售计划.ShowNavigatorButton = true;
            this.tool销售计划.ShowPrintButton = false;
            this.tool销售计划.ShowPrintPreviewButton = false;
            this.tool销售计划.ShowQueryButton = false;
            this.tool销售计划.ShowSaveAddNewButton = false;
            this.tool销售计划.ShowSaveButton = true;
            this.tool销售计划.ShowSaveOnTimeButton = false;
            this.tool销售计划.ShowViewButton = false;
            this.tool销售计划.Size = new System.Drawing.Size(768, 25);
            this.tool销售计划.TabIndex = 0;
            this.tool销售计划.Text = "dataToolSctrip1";
            // 
            // grid销售计划
            // 
            this.grid销售计划.AdvancedDelKey = true;
            this.grid销售计划.AllowBatchClear = true;
            this.grid销售计划.AllowBatchInput = true;
            this.grid销售计划.AllowFilter = true;
            this.grid销售计划.AllowMutiColumnSort = true;
            this.grid销售计划.AllowSort = true;
            this.grid销售计划.AllowUserToAddRows = false;
            this.grid销售计划.AllowUserToDeleteRows = false;
            this.grid销售计划.AutoGenerateColumns = false;
            this.grid销售计划.AutoSaveChartSetting = true;
            this.grid销售计划.AutoSetColumnsFormat = true;
            this.grid销售计划.AutoSetReadOnlyColor = true;
            this.grid销售计划.AutoSkipNoEditCell = true;
            this.grid销售计划.BackgroundColor = System.Drawing.Color.White;
            this.grid销售计划.CanSettingFormat = true;
            this.grid销售计划.CheckBoxColumnSelectMode = Pub.WinForm.DataGridViewCheckBoxSelectMode.None;
            this.grid销售计划.ColsSettingsString = "";
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grid销售计划.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.grid销售计划.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.grid销售计划.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.iD,
            this.计划类别,
            this.计划类别名称,
            this.年,
            this.月,
            this.日,
            this.部门编码,
            this.部门名称,
            this.科目编码,
            this.科目名称,
            this.计划数量,
            this.计划价格,
            this.计划金额,
            this.备注});
            this.grid销售计划.ColumnTitleHeight = 23;
            this.grid销售计划.DataSource = this.dataSource;
            this.grid销售计划.DisableLoadSetting = false;
            this.grid销售计划.DisplayLineNumber = true;
            this.grid销售计划.DisplaySizeMode = Pub.WinForm.DataGridViewDisplaySizeMode.Normal;
            this.grid销售计划.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid销售计划.DoubleClickShowEditor = true;
            this.grid销售计划.EnterToTab = true;
            this.grid销售计划.ErrorCellColorTip = false;
            this.grid销售计划.EventLock = false;
            this.grid销售计划.HeaderStyleColumns = new string[0];
            this.grid销售计划.IsBatchRowsAppending = false;
            this.grid销售计划.Location = new System.Drawing.Point(0, 68);
            this.grid销售计划.Name = "grid销售计划";
            this.grid销售计划.p_AutoFilterValueChangeEvent = false;
            this.grid销售计划.PrintBeginDateString = "";
            this.grid销售计划.PrintDepartmentName = "";
            this.grid销售计划.PrintEndDateString = "";
            this.grid销售计划.ReadOnlyColumnColor = System.Drawing.Color.Moccasin;
            this.grid销售计划.RowAutoMergedColumns = new string[0];
            this.grid销售计划.RowTemplate.Height = 23;
            this.grid销售计划.SafeReadOnly = false;
            this.grid销售计划.Size = new System.Drawing.Size(768, 465);
            this.grid销售计划.TabIndex = 1;
            this.grid销售计划.TitleHeads = new string[0];
            this.grid销售计划.ToolbarVisible = false;
            this.grid销售计划.WarningDeleteRows = true;
            this.grid销售计划.CellBeginEdit += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.grid销售计划_CellBeginEdit);
            this.grid销售计划.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.grid销售计划_CellEndEdit);
            // 
            // iD
            // 
            this.iD.DataPropertyName = "ID";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.Moccasin;
            dataGridViewCellStyle2.Format = "#0.####";
            this.iD.DefaultCellStyle = dataGridViewCellStyle2;
            this.iD.HeaderText = "ID";
            this.iD.Name = "iD";
            this.iD.ReadOnly = true;
            this.iD.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.iD.Visible = false;
            this.iD.Width = 30;
            // 
            // 计划类别
            // 
            this.计划类别.DataPropertyName = "计划类别";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Moccasin;
            this.计划类别.DefaultCellStyle = dataGridViewCellStyle3;
            this.计划类别.HeaderText = "计划类别";
            this.计划类别.Name = "计划类别";
            this.计划类别.ReadOnly = true;
            this.计划类别.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.计划类别.Visible = false;
            this.计划类别.Width = 80;
            // 
            // 计划类别名称
            // 
            this.计划类别名称.DataPropertyName = "计划类别名称";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.Moccasin;
            this.计划类别名称.DefaultCellStyle = dataGridViewCellStyle4;
            this.计划类别名称.HeaderText = "计划类别";
            this.计划类别名称.Name = "计划类别名称";
            this.计划类别名称.ReadOnly = true;
            this.计划类别名称.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.计划类别名称.Visible = false;
            this.计划类别名称.Width = 80;
            // 
            // 年
            // 
            this.年.DataPropertyName = "年";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.Moccasin;
            dataGridViewCellStyle5.Format = "#0.####";
            this.年.DefaultCellStyle = dataGridViewCellStyle5;
            this.年.HeaderText = "年";
            this.年.Name = "年";
            this.年.ReadOnly = true;
            this.年.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.年.Width = 60;
            // 
            // 月
            // 
            this.月.DataPropertyName = "月";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.Moccasin;
            dataGridViewCellStyle6.Format = "#0.####";
            this.月.DefaultCellStyle = dataGridViewCellStyle6;
            this.月.HeaderText = "月";
            this.月.Name = "月";
            this.月.ReadOnly = true;
            this.月.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.月.Width = 40;
            // 
            // 日
            // 
            this.日.DataPropertyName = "日";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.Moccasin;
            dataGridViewCellStyle7.Format = "#0.####";
            this.日.DefaultCellStyle = dataGridViewCellStyle7;
            this.日.HeaderText = "日";
            this.日.Name = "日";
            this.日.ReadOnly = true;
            this.日.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.日.Visible = false;
            this.日.Width = 40;
            // 
            // 部门编码
            // 
            this.部门编码.DataPropertyName = "部门编码";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.Moccasin;
            this.部门编码.DefaultCellStyle = dataGridViewCellStyle8;
            this.部门编码.HeaderText = "部门编码";
            this.部门编码.Name = "部门编码";
            this.部门编码.ReadOnly = true;
            this.部门编码.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.部门编码.Visible = false;
            this.部门编码.Width = 80;
            // 
            // 部门名称
            // 
            this.部门名称.DataPropertyName = "部门名称";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.Moccasin;
            this.部门名称.DefaultCellStyle = dataGridViewCellStyle9;
            this.部门名称.HeaderText = "部门名称";
            this.部门名称.Name = "部门名称";
            this.部门名称.ReadOnly = true;
            this.部门名称.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.部门名称.Visible = false;
            this.部门名称.Width = 80;
            // 
            // 科目编码
            // 
            this.科目编码.DataPropertyName = "科目编码";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.Moccasin;
            this.科目编码.DefaultCellStyle = dataGridViewCellStyle10;
            this.科目编码.HeaderText = "煤种编码";
            this.科目编码.Name = "科目编码";
            this.科目编码.ReadOnly = true;
            this.科目编码.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.科目编码.Width = 80;
            // 
            // 科目名称
            // 
            this.科目名称.DataPropertyName = "科目名称";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.Moccasin;
            this.科目名称.DefaultCellStyle = dataGridViewCellStyle11;
            this.科目名称.HeaderText = "煤种名称";
            this.科目名称.Name = "科目名称";
            this.科目名称.ReadOnly = true;
            this.科目名称.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.科目名称.Width = 80;
            // 
            // 计划数量
            // 
            this.计划数量.DataPropertyName = "计划数量";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle12.Format = "#0.####";
            this.计划数量.DefaultCellStyle = dataGridViewCellStyle12;
            this.计划数量.HeaderText = "计划数量";
            this.计划数量.Name = "计划数量";
            this.计划数量.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.计划数量.Width = 80;
            // 
            // 计划价格
            // 
            this.计划价格.DataPropertyName = "计划价格";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle13.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle13.Format = "#0.####";
            this.计划价格.DefaultCellStyle = dataGridViewCellStyle13;
            this.计划价格.HeaderText = "计划价格";
            this.计划价格.Name = "计划价格";
            this.计划价格.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.计划价格.Width = 80;
            // 
            // 计划金额
            // 
            this.计划金额.DataPropertyName = "计划金额";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle14.BackColor = System.Drawing.Color.Moccasin;
            dataGridViewCellStyle14.Format = "#0.####";
            this.计划金额.DefaultCellStyle = dataGridViewCellStyle14;
            this.计划金额.HeaderText = "计划金额";
            this.计划金额.Name = "计划金额";
            this.计划金额.ReadOnly = true;
            this.计划金额.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.计划金额.Width = 80;
            // 
            // 备注
            // 
            this.备注.DataPropertyName = "备注";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle15.BackColor = System.Drawing.SystemColors.Window;
            this.备注.DefaultCellStyle = dataGridViewCellStyle15;
            this.备注.HeaderText = "备注";
            this.备注.Name = "备注";
            this.备注.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.备注.Width = 200;
            // 
            // txt部门
            // 
            this.txt部门.AllowEmpty = true;
            this.txt部门.AlwaysShowAutoComplete = false;
            this.txt部门.AutocompleteCurrentKeyText = "";
            this.txt部门.AutocompleteCurrentText = "";
            this.txt部门.AutocompleteEnabled = true;
            this.txt部门.AutoCompleteRefreshMode = Pub.WinForm.AutoCompleteDataSourceRefreshMode.Always;
            this.txt部门.DataRow = null;
            this.txt部门.DataSelectForm = null;
            this.txt部门.DrawBottomLine = false;
            this.txt部门.EventLock = false;
            this.txt部门.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt部门.LineColor = System.Drawing.Color.Black;
            this.txt部门.Location = new System.Drawing.Point(45, 12);
            this.txt部门.MultiValueCaption = "已选列表";
            this.txt部门.MultiVauleSelect = false;
            this.txt部门.Name = "txt部门";
            this.txt部门.p_AutoFilterValueChangeEvent = false;
            this.txt部门.Size = new System.Drawing.Size(144, 21);
            this.txt部门.TabIndex = 2;
            this.txt部门.ValueText = "";
            // 
            // lab_部门
            // 
            this.lab_部门.AutoSize = true;
            this.lab_部门.Location = new System.Drawing.Point(4, 16);
            this.lab_部门.Name = "lab_部门";
            this.lab_部门.Size = new System.Drawing.Size(41, 12);
            this.lab_部门.TabIndex = 3;
            this.lab_部门.Text = "部门：";
            // 
            // lab_日期
            // 
            this.lab_日期.AutoSize = true;
            this.lab_日期.Location = new System.Drawing.Point(204, 16);
            this.lab_日期.Name = "lab_日期";
            this.lab_日期.Size = new System.Drawing.Size(41, 12);
            this.lab_日期.TabIndex = 4;
            this.lab_日期.Text = "日期：";
            // 
            // txt日期
            // 
            this.txt日期.AllowEmpty = true;
            this.txt日期.DateValue = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.txt日期.DrawBottomLine = false;
            this.txt日期.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt日期.InputText = "";
            this.txt日期.LineColor = System.Drawing.Color.Black;
            this.txt日期.Location = new System.Drawing.Point(245, 12);
            this.txt日期.Mask = "0000年00月00日";
            this.txt日期.Name = "txt日期";
            this.txt日期.RuleSource = null;
            this.txt日期.Size = new System.Drawing.Size(117, 21);
            this.txt日期.TabIndex = 5;
            // 
            // pan_控件
            // 
            this.pan_控件.Controls.Add(this.btn查询);
            this.pan_控件.Controls.Add(this.txt日期);
            this.pan_控件.Controls.Add(this.txt部门);
            this.pan_控件.Controls.Add(this.lab_日期);
            this.pan_控件.Controls.Add(this.lab_部门);
            this.pan_控件.Dock = System.Windows.Forms.DockStyle.Top;
            this.pan_控件.Location = new System.Drawing.Point(0, 25);
            this.pan_控件.Name = "pan_控件";
            this.pan_控件.Size = new System.Drawing.Size(768, 43);
            this.pan_控件.TabIndex = 6;
            // 
            // btn查询
            // 
            this.btn查询.Location = new System.Drawing.Point(390, 11);
            this.btn查询.Name = "btn查询";
            this.btn查询.Size = new System.Drawing.Size(75, 23);
            this.btn查询.TabIndex = 6;
            this.btn查询.Text = "查询(&Q)";
            this.btn查询.UseVisualStyleBackColor = true;
            this.btn查询.Click += new System.EventHandler(this.btn查询_Click);
            // 
            // ds销售计划
            // 
            this.ds销售计划.DataSetName = "Data销售计划";
            this.ds销售计划.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // Frm销售计划
            // 
            this.AutoQuestionSave = false;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(768, 533);
            this.Controls.Add(this.grid销售计划);
            this.Controls.Add(this.pan_控件);
            this.Controls.Add(this.tool销售计划);
            this.DataMode = Pub.DataMode.Edit;
            this.DataToolStrip = this.tool销售计划;
            this.DetailEditor = this.grid销售计划;
            this.FirstActiveControl = this.txt部门;
            this.IsMainTableEditor = true;
            this.Name = "Frm销售计划";
            this.Text = "销售计划";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Frm销售计划_FormClosing);
            this.BeforeDataSave += new Pub.WinForm.DataForm.DataFormCancelEventHandler(this.Frm销售计划_BeforeDataSave);
            this.DataSaving += new Pub.WinForm.DataForm.DataFormCancelEventHandler(this.Frm销售计划_DataSaving);
            this.InitializeDataForm += new System.EventHandler(this.Frm销售计划_InitializeDataForm);
            ((System.ComponentModel.ISupportInitialize)(this.dataSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid销售计划)).EndInit();
            this.pan_控件.ResumeLayout(false);
            this.pan_控件.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ds销售计划)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Pub.WinForm.DataToolSctrip tool销售计划;
        private Pub.WinForm.DataTableEditor grid销售计划;
        private Pub.WinForm.DataSelector txt部门;
        private System.Windows.Forms.Label lab_部门;
        private System.Windows.Forms.Label lab_日期;
        private Pub.WinForm.DateTextBox txt日期;
        private System.Windows.Forms.Panel pan_控件;
        private System.Windows.Forms.Button btn查询;
        private DorleNix.Common.ZHGL.XiaoShou.Data销售计划 ds销售计划;
        private System.Windows.Forms.DataGridViewTextBoxColumn iD;
        private System.Windows.Forms.DataGridViewTextBoxColumn 计划类别;
        private System.Windows.Forms.DataGridViewTextBoxColumn 计划类别名称;
        private System.Windows.Forms.DataGridViewTextBoxColumn 年;
        private System.Windows.Forms.DataGridViewTextBoxColumn 月;
        private System.Windows.Forms.DataGridViewTextBoxColumn 日;
        private System.Windows.Forms.DataGridViewTextBoxColumn 部门编码;
        private System.Windows.Forms.DataGridViewTextBoxColumn 部门名称;
        private System.Windows.Forms.DataGridViewTextBoxColumn 科目编码;
        private System.Windows.Forms.DataGridViewTextBoxColumn 科目名称;
        private System.Windows.Forms.DataGridViewTextBoxColumn 计划数量;
        private System.Windows.Forms.DataGridViewTextBoxColumn 计划价格;
        private System.Windows.Forms.DataGridViewTextBoxColumn 计划金额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 备注;
    }
}
