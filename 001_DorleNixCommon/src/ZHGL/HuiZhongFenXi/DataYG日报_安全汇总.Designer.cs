#pragma warning disable 1591
namespace DorleNix.Common.ZHGL.HuiZhongFenXi {
    
    
    /// <summary>
    ///表示强类型 DataSet。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataYG日报_安全汇总")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public class DataYG日报_安全汇总 : global::System.Data.DataSet {
        
        private YG日报_安全汇总DataTable tableYG日报_安全汇总;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataYG日报_安全汇总() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public YG日报_安全汇总DataTable YG日报_安全汇总 {
            get {
                return this.tableYG日报_安全汇总;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            DataYG日报_安全汇总 cln = ((DataYG日报_安全汇总)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableYG日报_安全汇总 = ((YG日报_安全汇总DataTable)(base.Tables["YG日报_安全汇总"]));
            if ((this.tableYG日报_安全汇总 != null)) {
                this.tableYG日报_安全汇总.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataYG日报_安全汇总";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataYG日报_安全汇总.xsd";
            this.EnforceConstraints = true;
            this.tableYG日报_安全汇总 = new YG日报_安全汇总DataTable();
            base.Tables.Add(this.tableYG日报_安全汇总);
        }
        
        /// <summary>
        ///表示强类型 DataTable。
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class YG日报_安全汇总DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn column日期;
            
            private global::System.Data.DataColumn column序号;
            
            private global::System.Data.DataColumn column单位编码;
            
            private global::System.Data.DataColumn column单位名称;
            
            private global::System.Data.DataColumn column当日发生隐患总数;
            
            private global::System.Data.DataColumn column当日整改隐患总数;
            
            private global::System.Data.DataColumn column累计隐患总数;
            
            private global::System.Data.DataColumn column累计已整改隐患数;
            
            private global::System.Data.DataColumn column累计未整改隐患数;
            
            private global::System.Data.DataColumn column预警到期未整改数;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public YG日报_安全汇总DataTable() {
                this.TableName = "YG日报_安全汇总";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 日期Column {
                get {
                    return this.column日期;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 序号Column {
                get {
                    return this.column序号;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 单位编码Column {
                get {
                    return this.column单位编码;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 单位名称Column {
                get {
                    return this.column单位名称;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 当日发生隐患总数Column {
                get {
                    return this.column当日发生隐患总数;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 当日整改隐患总数Column {
                get {
                    return this.column当日整改隐患总数;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 累计隐患总数Column {
                get {
                    return this.column累计隐患总数;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 累计已整改隐患数Column {
                get {
                    return this.column累计已整改隐患数;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 累计未整改隐患数Column {
                get {
                    return this.column累计未整改隐患数;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 预警到期未整改数Column {
                get {
                    return this.column预警到期未整改数;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public YG日报_安全汇总Row this[int index] {
                get {
                    return ((YG日报_安全汇总Row)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddYG日报_安全汇总Row(YG日报_安全汇总Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public YG日报_安全汇总Row AddYG日报_安全汇总Row(int ID, global::System.DateTime 日期, int 序号, string 单位编码, string 单位名称, int 当日发生隐患总数, int 当日整改隐患总数, int 累计隐患总数, int 累计已整改隐患数, int 累计未整改隐患数, int 预警到期未整改数) {
                YG日报_安全汇总Row rowAddedYG日报_安全汇总Row = ((YG日报_安全汇总Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID,
                        日期,
                        序号,
                        单位编码,
                        单位名称,
                        当日发生隐患总数,
                        当日整改隐患总数,
                        累计隐患总数,
                        累计已整改隐患数,
                        累计未整改隐患数,
                        预警到期未整改数};
                rowAddedYG日报_安全汇总Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowAddedYG日报_安全汇总Row);
                return rowAddedYG日报_安全汇总Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                YG日报_安全汇总DataTable cln = ((YG日报_安全汇总DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new YG日报_安全汇总DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.column日期 = base.Columns["日期"];
                this.column序号 = base.Columns["序号"];
                this.column单位编码 = base.Columns["单位编码"];
                this.column单位名称 = base.Columns["单位名称"];
                this.column当日发生隐患总数 = base.Columns["当日发生隐患总数"];
                this.column当日整改隐患总数 = base.Columns["当日整改隐患总数"];
                this.column累计隐患总数 = base.Columns["累计隐患总数"];
                this.column累计已整改隐患数 = base.Columns["累计已整改隐患数"];
                this.column累计未整改隐患数 = base.Columns["累计未整改隐患数"];
                this.column预警到期未整改数 = base.Columns["预警到期未整改数"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.column日期 = new global::System.Data.DataColumn("日期", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column日期);
                this.column序号 = new global::System.Data.DataColumn("序号", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column序号);
                this.column单位编码 = new global::System.Data.DataColumn("单位编码", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column单位编码);
                this.column单位名称 = new global::System.Data.DataColumn("单位名称", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column单位名称);
                this.column当日发生隐患总数 = new global::System.Data.DataColumn("当日发生隐患总数", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column当日发生隐患总数);
                this.column当日整改隐患总数 = new global::System.Data.DataColumn("当日整改隐患总数", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column当日整改隐患总数);
                this.column累计隐患总数 = new global::System.Data.DataColumn("累计隐患总数", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column累计隐患总数);
                this.column累计已整改隐患数 = new global::System.Data.DataColumn("累计已整改隐患数", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column累计已整改隐患数);
                this.column累计未整改隐患数 = new global::System.Data.DataColumn("累计未整改隐患数", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column累计未整改隐患数);
                this.column预警到期未整改数 = new global::System.Data.DataColumn("预警到期未整改数", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column预警到期未整改数);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public YG日报_安全汇总Row NewYG日报_安全汇总Row() {
                return ((YG日报_安全汇总Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new YG日报_安全汇总Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(YG日报_安全汇总Row);
            }
        }
        
        /// <summary>
        ///表示强类型 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class YG日报_安全汇总Row : global::System.Data.DataRow {
            
            private YG日报_安全汇总DataTable tableYG日报_安全汇总;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal YG日报_安全汇总Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableYG日报_安全汇总 = ((YG日报_安全汇总DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableYG日报_安全汇总.IDColumn]));
                }
                set {
                    this[this.tableYG日报_安全汇总.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime 日期 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableYG日报_安全汇总.日期Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG日报_安全汇总”中列“日期”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG日报_安全汇总.日期Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 序号 {
                get {
                    try {
                        return ((int)(this[this.tableYG日报_安全汇总.序号Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG日报_安全汇总”中列“序号”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG日报_安全汇总.序号Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 单位编码 {
                get {
                    try {
                        return ((string)(this[this.tableYG日报_安全汇总.单位编码Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG日报_安全汇总”中列“单位编码”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG日报_安全汇总.单位编码Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 单位名称 {
                get {
                    try {
                        return ((string)(this[this.tableYG日报_安全汇总.单位名称Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG日报_安全汇总”中列“单位名称”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG日报_安全汇总.单位名称Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 当日发生隐患总数 {
                get {
                    try {
                        return ((int)(this[this.tableYG日报_安全汇总.当日发生隐患总数Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG日报_安全汇总”中列“当日发生隐患总数”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG日报_安全汇总.当日发生隐患总数Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 当日整改隐患总数 {
                get {
                    try {
                        return ((int)(this[this.tableYG日报_安全汇总.当日整改隐患总数Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG日报_安全汇总”中列“当日整改隐患总数”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG日报_安全汇总.当日整改隐患总数Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 累计隐患总数 {
                get {
                    try {
                        return ((int)(this[this.tableYG日报_安全汇总.累计隐患总数Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG日报_安全汇总”中列“累计隐患总数”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG日报_安全汇总.累计隐患总数Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 累计已整改隐患数 {
                get {
                    try {
                        return ((int)(this[this.tableYG日报_安全汇总.累计已整改隐患数Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG日报_安全汇总”中列“累计已整改隐患数”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG日报_安全汇总.累计已整改隐患数Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 累计未整改隐患数 {
                get {
                    try {
                        return ((int)(this[this.tableYG日报_安全汇总.累计未整改隐患数Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG日报_安全汇总”中列“累计未整改隐患数”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG日报_安全汇总.累计未整改隐患数Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 预警到期未整改数 {
                get {
                    try {
                        return ((int)(this[this.tableYG日报_安全汇总.预警到期未整改数Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG日报_安全汇总”中列“预警到期未整改数”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG日报_安全汇总.预警到期未整改数Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is日期Null() {
                return this.IsNull(this.tableYG日报_安全汇总.日期Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set日期Null() {
                this[this.tableYG日报_安全汇总.日期Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is序号Null() {
                return this.IsNull(this.tableYG日报_安全汇总.序号Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set序号Null() {
                this[this.tableYG日报_安全汇总.序号Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is单位编码Null() {
                return this.IsNull(this.tableYG日报_安全汇总.单位编码Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set单位编码Null() {
                this[this.tableYG日报_安全汇总.单位编码Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is单位名称Null() {
                return this.IsNull(this.tableYG日报_安全汇总.单位名称Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set单位名称Null() {
                this[this.tableYG日报_安全汇总.单位名称Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is当日发生隐患总数Null() {
                return this.IsNull(this.tableYG日报_安全汇总.当日发生隐患总数Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set当日发生隐患总数Null() {
                this[this.tableYG日报_安全汇总.当日发生隐患总数Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is当日整改隐患总数Null() {
                return this.IsNull(this.tableYG日报_安全汇总.当日整改隐患总数Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set当日整改隐患总数Null() {
                this[this.tableYG日报_安全汇总.当日整改隐患总数Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is累计隐患总数Null() {
                return this.IsNull(this.tableYG日报_安全汇总.累计隐患总数Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set累计隐患总数Null() {
                this[this.tableYG日报_安全汇总.累计隐患总数Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is累计已整改隐患数Null() {
                return this.IsNull(this.tableYG日报_安全汇总.累计已整改隐患数Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set累计已整改隐患数Null() {
                this[this.tableYG日报_安全汇总.累计已整改隐患数Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is累计未整改隐患数Null() {
                return this.IsNull(this.tableYG日报_安全汇总.累计未整改隐患数Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set累计未整改隐患数Null() {
                this[this.tableYG日报_安全汇总.累计未整改隐患数Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is预警到期未整改数Null() {
                return this.IsNull(this.tableYG日报_安全汇总.预警到期未整改数Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set预警到期未整改数Null() {
                this[this.tableYG日报_安全汇总.预警到期未整改数Column] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
