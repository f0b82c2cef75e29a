namespace DorleNix.WinUI.AnQuan
{
    partial class FrmAQ检查项目_列表
    {
        /// <summary>
        /// 设计器必需的变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Only the designer container is released here; base.Dispose must still run for the
            // form's own resources.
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            this.toolAQ检查项目 = new Pub.WinForm.DataToolSctrip();
            this.dsAQ检查项目 = new DorleNix.Common.AnQuan.DataAQ检查项目();
            this.gridAQ检查项目 = new Pub.WinForm.DataTableEditor();
            this.iDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.项目编号DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.项目名称DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.拼音DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.项目类别DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.类别名称DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.服务价格DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.指数DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.备注DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.自定义项1DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.自定义项2DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.自定义项3DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.自定义项4DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.自定义项5DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.建档人DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.建档日期DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.建档机器DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.变更人DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.变更日期DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.变更机器DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsAQ检查项目)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridAQ检查项目)).BeginInit();
            this.SuspendLayout();
            // 
            // dataSource
            // 
            this.dataSource.CurrentFilter = "";
            this.dataSource.CurrentSort = "";
            this.dataSource.DataMember = "AQ检查项目";
            this.dataSource.DataSource = this.dsAQ检查项目;
            this.dataSource.Filter = "";
            this.dataSource.Sort = "";
            // 
            // toolAQ检查项目
            // 
            this.toolAQ检查项目.CanRaise = false;
            this.toolAQ检查项目.ItemOrder = "tool查询;tool查找;tool记录浏览分割1;tool首记录;tool前记录;tool当前记录行;tool总记录数;tool记录浏览分割2;tool下记录;tool末记录;tool记录浏览分割3;tool附件;tool保存;tool打印预览;tool打印;tool导出;tool添加;tool修改;tool删除;tool查看;tool取消;tool关闭";
            this.toolAQ检查项目.Location = new System.Drawing.Point(0, 0);
            this.toolAQ检查项目.Name = "toolAQ检查项目";
            this.toolAQ检查项目.ShowAddNewButton = true;
            this.toolAQ检查项目.ShowAttachmentButton = false;
            this.toolAQ检查项目.ShowCancelEditButton = false;
            this.toolAQ检查项目.ShowCloseButton = true;
            this.toolAQ检查项目.ShowDeleteButton = true;
            this.toolAQ检查项目.ShowEditButton = true;
            this.toolAQ检查项目.ShowExportButton = false;
            this.toolAQ检查项目.ShowFindButton = false;
            this.toolAQ检查项目.ShowNavigatorButton = true;
            this.toolAQ检查项目.ShowPrintButton = false;
            this.toolAQ检查项目.ShowPrintPreviewButton = false;
            this.toolAQ检查项目.ShowQueryButton = true;
            this.toolAQ检查项目.ShowSaveButton = false;
            this.toolAQ检查项目.ShowViewButton = true;
            this.toolAQ检查项目.Size = new System.Drawing.Size(622, 25);
            this.toolAQ检查项目.TabIndex = 1;
            this.toolAQ检查项目.Text = "dataToolSctrip1";
            // 
            // dsAQ检查项目
            // 
            this.dsAQ检查项目.DataSetName = "DsAQ检查项目";
            this.dsAQ检查项目.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridAQ检查项目
            // 
            this.gridAQ检查项目.AdvancedDelKey = true;
            this.gridAQ检查项目.AllowMutiColumnSort = false;
            this.gridAQ检查项目.AllowUserToAddRows = false;
            this.gridAQ检查项目.AutoGenerateColumns = false;
            this.gridAQ检查项目.AutoSetColumnsFormat = true;
            this.gridAQ检查项目.BackgroundColor = System.Drawing.Color.White;
            this.gridAQ检查项目.CanSettingFormat = true;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gridAQ检查项目.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.gridAQ检查项目.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.gridAQ检查项目.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.iDDataGridViewTextBoxColumn,
            this.项目编号DataGridViewTextBoxColumn,
            this.项目名称DataGridViewTextBoxColumn,
            this.拼音DataGridViewTextBoxColumn,
            this.项目类别DataGridViewTextBoxColumn,
            this.类别名称DataGridViewTextBoxColumn,
            this.服务价格DataGridViewTextBoxColumn,
            this.指数DataGridViewTextBoxColumn,
            this.备注DataGridViewTextBoxColumn,
            this.自定义项1DataGridViewTextBoxColumn,
            this.自定义项2DataGridViewTextBoxColumn,
            this.自定义项3DataGridViewTextBoxColumn,
            this.自定义项4DataGridViewTextBoxColumn,
            this.自定义项5DataGridViewTextBoxColumn,
            this.建档人DataGridViewTextBoxColumn,
            this.建档日期DataGridViewTextBoxColumn,
            this.建档机器DataGridViewTextBoxColumn,
            this.变更人DataGridViewTextBoxColumn,
            this.变更日期DataGridViewTextBoxColumn,
            this.变更机器DataGridViewTextBoxColumn});
            this.gridAQ检查项目.ColumnTitleHeight = 23;
            this.gridAQ检查项目.DataSource = this.dataSource;
            this.gridAQ检查项目.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridAQ检查项目.EnterToTab = true;
            this.gridAQ检查项目.EventLock = false;
            this.gridAQ检查项目.HeaderStyleColumns = new string[0];
            this.gridAQ检查项目.Location = new System.Drawing.Point(0, 25);
            this.gridAQ检查项目.Name = "gridAQ检查项目";
            this.gridAQ检查项目.PrintBeginDateString = "";
            this.gridAQ检查项目.PrintDepartmentName = "";
            this.gridAQ检查项目.PrintEndDateString = "";
            this.gridAQ检查项目.ReadOnly = true;
            this.gridAQ检查项目.ReadOnlyColumnColor = System.Drawing.Color.Moccasin;
            this.gridAQ检查项目.RowAutoMergedColumns = new string[0];
            this.gridAQ检查项目.RowTemplate.Height = 23;
            this.gridAQ检查项目.SafeReadOnly = true;
            this.gridAQ检查项目.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gridAQ检查项目.Size = new System.Drawing.Size(622, 413);
            this.gridAQ检查项目.TabIndex = 3;
            this.gridAQ检查项目.TitleHeads = new string[0];
            this.gridAQ检查项目.WarningDeleteRows = true;
            this.gridAQ检查项目.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.gridAQ检查项目_MouseDoubleClick);
            // 
            // iDDataGridViewTextBoxColumn
            // 
            this.iDDataGridViewTextBoxColumn.DataPropertyName = "ID";
            this.iDDataGridViewTextBoxColumn.HeaderText = "ID";
            this.iDDataGridViewTextBoxColumn.Name = "iDDataGridViewTextBoxColumn";
            this.iDDataGridViewTextBoxColumn.ReadOnly = true;
            this.iDDataGridViewTextBoxColumn.Visible = false;
            // 
            // 项目编号DataGridViewTextBoxColumn
            // 
            this.项目编号DataGridViewTextBoxColumn.DataPropertyName = "项目编号";
            this.项目编号DataGridViewTextBoxColumn.HeaderText = "项目编号";
            this.项目编号DataGridViewTextBoxColumn.Name = "项目编号DataGridViewTextBoxColumn";
            this.项目编号DataGridViewTextBoxColumn.ReadOnly = true;
            this.项目编号DataGridViewTextBoxColumn.Width = 60;
            // 
            // 项目名称DataGridViewTextBoxColumn
            // 
            this.项目名称DataGridViewTextBoxColumn.DataPropertyName = "项目名称";
            this.项目名称DataGridViewTextBoxColumn.HeaderText = "项目名称";
            this.项目名称DataGridViewTextBoxColumn.Name = "项目名称DataGridViewTextBoxColumn";
            this.项目名称DataGridViewTextBoxColumn.ReadOnly = true;
            this.项目名称DataGridViewTextBoxColumn.Width = 160;
            // 
            // 拼音DataGridViewTextBoxColumn
            // 
            this.拼音DataGridViewTextBoxColumn.DataPropertyName = "拼音";
            this.拼音DataGridViewTextBoxColumn.HeaderText = "拼音";
            this.拼音DataGridViewTextBoxColumn.Name = "拼音DataGridViewTextBoxColumn";
            this.拼音DataGridViewTextBoxColumn.ReadOnly = true;
            this.拼音DataGridViewTextBoxColumn.Width = 160;
            // 
            // 项目类别DataGridViewTextBoxColumn
            // 
            this.项目类别DataGridViewTextBoxColumn.DataPropertyName = "项目类别";
            this.项目类别DataGridViewTextBoxColumn.HeaderText = "项目类别";
            this.项目类别DataGridViewTextBoxColumn.Name = "项目类别DataGridViewTextBoxColumn";
            this.项目类别DataGridViewTextBoxColumn.ReadOnly = true;
            this.项目类别DataGridViewTextBoxColumn.Visible = false;
            // 
            // 类别名称DataGridViewTextBoxColumn
            // 
            this.类别名称DataGridViewTextBoxColumn.DataPropertyName = "类别名称";
            this.类别名称DataGridViewTextBoxColumn.HeaderText = "项目类别";
            this.类别名称DataGridViewTextBoxColumn.Name = "类别名称DataGridViewTextBoxColumn";
            this.类别名称DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // 服务价格DataGridViewTextBoxColumn
            // 
            this.服务价格DataGridViewTextBoxColumn.DataPropertyName = "服务价格";
            this.服务价格DataGridViewTextBoxColumn.HeaderText = "服务价格";
            this.服务价格DataGridViewTextBoxColumn.Name = "服务价格DataGridViewTextBoxColumn";
            this.服务价格DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // 指数DataGridViewTextBoxColumn
            // 
            this.指数DataGridViewTextBoxColumn.DataPropertyName = "指数";
            this.指数DataGridViewTextBoxColumn.HeaderText = "指数";
            this.指数DataGridViewTextBoxColumn.Name = "指数DataGridViewTextBoxColumn";
            this.指数DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // 备注DataGridViewTextBoxColumn
            // 
            this.备注DataGridViewTextBoxColumn.DataPropertyName = "备注";
            this.备注DataGridViewTextBoxColumn.HeaderText = "备注";
            this.备注DataGridViewTextBoxColumn.Name = "备注DataGridViewTextBoxColumn";
            this.备注DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // 自定义项1DataGridViewTextBoxColumn
            // 
            this.自定义项1DataGridViewTextBoxColumn.DataPropertyName = "自定义项1";
            this.自定义项1DataGridViewTextBoxColumn.HeaderText = "自定义项1";
            this.自定义项1DataGridViewTextBoxColumn.Name = "自定义项1DataGridViewTextBoxColumn";
            this.自定义项1DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // 自定义项2DataGridViewTextBoxColumn
            // 
            this.自定义项2DataGridViewTextBoxColumn.DataPropertyName = "自定义项2";
            this.自定义项2DataGridViewTextBoxColumn.HeaderText = "自定义项2";
            this.自定义项2DataGridViewTextBoxColumn.Name = "自定义项2DataGridViewTextBoxColumn";
            this.自定义项2DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // 自定义项3DataGridViewTextBoxColumn
            // 
            this.自定义项3DataGridViewTextBoxColumn.DataPropertyName = "自定义项3";
            this.自定义项3DataGridViewTextBoxColumn.HeaderText = "自定义项3";
            this.自定义项3DataGridViewTextBoxColumn.Name = "自定义项3DataGridViewTextBoxColumn";
            this.自定义项3DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // 自定义项4DataGridViewTextBoxColumn
            // 
            this.自定义项4DataGridViewTextBoxColumn.DataPropertyName = "自定义项4";
            this.自定义项4DataGridViewTextBoxColumn.HeaderText = "自定义项4";
            this.自定义项4DataGridViewTextBoxColumn.Name = "自定义项4DataGridViewTextBoxColumn";
            this.自定义项4DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // 自定义项5DataGridViewTextBoxColumn
            // 
            this.自定义项5DataGridViewTextBoxColumn.DataPropertyName = "自定义项5";
            this.自定义项5DataGridViewTextBoxColumn.HeaderText = "自定义项5";
            this.自定义项5DataGridViewTextBoxColumn.Name = "自定义项5DataGridViewTextBoxColumn";
            this.自定义项5DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // 建档人DataGridViewTextBoxColumn
            // 
            this.建档人DataGridViewTextBoxColumn.DataPropertyName = "建档人";
            this.建档人DataGridViewTextBoxColumn.HeaderText = "建档人";
            this.建档人DataGridViewTextBoxColumn.Name = "建档人DataGridViewTextBoxColumn";
            this.建档人DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // 建档日期DataGridViewTextBoxColumn
            // 
            this.建档日期DataGridViewTextBoxColumn.DataPropertyName = "建档日期";
            this.建档日期DataGridViewTextBoxColumn.HeaderText = "建档日期";
            this.建档日期DataGridViewTextBoxColumn.Name = "建档日期DataGridViewTextBoxColumn";
            this.建档日期DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // 建档机器DataGridViewTextBoxColumn
            // 
            this.建档机器DataGridViewTextBoxColumn.DataPropertyName = "建档机器";
            this.建档机器DataGridViewTextBoxColumn.HeaderText = "建档机器";
            this.建档机器DataGridViewTextBoxColumn.Name = "建档机器DataGridViewTextBoxColumn";
            this.建档机器DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // 变更人DataGridViewTextBoxColumn
            // 
            this.变更人DataGridViewTextBoxColumn.DataPropertyName = "变更人";
            this.变更人DataGridViewTextBoxColumn.HeaderText = "变更人";
            this.变更人DataGridViewTextBoxColumn.Name = "变更人DataGridViewTextBoxColumn";
            this.变更人DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // 变更日期DataGridViewTextBoxColumn
            // 
            this.变更日期DataGridViewTextBoxColumn.DataPropertyName = "变更日期";
            this.变更日期DataGridViewTextBoxColumn.HeaderText = "变更日期";
            this.变更日期DataGridViewTextBoxColumn.Name = "变更日期DataGridViewTextBoxColumn";
            this.变更日期DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // 变更机器DataGridViewTextBoxColumn
            // 
            this.变更机器DataGridViewTextBoxColumn.DataPropertyName = "变更机器";
            this.变更机器DataGridViewTextBoxColumn.HeaderText = "变更机器";
            this.变更机器DataGridViewTextBoxColumn.Name = "变更机器DataGridViewTextBoxColumn";
            this.变更机器DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // FrmAQ检查项目_列表
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(622, 438);
            this.Controls.Add(this.gridAQ检查项目);
            this.Controls.Add(this.toolAQ检查项目);
            this.CurrentRecordPosition = -1;
            this.DataToolStrip = this.toolAQ检查项目;
            this.Name = "FrmAQ检查项目_列表";
            this.Text = "检查项目";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.DataDeleting += new System.EventHandler(this.FrmAQ检查项目_列表_DataDeleting);
            this.DataAddingNew += new System.EventHandler(this.FrmAQ检查项目_列表_DataAddingNew);
            this.DataEditing += new System.EventHandler(this.FrmAQ检查项目_列表_DataEditing);
            this.DataQuerying += new System.EventHandler(this.FrmAQ检查项目_列表_DataQuerying);
            this.DataViewing += new System.EventHandler(this.FrmAQ检查项目_列表_DataViewing);
            ((System.ComponentModel.ISupportInitialize)(this.dataSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsAQ检查项目)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridAQ检查项目)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// Toolbar wired to this form through DataToolStrip; its buttons raise the query, add,
        /// edit, delete and view events handled in the other part of this class.
        /// </summary>
        private Pub.WinForm.DataToolSctrip toolAQ检查项目;
        /// <summary>
        /// Typed dataset filled by the query; dataSource binds its AQ检查项目 table to the grid and is
        /// handed to the card window.
        /// </summary>
        private DorleNix.Common.AnQuan.DataAQ检查项目 dsAQ检查项目;
        /// <summary>
        /// Grid is read-only with full-row selection, so all changes go through the card window
        /// rather than in-cell editing.
        /// </summary>
        private Pub.WinForm.DataTableEditor gridAQ检查项目;
        private System.Windows.Forms.DataGridViewTextBoxColumn iDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 项目编号DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 项目名称DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 拼音DataGridViewTextBoxColumn;
        /// <summary>
        /// Bound to the category code but hidden; the visible 类别名称 column reuses the header text
        /// 项目类别.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn 项目类别DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 类别名称DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 服务价格DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 指数DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 备注DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 自定义项1DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 自定义项2DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 自定义项3DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 自定义项4DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 自定义项5DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 建档人DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 建档日期DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 建档机器DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 变更人DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 变更日期DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 变更机器DataGridViewTextBoxColumn;
    }
}
