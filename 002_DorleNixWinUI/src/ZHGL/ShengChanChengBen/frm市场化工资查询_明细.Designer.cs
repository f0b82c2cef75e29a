using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

namespace DorleNix.WinUI.ZHGL.ShengChanChengBen {
    public class frm市场化工资查询_明细 : Pub.WinForm.DataForm {
        private System.Data.DataSet   __ds数据 ; 
        private DorleNix.Sys.Select受限部门_列表 _sel;

        int _int年 = -1 , _int月 = -1, _int日 = -1;
        string _str职工编码 = string.Empty;
        string _str部门编码 = string.Empty;
        string _str部门名称 = string.Empty;
        DateTime  _Date日期 ;
        public frm市场化工资查询_明细() {
            InitializeComponent();
        }
        void fn查询() {
            SqlConnection __con = null;

            try {
                Pub.WinForm.Progress.ShowProgress(Pub.WinForm.ProgressType.Marquee,"正在查询数据，这可能需要几分钟，请稍等...");
                this.grid成本明细.ClearDataSource();
                if ( __ds数据 != null ) {
                    __ds数据.Clear();
                    __ds数据.Dispose();
                    __ds数据 = null;
                }
                using ( DorleNix.DataAccess.ZHGL.ShengChanChengBen.daYG市场化工资查询 __da = new DorleNix.DataAccess.ZHGL.ShengChanChengBen.daYG市场化工资查询()){
                    __con = __da.DataBase.GetSQLConnection();
                    if ( __con != null ) {
                        __con.InfoMessage -= new System.Data.SqlClient.SqlInfoMessageEventHandler(__con_InfoMessage);
                        __con.InfoMessage += new System.Data.SqlClient.SqlInfoMessageEventHandler(__con_InfoMessage);
                    }
                    __ds数据 = __da.fn查询职工工资( this._int年 , this._int月 , this._int日 , this._str部门编码,"" , "2", 0.3M, 0.7M);
                }
                grid成本明细.DataSource = __ds数据.Tables[0];
                tool工具条.p_BindingSource = grid成本明细.CurrentBindingSource;
                if (grid成本明细.HasSetColumnsFormat) {
                    grid成本明细.ReSetColumnsFormat(true);
                }
                for (int i = 0; i < grid成本明细.ColumnCount; i++) {
                    string __col = grid成本明细.Columns[i].HeaderText.Replace("_", "");
                    if ( grid成本明细.Columns[i].HeaderText != __col ) {
                        grid成本明细.Columns[i].HeaderText = __col;
                    }
                }
            } catch (Exception ex) {
                Pub.ExceptionPolicy.ShowMessage("查询", ex);
            } finally {
                if (__con != null ) {
                    __con.InfoMessage -= new System.Data.SqlClient.SqlInfoMessageEventHandler(__con_InfoMessage);
                }
                Pub.WinForm.Progress.ClosePorgress();
            }

        }
        public void __con_InfoMessage(object sender, System.Data.SqlClient.SqlInfoMessageEventArgs e) {
            if	( e.Message.IndexOf("%") >= 0 ) {
                var __str进度 = e.Message;
                var __str进度数组 = __str进度.Split(new string[] { "%" }, StringSplitOptions.RemoveEmptyEntries);
                if ( Pub.ConvertEx.IsNumericValue(__str进度数组[0])) {
                    var __int进度 = Pub.ConvertEx.ToInt32(__str进度数组[0]);
                    var __str进度描述 = __str进度数组[1];
                    this.Update();
                    Pub.WinForm.Progress.ClosePorgress();
                    Pub.WinForm.Progress.ShowProgress(Pub.WinForm.ProgressType.Process, __int进度, 0,100 , __str进度描述);
                }
            }
        }
        private void frm生产日报汇总_InitializeDataForm(object sender, EventArgs e) {
            this.WindowState = FormWindowState.Maximized;
            this.ResumeLayout();
            try {
                fn查询();
            } catch (Exception ex) {
                Pub.ExceptionPolicy.ShowMessage(this, "加载", ex);
            }
        }
        private void grid成本明细_CellPainting(object sender, DataGridViewCellPaintingEventArgs e) {
            if (e.RowIndex < 0 || e.ColumnIndex < 0) {
				return;
			}
			DataRow row = grid成本明细.GetDataRow(grid成本明细.Rows[e.RowIndex]);
			if (row == null) {
				return;
			}
			if (row["工资类别"].ToString()== "小计") {
				e.CellStyle.BackColor = Color.Bisque;
				return;
			}
        }

        private void grid成本明细_CellDoubleClick(object sender, DataGridViewCellEventArgs e) {
            try {
                if (e.RowIndex < 0 || e.ColumnIndex < 0) {
                    return;
                }

            } catch (Exception ex) {
                Pub.ExceptionPolicy.ShowMessage("双击单元格", ex);
            }
        }

        private void tool工具条_关闭Click(object sender, HandledEventArgs e) {
            try {
                this.Close();
            } catch (Exception ex) {
                Pub.ExceptionPolicy.ShowMessage("关闭", ex);
            }
        }

        private void tool工具条_导出Click(object sender, HandledEventArgs e) {
            try {
                if (grid成本明细.ColumnCount > 50 || grid成本明细.ColumnCount < 20) {
                    this.grid成本明细.fnExecuteExportExcel();
                    return;
                }
                SaveFileDialog __file = new SaveFileDialog();
                __file.DefaultExt = ".xls";
                __file.Filter = "Excel文件 (*.xls)|*.xls|所有文件 (*.*)|*.*";
                string __str月 = "";
                __str月  = _int年.ToString() ;
                __file.FileName = _str部门名称.ToString() + __str月 + "市场化工资表.xls";

                if (__file.ShowDialog() != DialogResult.OK) {
                    return;
                }
                
                Pub.ExcelHelper __excel = new Pub.ExcelHelper();
                var __dic表名 = new System.Collections.Generic.Dictionary<string, DataTable>();
                
                var __dic参数 = new System.Collections.Generic.Dictionary<string, string>();
                __dic参数.Add("报表部门", _str部门名称);
                __dic参数.Add("报表时间", _Date日期.ToString("yyyy年MM月"));
                __dic参数.Add("标题", "市场化工资表");
                __dic表名.Add("报表明细", grid成本明细.CurrentList.ToTable());

                var m_str报表路径 = Pub.PrinterEx.ReportPath.GetReportPath("ZHGL", "rpt市场化工资查询_xls");
                if (!System.IO.File.Exists(m_str报表路径)) {
                    Pub.WinForm.Msg.Warning("找不到指定的报表！");
                    return;
                }
                __excel.BuildExcelReport(m_str报表路径, __dic参数, __dic表名, __file.FileName, false, true, false, false, true);
                
                return;
            } catch (Exception ex) {
                Pub.ExceptionPolicy.ShowMessage("导出", ex);
            }
        }

        private void tool工具条_打印预览Click(object sender, HandledEventArgs e) {
            try {
                if (grid成本明细.ColumnCount > 50 || grid成本明细.ColumnCount < 20) {
                    throw new Exception("只能预览汇总工资数据！");
                }
                Pub.ExcelHelper __excel = new Pub.ExcelHelper();
                var __dic表名 = new System.Collections.Generic.Dictionary<string, DataTable>();
                
                var __dic参数 = new System.Collections.Generic.Dictionary<string, string>();
                __dic参数.Add("报表部门", _str部门名称);
                __dic参数.Add("报表时间", _Date日期.ToString("yyyy年MM月"));
                __dic参数.Add("标题", "市场化工资表");
                __dic表名.Add("报表明细", grid成本明细.CurrentList.ToTable());

                var m_str报表路径 = Pub.PrinterEx.ReportPath.GetReportPath("ZHGL", "rpt市场化工资查询_xls");
                if (!System.IO.File.Exists(m_str报表路径)) {
                    Pub.WinForm.Msg.Warning("找不到指定的报表！");
                    return;
                }
                __excel.BuildExcelReport(m_str报表路径, __dic参数, __dic表名, "", false, true, true, false, false);
                return;
            } catch (Exception ex) {
                Pub.ExceptionPolicy.ShowMessage("预览", ex);
            }
        }

        private void tool工具条_打印Click(object sender, HandledEventArgs e) {
            try {
                if (grid成本明细.ColumnCount > 50 || grid成本明细.ColumnCount < 20) {
                    throw new Exception("只能打印汇总工资数据！");
                }
                Pub.ExcelHelper __excel = new Pub.ExcelHelper();
                var __dic表名 = new System.Collections.Generic.Dictionary<string, DataTable>();
                
                var __dic参数 = new System.Collections.Generic.Dictionary<string, string>();
                __dic参数.Add("报表部门", _str部门名称);
                __dic参数.Add("报表时间", _Date日期.ToString("yyyy年MM月"));
                __dic参数.Add("标题", "市场化工资表");
                __dic表名.Add("报表明细", grid成本明细.CurrentList.ToTable());

                var m_str报表路径 = Pub.PrinterEx.ReportPath.GetReportPath("ZHGL", "rpt市场化工资查询_xls");
                if (!System.IO.File.Exists(m_str报表路径)) {
                    Pub.WinForm.Msg.Warning("找不到指定的报表！");
                    return;
                }
                __excel.BuildExcelReport(m_str报表路径, __dic参数, __dic表名, "", false, true, false, true, false);
                return;
            } catch (Exception ex) {
                Pub.ExceptionPolicy.ShowMessage("打印", ex);
            }
        }

        private void check只显示小计_CheckedChanged(object sender, EventArgs e) {
            try {
                if (this.IsLoading || grid成本明细.CurrentBindingSource == null) {
                    return;
                }
                if (check只显示小计.Checked) {
                    grid成本明细.CurrentBindingSource.Filter = "工资类别='小计'";
                } else {
                    grid成本明细.CurrentBindingSource.Filter = "";
                }
            } catch (Exception ex) {
                Pub.ExceptionPolicy.ShowMessage("只显示小计", ex);
            }
        }
        #region 公共属性
        /// <summary>
        /// 职工年
        /// </summary>
        public int p_int年 {
            set { _int年 = value ; }
        }
        /// <summary>
        /// 职工月
        /// </summary>
        public int p_int月 {
            set { _int月 = value ; }
        }
        /// <summary>
        /// 职工日
        /// </summary>
        public int p_int日 {
            set { _int日 = value ; }
        }
        /// <summary>
        /// 部门编码
        /// </summary>
        public string p_str部门编码 {
            set { _str部门编码 = value; }
        }
        /// <summary>
        /// 部门名称
        /// </summary>
        public string p_str部门名称 {
            set { _str部门名称 = value; }
        }
        /// <summary>
        /// 日期
        /// </summary>
        public DateTime p_Date日期 {
            set { _Date日期 = value; }
        }
        #endregion
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为true；否则为false。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.grid成本明细 = new Pub.WinForm.DataTableEditor();
            this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel1 = new System.Windows.Forms.Panel();
            this.check只显示小计 = new System.Windows.Forms.CheckBox();
            this.tool工具条 = new Pub.WinForm.DataToolSctrip();
            ((System.ComponentModel.ISupportInitialize)(this.dataSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid成本明细)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // dataSource
            // 
            this.dataSource.CurrentFilter = "";
            this.dataSource.CurrentSort = "";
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
            this.grid成本明细.CheckBoxColumnSelectMode = Pub.WinForm.DataGridViewCheckBoxSelectMode.MultiRowSelectMode;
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
            this.grid成本明细.ColumnTitleHeight = 46;
            this.grid成本明细.DataSource = dataSource;
            this.grid成本明细.DisableLoadSetting = false;
            this.grid成本明细.DisplayLineNumber = true;
            this.grid成本明细.DisplaySizeMode = Pub.WinForm.DataGridViewDisplaySizeMode.FillContent;
            this.grid成本明细.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid成本明细.DoubleClickShowEditor = true;
            this.grid成本明细.EnterToTab = true;
            this.grid成本明细.ErrorCellColorTip = false;
            this.grid成本明细.EventLock = false;
            this.grid成本明细.HeaderStyleColumns = new string[0];
            this.grid成本明细.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.grid成本明细.IsBatchRowsAppending = false;
            this.grid成本明细.Location = new System.Drawing.Point(0, 48);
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
            this.grid成本明细.Size = new System.Drawing.Size(899, 444);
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
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Format = "#0.####";
            this.ID.DefaultCellStyle = dataGridViewCellStyle2;
            this.ID.HeaderText = "ID";
            this.ID.Name = "ID";
            this.ID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.check只显示小计);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 25);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(899, 23);
            this.panel1.TabIndex = 8;
            // 
            // check只显示小计
            // 
            this.check只显示小计.AutoSize = true;
            this.check只显示小计.Location = new System.Drawing.Point(12, 3);
            this.check只显示小计.Name = "check只显示小计";
            this.check只显示小计.Size = new System.Drawing.Size(84, 16);
            this.check只显示小计.TabIndex = 143;
            this.check只显示小计.Text = "只显示小计";
            this.check只显示小计.UseVisualStyleBackColor = true;
            this.check只显示小计.CheckedChanged += new System.EventHandler(this.check只显示小计_CheckedChanged);
            // 
            // tool工具条
            // 
            this.tool工具条.AutoSetItemVisible = false;
            this.tool工具条.CanRaise = false;
            this.tool工具条.ItemOrder = "tool查询;tool查找;tool记录浏览分割1;tool首记录;tool前记录;tool当前记录行;tool总记录数;" +
    "tool记录浏览分割2;tool下记录;tool末记录;tool记录浏览分割3;tool附件;tool保存并新增;tool保存" +
    ";tool打印预览;tool打印;tool导出;tool添加;tool修改;tool删除;tool查看;tool取消;tool关闭";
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
            this.tool工具条.ShowPrintButton = false;
            this.tool工具条.ShowPrintPreviewButton = false;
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
            this.tool工具条.打印预览Click += new System.ComponentModel.HandledEventHandler(this.tool工具条_打印预览Click);
            this.tool工具条.打印Click += new System.ComponentModel.HandledEventHandler(this.tool工具条_打印Click);
            // 
            // frm市场化工资查询_明细
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(899, 492);
            this.Controls.Add(this.grid成本明细);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.tool工具条);
            this.Name = "frm市场化工资查询_明细";
            this.Text = "市场化工资查询明细";
            this.InitializeDataForm += new System.EventHandler(this.frm生产日报汇总_InitializeDataForm);
            ((System.ComponentModel.ISupportInitialize)(this.dataSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid成本明细)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.ComponentModel.IContainer components;
        private Pub.WinForm.DataTableEditor grid成本明细;
        private System.Windows.Forms.Panel panel1;
        private Pub.WinForm.DataToolSctrip tool工具条;
        private System.Windows.Forms.DataGridViewTextBoxColumn ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 成本类别DataGridViewTextBoxColumn;
        private System.Windows.Forms.CheckBox check只显示小计;
    }
}
