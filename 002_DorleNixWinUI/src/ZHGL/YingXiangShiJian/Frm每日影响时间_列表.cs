/*
 * Shows daily impact-time records in a read-only grid and opens a separate card dialog to add,
 * edit, delete or view the current row. On initialization it hides the editing buttons when opened
 * in query mode, loads all records unfiltered, and then applies a column layout. The query button
 * opens a reusable condition dialog whose accepted values are kept in private fields; they are
 * sent to the data-access query as value-and-flag pairs, and an empty string or null date turns a
 * criterion off. The grid, the card and the data set share one binding source, so the card acts on
 * whichever row is current in the grid.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Pub;
using Pub.WinForm;
using DorleNix.DataAccess.ZHGL.YingXiangShiJian;

namespace DorleNix.WinUI.ZHGL.YingXiangShiJian
{
    /// <summary>
    /// 每日影响时间列表
    /// </summary>
    public class Frm每日影响时间_列表 : Pub.WinForm.DataForm
    {
        #region 公共属性

        /// <summary>
        /// True when the grid currently holds at least one row.
        /// </summary>
        public bool p_bol表格是否有数据
        {
            get
            {
                return grid每日影响时间.HasData;
            }
        }

        #endregion

        #region 私有成员
        /// <summary>
        /// Created lazily by fn查询 on its first call and then kept for the life of this list, so the
        /// dialog's own state survives between queries.
        /// </summary>
        Frm每日影响时间_查询条件 _frm每日影响时间_查询条件;
        /// <summary>
        /// Replaced by a new card on every add, edit, delete or view, so this field only ever
        /// refers to the most recently opened card.
        /// </summary>
        Frm每日影响时间_卡片 _frm每日影响时间_卡片;

        /// <summary>
        /// Both dates start at the server time rather than the local clock, so the first filter
        /// dialog opens on the server's current date.
        /// </summary>
        DateTime _dt开始日期 = DateTimeEx.ServerTime;
        /// <summary>
        /// If the condition dialog is accepted without changing the dates, both flags become true
        /// and the query is bounded by the server's date at form creation on both ends. Setting a
        /// date to DateTimeEx.NullDateTime switches that bound off.
        /// </summary>
        DateTime _dt结束日期 = DateTimeEx.ServerTime;
        /// <summary>
        /// The text criteria start empty, so none of them filters until the user enters a value in
        /// the condition dialog.
        /// </summary>
        string _str影响部门 = string.Empty;
        string _str被影响部门 = string.Empty;
        string _str影响时间 = string.Empty;
        string _str影响产量 = string.Empty;
        string _str影响质量 = string.Empty;
        string _str其他影响 = string.Empty;
        string _str班次 = string.Empty;
        string _str影响原因分析 = string.Empty;
        string _str备注 = string.Empty;
        #endregion

        #region 窗体事件函数

        /// <summary>
        /// Set only by the one-argument constructor; the value "查询模式" makes the list read-only for
        /// adding, editing and deleting.
        /// </summary>
        string _str查询模式 = string.Empty;
        /// <summary>
        /// 构造函数
        /// </summary>
        public Frm每日影响时间_列表()
        {
            // Leaves _str查询模式 empty, so the toolbar keeps the add, edit and delete buttons set in
            // the designer.
            InitializeComponent();
        }
        /// <summary>
        /// 构造函数
        /// </summary>
        public Frm每日影响时间_列表(string v_str查询模式)
        {
            InitializeComponent();
            // Only the exact string "查询模式" changes behaviour, here and in the double-click
            // handler. Any other value acts like the parameterless constructor.
            _str查询模式 = v_str查询模式;
        }
        private void fn查询模式设置表格()
        {
            // Only add, edit and delete are hidden; the query and view buttons stay available.
            if (_str查询模式 == "查询模式")
            {
                // Hiding the buttons is separate from permissions: the add, edit and delete
                // handlers still check AllowAddNew, AllowEdit and AllowDelete themselves.
                tool每日影响时间.ShowAddNewButton = false;
                tool每日影响时间.ShowEditButton = false;
                tool每日影响时间.ShowDeleteButton = false;
            }
        }

        private void fn设置表格样式()
        {
            // Column layout used only when the grid has no saved column format yet; once a format
            // exists it is re-applied instead, so edits to this string reach only users without a
            // saved layout.
            string v_str = @"UEsDBC0AAAAIAAAAzjqS1Yc+//////////8JABQAWmlwU3RyZWFtAQAQAAIrAAAAAAAA9wQAAAAAAADtWm9v20QYf4/Ed7C8142TjbZblOQFjQaFFhBlYvAGufY1OeE/mX1e05cTKh0vtnQMlgoq1k4bqwRLmTo2mrXjy8xO8i242HexncRXM3WaI69vat/9nj/3/J577vEphbKIxHLl6pyumFxdVTSzyFcRquUFAQG1ZhkwoxsVIYDK1E2ZL737DscV6mbelKpAFTkoF/kAhueQaFQA+kRUgVkTJRBLqWc/r5oophf/w2Giu+6jV1dXM6vnXPDZbDYnXF5cWHIX4/shYyVF3jI0skxzSoWSoZv6CpqSdDWPcVMeiudEhAy4bCFwUTfUMlgRLQUV+SuWqMAVCLADQAEq0FDEtBtQL6QEyGk4eENR9Yzl583+6BLAGpBhgcH4JRPMWYaBhRd0SVQAmSa6Pe3Y75oC6l+s1cBgnMxUdSgBToXap5JkGThSWaxZrNM3S1vWLU32nfVFh1wm7oZgLOv+vAmuWECTRifH2bH3D7uPd+fL/Bg0UQf75sZa80EGMDF1EoK6xi2LJlbcl8RDWoWPEPMEcWwWgFZBVe6qqFhYLpfFEROiTAlhW+OdFk7y2kWQOMSLUrthN57hHYn1uUuDGuI5maZghMejepydjd69rbexZsWo8/yW3frFftR0Wn+/jRQrUnbr2G7/HpmVkT6PycutF5377YAmSzNhRQPy+2sIBFXGVdj76Rom8WSF/eoYqpXx1NvrP+Ct1H120P1347UZ6b64ba8/cA5+DlggyfOKTl/rtv5xbv6Iq8nri4y7b+zNG52Hf52W3/uHveNN586hfdQ4JZXOzpGrLCSblL0+/Ya3uic+/hB356IagAitnozbmPhdTJSegpuREBsnVM3pGl6tiEtLbtAjfWZAVTTWPgZrw90R7UAUICHd4Oo1EVWLfEYQ3IY0P2jChCEJ3L8pMoV72EFnEgccOjQCAu46vfXQ7nA4SF643d7UeydOUjz1o7T47SI0M19C7dJ85usPP1jIfIVz6zIUtcpSFX6E/2cuGqqz33CaD+zjx/btG07zaa/55Bv7erO7u5epGFAenS0IA/3UnttrlLJ4xnsi417vUJovFwTySCaCay9BPB0aoFrds6KEzwSs13umet3a37dHnsi4V8L74+SJagrUXtfL4PsA45e6Uq6PCbxTTKBSuasKDfjBH9Se0iKUZQV8DitV5IbNnxmEqF9WSmeymTP4rx+nIzpbEIK0JoTjXATHWN7ZvsvkmUIYXM9OR1Cde6NUU89Pi26y2xNJ8NkIgjuNR86fu0yCKYRF8EwiCaaexyR4AaxMLL/nIvj1hHvf7fWae0yWw0AG1zO5RHId9j8FjL8Xg3EvALF5p3AG++cvJJ59uooU5MB0RA507/0Re+OPYCfvIB9ZQgqon4lHfYwKECHxSr17ovIgRYVglnkYUOETjwEKnLwSMBSl1H3AnWcmwMv2w95GI0YCUCArAWYTnADU//QlwAVmAnSf7MVLAAqc1ApA/U9Bzc9FXczZ609fPr/j6WBTHgKyvvkSuudD/qeB8hxzl9s379q/7tjXv3d+24yx18Nw1kffTIJ3fHgVaUiCqLs8+/6Gc3DCLQ+BsMhO6F4nnqeB4KjLPAc3OMfb9q0t9oW8j2LQPJ3MPR1wPg1MR13idVu7nVbT2W6zv9x91OQd3gHn08B01FVdjG/zGF/lSb2ROe0P8jEUF4K/Di39B1BLAQItAC0AAAAIAAAAzjqS1Yc+//////////8JABQAAAAAAAAAAAAAAAAAAABaaXBTdHJlYW0BABAAAisAAAAAAAD3BAAAAAAAAFBLBQYAAAAAAQABAEsAAAAyBQAAAAA=";
            // Runs after the rows are loaded, so the layout is applied to a filled grid.
            if (grid每日影响时间.HasSetColumnsFormat)
            {
                grid每日影响时间.ReSetColumnsFormat(true);
            }
            else
            {
                grid每日影响时间.SetColumnsSetting(v_str);
            }
        }
        /// <summary>
        /// 查
        /// </summary>
        private void fn查询()
        {
            // The condition dialog is created once and reused, so repeated queries start from the
            // same form instance.
            if (_frm每日影响时间_查询条件 == null)
            {
                _frm每日影响时间_查询条件 = new Frm每日影响时间_查询条件();
            }
            // The dialog is loaded from the last accepted criteria, so reopening it shows what the
            // current list was filtered by rather than blank fields.
            _frm每日影响时间_查询条件.p_dt开始日期 = _dt开始日期;
            _frm每日影响时间_查询条件.p_dt结束日期 = _dt结束日期;
            _frm每日影响时间_查询条件.p_str影响部门 = _str影响部门;
            _frm每日影响时间_查询条件.p_str被影响部门 = _str被影响部门;
            _frm每日影响时间_查询条件.p_str影响时间 = _str影响时间;
            _frm每日影响时间_查询条件.p_str影响产量 = _str影响产量;
            _frm每日影响时间_查询条件.p_str影响质量 = _str影响质量;
            _frm每日影响时间_查询条件.p_str其他影响 = _str其他影响;
            _frm每日影响时间_查询条件.p_str班次 = _str班次;
            _frm每日影响时间_查询条件.p_str影响原因分析 = _str影响原因分析;
            _frm每日影响时间_查询条件.p_str备注 = _str备注;
            // Criteria are copied back and the list reloaded only on OK; cancelling keeps both the
            // previous criteria and the rows already shown.
            if (_frm每日影响时间_查询条件.ShowDialog() == DialogResult.OK)
            {
                // The accepted values replace the stored criteria before the query runs, so a
                // failing query still leaves the new criteria in place for the next time the
                // dialog opens.
                _dt开始日期 = _frm每日影响时间_查询条件.p_dt开始日期;
                _dt结束日期 = _frm每日影响时间_查询条件.p_dt结束日期;
                _str影响部门 = _frm每日影响时间_查询条件.p_str影响部门;
                _str被影响部门 = _frm每日影响时间_查询条件.p_str被影响部门;
                _str影响时间 = _frm每日影响时间_查询条件.p_str影响时间;
                _str影响产量 = _frm每日影响时间_查询条件.p_str影响产量;
                _str影响质量 = _frm每日影响时间_查询条件.p_str影响质量;
                _str其他影响 = _frm每日影响时间_查询条件.p_str其他影响;
                _str班次 = _frm每日影响时间_查询条件.p_str班次;
                _str影响原因分析 = _frm每日影响时间_查询条件.p_str影响原因分析;
                _str备注 = _frm每日影响时间_查询条件.p_str备注;
                // The data set is cleared before loading so rows from the previous query are not
                // merged with the new result.
                dsYG每日影响时间.Clear();
                // The using block disposes the data-access object even when fn查询 throws. The
                // exception then reaches the DataQuerying handler and is shown under the "查询"
                // caption.
                using (da每日影响时间 da = new da每日影响时间())
                {
                    // Each criterion is passed with a flag saying whether to apply it: a date
                    // equal to DateTimeEx.NullDateTime or an empty string means that field does
                    // not filter. For example, choosing only a shift sends true for 班次 and false
                    // for every other pair.
                    da.fn查询(dsYG每日影响时间,
_dt开始日期 != DateTimeEx.NullDateTime, _dt开始日期,
_dt结束日期 != DateTimeEx.NullDateTime, _dt结束日期,
_str影响部门 != string.Empty, _str影响部门,
_str被影响部门 != string.Empty, _str被影响部门,
_str影响时间 != string.Empty, _str影响时间,
_str影响产量 != string.Empty, _str影响产量,
_str影响质量 != string.Empty, _str影响质量,
_str其他影响 != string.Empty, _str其他影响,
_str班次 != string.Empty, _str班次,
_str影响原因分析 != string.Empty, _str影响原因分析,
_str备注 != string.Empty, _str备注
                        );
                }
            }
        }

        /// <summary>
        /// Loads every record: all flags are false, so the stored criteria values are passed but
        /// not applied. The dates here are still the server time set when the form was created.
        /// </summary>
        private void fn查询所有影响时间()
        {
            // Clearing here matters because this method also runs from initialization. Without it,
            // rows already in the data set would stay alongside the full reload.
            dsYG每日影响时间.Clear();
            using (da每日影响时间 da = new da每日影响时间())
            {
                da.fn查询(dsYG每日影响时间,
  false, _dt开始日期,
false, _dt结束日期,
false, _str影响部门,
false, _str被影响部门,
false, _str影响时间,
false, _str影响产量,
false, _str影响质量,
false, _str其他影响,
false, _str班次,
false, _str影响原因分析,
false, _str备注
                        );
            }
        }

        /// <summary>
        /// A new card is created on each call and bound to this list's binding source, so the card
        /// works on the row that is current in the grid. The list passes itself so the card can
        /// refer back to it. The call blocks until the card closes.
        /// </summary>
        private void fn根据窗体模式打开不同卡片(DataMode v_mode)
        {
            // A fresh card per call means no field values or mode carry over from a previous card.
            _frm每日影响时间_卡片 = new Frm每日影响时间_卡片();
            // Because the card gets the same binding source as the grid, edits made in the card
            // change the bound data set row directly.
            _frm每日影响时间_卡片.DataSource = dataSource;
            _frm每日影响时间_卡片.DataMode = v_mode;
            _frm每日影响时间_卡片.p_Frm列表 = this;
            // ShowDialog blocks this list until the card closes. Any refresh of the grid therefore
            // happens through the shared data source or through the card's p_Frm列表 reference.
            _frm每日影响时间_卡片.ShowDialog();
        }

        /// <summary>
        /// Order matters: buttons are hidden for the read-only mode first, then all rows are
        /// loaded, then the column layout is applied to the filled grid. A failure in any step is
        /// reported once under the initialization caption and skips the remaining steps.
        /// </summary>
        private void Frm每日影响时间_InitializeDataForm(object sender, EventArgs e)
        {
            try
            {
                fn查询模式设置表格();
                fn查询所有影响时间();
                fn设置表格样式();
            }
            catch (Exception ex)
            {
                // The caption names the step group that failed; the exception details are left to
                // ExceptionPolicy.
                ExceptionPolicy.ShowMessage("初始化", ex);
            }
        }
        private void Frm每日影响时间_列表_DataQuerying(object sender, EventArgs e)
        {
            try
            {
                // Exceptions from the condition dialog, from clearing the data set or from the
                // data-access query all end up in this single catch.
                fn查询();
            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage("查询", ex);
            }
        }
        /// <summary>
        /// Add, edit, delete and view each check their own permission before opening the card, and
        /// show a warning and stop when it is missing.
        /// </summary>
        private void Frm每日影响时间_DataAddingNew(object sender, EventArgs e)
        {
            try
            {
                // AllowAddNew, AllowEdit, AllowDelete and AllowSelect come from the DataForm base
                // class. A missing permission ends the action with a warning instead of an
                // exception, so the catch is not reached.
                if (!AllowAddNew)
                {
                    Msg.Warning("没有添加权限，请联系管理员！");
                    return;
                }
                fn根据窗体模式打开不同卡片(DataMode.Add);
            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage("添加", ex);
            }
        }

        private void Frm每日影响时间_DataEditing(object sender, EventArgs e)
        {
            try
            {
                // Even when the edit button is visible, a user without edit permission is stopped
                // here before any card opens.
                if (!AllowEdit)
                {
                    Msg.Warning("没有修改权限，请联系管理员！");
                    return;
                }
                fn根据窗体模式打开不同卡片(DataMode.Edit);
            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage("修改", ex);
            }
        }

        /// <summary>
        /// Delete opens the card in DataMode.Delete rather than removing the row here, so the card
        /// shows the record before it is removed.
        /// </summary>
        private void Frm每日影响时间_DataDeleting(object sender, EventArgs e)
        {
            try
            {
                if (!AllowDelete)
                {
                    Msg.Warning("没有删除权限，请联系管理员！");
                    return;
                }
                fn根据窗体模式打开不同卡片(DataMode.Delete);
            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage("删除", ex);
            }
        }
        /// <summary>
        /// Viewing needs only AllowSelect, which is why the double-click handler falls back to it
        /// when AllowEdit is false.
        /// </summary>
        private void Frm每日影响时间_DataViewing(object sender, EventArgs e)
        {
            try
            {
                if (!AllowSelect)
                {
                    Msg.Warning("没有查看权限，请联系管理员！");
                    return;
                }
                fn根据窗体模式打开不同卡片(DataMode.View);

            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage("查看", ex);
            }
        }
        #endregion

        #region 表格事件函数
        /// <summary>
        /// Header clicks give a negative row or column index and are ignored.
        /// </summary>
        private void grid每日影响时间_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (e.RowIndex < 0 || e.ColumnIndex < 0)
                {
                    return;
                }
                // In query mode a double click only opens the card for viewing, whatever edit
                // permission the user has.
                if (_str查询模式 == "查询模式")
                {
                    // View() and Edit() are base DataForm actions. They are used here instead of
                    // calling fn根据窗体模式打开不同卡片 directly.
                    View();
                    return;
                }
                // Edit permission wins over view permission; a user with neither gets one combined
                // warning.
                if (AllowEdit)
                {
                    Edit();
                }
                else if (!AllowEdit && AllowSelect)
                {
                    View();
                }
                else if (!AllowEdit && !AllowSelect)
                {
                    Msg.Warning("没有修改、查看权限，请联系管理员！");
                    return;
                }

            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage("查看明细", ex);
            }
        }



        #endregion

        #region 窗体设计器生成的代码

        /// <summary>
        /// Holds designer components that need disposing. Dispose releases this container only when
        /// disposing is true.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Pub.WinForm.DataToolSctrip tool每日影响时间;
        private Pub.WinForm.DataTableEditor grid每日影响时间;
        private DorleNix.Common.ZHGL.YingXiangShiJian.DataYG每日影响时间 dsYG每日影响时间;
        private System.Windows.Forms.DataGridViewTextBoxColumn iD;
        private System.Windows.Forms.DataGridViewTextBoxColumn 日期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 班次;
        private System.Windows.Forms.DataGridViewTextBoxColumn 影响部门;
        private System.Windows.Forms.DataGridViewTextBoxColumn 影响部门名称;
        private System.Windows.Forms.DataGridViewTextBoxColumn 被影响部门;
        private System.Windows.Forms.DataGridViewTextBoxColumn 被影响部门名称;
        private System.Windows.Forms.DataGridViewTextBoxColumn 影响时间;
        private System.Windows.Forms.DataGridViewTextBoxColumn 影响产量;
        private System.Windows.Forms.DataGridViewTextBoxColumn 影响质量;
        private System.Windows.Forms.DataGridViewTextBoxColumn 其他影响;
        private System.Windows.Forms.DataGridViewTextBoxColumn 影响原因分析;
        private System.Windows.Forms.DataGridViewTextBoxColumn 备注;
        private System.Windows.Forms.DataGridViewTextBoxColumn 操作员;
        private System.Windows.Forms.DataGridViewTextBoxColumn 计算机;
        private System.Windows.Forms.DataGridViewTextBoxColumn 时间;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // On finalizer-driven disposal (disposing false) only the base class cleans up. On
            // explicit disposal the component container is released first.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Binds the binding source to the data set's "YG影响时间" table and the grid to that binding
        /// source. AutoGenerateColumns is off, so only the sixteen declared columns appear, each
        /// matched to a field through DataPropertyName, and the ID column is hidden. The grid and
        /// every column are read-only, so changes happen only through the card. Event handlers are
        /// attached last, after all properties are set, and the BeginInit/EndInit pairs group the
        /// initialization of the binding source, grid and data set.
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tool每日影响时间 = new Pub.WinForm.DataToolSctrip();
            this.grid每日影响时间 = new Pub.WinForm.DataTableEditor();
            this.dsYG每日影响时间 = new DorleNix.Common.ZHGL.YingXiangShiJian.DataYG每日影响时间();
            this.iD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.班次 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.影响部门 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.影响部门名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.被影响部门 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.被影响部门名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.影响时间 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.影响产量 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.影响质量 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.其他影响 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.影响原因分析 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.备注 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.操作员 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.计算机 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.时间 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid每日影响时间)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsYG每日影响时间)).BeginInit();
            this.SuspendLayout();
            // 
            // dataSource
            // 
            this.dataSource.CurrentFilter = "";
            this.dataSource.CurrentSort = "";
            this.dataSource.DataMember = "YG影响时间";
            this.dataSource.DataSource = this.dsYG每日影响时间;
            this.dataSource.Filter = "";
            this.dataSource.Sort = "";
            // 
            // tool每日影响时间
            // 
            this.tool每日影响时间.AutoSetItemVisible = true;
            this.tool每日影响时间.CanRaise = false;
            this.tool每日影响时间.ItemOrder = "tool查询;tool查找;tool记录浏览分割1;tool首记录;tool前记录;tool当前记录行;tool总记录数;tool记录浏览分割2;tool下记录;tool末记录;tool记录浏览分割3;tool附件;tool保存并新增;tool保存;tool打印预览;tool打印;tool导出;tool添加;tool修改;tool删除;tool查看;tool取消;tool关闭";
            this.tool每日影响时间.Location = new System.Drawing.Point(0, 0);
            this.tool每日影响时间.Name = "tool每日影响时间";
            this.tool每日影响时间.p_BindingSource = null;
            this.tool每日影响时间.ShowAddNewButton = true;
            this.tool每日影响时间.ShowAttachmentButton = false;
            this.tool每日影响时间.ShowCancelEditButton = false;
            this.tool每日影响时间.ShowCloseButton = true;
            this.tool每日影响时间.ShowDeleteButton = true;
            this.tool每日影响时间.ShowEditButton = true;
            this.tool每日影响时间.ShowExportButton = false;
            this.tool每日影响时间.ShowFindButton = false;
            this.tool每日影响时间.ShowNavigatorButton = true;
            this.tool每日影响时间.ShowPrintButton = false;
            this.tool每日影响时间.ShowPrintPreviewButton = false;
            this.tool每日影响时间.ShowQueryButton = true;
            this.tool每日影响时间.ShowSaveAddNewButton = false;
            this.tool每日影响时间.ShowSaveButton = false;
            this.tool每日影响时间.ShowSaveOnTimeButton = false;
            this.tool每日影响时间.ShowViewButton = true;
            this.tool每日影响时间.Size = new System.Drawing.Size(792, 25);
            this.tool每日影响时间.TabIndex = 0;
            this.tool每日影响时间.Text = "dataToolSctrip1";
            // 
            // grid每日影响时间
            // 
            this.grid每日影响时间.AdvancedDelKey = true;
            this.grid每日影响时间.AllowBatchClear = true;
            this.grid每日影响时间.AllowBatchInput = true;
            this.grid每日影响时间.AllowFilter = true;
            this.grid每日影响时间.AllowMutiColumnSort = true;
            this.grid每日影响时间.AllowSort = true;
            this.grid每日影响时间.AllowUserToAddRows = false;
            this.grid每日影响时间.AllowUserToDeleteRows = false;
            this.grid每日影响时间.AutoGenerateColumns = false;
            this.grid每日影响时间.AutoSaveChartSetting = true;
            this.grid每日影响时间.AutoSetColumnsFormat = true;
            this.grid每日影响时间.AutoSetReadOnlyColor = false;
            this.grid每日影响时间.AutoSkipNoEditCell = true;
            this.grid每日影响时间.BackgroundColor = System.Drawing.Color.White;
            this.grid每日影响时间.CanSettingFormat = true;
            this.grid每日影响时间.CheckBoxColumnSelectMode = default(Pub.WinForm.DataGridViewCheckBoxSelectMode);
            this.grid每日影响时间.ColsSettingsString = "";
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grid每日影响时间.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.grid每日影响时间.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.grid每日影响时间.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.iD,
            this.日期,
            this.班次,
            this.影响部门,
            this.影响部门名称,
            this.被影响部门,
            this.被影响部门名称,
            this.影响时间,
            this.影响产量,
            this.影响质量,
            this.其他影响,
            this.影响原因分析,
            this.备注,
            this.操作员,
            this.计算机,
            this.时间});
            this.grid每日影响时间.ColumnTitleHeight = 23;
            this.grid每日影响时间.DataSource = this.dataSource;
            this.grid每日影响时间.DisableLoadSetting = false;
            this.grid每日影响时间.DisplayLineNumber = true;
            this.grid每日影响时间.DisplaySizeMode = default(Pub.WinForm.DataGridViewDisplaySizeMode);
            this.grid每日影响时间.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid每日影响时间.DoubleClickShowEditor = true;
            this.grid每日影响时间.EnterToTab = true;
            this.grid每日影响时间.ErrorCellColorTip = false;
            this.grid每日影响时间.EventLock = false;
            this.grid每日影响时间.HeaderStyleColumns = new string[0];
            this.grid每日影响时间.IsBatchRowsAppending = false;
            this.grid每日影响时间.Location = new System.Drawing.Point(0, 25);
            this.grid每日影响时间.Name = "grid每日影响时间";
            this.grid每日影响时间.p_AutoFilterValueChangeEvent = false;
            this.grid每日影响时间.PrintBeginDateString = "";
            this.grid每日影响时间.PrintDepartmentName = "";
            this.grid每日影响时间.PrintEndDateString = "";
            this.grid每日影响时间.ReadOnly = true;
            this.grid每日影响时间.ReadOnlyColumnColor = System.Drawing.Color.Moccasin;
            this.grid每日影响时间.RowAutoMergedColumns = new string[0];
            this.grid每日影响时间.RowTemplate.Height = 23;
            this.grid每日影响时间.SafeReadOnly = true;
            this.grid每日影响时间.Size = new System.Drawing.Size(792, 548);
            this.grid每日影响时间.TabIndex = 1;
            this.grid每日影响时间.TitleHeads = new string[0];
            this.grid每日影响时间.ToolbarVisible = false;
            this.grid每日影响时间.WarningDeleteRows = true;
            this.grid每日影响时间.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.grid每日影响时间_CellDoubleClick);
            // 
            // dsYG每日影响时间
            // 
            this.dsYG每日影响时间.DataSetName = "DataYG每日影响时间";
            this.dsYG每日影响时间.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // iD
            // 
            this.iD.DataPropertyName = "ID";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Format = "#0.####";
            this.iD.DefaultCellStyle = dataGridViewCellStyle2;
            this.iD.HeaderText = "ID";
            this.iD.Name = "iD";
            this.iD.ReadOnly = true;
            this.iD.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.iD.Visible = false;
            // 
            // 日期
            // 
            this.日期.DataPropertyName = "日期";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            this.日期.DefaultCellStyle = dataGridViewCellStyle3;
            this.日期.HeaderText = "日期";
            this.日期.Name = "日期";
            this.日期.ReadOnly = true;
            this.日期.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 班次
            // 
            this.班次.DataPropertyName = "班次";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            this.班次.DefaultCellStyle = dataGridViewCellStyle4;
            this.班次.HeaderText = "班次";
            this.班次.Name = "班次";
            this.班次.ReadOnly = true;
            this.班次.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 影响部门
            // 
            this.影响部门.DataPropertyName = "影响部门";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.White;
            this.影响部门.DefaultCellStyle = dataGridViewCellStyle5;
            this.影响部门.HeaderText = "影响部门";
            this.影响部门.Name = "影响部门";
            this.影响部门.ReadOnly = true;
            this.影响部门.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 影响部门名称
            // 
            this.影响部门名称.DataPropertyName = "影响部门名称";
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Window;
            this.影响部门名称.DefaultCellStyle = dataGridViewCellStyle6;
            this.影响部门名称.HeaderText = "影响部门名称";
            this.影响部门名称.Name = "影响部门名称";
            this.影响部门名称.ReadOnly = true;
            this.影响部门名称.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 被影响部门
            // 
            this.被影响部门.DataPropertyName = "被影响部门";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.White;
            this.被影响部门.DefaultCellStyle = dataGridViewCellStyle7;
            this.被影响部门.HeaderText = "被影响部门";
            this.被影响部门.Name = "被影响部门";
            this.被影响部门.ReadOnly = true;
            this.被影响部门.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 被影响部门名称
            // 
            this.被影响部门名称.DataPropertyName = "被影响部门名称";
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Window;
            this.被影响部门名称.DefaultCellStyle = dataGridViewCellStyle8;
            this.被影响部门名称.HeaderText = "被影响部门名称";
            this.被影响部门名称.Name = "被影响部门名称";
            this.被影响部门名称.ReadOnly = true;
            this.被影响部门名称.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 影响时间
            // 
            this.影响时间.DataPropertyName = "影响时间";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle9.Format = "#0.####";
            this.影响时间.DefaultCellStyle = dataGridViewCellStyle9;
            this.影响时间.HeaderText = "影响时间";
            this.影响时间.Name = "影响时间";
            this.影响时间.ReadOnly = true;
            this.影响时间.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 影响产量
            // 
            this.影响产量.DataPropertyName = "影响产量";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle10.Format = "#0.####";
            this.影响产量.DefaultCellStyle = dataGridViewCellStyle10;
            this.影响产量.HeaderText = "影响产量";
            this.影响产量.Name = "影响产量";
            this.影响产量.ReadOnly = true;
            this.影响产量.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 影响质量
            // 
            this.影响质量.DataPropertyName = "影响质量";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.White;
            this.影响质量.DefaultCellStyle = dataGridViewCellStyle11;
            this.影响质量.HeaderText = "影响质量";
            this.影响质量.Name = "影响质量";
            this.影响质量.ReadOnly = true;
            this.影响质量.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 其他影响
            // 
            this.其他影响.DataPropertyName = "其他影响";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle12.BackColor = System.Drawing.Color.White;
            this.其他影响.DefaultCellStyle = dataGridViewCellStyle12;
            this.其他影响.HeaderText = "其他影响";
            this.其他影响.Name = "其他影响";
            this.其他影响.ReadOnly = true;
            this.其他影响.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 影响原因分析
            // 
            this.影响原因分析.DataPropertyName = "影响原因分析";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.White;
            this.影响原因分析.DefaultCellStyle = dataGridViewCellStyle13;
            this.影响原因分析.HeaderText = "影响原因分析";
            this.影响原因分析.Name = "影响原因分析";
            this.影响原因分析.ReadOnly = true;
            this.影响原因分析.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 备注
            // 
            this.备注.DataPropertyName = "备注";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle14.BackColor = System.Drawing.Color.White;
            this.备注.DefaultCellStyle = dataGridViewCellStyle14;
            this.备注.HeaderText = "备注";
            this.备注.Name = "备注";
            this.备注.ReadOnly = true;
            this.备注.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 操作员
            // 
            this.操作员.DataPropertyName = "操作员";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle15.BackColor = System.Drawing.Color.White;
            this.操作员.DefaultCellStyle = dataGridViewCellStyle15;
            this.操作员.HeaderText = "操作员";
            this.操作员.Name = "操作员";
            this.操作员.ReadOnly = true;
            this.操作员.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 计算机
            // 
            this.计算机.DataPropertyName = "计算机";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle16.BackColor = System.Drawing.Color.White;
            this.计算机.DefaultCellStyle = dataGridViewCellStyle16;
            this.计算机.HeaderText = "计算机";
            this.计算机.Name = "计算机";
            this.计算机.ReadOnly = true;
            this.计算机.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 时间
            // 
            this.时间.DataPropertyName = "时间";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle17.BackColor = System.Drawing.Color.White;
            this.时间.DefaultCellStyle = dataGridViewCellStyle17;
            this.时间.HeaderText = "时间";
            this.时间.Name = "时间";
            this.时间.ReadOnly = true;
            this.时间.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // Frm每日影响时间_列表
            // 
            this.AutoCloseOnSave = false;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Controls.Add(this.grid每日影响时间);
            this.Controls.Add(this.tool每日影响时间);
            this.DataMode = DataMode.Edit;
            this.DataToolStrip = this.tool每日影响时间;
            this.DetailEditor = this.grid每日影响时间;
            this.IsMainTableEditor = true;
            this.Name = "Frm每日影响时间_列表";
            this.Text = "每日影响时间";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.DataQuerying += new System.EventHandler(this.Frm每日影响时间_列表_DataQuerying);
            this.DataAddingNew += new System.EventHandler(this.Frm每日影响时间_DataAddingNew);
            this.DataEditing += new System.EventHandler(this.Frm每日影响时间_DataEditing);
            this.DataDeleting += new System.EventHandler(this.Frm每日影响时间_DataDeleting);
            this.InitializeDataForm += new System.EventHandler(this.Frm每日影响时间_InitializeDataForm);
            this.DataViewing += new System.EventHandler(this.Frm每日影响时间_DataViewing);
            ((System.ComponentModel.ISupportInitialize)(this.dataSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid每日影响时间)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsYG每日影响时间)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
