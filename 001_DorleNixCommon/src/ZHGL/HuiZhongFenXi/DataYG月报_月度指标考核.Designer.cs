#pragma warning disable 1591
namespace DorleNix.Common.ZHGL.HuiZhongFenXi {
    
    
    /// <summary>
    ///表示强类型 DataSet。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataYG月报_月度指标考核")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public class DataYG月报_月度指标考核 : global::System.Data.DataSet {
        
        private YG月报_月度指标考核DataTable tableYG月报_月度指标考核;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataYG月报_月度指标考核() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public YG月报_月度指标考核DataTable YG月报_月度指标考核 {
            get {
                return this.tableYG月报_月度指标考核;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            DataYG月报_月度指标考核 cln = ((DataYG月报_月度指标考核)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableYG月报_月度指标考核 = ((YG月报_月度指标考核DataTable)(base.Tables["YG月报_月度指标考核"]));
            if ((this.tableYG月报_月度指标考核 != null)) {
                this.tableYG月报_月度指标考核.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataYG月报_月度指标考核";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataYG月报_月度指标考核.xsd";
            this.EnforceConstraints = true;
            this.tableYG月报_月度指标考核 = new YG月报_月度指标考核DataTable();
            base.Tables.Add(this.tableYG月报_月度指标考核);
        }
        
        /// <summary>
        ///表示强类型 DataTable。
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class YG月报_月度指标考核DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn column序号;
            
            private global::System.Data.DataColumn column单位编码;
            
            private global::System.Data.DataColumn column单位名称;
            
            private global::System.Data.DataColumn column年;
            
            private global::System.Data.DataColumn column月;
            
            private global::System.Data.DataColumn column项目;
            
            private global::System.Data.DataColumn column单位;
            
            private global::System.Data.DataColumn column本月情况_计划数;
            
            private global::System.Data.DataColumn column本月情况_报表数;
            
            private global::System.Data.DataColumn column本月情况_调整数;
            
            private global::System.Data.DataColumn column本月情况_考核数;
            
            private global::System.Data.DataColumn column本月情况_增减;
            
            private global::System.Data.DataColumn column累计情况_计划数;
            
            private global::System.Data.DataColumn column累计情况_报表数;
            
            private global::System.Data.DataColumn column累计情况_调整数;
            
            private global::System.Data.DataColumn column累计情况_考核数;
            
            private global::System.Data.DataColumn column累计情况_增减;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public YG月报_月度指标考核DataTable() {
                this.TableName = "YG月报_月度指标考核";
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
            public global::System.Data.DataColumn 年Column {
                get {
                    return this.column年;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 月Column {
                get {
                    return this.column月;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 项目Column {
                get {
                    return this.column项目;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 单位Column {
                get {
                    return this.column单位;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 本月情况_计划数Column {
                get {
                    return this.column本月情况_计划数;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 本月情况_报表数Column {
                get {
                    return this.column本月情况_报表数;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 本月情况_调整数Column {
                get {
                    return this.column本月情况_调整数;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 本月情况_考核数Column {
                get {
                    return this.column本月情况_考核数;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 本月情况_增减Column {
                get {
                    return this.column本月情况_增减;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 累计情况_计划数Column {
                get {
                    return this.column累计情况_计划数;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 累计情况_报表数Column {
                get {
                    return this.column累计情况_报表数;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 累计情况_调整数Column {
                get {
                    return this.column累计情况_调整数;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 累计情况_考核数Column {
                get {
                    return this.column累计情况_考核数;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 累计情况_增减Column {
                get {
                    return this.column累计情况_增减;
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
            public YG月报_月度指标考核Row this[int index] {
                get {
                    return ((YG月报_月度指标考核Row)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddYG月报_月度指标考核Row(YG月报_月度指标考核Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public YG月报_月度指标考核Row AddYG月报_月度指标考核Row(int ID, int 序号, string 单位编码, string 单位名称, int 年, int 月, string 项目, string 单位, decimal 本月情况_计划数, decimal 本月情况_报表数, decimal 本月情况_调整数, decimal 本月情况_考核数, string 本月情况_增减, decimal 累计情况_计划数, decimal 累计情况_报表数, decimal 累计情况_调整数, decimal 累计情况_考核数, string 累计情况_增减) {
                YG月报_月度指标考核Row rowAddedYG月报_月度指标考核Row = ((YG月报_月度指标考核Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID,
                        序号,
                        单位编码,
                        单位名称,
                        年,
                        月,
                        项目,
                        单位,
                        本月情况_计划数,
                        本月情况_报表数,
                        本月情况_调整数,
                        本月情况_考核数,
                        本月情况_增减,
                        累计情况_计划数,
                        累计情况_报表数,
                        累计情况_调整数,
                        累计情况_考核数,
                        累计情况_增减};
                rowAddedYG月报_月度指标考核Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowAddedYG月报_月度指标考核Row);
                return rowAddedYG月报_月度指标考核Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                YG月报_月度指标考核DataTable cln = ((YG月报_月度指标考核DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new YG月报_月度指标考核DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.column序号 = base.Columns["序号"];
                this.column单位编码 = base.Columns["单位编码"];
                this.column单位名称 = base.Columns["单位名称"];
                this.column年 = base.Columns["年"];
                this.column月 = base.Columns["月"];
                this.column项目 = base.Columns["项目"];
                this.column单位 = base.Columns["单位"];
                this.column本月情况_计划数 = base.Columns["本月情况_计划数"];
                this.column本月情况_报表数 = base.Columns["本月情况_报表数"];
                this.column本月情况_调整数 = base.Columns["本月情况_调整数"];
                this.column本月情况_考核数 = base.Columns["本月情况_考核数"];
                this.column本月情况_增减 = base.Columns["本月情况_增减"];
                this.column累计情况_计划数 = base.Columns["累计情况_计划数"];
                this.column累计情况_报表数 = base.Columns["累计情况_报表数"];
                this.column累计情况_调整数 = base.Columns["累计情况_调整数"];
                this.column累计情况_考核数 = base.Columns["累计情况_考核数"];
                this.column累计情况_增减 = base.Columns["累计情况_增减"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.column序号 = new global::System.Data.DataColumn("序号", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column序号);
                this.column单位编码 = new global::System.Data.DataColumn("单位编码", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column单位编码);
                this.column单位名称 = new global::System.Data.DataColumn("单位名称", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column单位名称);
                this.column年 = new global::System.Data.DataColumn("年", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column年);
                this.column月 = new global::System.Data.DataColumn("月", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column月);
                this.column项目 = new global::System.Data.DataColumn("项目", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目);
                this.column单位 = new global::System.Data.DataColumn("单位", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column单位);
                this.column本月情况_计划数 = new global::System.Data.DataColumn("本月情况_计划数", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column本月情况_计划数);
                this.column本月情况_报表数 = new global::System.Data.DataColumn("本月情况_报表数", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column本月情况_报表数);
                this.column本月情况_调整数 = new global::System.Data.DataColumn("本月情况_调整数", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column本月情况_调整数);
                this.column本月情况_考核数 = new global::System.Data.DataColumn("本月情况_考核数", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column本月情况_考核数);
                this.column本月情况_增减 = new global::System.Data.DataColumn("本月情况_增减", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column本月情况_增减);
                this.column累计情况_计划数 = new global::System.Data.DataColumn("累计情况_计划数", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column累计情况_计划数);
                this.column累计情况_报表数 = new global::System.Data.DataColumn("累计情况_报表数", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column累计情况_报表数);
                this.column累计情况_调整数 = new global::System.Data.DataColumn("累计情况_调整数", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column累计情况_调整数);
                this.column累计情况_考核数 = new global::System.Data.DataColumn("累计情况_考核数", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column累计情况_考核数);
                this.column累计情况_增减 = new global::System.Data.DataColumn("累计情况_增减", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column累计情况_增减);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public YG月报_月度指标考核Row NewYG月报_月度指标考核Row() {
                return ((YG月报_月度指标考核Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new YG月报_月度指标考核Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(YG月报_月度指标考核Row);
            }
        }
        
        /// <summary>
        ///表示强类型 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class YG月报_月度指标考核Row : global::System.Data.DataRow {
            
            private YG月报_月度指标考核DataTable tableYG月报_月度指标考核;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal YG月报_月度指标考核Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableYG月报_月度指标考核 = ((YG月报_月度指标考核DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableYG月报_月度指标考核.IDColumn]));
                }
                set {
                    this[this.tableYG月报_月度指标考核.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 序号 {
                get {
                    try {
                        return ((int)(this[this.tableYG月报_月度指标考核.序号Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG月报_月度指标考核”中列“序号”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG月报_月度指标考核.序号Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 单位编码 {
                get {
                    try {
                        return ((string)(this[this.tableYG月报_月度指标考核.单位编码Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG月报_月度指标考核”中列“单位编码”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG月报_月度指标考核.单位编码Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 单位名称 {
                get {
                    try {
                        return ((string)(this[this.tableYG月报_月度指标考核.单位名称Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG月报_月度指标考核”中列“单位名称”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG月报_月度指标考核.单位名称Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 年 {
                get {
                    try {
                        return ((int)(this[this.tableYG月报_月度指标考核.年Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG月报_月度指标考核”中列“年”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG月报_月度指标考核.年Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 月 {
                get {
                    try {
                        return ((int)(this[this.tableYG月报_月度指标考核.月Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG月报_月度指标考核”中列“月”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG月报_月度指标考核.月Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 项目 {
                get {
                    try {
                        return ((string)(this[this.tableYG月报_月度指标考核.项目Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG月报_月度指标考核”中列“项目”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG月报_月度指标考核.项目Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 单位 {
                get {
                    try {
                        return ((string)(this[this.tableYG月报_月度指标考核.单位Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG月报_月度指标考核”中列“单位”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG月报_月度指标考核.单位Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 本月情况_计划数 {
                get {
                    try {
                        return ((decimal)(this[this.tableYG月报_月度指标考核.本月情况_计划数Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG月报_月度指标考核”中列“本月情况_计划数”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG月报_月度指标考核.本月情况_计划数Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 本月情况_报表数 {
                get {
                    try {
                        return ((decimal)(this[this.tableYG月报_月度指标考核.本月情况_报表数Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG月报_月度指标考核”中列“本月情况_报表数”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG月报_月度指标考核.本月情况_报表数Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 本月情况_调整数 {
                get {
                    try {
                        return ((decimal)(this[this.tableYG月报_月度指标考核.本月情况_调整数Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG月报_月度指标考核”中列“本月情况_调整数”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG月报_月度指标考核.本月情况_调整数Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 本月情况_考核数 {
                get {
                    try {
                        return ((decimal)(this[this.tableYG月报_月度指标考核.本月情况_考核数Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG月报_月度指标考核”中列“本月情况_考核数”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG月报_月度指标考核.本月情况_考核数Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 本月情况_增减 {
                get {
                    try {
                        return ((string)(this[this.tableYG月报_月度指标考核.本月情况_增减Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG月报_月度指标考核”中列“本月情况_增减”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG月报_月度指标考核.本月情况_增减Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 累计情况_计划数 {
                get {
                    try {
                        return ((decimal)(this[this.tableYG月报_月度指标考核.累计情况_计划数Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG月报_月度指标考核”中列“累计情况_计划数”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG月报_月度指标考核.累计情况_计划数Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 累计情况_报表数 {
                get {
                    try {
                        return ((decimal)(this[this.tableYG月报_月度指标考核.累计情况_报表数Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG月报_月度指标考核”中列“累计情况_报表数”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG月报_月度指标考核.累计情况_报表数Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 累计情况_调整数 {
                get {
                    try {
                        return ((decimal)(this[this.tableYG月报_月度指标考核.累计情况_调整数Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG月报_月度指标考核”中列“累计情况_调整数”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG月报_月度指标考核.累计情况_调整数Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 累计情况_考核数 {
                get {
                    try {
                        return ((decimal)(this[this.tableYG月报_月度指标考核.累计情况_考核数Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG月报_月度指标考核”中列“累计情况_考核数”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG月报_月度指标考核.累计情况_考核数Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 累计情况_增减 {
                get {
                    try {
                        return ((string)(this[this.tableYG月报_月度指标考核.累计情况_增减Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG月报_月度指标考核”中列“累计情况_增减”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG月报_月度指标考核.累计情况_增减Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is序号Null() {
                return this.IsNull(this.tableYG月报_月度指标考核.序号Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set序号Null() {
                this[this.tableYG月报_月度指标考核.序号Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is单位编码Null() {
                return this.IsNull(this.tableYG月报_月度指标考核.单位编码Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set单位编码Null() {
                this[this.tableYG月报_月度指标考核.单位编码Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is单位名称Null() {
                return this.IsNull(this.tableYG月报_月度指标考核.单位名称Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set单位名称Null() {
                this[this.tableYG月报_月度指标考核.单位名称Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is年Null() {
                return this.IsNull(this.tableYG月报_月度指标考核.年Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set年Null() {
                this[this.tableYG月报_月度指标考核.年Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is月Null() {
                return this.IsNull(this.tableYG月报_月度指标考核.月Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set月Null() {
                this[this.tableYG月报_月度指标考核.月Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目Null() {
                return this.IsNull(this.tableYG月报_月度指标考核.项目Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目Null() {
                this[this.tableYG月报_月度指标考核.项目Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is单位Null() {
                return this.IsNull(this.tableYG月报_月度指标考核.单位Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set单位Null() {
                this[this.tableYG月报_月度指标考核.单位Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is本月情况_计划数Null() {
                return this.IsNull(this.tableYG月报_月度指标考核.本月情况_计划数Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set本月情况_计划数Null() {
                this[this.tableYG月报_月度指标考核.本月情况_计划数Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is本月情况_报表数Null() {
                return this.IsNull(this.tableYG月报_月度指标考核.本月情况_报表数Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set本月情况_报表数Null() {
                this[this.tableYG月报_月度指标考核.本月情况_报表数Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is本月情况_调整数Null() {
                return this.IsNull(this.tableYG月报_月度指标考核.本月情况_调整数Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set本月情况_调整数Null() {
                this[this.tableYG月报_月度指标考核.本月情况_调整数Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is本月情况_考核数Null() {
                return this.IsNull(this.tableYG月报_月度指标考核.本月情况_考核数Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set本月情况_考核数Null() {
                this[this.tableYG月报_月度指标考核.本月情况_考核数Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is本月情况_增减Null() {
                return this.IsNull(this.tableYG月报_月度指标考核.本月情况_增减Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set本月情况_增减Null() {
                this[this.tableYG月报_月度指标考核.本月情况_增减Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is累计情况_计划数Null() {
                return this.IsNull(this.tableYG月报_月度指标考核.累计情况_计划数Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set累计情况_计划数Null() {
                this[this.tableYG月报_月度指标考核.累计情况_计划数Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is累计情况_报表数Null() {
                return this.IsNull(this.tableYG月报_月度指标考核.累计情况_报表数Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set累计情况_报表数Null() {
                this[this.tableYG月报_月度指标考核.累计情况_报表数Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is累计情况_调整数Null() {
                return this.IsNull(this.tableYG月报_月度指标考核.累计情况_调整数Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set累计情况_调整数Null() {
                this[this.tableYG月报_月度指标考核.累计情况_调整数Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is累计情况_考核数Null() {
                return this.IsNull(this.tableYG月报_月度指标考核.累计情况_考核数Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set累计情况_考核数Null() {
                this[this.tableYG月报_月度指标考核.累计情况_考核数Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is累计情况_增减Null() {
                return this.IsNull(this.tableYG月报_月度指标考核.累计情况_增减Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set累计情况_增减Null() {
                this[this.tableYG月报_月度指标考核.累计情况_增减Column] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
