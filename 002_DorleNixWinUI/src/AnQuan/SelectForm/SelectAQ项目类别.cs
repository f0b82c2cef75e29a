/*
 * Lets the user choose a project-category record from a read-only grid with single, full-row
 * selection. QueryData runs the base step, then fills the typed dataset, with the typed code as
 * the only active filter. The grid shows table AQ项目类别 through the inherited dataSource, with the
 * hidden ID as the key field and 名称 as the text field. A double-click inside the data area calls
 * Select.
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
    public class SelectAQ项目类别 : Pub.WinForm.DataSelectForm {
        #region "Designer"
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Pub.WinForm.DataTableEditor gridAQ项目类别;
        /// <summary>
        /// Bound to ID and hidden, yet KeyFieldName is "ID", so the key value comes from a column
        /// the user never sees.
        /// </summary>
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn 编码DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn 名称DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn 输入码DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn 查询码DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn 级别;
        private DataGridViewTextBoxColumn 上级;
        private DataGridViewCheckBoxColumn 末级;
        private DataGridViewTextBoxColumn 备注DataGridViewTextBoxColumn;
        private DorleNix.Common.AnQuan.DataAQ项目类别 dsAQ项目类别;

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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.gridAQ项目类别 = new Pub.WinForm.DataTableEditor();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.编码DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.名称DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.输入码DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.查询码DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.级别 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.上级 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.末级 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.备注DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dsAQ项目类别 = new DorleNix.Common.AnQuan.DataAQ项目类别();
            ((System.ComponentModel.ISupportInitialize)(this.dataSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridAQ项目类别)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsAQ项目类别)).BeginInit();
            this.SuspendLayout();
            // 
            // dataSource
            // 
            this.dataSource.DataMember = "AQ项目类别";
            this.dataSource.DataSource = this.dsAQ项目类别;
            this.dataSource.Sort = "";
            // 
            // gridAQ项目类别
            // 
            this.gridAQ项目类别.AdvancedDelKey = false;
            this.gridAQ项目类别.AllowMutiColumnSort = false;
            this.gridAQ项目类别.AllowUserToAddRows = false;
            this.gridAQ项目类别.AllowUserToDeleteRows = false;
            this.gridAQ项目类别.AutoGenerateColumns = false;
            this.gridAQ项目类别.AutoSetColumnsFormat = true;
            this.gridAQ项目类别.BackgroundColor = System.Drawing.Color.White;
            this.gridAQ项目类别.CanSettingFormat = true;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gridAQ项目类别.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.gridAQ项目类别.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.gridAQ项目类别.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.编码DataGridViewTextBoxColumn,
            this.名称DataGridViewTextBoxColumn,
            this.输入码DataGridViewTextBoxColumn,
            this.查询码DataGridViewTextBoxColumn,
            this.级别,
            this.上级,
            this.末级,
            this.备注DataGridViewTextBoxColumn});
            this.gridAQ项目类别.ColumnTitleHeight = 23;
            this.gridAQ项目类别.DataSource = this.dataSource;
            this.gridAQ项目类别.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridAQ项目类别.EnterToTab = false;
            this.gridAQ项目类别.EventLock = false;
            this.gridAQ项目类别.HeaderStyleColumns = new string[0];
            this.gridAQ项目类别.Location = new System.Drawing.Point(0, 0);
            this.gridAQ项目类别.MultiSelect = false;
            this.gridAQ项目类别.Name = "gridAQ项目类别";
            this.gridAQ项目类别.PrintBeginDateString = "";
            this.gridAQ项目类别.PrintDepartmentName = "";
            this.gridAQ项目类别.PrintEndDateString = "";
            this.gridAQ项目类别.ReadOnly = true;
            this.gridAQ项目类别.ReadOnlyColumnColor = System.Drawing.Color.Moccasin;
            this.gridAQ项目类别.RowAutoMergedColumns = new string[0];
            this.gridAQ项目类别.RowHeadersVisible = false;
            this.gridAQ项目类别.RowTemplate.Height = 23;
            this.gridAQ项目类别.SafeReadOnly = true;
            this.gridAQ项目类别.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gridAQ项目类别.Size = new System.Drawing.Size(472, 413);
            this.gridAQ项目类别.TabIndex = 1;
            this.gridAQ项目类别.TitleHeads = new string[0];
            this.gridAQ项目类别.WarningDeleteRows = true;
            this.gridAQ项目类别.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.gridAQ项目类别_MouseDoubleClick);
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "ID";
            this.dataGridViewTextBoxColumn1.HeaderText = "ID";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Visible = false;
            // 
            // 编码DataGridViewTextBoxColumn
            // 
            this.编码DataGridViewTextBoxColumn.DataPropertyName = "编码";
            this.编码DataGridViewTextBoxColumn.HeaderText = "编码";
            this.编码DataGridViewTextBoxColumn.Name = "编码DataGridViewTextBoxColumn";
            this.编码DataGridViewTextBoxColumn.ReadOnly = true;
            this.编码DataGridViewTextBoxColumn.Width = 50;
            // 
            // 名称DataGridViewTextBoxColumn
            // 
            this.名称DataGridViewTextBoxColumn.DataPropertyName = "名称";
            this.名称DataGridViewTextBoxColumn.HeaderText = "名称";
            this.名称DataGridViewTextBoxColumn.Name = "名称DataGridViewTextBoxColumn";
            this.名称DataGridViewTextBoxColumn.ReadOnly = true;
            this.名称DataGridViewTextBoxColumn.Width = 80;
            // 
            // 输入码DataGridViewTextBoxColumn
            // 
            this.输入码DataGridViewTextBoxColumn.DataPropertyName = "输入码";
            this.输入码DataGridViewTextBoxColumn.HeaderText = "输入码";
            this.输入码DataGridViewTextBoxColumn.Name = "输入码DataGridViewTextBoxColumn";
            this.输入码DataGridViewTextBoxColumn.ReadOnly = true;
            this.输入码DataGridViewTextBoxColumn.Width = 80;
            // 
            // 查询码DataGridViewTextBoxColumn
            // 
            this.查询码DataGridViewTextBoxColumn.DataPropertyName = "查询码";
            this.查询码DataGridViewTextBoxColumn.HeaderText = "查询码";
            this.查询码DataGridViewTextBoxColumn.Name = "查询码DataGridViewTextBoxColumn";
            this.查询码DataGridViewTextBoxColumn.ReadOnly = true;
            this.查询码DataGridViewTextBoxColumn.Visible = false;
            this.查询码DataGridViewTextBoxColumn.Width = 80;
            // 
            // 级别
            // 
            this.级别.DataPropertyName = "级别";
            this.级别.HeaderText = "级别";
            this.级别.Name = "级别";
            this.级别.ReadOnly = true;
            this.级别.Visible = false;
            // 
            // 上级
            // 
            this.上级.DataPropertyName = "上级";
            this.上级.HeaderText = "上级";
            this.上级.Name = "上级";
            this.上级.ReadOnly = true;
            this.上级.Visible = false;
            // 
            // 末级
            // 
            this.末级.DataPropertyName = "末级";
            this.末级.HeaderText = "末级";
            this.末级.Name = "末级";
            this.末级.ReadOnly = true;
            this.末级.Visible = false;
            // 
            // 备注DataGridViewTextBoxColumn
            // 
            this.备注DataGridViewTextBoxColumn.DataPropertyName = "备注";
            this.备注DataGridViewTextBoxColumn.HeaderText = "备注";
            this.备注DataGridViewTextBoxColumn.Name = "备注DataGridViewTextBoxColumn";
            this.备注DataGridViewTextBoxColumn.ReadOnly = true;
            this.备注DataGridViewTextBoxColumn.Visible = false;
            // 
            // dsAQ项目类别
            // 
            this.dsAQ项目类别.DataSetName = "DsAQ项目类别";
            this.dsAQ项目类别.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // SelectAQ项目类别
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(472, 413);
            this.Controls.Add(this.gridAQ项目类别);
            this.IsListWindow = true;
            this.KeyFieldName = "ID";
            this.KeyTextFieldName = "名称";
            this.Name = "SelectAQ项目类别";
            this.SelectTable = this.gridAQ项目类别;
            this.Text = "SelectAQ项目类别";
            ((System.ComponentModel.ISupportInitialize)(this.dataSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridAQ项目类别)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsAQ项目类别)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion        
        
        /// <summary>
        /// Only the last flag/value pair passed to fn查询AQ项目类别 is true, so v_查询码 is the only filter.
        /// The data-access object is disposed after the call.
        /// </summary>
        private void fn查询(string v_查询码) {
            try {
                using (daAQ项目类别 vda = new daAQ项目类别()) {
                    vda.fn查询AQ项目类别(this.dsAQ项目类别, false, "", false, "", false,
                        "", true, v_查询码);
                }                
            } catch (Exception ex) {
                throw ex;
            }
        }

        public SelectAQ项目类别() {
            InitializeComponent();
        }

        protected override void QueryData(string 输入码) {
            try {
                base.QueryData(输入码);//查询符合条件的项目类别
                fn查询(输入码);
            } catch (Exception ex) {
                Pub.ExceptionPolicy.ShowMessage(this, "查询", ex);
            }
        }

        private void gridAQ项目类别_MouseDoubleClick(object sender, MouseEventArgs e) {
            try {
                // A double-click with no selected cell does nothing.
                if (this.gridAQ项目类别.SelectedCells.Count < 1) {
                    return;
                }

                // Clicks in or near the header bands are ignored. For example, if
                // ColumnHeadersHeight were 23, Y = 25 is ignored and Y = 26 passes.
                if (e.X > this.gridAQ项目类别.RowHeadersWidth + 2
                    && e.Y > this.gridAQ项目类别.ColumnHeadersHeight + 2) {
                    this.Select();
                }
            } catch (Exception ex) {
                // Failures are shown with the caption "双击查看" instead of escaping the event
                // handler.
                Pub.ExceptionPolicy.ShowMessage(this, "双击查看", ex);
            }
        }
    }
}
