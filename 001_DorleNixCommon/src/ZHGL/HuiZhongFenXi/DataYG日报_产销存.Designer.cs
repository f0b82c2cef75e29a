#pragma warning disable 1591
namespace DorleNix.Common.ZHGL.HuiZhongFenXi {
    
    
    /// <summary>
    ///表示强类型 DataSet。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataYG日报_产销存")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public class DataYG日报_产销存 : global::System.Data.DataSet {
        
        private YG日报_产销存DataTable tableYG日报_产销存;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataYG日报_产销存() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public YG日报_产销存DataTable YG日报_产销存 {
            get {
                return this.tableYG日报_产销存;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            DataYG日报_产销存 cln = ((DataYG日报_产销存)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableYG日报_产销存 = ((YG日报_产销存DataTable)(base.Tables["YG日报_产销存"]));
            if ((this.tableYG日报_产销存 != null)) {
                this.tableYG日报_产销存.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataYG日报_产销存";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataYG日报_产销存.xsd";
            this.EnforceConstraints = true;
            this.tableYG日报_产销存 = new YG日报_产销存DataTable();
            base.Tables.Add(this.tableYG日报_产销存);
        }
        
        /// <summary>
        ///表示强类型 DataTable。
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class YG日报_产销存DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn column日期;
            
            private global::System.Data.DataColumn column序号;
            
            private global::System.Data.DataColumn column单位编码;
            
            private global::System.Data.DataColumn column单位名称;
            
            private global::System.Data.DataColumn column煤碳产量_月计划;
            
            private global::System.Data.DataColumn column煤碳产量_日计划;
            
            private global::System.Data.DataColumn column煤碳产量_当日;
            
            private global::System.Data.DataColumn column煤碳产量_月累;
            
            private global::System.Data.DataColumn column总进尺_月计划;
            
            private global::System.Data.DataColumn column总进尺_当日;
            
            private global::System.Data.DataColumn column总进尺_月累;
            
            private global::System.Data.DataColumn column开拓进尺_月计划;
            
            private global::System.Data.DataColumn column开拓进尺_当日;
            
            private global::System.Data.DataColumn column开拓进尺_月累;
            
            private global::System.Data.DataColumn column销售当日;
            
            private global::System.Data.DataColumn column销售月累;
            
            private global::System.Data.DataColumn column调整量;
            
            private global::System.Data.DataColumn column库存量;
            
            private global::System.Data.DataColumn column备注;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public YG日报_产销存DataTable() {
                this.TableName = "YG日报_产销存";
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
            public global::System.Data.DataColumn 煤碳产量_月计划Column {
                get {
                    return this.column煤碳产量_月计划;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 煤碳产量_日计划Column {
                get {
                    return this.column煤碳产量_日计划;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 煤碳产量_当日Column {
                get {
                    return this.column煤碳产量_当日;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 煤碳产量_月累Column {
                get {
                    return this.column煤碳产量_月累;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 总进尺_月计划Column {
                get {
                    return this.column总进尺_月计划;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 总进尺_当日Column {
                get {
                    return this.column总进尺_当日;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 总进尺_月累Column {
                get {
                    return this.column总进尺_月累;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 开拓进尺_月计划Column {
                get {
                    return this.column开拓进尺_月计划;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 开拓进尺_当日Column {
                get {
                    return this.column开拓进尺_当日;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 开拓进尺_月累Column {
                get {
                    return this.column开拓进尺_月累;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 销售当日Column {
                get {
                    return this.column销售当日;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 销售月累Column {
                get {
                    return this.column销售月累;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 调整量Column {
                get {
                    return this.column调整量;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 库存量Column {
                get {
                    return this.column库存量;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 备注Column {
                get {
                    return this.column备注;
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
            public YG日报_产销存Row this[int index] {
                get {
                    return ((YG日报_产销存Row)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddYG日报_产销存Row(YG日报_产销存Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public YG日报_产销存Row AddYG日报_产销存Row(int ID, global::System.DateTime 日期, int 序号, string 单位编码, string 单位名称, decimal 煤碳产量_月计划, decimal 煤碳产量_日计划, decimal 煤碳产量_当日, decimal 煤碳产量_月累, decimal 总进尺_月计划, decimal 总进尺_当日, decimal 总进尺_月累, decimal 开拓进尺_月计划, decimal 开拓进尺_当日, decimal 开拓进尺_月累, decimal 销售当日, decimal 销售月累, decimal 调整量, decimal 库存量, string 备注) {
                YG日报_产销存Row rowAddedYG日报_产销存Row = ((YG日报_产销存Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID,
                        日期,
                        序号,
                        单位编码,
                        单位名称,
                        煤碳产量_月计划,
                        煤碳产量_日计划,
                        煤碳产量_当日,
                        煤碳产量_月累,
                        总进尺_月计划,
                        总进尺_当日,
                        总进尺_月累,
                        开拓进尺_月计划,
                        开拓进尺_当日,
                        开拓进尺_月累,
                        销售当日,
                        销售月累,
                        调整量,
                        库存量,
                        备注};
                rowAddedYG日报_产销存Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowAddedYG日报_产销存Row);
                return rowAddedYG日报_产销存Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                YG日报_产销存DataTable cln = ((YG日报_产销存DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new YG日报_产销存DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.column日期 = base.Columns["日期"];
                this.column序号 = base.Columns["序号"];
                this.column单位编码 = base.Columns["单位编码"];
                this.column单位名称 = base.Columns["单位名称"];
                this.column煤碳产量_月计划 = base.Columns["煤碳产量_月计划"];
                this.column煤碳产量_日计划 = base.Columns["煤碳产量_日计划"];
                this.column煤碳产量_当日 = base.Columns["煤碳产量_当日"];
                this.column煤碳产量_月累 = base.Columns["煤碳产量_月累"];
                this.column总进尺_月计划 = base.Columns["总进尺_月计划"];
                this.column总进尺_当日 = base.Columns["总进尺_当日"];
                this.column总进尺_月累 = base.Columns["总进尺_月累"];
                this.column开拓进尺_月计划 = base.Columns["开拓进尺_月计划"];
                this.column开拓进尺_当日 = base.Columns["开拓进尺_当日"];
                this.column开拓进尺_月累 = base.Columns["开拓进尺_月累"];
                this.column销售当日 = base.Columns["销售当日"];
                this.column销售月累 = base.Columns["销售月累"];
                this.column调整量 = base.Columns["调整量"];
                this.column库存量 = base.Columns["库存量"];
                this.column备注 = base.Columns["备注"];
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
                this.column煤碳产量_月计划 = new global::System.Data.DataColumn("煤碳产量_月计划", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column煤碳产量_月计划);
                this.column煤碳产量_日计划 = new global::System.Data.DataColumn("煤碳产量_日计划", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column煤碳产量_日计划);
                this.column煤碳产量_当日 = new global::System.Data.DataColumn("煤碳产量_当日", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column煤碳产量_当日);
                this.column煤碳产量_月累 = new global::System.Data.DataColumn("煤碳产量_月累", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column煤碳产量_月累);
                this.column总进尺_月计划 = new global::System.Data.DataColumn("总进尺_月计划", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column总进尺_月计划);
                this.column总进尺_当日 = new global::System.Data.DataColumn("总进尺_当日", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column总进尺_当日);
                this.column总进尺_月累 = new global::System.Data.DataColumn("总进尺_月累", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column总进尺_月累);
                this.column开拓进尺_月计划 = new global::System.Data.DataColumn("开拓进尺_月计划", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column开拓进尺_月计划);
                this.column开拓进尺_当日 = new global::System.Data.DataColumn("开拓进尺_当日", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column开拓进尺_当日);
                this.column开拓进尺_月累 = new global::System.Data.DataColumn("开拓进尺_月累", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column开拓进尺_月累);
                this.column销售当日 = new global::System.Data.DataColumn("销售当日", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column销售当日);
                this.column销售月累 = new global::System.Data.DataColumn("销售月累", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column销售月累);
                this.column调整量 = new global::System.Data.DataColumn("调整量", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column调整量);
                this.column库存量 = new global::System.Data.DataColumn("库存量", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column库存量);
                this.column备注 = new global::System.Data.DataColumn("备注", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column备注);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public YG日报_产销存Row NewYG日报_产销存Row() {
                return ((YG日报_产销存Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new YG日报_产销存Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(YG日报_产销存Row);
            }
        }
        
        /// <summary>
        ///表示强类型 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class YG日报_产销存Row : global::System.Data.DataRow {
            
            private YG日报_产销存DataTable tableYG日报_产销存;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal YG日报_产销存Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableYG日报_产销存 = ((YG日报_产销存DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableYG日报_产销存.IDColumn]));
                }
                set {
                    this[this.tableYG日报_产销存.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime 日期 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableYG日报_产销存.日期Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG日报_产销存”中列“日期”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG日报_产销存.日期Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 序号 {
                get {
                    try {
                        return ((int)(this[this.tableYG日报_产销存.序号Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG日报_产销存”中列“序号”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG日报_产销存.序号Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 单位编码 {
                get {
                    try {
                        return ((string)(this[this.tableYG日报_产销存.单位编码Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG日报_产销存”中列“单位编码”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG日报_产销存.单位编码Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 单位名称 {
                get {
                    try {
                        return ((string)(this[this.tableYG日报_产销存.单位名称Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG日报_产销存”中列“单位名称”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG日报_产销存.单位名称Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 煤碳产量_月计划 {
                get {
                    try {
                        return ((decimal)(this[this.tableYG日报_产销存.煤碳产量_月计划Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG日报_产销存”中列“煤碳产量_月计划”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG日报_产销存.煤碳产量_月计划Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 煤碳产量_日计划 {
                get {
                    try {
                        return ((decimal)(this[this.tableYG日报_产销存.煤碳产量_日计划Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG日报_产销存”中列“煤碳产量_日计划”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG日报_产销存.煤碳产量_日计划Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 煤碳产量_当日 {
                get {
                    try {
                        return ((decimal)(this[this.tableYG日报_产销存.煤碳产量_当日Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG日报_产销存”中列“煤碳产量_当日”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG日报_产销存.煤碳产量_当日Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 煤碳产量_月累 {
                get {
                    try {
                        return ((decimal)(this[this.tableYG日报_产销存.煤碳产量_月累Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG日报_产销存”中列“煤碳产量_月累”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG日报_产销存.煤碳产量_月累Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 总进尺_月计划 {
                get {
                    try {
                        return ((decimal)(this[this.tableYG日报_产销存.总进尺_月计划Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG日报_产销存”中列“总进尺_月计划”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG日报_产销存.总进尺_月计划Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 总进尺_当日 {
                get {
                    try {
                        return ((decimal)(this[this.tableYG日报_产销存.总进尺_当日Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG日报_产销存”中列“总进尺_当日”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG日报_产销存.总进尺_当日Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 总进尺_月累 {
                get {
                    try {
                        return ((decimal)(this[this.tableYG日报_产销存.总进尺_月累Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG日报_产销存”中列“总进尺_月累”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG日报_产销存.总进尺_月累Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 开拓进尺_月计划 {
                get {
                    try {
                        return ((decimal)(this[this.tableYG日报_产销存.开拓进尺_月计划Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG日报_产销存”中列“开拓进尺_月计划”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG日报_产销存.开拓进尺_月计划Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 开拓进尺_当日 {
                get {
                    try {
                        return ((decimal)(this[this.tableYG日报_产销存.开拓进尺_当日Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG日报_产销存”中列“开拓进尺_当日”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG日报_产销存.开拓进尺_当日Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 开拓进尺_月累 {
                get {
                    try {
                        return ((decimal)(this[this.tableYG日报_产销存.开拓进尺_月累Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG日报_产销存”中列“开拓进尺_月累”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG日报_产销存.开拓进尺_月累Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 销售当日 {
                get {
                    try {
                        return ((decimal)(this[this.tableYG日报_产销存.销售当日Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG日报_产销存”中列“销售当日”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG日报_产销存.销售当日Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 销售月累 {
                get {
                    try {
                        return ((decimal)(this[this.tableYG日报_产销存.销售月累Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG日报_产销存”中列“销售月累”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG日报_产销存.销售月累Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 调整量 {
                get {
                    try {
                        return ((decimal)(this[this.tableYG日报_产销存.调整量Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG日报_产销存”中列“调整量”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG日报_产销存.调整量Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 库存量 {
                get {
                    try {
                        return ((decimal)(this[this.tableYG日报_产销存.库存量Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG日报_产销存”中列“库存量”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG日报_产销存.库存量Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 备注 {
                get {
                    try {
                        return ((string)(this[this.tableYG日报_产销存.备注Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG日报_产销存”中列“备注”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG日报_产销存.备注Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is日期Null() {
                return this.IsNull(this.tableYG日报_产销存.日期Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set日期Null() {
                this[this.tableYG日报_产销存.日期Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is序号Null() {
                return this.IsNull(this.tableYG日报_产销存.序号Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set序号Null() {
                this[this.tableYG日报_产销存.序号Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is单位编码Null() {
                return this.IsNull(this.tableYG日报_产销存.单位编码Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set单位编码Null() {
                this[this.tableYG日报_产销存.单位编码Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is单位名称Null() {
                return this.IsNull(this.tableYG日报_产销存.单位名称Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set单位名称Null() {
                this[this.tableYG日报_产销存.单位名称Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is煤碳产量_月计划Null() {
                return this.IsNull(this.tableYG日报_产销存.煤碳产量_月计划Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set煤碳产量_月计划Null() {
                this[this.tableYG日报_产销存.煤碳产量_月计划Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is煤碳产量_日计划Null() {
                return this.IsNull(this.tableYG日报_产销存.煤碳产量_日计划Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set煤碳产量_日计划Null() {
                this[this.tableYG日报_产销存.煤碳产量_日计划Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is煤碳产量_当日Null() {
                return this.IsNull(this.tableYG日报_产销存.煤碳产量_当日Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set煤碳产量_当日Null() {
                this[this.tableYG日报_产销存.煤碳产量_当日Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is煤碳产量_月累Null() {
                return this.IsNull(this.tableYG日报_产销存.煤碳产量_月累Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set煤碳产量_月累Null() {
                this[this.tableYG日报_产销存.煤碳产量_月累Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is总进尺_月计划Null() {
                return this.IsNull(this.tableYG日报_产销存.总进尺_月计划Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set总进尺_月计划Null() {
                this[this.tableYG日报_产销存.总进尺_月计划Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is总进尺_当日Null() {
                return this.IsNull(this.tableYG日报_产销存.总进尺_当日Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set总进尺_当日Null() {
                this[this.tableYG日报_产销存.总进尺_当日Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is总进尺_月累Null() {
                return this.IsNull(this.tableYG日报_产销存.总进尺_月累Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set总进尺_月累Null() {
                this[this.tableYG日报_产销存.总进尺_月累Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is开拓进尺_月计划Null() {
                return this.IsNull(this.tableYG日报_产销存.开拓进尺_月计划Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set开拓进尺_月计划Null() {
                this[this.tableYG日报_产销存.开拓进尺_月计划Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is开拓进尺_当日Null() {
                return this.IsNull(this.tableYG日报_产销存.开拓进尺_当日Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set开拓进尺_当日Null() {
                this[this.tableYG日报_产销存.开拓进尺_当日Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is开拓进尺_月累Null() {
                return this.IsNull(this.tableYG日报_产销存.开拓进尺_月累Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set开拓进尺_月累Null() {
                this[this.tableYG日报_产销存.开拓进尺_月累Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is销售当日Null() {
                return this.IsNull(this.tableYG日报_产销存.销售当日Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set销售当日Null() {
                this[this.tableYG日报_产销存.销售当日Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is销售月累Null() {
                return this.IsNull(this.tableYG日报_产销存.销售月累Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set销售月累Null() {
                this[this.tableYG日报_产销存.销售月累Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is调整量Null() {
                return this.IsNull(this.tableYG日报_产销存.调整量Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set调整量Null() {
                this[this.tableYG日报_产销存.调整量Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is库存量Null() {
                return this.IsNull(this.tableYG日报_产销存.库存量Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set库存量Null() {
                this[this.tableYG日报_产销存.库存量Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is备注Null() {
                return this.IsNull(this.tableYG日报_产销存.备注Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set备注Null() {
                this[this.tableYG日报_产销存.备注Column] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
