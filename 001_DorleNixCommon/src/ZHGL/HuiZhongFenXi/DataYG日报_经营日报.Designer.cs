#pragma warning disable 1591
namespace DorleNix.Common.ZHGL.HuiZhongFenXi {
    
    
    /// <summary>
    ///表示强类型 DataSet。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataYG日报_经营日报")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public class DataYG日报_经营日报 : global::System.Data.DataSet {
        
        private YG日报_经营日报DataTable tableYG日报_经营日报;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataYG日报_经营日报() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public YG日报_经营日报DataTable YG日报_经营日报 {
            get {
                return this.tableYG日报_经营日报;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            DataYG日报_经营日报 cln = ((DataYG日报_经营日报)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableYG日报_经营日报 = ((YG日报_经营日报DataTable)(base.Tables["YG日报_经营日报"]));
            if ((this.tableYG日报_经营日报 != null)) {
                this.tableYG日报_经营日报.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataYG日报_经营日报";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataYG日报_经营日报.xsd";
            this.EnforceConstraints = true;
            this.tableYG日报_经营日报 = new YG日报_经营日报DataTable();
            base.Tables.Add(this.tableYG日报_经营日报);
        }
        
        /// <summary>
        ///表示强类型 DataTable。
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class YG日报_经营日报DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn column日期;
            
            private global::System.Data.DataColumn column单位编码;
            
            private global::System.Data.DataColumn column单位名称;
            
            private global::System.Data.DataColumn column当日_日计划;
            
            private global::System.Data.DataColumn column当日_当日;
            
            private global::System.Data.DataColumn column当日_欠超;
            
            private global::System.Data.DataColumn column月度_月度计划;
            
            private global::System.Data.DataColumn column月度_月度累计;
            
            private global::System.Data.DataColumn column月度_完成计划率;
            
            private global::System.Data.DataColumn column年度_年度计划;
            
            private global::System.Data.DataColumn column年度_全年累计;
            
            private global::System.Data.DataColumn column年度_完成计划率;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public YG日报_经营日报DataTable() {
                this.TableName = "YG日报_经营日报";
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
            public global::System.Data.DataColumn 当日_日计划Column {
                get {
                    return this.column当日_日计划;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 当日_当日Column {
                get {
                    return this.column当日_当日;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 当日_欠超Column {
                get {
                    return this.column当日_欠超;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 月度_月度计划Column {
                get {
                    return this.column月度_月度计划;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 月度_月度累计Column {
                get {
                    return this.column月度_月度累计;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 月度_完成计划率Column {
                get {
                    return this.column月度_完成计划率;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 年度_年度计划Column {
                get {
                    return this.column年度_年度计划;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 年度_全年累计Column {
                get {
                    return this.column年度_全年累计;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 年度_完成计划率Column {
                get {
                    return this.column年度_完成计划率;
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
            public YG日报_经营日报Row this[int index] {
                get {
                    return ((YG日报_经营日报Row)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddYG日报_经营日报Row(YG日报_经营日报Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public YG日报_经营日报Row AddYG日报_经营日报Row(int ID, global::System.DateTime 日期, string 单位编码, string 单位名称, decimal 当日_日计划, decimal 当日_当日, decimal 当日_欠超, decimal 月度_月度计划, decimal 月度_月度累计, decimal 月度_完成计划率, decimal 年度_年度计划, decimal 年度_全年累计, decimal 年度_完成计划率) {
                YG日报_经营日报Row rowAddedYG日报_经营日报Row = ((YG日报_经营日报Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID,
                        日期,
                        单位编码,
                        单位名称,
                        当日_日计划,
                        当日_当日,
                        当日_欠超,
                        月度_月度计划,
                        月度_月度累计,
                        月度_完成计划率,
                        年度_年度计划,
                        年度_全年累计,
                        年度_完成计划率};
                rowAddedYG日报_经营日报Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowAddedYG日报_经营日报Row);
                return rowAddedYG日报_经营日报Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                YG日报_经营日报DataTable cln = ((YG日报_经营日报DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new YG日报_经营日报DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.column日期 = base.Columns["日期"];
                this.column单位编码 = base.Columns["单位编码"];
                this.column单位名称 = base.Columns["单位名称"];
                this.column当日_日计划 = base.Columns["当日_日计划"];
                this.column当日_当日 = base.Columns["当日_当日"];
                this.column当日_欠超 = base.Columns["当日_欠超"];
                this.column月度_月度计划 = base.Columns["月度_月度计划"];
                this.column月度_月度累计 = base.Columns["月度_月度累计"];
                this.column月度_完成计划率 = base.Columns["月度_完成计划率"];
                this.column年度_年度计划 = base.Columns["年度_年度计划"];
                this.column年度_全年累计 = base.Columns["年度_全年累计"];
                this.column年度_完成计划率 = base.Columns["年度_完成计划率"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.column日期 = new global::System.Data.DataColumn("日期", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column日期);
                this.column单位编码 = new global::System.Data.DataColumn("单位编码", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column单位编码);
                this.column单位名称 = new global::System.Data.DataColumn("单位名称", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column单位名称);
                this.column当日_日计划 = new global::System.Data.DataColumn("当日_日计划", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column当日_日计划);
                this.column当日_当日 = new global::System.Data.DataColumn("当日_当日", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column当日_当日);
                this.column当日_欠超 = new global::System.Data.DataColumn("当日_欠超", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column当日_欠超);
                this.column月度_月度计划 = new global::System.Data.DataColumn("月度_月度计划", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column月度_月度计划);
                this.column月度_月度累计 = new global::System.Data.DataColumn("月度_月度累计", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column月度_月度累计);
                this.column月度_完成计划率 = new global::System.Data.DataColumn("月度_完成计划率", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column月度_完成计划率);
                this.column年度_年度计划 = new global::System.Data.DataColumn("年度_年度计划", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column年度_年度计划);
                this.column年度_全年累计 = new global::System.Data.DataColumn("年度_全年累计", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column年度_全年累计);
                this.column年度_完成计划率 = new global::System.Data.DataColumn("年度_完成计划率", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column年度_完成计划率);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public YG日报_经营日报Row NewYG日报_经营日报Row() {
                return ((YG日报_经营日报Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new YG日报_经营日报Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(YG日报_经营日报Row);
            }
        }
        
        /// <summary>
        ///表示强类型 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class YG日报_经营日报Row : global::System.Data.DataRow {
            
            private YG日报_经营日报DataTable tableYG日报_经营日报;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal YG日报_经营日报Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableYG日报_经营日报 = ((YG日报_经营日报DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableYG日报_经营日报.IDColumn]));
                }
                set {
                    this[this.tableYG日报_经营日报.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime 日期 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableYG日报_经营日报.日期Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG日报_经营日报”中列“日期”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG日报_经营日报.日期Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 单位编码 {
                get {
                    try {
                        return ((string)(this[this.tableYG日报_经营日报.单位编码Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG日报_经营日报”中列“单位编码”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG日报_经营日报.单位编码Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 单位名称 {
                get {
                    try {
                        return ((string)(this[this.tableYG日报_经营日报.单位名称Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG日报_经营日报”中列“单位名称”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG日报_经营日报.单位名称Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 当日_日计划 {
                get {
                    try {
                        return ((decimal)(this[this.tableYG日报_经营日报.当日_日计划Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG日报_经营日报”中列“当日_日计划”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG日报_经营日报.当日_日计划Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 当日_当日 {
                get {
                    try {
                        return ((decimal)(this[this.tableYG日报_经营日报.当日_当日Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG日报_经营日报”中列“当日_当日”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG日报_经营日报.当日_当日Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 当日_欠超 {
                get {
                    try {
                        return ((decimal)(this[this.tableYG日报_经营日报.当日_欠超Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG日报_经营日报”中列“当日_欠超”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG日报_经营日报.当日_欠超Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 月度_月度计划 {
                get {
                    try {
                        return ((decimal)(this[this.tableYG日报_经营日报.月度_月度计划Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG日报_经营日报”中列“月度_月度计划”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG日报_经营日报.月度_月度计划Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 月度_月度累计 {
                get {
                    try {
                        return ((decimal)(this[this.tableYG日报_经营日报.月度_月度累计Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG日报_经营日报”中列“月度_月度累计”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG日报_经营日报.月度_月度累计Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 月度_完成计划率 {
                get {
                    try {
                        return ((decimal)(this[this.tableYG日报_经营日报.月度_完成计划率Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG日报_经营日报”中列“月度_完成计划率”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG日报_经营日报.月度_完成计划率Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 年度_年度计划 {
                get {
                    try {
                        return ((decimal)(this[this.tableYG日报_经营日报.年度_年度计划Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG日报_经营日报”中列“年度_年度计划”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG日报_经营日报.年度_年度计划Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 年度_全年累计 {
                get {
                    try {
                        return ((decimal)(this[this.tableYG日报_经营日报.年度_全年累计Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG日报_经营日报”中列“年度_全年累计”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG日报_经营日报.年度_全年累计Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 年度_完成计划率 {
                get {
                    try {
                        return ((decimal)(this[this.tableYG日报_经营日报.年度_完成计划率Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG日报_经营日报”中列“年度_完成计划率”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG日报_经营日报.年度_完成计划率Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is日期Null() {
                return this.IsNull(this.tableYG日报_经营日报.日期Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set日期Null() {
                this[this.tableYG日报_经营日报.日期Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is单位编码Null() {
                return this.IsNull(this.tableYG日报_经营日报.单位编码Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set单位编码Null() {
                this[this.tableYG日报_经营日报.单位编码Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is单位名称Null() {
                return this.IsNull(this.tableYG日报_经营日报.单位名称Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set单位名称Null() {
                this[this.tableYG日报_经营日报.单位名称Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is当日_日计划Null() {
                return this.IsNull(this.tableYG日报_经营日报.当日_日计划Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set当日_日计划Null() {
                this[this.tableYG日报_经营日报.当日_日计划Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is当日_当日Null() {
                return this.IsNull(this.tableYG日报_经营日报.当日_当日Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set当日_当日Null() {
                this[this.tableYG日报_经营日报.当日_当日Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is当日_欠超Null() {
                return this.IsNull(this.tableYG日报_经营日报.当日_欠超Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set当日_欠超Null() {
                this[this.tableYG日报_经营日报.当日_欠超Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is月度_月度计划Null() {
                return this.IsNull(this.tableYG日报_经营日报.月度_月度计划Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set月度_月度计划Null() {
                this[this.tableYG日报_经营日报.月度_月度计划Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is月度_月度累计Null() {
                return this.IsNull(this.tableYG日报_经营日报.月度_月度累计Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set月度_月度累计Null() {
                this[this.tableYG日报_经营日报.月度_月度累计Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is月度_完成计划率Null() {
                return this.IsNull(this.tableYG日报_经营日报.月度_完成计划率Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set月度_完成计划率Null() {
                this[this.tableYG日报_经营日报.月度_完成计划率Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is年度_年度计划Null() {
                return this.IsNull(this.tableYG日报_经营日报.年度_年度计划Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set年度_年度计划Null() {
                this[this.tableYG日报_经营日报.年度_年度计划Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is年度_全年累计Null() {
                return this.IsNull(this.tableYG日报_经营日报.年度_全年累计Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set年度_全年累计Null() {
                this[this.tableYG日报_经营日报.年度_全年累计Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is年度_完成计划率Null() {
                return this.IsNull(this.tableYG日报_经营日报.年度_完成计划率Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set年度_完成计划率Null() {
                this[this.tableYG日报_经营日报.年度_完成计划率Column] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
