/*
 * Lets the user choose a check-group record from a read-only grid. QueryData overrides the base
 * form's hook: it runs the base step, then fills the typed dataset with the typed code as the only
 * active filter. The grid shows table AQ检查小组 through the inherited dataSource, with 编码 as the key
 * field and 名称 as the text field.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Pub.WinForm;
using DorleNix.Common.AnQuan;
using DorleNix.DataAccess.AnQuan;

namespace DorleNix.WinUI.AnQuan.SelectForm {
    public class SelectAQ检查小组 : Pub.WinForm.DataSelectForm {
        #region "Designer"
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Holds the rows that fn查询 loads, and the grid reads them through dataSource.
        /// </summary>
        private DorleNix.Common.AnQuan.DataAQ检查小组 dsAQ检查小组;
        private Pub.WinForm.DataTableEditor grid检查小组;
        private DataGridViewTextBoxColumn 编码DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn 名称DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn 拼音DataGridViewTextBoxColumn;
        /// <summary>
        /// 拼音 and 职责范围 are bound, but their columns are set to Visible = false.
        /// </summary>
        private DataGridViewTextBoxColumn 主要职责DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn 职责范围DataGridViewTextBoxColumn;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dsAQ检查小组 = new DorleNix.Common.AnQuan.DataAQ检查小组();
            this.grid检查小组 = new Pub.WinForm.DataTableEditor();
            this.编码DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.名称DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.拼音DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.主要职责DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.职责范围DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsAQ检查小组)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid检查小组)).BeginInit();
            this.SuspendLayout();
            // 
            // dataSource
            // 
            this.dataSource.DataMember = "AQ检查小组";
            this.dataSource.DataSource = this.dsAQ检查小组;
            this.dataSource.Sort = "";
            // 
            // dsAQ检查小组
            // 
            this.dsAQ检查小组.DataSetName = "DsAQ检查小组";
            this.dsAQ检查小组.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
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
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grid检查小组.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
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
            this.grid检查小组.Location = new System.Drawing.Point(0, 0);
            this.grid检查小组.Name = "grid检查小组";
            this.grid检查小组.PrintBeginDateString = "";
            this.grid检查小组.PrintDepartmentName = "";
            this.grid检查小组.PrintEndDateString = "";
            this.grid检查小组.ReadOnly = true;
            this.grid检查小组.ReadOnlyColumnColor = System.Drawing.Color.Moccasin;
            this.grid检查小组.RowAutoMergedColumns = new string[0];
            this.grid检查小组.RowTemplate.Height = 23;
            this.grid检查小组.SafeReadOnly = true;
            this.grid检查小组.Size = new System.Drawing.Size(472, 413);
            this.grid检查小组.TabIndex = 0;
            this.grid检查小组.TitleHeads = new string[0];
            this.grid检查小组.WarningDeleteRows = true;
            // 
            // 编码DataGridViewTextBoxColumn
            // 
            this.编码DataGridViewTextBoxColumn.DataPropertyName = "编码";
            this.编码DataGridViewTextBoxColumn.HeaderText = "编码";
            this.编码DataGridViewTextBoxColumn.Name = "编码DataGridViewTextBoxColumn";
            this.编码DataGridViewTextBoxColumn.ReadOnly = true;
            this.编码DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 名称DataGridViewTextBoxColumn
            // 
            this.名称DataGridViewTextBoxColumn.DataPropertyName = "名称";
            this.名称DataGridViewTextBoxColumn.HeaderText = "名称";
            this.名称DataGridViewTextBoxColumn.Name = "名称DataGridViewTextBoxColumn";
            this.名称DataGridViewTextBoxColumn.ReadOnly = true;
            this.名称DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 拼音DataGridViewTextBoxColumn
            // 
            this.拼音DataGridViewTextBoxColumn.DataPropertyName = "拼音";
            this.拼音DataGridViewTextBoxColumn.HeaderText = "拼音";
            this.拼音DataGridViewTextBoxColumn.Name = "拼音DataGridViewTextBoxColumn";
            this.拼音DataGridViewTextBoxColumn.ReadOnly = true;
            this.拼音DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.拼音DataGridViewTextBoxColumn.Visible = false;
            // 
            // 主要职责DataGridViewTextBoxColumn
            // 
            this.主要职责DataGridViewTextBoxColumn.DataPropertyName = "主要职责";
            this.主要职责DataGridViewTextBoxColumn.HeaderText = "主要职责";
            this.主要职责DataGridViewTextBoxColumn.Name = "主要职责DataGridViewTextBoxColumn";
            this.主要职责DataGridViewTextBoxColumn.ReadOnly = true;
            this.主要职责DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 职责范围DataGridViewTextBoxColumn
            // 
            this.职责范围DataGridViewTextBoxColumn.DataPropertyName = "职责范围";
            this.职责范围DataGridViewTextBoxColumn.HeaderText = "职责范围";
            this.职责范围DataGridViewTextBoxColumn.Name = "职责范围DataGridViewTextBoxColumn";
            this.职责范围DataGridViewTextBoxColumn.ReadOnly = true;
            this.职责范围DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.职责范围DataGridViewTextBoxColumn.Visible = false;
            // 
            // SelectAQ检查小组
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(472, 413);
            this.Controls.Add(this.grid检查小组);
            this.IsListWindow = true;
            this.KeyFieldName = "编码";
            this.KeyTextFieldName = "名称";
            this.Name = "SelectAQ检查小组";
            this.SelectTable = this.grid检查小组;
            this.Text = "检查小组";
            ((System.ComponentModel.ISupportInitialize)(this.dataSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsAQ检查小组)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid检查小组)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        /// <summary>
        /// Of the five flag/value pairs passed to fn检查小组查询, only the one flagged true carries
        /// v_输入码. The data-access object is disposed after the call, and errors go back to
        /// QueryData.
        /// </summary>
        private void fn查询(string v_输入码) {
            try {
                using (daAQ检查小组 vda = new daAQ检查小组()) {
                    vda.fn检查小组查询(this.dsAQ检查小组, false, "", false, "", true, v_输入码, false, "", false, "");
                }

            } catch (Exception ex) {
                throw ex;
            }
        }

        public SelectAQ检查小组() {
            InitializeComponent();            
        }

        protected override void QueryData(string 输入码) {
            try {
                // The base step runs first, so the dataset is filled after whatever the base form
                // does.
                base.QueryData(输入码);
                fn查询(输入码);                                   
            } catch (Exception ex) {
                // Errors from the base step or the fill are shown with the caption "查询" and go no
                // further.
                Pub.ExceptionPolicy.ShowMessage(this, "查询", ex);
            }
        }
    }
}
