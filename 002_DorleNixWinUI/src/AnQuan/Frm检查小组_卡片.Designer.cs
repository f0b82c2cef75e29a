namespace DorleNix.WinUI.AnQuan
{
    partial class Frm检查小组_卡片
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

        private void InitializeComponent()
        {
            this.tool卡片 = new Pub.WinForm.DataToolSctrip();
            this.panel1 = new System.Windows.Forms.Panel();
            this.txt职责范围 = new Pub.WinForm.TextBoxX();
            this.txt主要职责 = new Pub.WinForm.TextBoxX();
            this.txt拼音 = new Pub.WinForm.TextBoxX();
            this.txt编码 = new Pub.WinForm.TextBoxX();
            this.txt小组名称 = new Pub.WinForm.TextBoxX();
            this.lbl职责范围 = new System.Windows.Forms.Label();
            this.lbl主要职责 = new System.Windows.Forms.Label();
            this.lbl拼音 = new System.Windows.Forms.Label();
            this.lbl编码 = new System.Windows.Forms.Label();
            this.lbl小组名称 = new System.Windows.Forms.Label();
            this.ds检查小组 = new DorleNix.Common.AnQuan.Data检查小组();
            ((System.ComponentModel.ISupportInitialize)(this.dataSource)).BeginInit();
            this.panel1.SuspendLayout();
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
            // tool卡片
            // 
            this.tool卡片.CanRaise = false;
            this.tool卡片.ItemOrder = "tool查询;tool查找;tool记录浏览分割1;tool首记录;tool前记录;tool当前记录行;tool总记录数;tool记录浏览分割2;tool下记录;tool末记录;tool记录浏览分割3;tool附件;tool保存;tool打印预览;tool打印;tool导出;tool添加;tool修改;tool删除;tool查看;tool取消;tool关闭";
            this.tool卡片.Location = new System.Drawing.Point(0, 0);
            this.tool卡片.Name = "tool卡片";
            this.tool卡片.ShowAddNewButton = false;
            this.tool卡片.ShowAttachmentButton = false;
            this.tool卡片.ShowCancelEditButton = false;
            this.tool卡片.ShowCloseButton = false;
            this.tool卡片.ShowDeleteButton = false;
            this.tool卡片.ShowEditButton = false;
            this.tool卡片.ShowExportButton = false;
            this.tool卡片.ShowFindButton = false;
            this.tool卡片.ShowNavigatorButton = true;
            this.tool卡片.ShowPrintButton = false;
            this.tool卡片.ShowPrintPreviewButton = false;
            this.tool卡片.ShowQueryButton = false;
            this.tool卡片.ShowSaveButton = false;
            this.tool卡片.ShowViewButton = false;
            this.tool卡片.Size = new System.Drawing.Size(475, 25);
            this.tool卡片.TabIndex = 0;
            this.tool卡片.Text = "tool检查小组";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.txt职责范围);
            this.panel1.Controls.Add(this.txt主要职责);
            this.panel1.Controls.Add(this.txt拼音);
            this.panel1.Controls.Add(this.txt编码);
            this.panel1.Controls.Add(this.txt小组名称);
            this.panel1.Controls.Add(this.lbl职责范围);
            this.panel1.Controls.Add(this.lbl主要职责);
            this.panel1.Controls.Add(this.lbl拼音);
            this.panel1.Controls.Add(this.lbl编码);
            this.panel1.Controls.Add(this.lbl小组名称);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 25);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(475, 252);
            this.panel1.TabIndex = 1;
            // 
            // txt职责范围
            // 
            this.txt职责范围.AllowEmpty = true;
            this.txt职责范围.AllowSpecialCharacter = true;
            this.txt职责范围.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataSource, "职责范围", true));
            this.txt职责范围.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt职责范围.Location = new System.Drawing.Point(77, 147);
            this.txt职责范围.Multiline = true;
            this.txt职责范围.Name = "txt职责范围";
            this.txt职责范围.RuleSource = null;
            this.txt职责范围.Size = new System.Drawing.Size(386, 92);
            this.txt职责范围.TabIndex = 4;
            // 
            // txt主要职责
            // 
            this.txt主要职责.AllowEmpty = true;
            this.txt主要职责.AllowSpecialCharacter = true;
            this.txt主要职责.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataSource, "主要职责", true));
            this.txt主要职责.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt主要职责.Location = new System.Drawing.Point(77, 71);
            this.txt主要职责.Multiline = true;
            this.txt主要职责.Name = "txt主要职责";
            this.txt主要职责.RuleSource = null;
            this.txt主要职责.ScrollBars = System.Windows.Forms.ScrollBars.Horizontal;
            this.txt主要职责.Size = new System.Drawing.Size(386, 68);
            this.txt主要职责.TabIndex = 3;
            // 
            // txt拼音
            // 
            this.txt拼音.AllowEmpty = true;
            this.txt拼音.AllowSpecialCharacter = true;
            this.txt拼音.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataSource, "拼音", true));
            this.txt拼音.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt拼音.Location = new System.Drawing.Point(77, 42);
            this.txt拼音.Name = "txt拼音";
            this.txt拼音.RuleSource = null;
            this.txt拼音.Size = new System.Drawing.Size(386, 21);
            this.txt拼音.TabIndex = 2;
            // 
            // txt编码
            // 
            this.txt编码.AllowEmpty = true;
            this.txt编码.AllowSpecialCharacter = true;
            this.txt编码.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataSource, "编码", true));
            this.txt编码.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt编码.Location = new System.Drawing.Point(77, 13);
            this.txt编码.Name = "txt编码";
            this.txt编码.RuleSource = null;
            this.txt编码.Size = new System.Drawing.Size(143, 21);
            this.txt编码.TabIndex = 0;
            this.txt编码.TextChanged += new System.EventHandler(this.txt编码_TextChanged);
            // 
            // txt小组名称
            // 
            this.txt小组名称.AllowEmpty = true;
            this.txt小组名称.AllowSpecialCharacter = true;
            this.txt小组名称.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataSource, "名称", true));
            this.txt小组名称.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt小组名称.Location = new System.Drawing.Point(293, 13);
            this.txt小组名称.Name = "txt小组名称";
            this.txt小组名称.RuleSource = null;
            this.txt小组名称.Size = new System.Drawing.Size(170, 21);
            this.txt小组名称.TabIndex = 1;
            this.txt小组名称.TextChanged += new System.EventHandler(this.txt小组名称_TextChanged);
            // 
            // lbl职责范围
            // 
            this.lbl职责范围.AutoSize = true;
            this.lbl职责范围.Location = new System.Drawing.Point(12, 150);
            this.lbl职责范围.Name = "lbl职责范围";
            this.lbl职责范围.Size = new System.Drawing.Size(65, 12);
            this.lbl职责范围.TabIndex = 4;
            this.lbl职责范围.Text = "职责范围：";
            // 
            // lbl主要职责
            // 
            this.lbl主要职责.AutoSize = true;
            this.lbl主要职责.Location = new System.Drawing.Point(12, 74);
            this.lbl主要职责.Name = "lbl主要职责";
            this.lbl主要职责.Size = new System.Drawing.Size(65, 12);
            this.lbl主要职责.TabIndex = 3;
            this.lbl主要职责.Text = "主要职责：";
            // 
            // lbl拼音
            // 
            this.lbl拼音.AutoSize = true;
            this.lbl拼音.Location = new System.Drawing.Point(12, 46);
            this.lbl拼音.Name = "lbl拼音";
            this.lbl拼音.Size = new System.Drawing.Size(65, 12);
            this.lbl拼音.TabIndex = 2;
            this.lbl拼音.Text = "拼\u3000\u3000音：";
            // 
            // lbl编码
            // 
            this.lbl编码.AutoSize = true;
            this.lbl编码.Location = new System.Drawing.Point(12, 17);
            this.lbl编码.Name = "lbl编码";
            this.lbl编码.Size = new System.Drawing.Size(65, 12);
            this.lbl编码.TabIndex = 0;
            this.lbl编码.Text = "编\u3000\u3000码：";
            // 
            // lbl小组名称
            // 
            this.lbl小组名称.AutoSize = true;
            this.lbl小组名称.Location = new System.Drawing.Point(228, 17);
            this.lbl小组名称.Name = "lbl小组名称";
            this.lbl小组名称.Size = new System.Drawing.Size(65, 12);
            this.lbl小组名称.TabIndex = 0;
            this.lbl小组名称.Text = "小组名称：";
            // 
            // ds检查小组
            // 
            this.ds检查小组.DataSetName = "Data检查小组";
            this.ds检查小组.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // Frm检查小组_卡片
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(475, 277);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.tool卡片);
            this.CurrentRecordPosition = -1;
            this.DataToolStrip = this.tool卡片;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Frm检查小组_卡片";
            this.Text = "检查小组_卡片";
            this.DataDeleting += new System.EventHandler(this.Frm检查小组_卡片_DataDeleting);
            this.Current += new System.EventHandler(this.Frm检查小组_卡片_Current);
            this.DataSaving += new Pub.WinForm.DataForm.DataFormCancelEventHandler(this.Frm检查小组_卡片_DataSaving);
            this.InitializeDataForm += new System.EventHandler(this.frm检查小组_卡片_InitializeDataForm);
            ((System.ComponentModel.ISupportInitialize)(this.dataSource)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ds检查小组)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Pub.WinForm.DataToolSctrip tool卡片;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lbl职责范围;
        private System.Windows.Forms.Label lbl主要职责;
        private System.Windows.Forms.Label lbl拼音;
        private System.Windows.Forms.Label lbl小组名称;
        private Pub.WinForm.TextBoxX txt职责范围;
        private Pub.WinForm.TextBoxX txt主要职责;
        private Pub.WinForm.TextBoxX txt拼音;
        private Pub.WinForm.TextBoxX txt小组名称;
        private DorleNix.Common.AnQuan.Data检查小组 ds检查小组;
        private Pub.WinForm.TextBoxX txt编码;
        private System.Windows.Forms.Label lbl编码;
    }
}
