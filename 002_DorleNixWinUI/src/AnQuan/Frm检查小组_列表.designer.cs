namespace DorleNix.WinUI.AnQuan
{
    partial class Frm检查小组_列表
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

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle28 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tool检查小组 = new Pub.WinForm.DataToolSctrip();
            this.grid检查小组 = new Pub.WinForm.DataTableEditor();
            this.ds检查小组 = new DorleNix.Common.AnQuan.Data检查小组();
            this.编码DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.名称DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.拼音DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.主要职责DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.职责范围DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid检查小组)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds检查小组)).BeginInit();
            this.SuspendLayout();
            // 
            // dataSource
            // 
            this.dataSource.CurrentFilter = "";
            this.dataSource.CurrentSort = "";
            this.dataSource.DataMember = "AQ检查小组";
            this.dataSource.DataSource = this.ds检查小组;
            this.dataSource.Filter = "";
            this.dataSource.Sort = "";
            // 
            // tool检查小组
            // 
            this.tool检查小组.CanRaise = false;
            this.tool检查小组.ItemOrder = "tool查询;tool查找;tool记录浏览分割1;tool首记录;tool前记录;tool当前记录行;tool总记录数;tool记录" +
    "浏览分割2;tool下记录;tool末记录;tool记录浏览分割3;tool附件;tool保存;tool打印预览;tool打印" +
    ";tool导出;tool添加;tool修改;tool删除;tool查看;tool取消;tool关闭";
            this.tool检查小组.Location = new System.Drawing.Point(0, 0);
            this.tool检查小组.Name = "tool检查小组";
            this.tool检查小组.ShowAddNewButton = true;
            this.tool检查小组.ShowAttachmentButton = false;
            this.tool检查小组.ShowCancelEditButton = false;
            this.tool检查小组.ShowCloseButton = true;
            this.tool检查小组.ShowDeleteButton = true;
            this.tool检查小组.ShowEditButton = true;
            this.tool检查小组.ShowExportButton = false;
            this.tool检查小组.ShowFindButton = false;
            this.tool检查小组.ShowNavigatorButton = true;
            this.tool检查小组.ShowPrintButton = false;
            this.tool检查小组.ShowPrintPreviewButton = false;
            this.tool检查小组.ShowQueryButton = true;
            this.tool检查小组.ShowSaveButton = false;
            this.tool检查小组.ShowViewButton = true;
            this.tool检查小组.Size = new System.Drawing.Size(624, 25);
            this.tool检查小组.TabIndex = 0;
            this.tool检查小组.Text = "dataToolSctrip1";
            // 
            // grid检查小组
            // 
            this.grid检查小组.AdvancedDelKey = true;
            this.grid检查小组.AllowMutiColumnSort = true;
            this.grid检查小组.AllowUserToAddRows = false;
            this.grid检查小组.AllowUserToDeleteRows = false;
            this.grid检查小组.AutoGenerateColumns = false;
            this.grid检查小组.AutoSetColumnsFormat = true;
            this.grid检查小组.BackgroundColor = System.Drawing.Color.White;
            this.grid检查小组.CanSettingFormat = true;
            dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle28.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle28.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle28.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle28.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle28.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle28.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grid检查小组.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle28;
            this.grid检查小组.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.grid检查小组.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.编码DataGridViewTextBoxColumn,
            this.名称DataGridViewTextBoxColumn,
            this.拼音DataGridViewTextBoxColumn,
            this.主要职责DataGridViewTextBoxColumn,
            this.职责范围DataGridViewTextBoxColumn});
            this.grid检查小组.ColumnTitleHeight = 23;
            this.grid检查小组.DataSource = this.dataSource;
            this.grid检查小组.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid检查小组.EnterToTab = true;
            this.grid检查小组.EventLock = false;
            this.grid检查小组.HeaderStyleColumns = new string[0];
            this.grid检查小组.Location = new System.Drawing.Point(0, 25);
            this.grid检查小组.Name = "grid检查小组";
            this.grid检查小组.PrintBeginDateString = "";
            this.grid检查小组.PrintDepartmentName = "";
            this.grid检查小组.PrintEndDateString = "";
            this.grid检查小组.ReadOnly = true;
            this.grid检查小组.ReadOnlyColumnColor = System.Drawing.Color.Moccasin;
            this.grid检查小组.RowAutoMergedColumns = new string[0];
            this.grid检查小组.RowTemplate.Height = 23;
            this.grid检查小组.SafeReadOnly = true;
            this.grid检查小组.Size = new System.Drawing.Size(624, 452);
            this.grid检查小组.TabIndex = 1;
            this.grid检查小组.TitleHeads = new string[0];
            this.grid检查小组.WarningDeleteRows = true;
            this.grid检查小组.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.grid检查小组_MouseDoubleClick);
            // 
            // ds检查小组
            // 
            this.ds检查小组.DataSetName = "Data检查小组";
            this.ds检查小组.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // 编码DataGridViewTextBoxColumn
            // 
            this.编码DataGridViewTextBoxColumn.DataPropertyName = "编码";
            this.编码DataGridViewTextBoxColumn.HeaderText = "编码";
            this.编码DataGridViewTextBoxColumn.Name = "编码DataGridViewTextBoxColumn";
            this.编码DataGridViewTextBoxColumn.ReadOnly = true;
            this.编码DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.编码DataGridViewTextBoxColumn.Width = 80;
            // 
            // 名称DataGridViewTextBoxColumn
            // 
            this.名称DataGridViewTextBoxColumn.DataPropertyName = "名称";
            this.名称DataGridViewTextBoxColumn.HeaderText = "名称";
            this.名称DataGridViewTextBoxColumn.Name = "名称DataGridViewTextBoxColumn";
            this.名称DataGridViewTextBoxColumn.ReadOnly = true;
            this.名称DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.名称DataGridViewTextBoxColumn.Width = 130;
            // 
            // 拼音DataGridViewTextBoxColumn
            // 
            this.拼音DataGridViewTextBoxColumn.DataPropertyName = "拼音";
            this.拼音DataGridViewTextBoxColumn.HeaderText = "拼音";
            this.拼音DataGridViewTextBoxColumn.Name = "拼音DataGridViewTextBoxColumn";
            this.拼音DataGridViewTextBoxColumn.ReadOnly = true;
            this.拼音DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.拼音DataGridViewTextBoxColumn.Width = 180;
            // 
            // 主要职责DataGridViewTextBoxColumn
            // 
            this.主要职责DataGridViewTextBoxColumn.DataPropertyName = "主要职责";
            this.主要职责DataGridViewTextBoxColumn.HeaderText = "主要职责";
            this.主要职责DataGridViewTextBoxColumn.Name = "主要职责DataGridViewTextBoxColumn";
            this.主要职责DataGridViewTextBoxColumn.ReadOnly = true;
            this.主要职责DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.主要职责DataGridViewTextBoxColumn.Width = 200;
            // 
            // 职责范围DataGridViewTextBoxColumn
            // 
            this.职责范围DataGridViewTextBoxColumn.DataPropertyName = "职责范围";
            this.职责范围DataGridViewTextBoxColumn.HeaderText = "职责范围";
            this.职责范围DataGridViewTextBoxColumn.Name = "职责范围DataGridViewTextBoxColumn";
            this.职责范围DataGridViewTextBoxColumn.ReadOnly = true;
            this.职责范围DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.职责范围DataGridViewTextBoxColumn.Width = 200;
            // 
            // Frm检查小组_列表
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(624, 477);
            this.Controls.Add(this.grid检查小组);
            this.Controls.Add(this.tool检查小组);
            this.CurrentRecordPosition = -1;
            this.DataToolStrip = this.tool检查小组;
            this.DetailEditor = this.grid检查小组;
            this.Name = "Frm检查小组_列表";
            this.Text = "检查小组";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.DataDeleting += new System.EventHandler(this.Frm检查小组_列表_DataDeleting);
            this.DataAddingNew += new System.EventHandler(this.Frm检查小组_列表_DataAddingNew);
            this.DataEditing += new System.EventHandler(this.Frm检查小组_列表_DataEditing);
            this.DataQuerying += new System.EventHandler(this.Frm检查小组_列表_DataQuerying);
            this.DataViewing += new System.EventHandler(this.Frm检查小组_列表_DataViewing);
            ((System.ComponentModel.ISupportInitialize)(this.dataSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid检查小组)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds检查小组)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Pub.WinForm.DataToolSctrip tool检查小组;
        private Pub.WinForm.DataTableEditor grid检查小组;
        private DorleNix.Common.AnQuan.Data检查小组 ds检查小组;
        private System.Windows.Forms.DataGridViewTextBoxColumn 编码DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 名称DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 拼音DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 主要职责DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 职责范围DataGridViewTextBoxColumn;
    }
}
