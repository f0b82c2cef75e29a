#pragma warning disable 1591
namespace DorleNix.Common.ZHGL.HuiZhongFenXi {
    
    
    /// <summary>
    ///表示强类型 DataSet。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataYG月报_月度生产经营计划")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public class DataYG月报_月度生产经营计划 : global::System.Data.DataSet {
        
        private YG月报_月度生产经营计划DataTable tableYG月报_月度生产经营计划;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataYG月报_月度生产经营计划() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public YG月报_月度生产经营计划DataTable YG月报_月度生产经营计划 {
            get {
                return this.tableYG月报_月度生产经营计划;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            DataYG月报_月度生产经营计划 cln = ((DataYG月报_月度生产经营计划)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableYG月报_月度生产经营计划 = ((YG月报_月度生产经营计划DataTable)(base.Tables["YG月报_月度生产经营计划"]));
            if ((this.tableYG月报_月度生产经营计划 != null)) {
                this.tableYG月报_月度生产经营计划.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataYG月报_月度生产经营计划";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataYG月报_月度生产经营计划.xsd";
            this.EnforceConstraints = true;
            this.tableYG月报_月度生产经营计划 = new YG月报_月度生产经营计划DataTable();
            base.Tables.Add(this.tableYG月报_月度生产经营计划);
        }
        
        /// <summary>
        ///表示强类型 DataTable。
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class YG月报_月度生产经营计划DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn column年;
            
            private global::System.Data.DataColumn column月;
            
            private global::System.Data.DataColumn column序号;
            
            private global::System.Data.DataColumn column类别;
            
            private global::System.Data.DataColumn column单位编码;
            
            private global::System.Data.DataColumn column单位名称;
            
            private global::System.Data.DataColumn column煤炭产量_本月;
            
            private global::System.Data.DataColumn column煤炭产量_累计;
            
            private global::System.Data.DataColumn column开拓进尺_本月;
            
            private global::System.Data.DataColumn column开拓进尺_累计;
            
            private global::System.Data.DataColumn column商品煤块煤率_本月;
            
            private global::System.Data.DataColumn column商品煤块煤率_累计;
            
            private global::System.Data.DataColumn column营业收入_本月;
            
            private global::System.Data.DataColumn column营业收入_累计;
            
            private global::System.Data.DataColumn column利润_本月;
            
            private global::System.Data.DataColumn column利润_累计;
            
            private global::System.Data.DataColumn column原煤制造成本_本月;
            
            private global::System.Data.DataColumn column原煤制造成本_累计;
            
            private global::System.Data.DataColumn column材料费_本月;
            
            private global::System.Data.DataColumn column材料费_累计;
            
            private global::System.Data.DataColumn column四项费用_本月;
            
            private global::System.Data.DataColumn column四项费用_累计;
            
            private global::System.Data.DataColumn column备注;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public YG月报_月度生产经营计划DataTable() {
                this.TableName = "YG月报_月度生产经营计划";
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
            public global::System.Data.DataColumn 序号Column {
                get {
                    return this.column序号;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 类别Column {
                get {
                    return this.column类别;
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
            public global::System.Data.DataColumn 煤炭产量_本月Column {
                get {
                    return this.column煤炭产量_本月;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 煤炭产量_累计Column {
                get {
                    return this.column煤炭产量_累计;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 开拓进尺_本月Column {
                get {
                    return this.column开拓进尺_本月;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 开拓进尺_累计Column {
                get {
                    return this.column开拓进尺_累计;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 商品煤块煤率_本月Column {
                get {
                    return this.column商品煤块煤率_本月;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 商品煤块煤率_累计Column {
                get {
                    return this.column商品煤块煤率_累计;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 营业收入_本月Column {
                get {
                    return this.column营业收入_本月;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 营业收入_累计Column {
                get {
                    return this.column营业收入_累计;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 利润_本月Column {
                get {
                    return this.column利润_本月;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 利润_累计Column {
                get {
                    return this.column利润_累计;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 原煤制造成本_本月Column {
                get {
                    return this.column原煤制造成本_本月;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 原煤制造成本_累计Column {
                get {
                    return this.column原煤制造成本_累计;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 材料费_本月Column {
                get {
                    return this.column材料费_本月;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 材料费_累计Column {
                get {
                    return this.column材料费_累计;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 四项费用_本月Column {
                get {
                    return this.column四项费用_本月;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 四项费用_累计Column {
                get {
                    return this.column四项费用_累计;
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
            public YG月报_月度生产经营计划Row this[int index] {
                get {
                    return ((YG月报_月度生产经营计划Row)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddYG月报_月度生产经营计划Row(YG月报_月度生产经营计划Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public YG月报_月度生产经营计划Row AddYG月报_月度生产经营计划Row(int ID, int 年, int 月, int 序号, string 类别, string 单位编码, string 单位名称, decimal 煤炭产量_本月, decimal 煤炭产量_累计, decimal 开拓进尺_本月, decimal 开拓进尺_累计, decimal 商品煤块煤率_本月, decimal 商品煤块煤率_累计, decimal 营业收入_本月, decimal 营业收入_累计, decimal 利润_本月, decimal 利润_累计, decimal 原煤制造成本_本月, decimal 原煤制造成本_累计, decimal 材料费_本月, decimal 材料费_累计, decimal 四项费用_本月, decimal 四项费用_累计, string 备注) {
                YG月报_月度生产经营计划Row rowAddedYG月报_月度生产经营计划Row = ((YG月报_月度生产经营计划Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID,
                        年,
                        月,
                        序号,
                        类别,
                        单位编码,
                        单位名称,
                        煤炭产量_本月,
                        煤炭产量_累计,
                        开拓进尺_本月,
                        开拓进尺_累计,
                        商品煤块煤率_本月,
                        商品煤块煤率_累计,
                        营业收入_本月,
                        营业收入_累计,
                        利润_本月,
                        利润_累计,
                        原煤制造成本_本月,
                        原煤制造成本_累计,
                        材料费_本月,
                        材料费_累计,
                        四项费用_本月,
                        四项费用_累计,
                        备注};
                rowAddedYG月报_月度生产经营计划Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowAddedYG月报_月度生产经营计划Row);
                return rowAddedYG月报_月度生产经营计划Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                YG月报_月度生产经营计划DataTable cln = ((YG月报_月度生产经营计划DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new YG月报_月度生产经营计划DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.column年 = base.Columns["年"];
                this.column月 = base.Columns["月"];
                this.column序号 = base.Columns["序号"];
                this.column类别 = base.Columns["类别"];
                this.column单位编码 = base.Columns["单位编码"];
                this.column单位名称 = base.Columns["单位名称"];
                this.column煤炭产量_本月 = base.Columns["煤炭产量_本月"];
                this.column煤炭产量_累计 = base.Columns["煤炭产量_累计"];
                this.column开拓进尺_本月 = base.Columns["开拓进尺_本月"];
                this.column开拓进尺_累计 = base.Columns["开拓进尺_累计"];
                this.column商品煤块煤率_本月 = base.Columns["商品煤块煤率_本月"];
                this.column商品煤块煤率_累计 = base.Columns["商品煤块煤率_累计"];
                this.column营业收入_本月 = base.Columns["营业收入_本月"];
                this.column营业收入_累计 = base.Columns["营业收入_累计"];
                this.column利润_本月 = base.Columns["利润_本月"];
                this.column利润_累计 = base.Columns["利润_累计"];
                this.column原煤制造成本_本月 = base.Columns["原煤制造成本_本月"];
                this.column原煤制造成本_累计 = base.Columns["原煤制造成本_累计"];
                this.column材料费_本月 = base.Columns["材料费_本月"];
                this.column材料费_累计 = base.Columns["材料费_累计"];
                this.column四项费用_本月 = base.Columns["四项费用_本月"];
                this.column四项费用_累计 = base.Columns["四项费用_累计"];
                this.column备注 = base.Columns["备注"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.column年 = new global::System.Data.DataColumn("年", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column年);
                this.column月 = new global::System.Data.DataColumn("月", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column月);
                this.column序号 = new global::System.Data.DataColumn("序号", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column序号);
                this.column类别 = new global::System.Data.DataColumn("类别", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column类别);
                this.column单位编码 = new global::System.Data.DataColumn("单位编码", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column单位编码);
                this.column单位名称 = new global::System.Data.DataColumn("单位名称", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column单位名称);
                this.column煤炭产量_本月 = new global::System.Data.DataColumn("煤炭产量_本月", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column煤炭产量_本月);
                this.column煤炭产量_累计 = new global::System.Data.DataColumn("煤炭产量_累计", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column煤炭产量_累计);
                this.column开拓进尺_本月 = new global::System.Data.DataColumn("开拓进尺_本月", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column开拓进尺_本月);
                this.column开拓进尺_累计 = new global::System.Data.DataColumn("开拓进尺_累计", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column开拓进尺_累计);
                this.column商品煤块煤率_本月 = new global::System.Data.DataColumn("商品煤块煤率_本月", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column商品煤块煤率_本月);
                this.column商品煤块煤率_累计 = new global::System.Data.DataColumn("商品煤块煤率_累计", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column商品煤块煤率_累计);
                this.column营业收入_本月 = new global::System.Data.DataColumn("营业收入_本月", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column营业收入_本月);
                this.column营业收入_累计 = new global::System.Data.DataColumn("营业收入_累计", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column营业收入_累计);
                this.column利润_本月 = new global::System.Data.DataColumn("利润_本月", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column利润_本月);
                this.column利润_累计 = new global::System.Data.DataColumn("利润_累计", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column利润_累计);
                this.column原煤制造成本_本月 = new global::System.Data.DataColumn("原煤制造成本_本月", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column原煤制造成本_本月);
                this.column原煤制造成本_累计 = new global::System.Data.DataColumn("原煤制造成本_累计", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column原煤制造成本_累计);
                this.column材料费_本月 = new global::System.Data.DataColumn("材料费_本月", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column材料费_本月);
                this.column材料费_累计 = new global::System.Data.DataColumn("材料费_累计", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column材料费_累计);
                this.column四项费用_本月 = new global::System.Data.DataColumn("四项费用_本月", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column四项费用_本月);
                this.column四项费用_累计 = new global::System.Data.DataColumn("四项费用_累计", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column四项费用_累计);
                this.column备注 = new global::System.Data.DataColumn("备注", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column备注);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public YG月报_月度生产经营计划Row NewYG月报_月度生产经营计划Row() {
                return ((YG月报_月度生产经营计划Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new YG月报_月度生产经营计划Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(YG月报_月度生产经营计划Row);
            }
        }
        
        /// <summary>
        ///表示强类型 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class YG月报_月度生产经营计划Row : global::System.Data.DataRow {
            
            private YG月报_月度生产经营计划DataTable tableYG月报_月度生产经营计划;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal YG月报_月度生产经营计划Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableYG月报_月度生产经营计划 = ((YG月报_月度生产经营计划DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableYG月报_月度生产经营计划.IDColumn]));
                }
                set {
                    this[this.tableYG月报_月度生产经营计划.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 年 {
                get {
                    try {
                        return ((int)(this[this.tableYG月报_月度生产经营计划.年Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG月报_月度生产经营计划”中列“年”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG月报_月度生产经营计划.年Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 月 {
                get {
                    try {
                        return ((int)(this[this.tableYG月报_月度生产经营计划.月Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG月报_月度生产经营计划”中列“月”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG月报_月度生产经营计划.月Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 序号 {
                get {
                    try {
                        return ((int)(this[this.tableYG月报_月度生产经营计划.序号Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG月报_月度生产经营计划”中列“序号”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG月报_月度生产经营计划.序号Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 类别 {
                get {
                    try {
                        return ((string)(this[this.tableYG月报_月度生产经营计划.类别Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG月报_月度生产经营计划”中列“类别”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG月报_月度生产经营计划.类别Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 单位编码 {
                get {
                    try {
                        return ((string)(this[this.tableYG月报_月度生产经营计划.单位编码Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG月报_月度生产经营计划”中列“单位编码”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG月报_月度生产经营计划.单位编码Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 单位名称 {
                get {
                    try {
                        return ((string)(this[this.tableYG月报_月度生产经营计划.单位名称Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG月报_月度生产经营计划”中列“单位名称”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG月报_月度生产经营计划.单位名称Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 煤炭产量_本月 {
                get {
                    try {
                        return ((decimal)(this[this.tableYG月报_月度生产经营计划.煤炭产量_本月Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG月报_月度生产经营计划”中列“煤炭产量_本月”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG月报_月度生产经营计划.煤炭产量_本月Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 煤炭产量_累计 {
                get {
                    try {
                        return ((decimal)(this[this.tableYG月报_月度生产经营计划.煤炭产量_累计Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG月报_月度生产经营计划”中列“煤炭产量_累计”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG月报_月度生产经营计划.煤炭产量_累计Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 开拓进尺_本月 {
                get {
                    try {
                        return ((decimal)(this[this.tableYG月报_月度生产经营计划.开拓进尺_本月Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG月报_月度生产经营计划”中列“开拓进尺_本月”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG月报_月度生产经营计划.开拓进尺_本月Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 开拓进尺_累计 {
                get {
                    try {
                        return ((decimal)(this[this.tableYG月报_月度生产经营计划.开拓进尺_累计Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG月报_月度生产经营计划”中列“开拓进尺_累计”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG月报_月度生产经营计划.开拓进尺_累计Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 商品煤块煤率_本月 {
                get {
                    try {
                        return ((decimal)(this[this.tableYG月报_月度生产经营计划.商品煤块煤率_本月Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG月报_月度生产经营计划”中列“商品煤块煤率_本月”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG月报_月度生产经营计划.商品煤块煤率_本月Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 商品煤块煤率_累计 {
                get {
                    try {
                        return ((decimal)(this[this.tableYG月报_月度生产经营计划.商品煤块煤率_累计Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG月报_月度生产经营计划”中列“商品煤块煤率_累计”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG月报_月度生产经营计划.商品煤块煤率_累计Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 营业收入_本月 {
                get {
                    try {
                        return ((decimal)(this[this.tableYG月报_月度生产经营计划.营业收入_本月Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG月报_月度生产经营计划”中列“营业收入_本月”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG月报_月度生产经营计划.营业收入_本月Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 营业收入_累计 {
                get {
                    try {
                        return ((decimal)(this[this.tableYG月报_月度生产经营计划.营业收入_累计Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG月报_月度生产经营计划”中列“营业收入_累计”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG月报_月度生产经营计划.营业收入_累计Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 利润_本月 {
                get {
                    try {
                        return ((decimal)(this[this.tableYG月报_月度生产经营计划.利润_本月Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG月报_月度生产经营计划”中列“利润_本月”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG月报_月度生产经营计划.利润_本月Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 利润_累计 {
                get {
                    try {
                        return ((decimal)(this[this.tableYG月报_月度生产经营计划.利润_累计Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG月报_月度生产经营计划”中列“利润_累计”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG月报_月度生产经营计划.利润_累计Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 原煤制造成本_本月 {
                get {
                    try {
                        return ((decimal)(this[this.tableYG月报_月度生产经营计划.原煤制造成本_本月Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG月报_月度生产经营计划”中列“原煤制造成本_本月”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG月报_月度生产经营计划.原煤制造成本_本月Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 原煤制造成本_累计 {
                get {
                    try {
                        return ((decimal)(this[this.tableYG月报_月度生产经营计划.原煤制造成本_累计Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG月报_月度生产经营计划”中列“原煤制造成本_累计”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG月报_月度生产经营计划.原煤制造成本_累计Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 材料费_本月 {
                get {
                    try {
                        return ((decimal)(this[this.tableYG月报_月度生产经营计划.材料费_本月Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG月报_月度生产经营计划”中列“材料费_本月”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG月报_月度生产经营计划.材料费_本月Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 材料费_累计 {
                get {
                    try {
                        return ((decimal)(this[this.tableYG月报_月度生产经营计划.材料费_累计Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG月报_月度生产经营计划”中列“材料费_累计”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG月报_月度生产经营计划.材料费_累计Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 四项费用_本月 {
                get {
                    try {
                        return ((decimal)(this[this.tableYG月报_月度生产经营计划.四项费用_本月Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG月报_月度生产经营计划”中列“四项费用_本月”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG月报_月度生产经营计划.四项费用_本月Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 四项费用_累计 {
                get {
                    try {
                        return ((decimal)(this[this.tableYG月报_月度生产经营计划.四项费用_累计Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG月报_月度生产经营计划”中列“四项费用_累计”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG月报_月度生产经营计划.四项费用_累计Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 备注 {
                get {
                    try {
                        return ((string)(this[this.tableYG月报_月度生产经营计划.备注Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG月报_月度生产经营计划”中列“备注”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG月报_月度生产经营计划.备注Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is年Null() {
                return this.IsNull(this.tableYG月报_月度生产经营计划.年Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set年Null() {
                this[this.tableYG月报_月度生产经营计划.年Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is月Null() {
                return this.IsNull(this.tableYG月报_月度生产经营计划.月Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set月Null() {
                this[this.tableYG月报_月度生产经营计划.月Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is序号Null() {
                return this.IsNull(this.tableYG月报_月度生产经营计划.序号Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set序号Null() {
                this[this.tableYG月报_月度生产经营计划.序号Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is类别Null() {
                return this.IsNull(this.tableYG月报_月度生产经营计划.类别Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set类别Null() {
                this[this.tableYG月报_月度生产经营计划.类别Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is单位编码Null() {
                return this.IsNull(this.tableYG月报_月度生产经营计划.单位编码Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set单位编码Null() {
                this[this.tableYG月报_月度生产经营计划.单位编码Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is单位名称Null() {
                return this.IsNull(this.tableYG月报_月度生产经营计划.单位名称Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set单位名称Null() {
                this[this.tableYG月报_月度生产经营计划.单位名称Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is煤炭产量_本月Null() {
                return this.IsNull(this.tableYG月报_月度生产经营计划.煤炭产量_本月Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set煤炭产量_本月Null() {
                this[this.tableYG月报_月度生产经营计划.煤炭产量_本月Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is煤炭产量_累计Null() {
                return this.IsNull(this.tableYG月报_月度生产经营计划.煤炭产量_累计Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set煤炭产量_累计Null() {
                this[this.tableYG月报_月度生产经营计划.煤炭产量_累计Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is开拓进尺_本月Null() {
                return this.IsNull(this.tableYG月报_月度生产经营计划.开拓进尺_本月Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set开拓进尺_本月Null() {
                this[this.tableYG月报_月度生产经营计划.开拓进尺_本月Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is开拓进尺_累计Null() {
                return this.IsNull(this.tableYG月报_月度生产经营计划.开拓进尺_累计Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set开拓进尺_累计Null() {
                this[this.tableYG月报_月度生产经营计划.开拓进尺_累计Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is商品煤块煤率_本月Null() {
                return this.IsNull(this.tableYG月报_月度生产经营计划.商品煤块煤率_本月Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set商品煤块煤率_本月Null() {
                this[this.tableYG月报_月度生产经营计划.商品煤块煤率_本月Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is商品煤块煤率_累计Null() {
                return this.IsNull(this.tableYG月报_月度生产经营计划.商品煤块煤率_累计Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set商品煤块煤率_累计Null() {
                this[this.tableYG月报_月度生产经营计划.商品煤块煤率_累计Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is营业收入_本月Null() {
                return this.IsNull(this.tableYG月报_月度生产经营计划.营业收入_本月Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set营业收入_本月Null() {
                this[this.tableYG月报_月度生产经营计划.营业收入_本月Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is营业收入_累计Null() {
                return this.IsNull(this.tableYG月报_月度生产经营计划.营业收入_累计Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set营业收入_累计Null() {
                this[this.tableYG月报_月度生产经营计划.营业收入_累计Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is利润_本月Null() {
                return this.IsNull(this.tableYG月报_月度生产经营计划.利润_本月Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set利润_本月Null() {
                this[this.tableYG月报_月度生产经营计划.利润_本月Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is利润_累计Null() {
                return this.IsNull(this.tableYG月报_月度生产经营计划.利润_累计Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set利润_累计Null() {
                this[this.tableYG月报_月度生产经营计划.利润_累计Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is原煤制造成本_本月Null() {
                return this.IsNull(this.tableYG月报_月度生产经营计划.原煤制造成本_本月Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set原煤制造成本_本月Null() {
                this[this.tableYG月报_月度生产经营计划.原煤制造成本_本月Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is原煤制造成本_累计Null() {
                return this.IsNull(this.tableYG月报_月度生产经营计划.原煤制造成本_累计Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set原煤制造成本_累计Null() {
                this[this.tableYG月报_月度生产经营计划.原煤制造成本_累计Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is材料费_本月Null() {
                return this.IsNull(this.tableYG月报_月度生产经营计划.材料费_本月Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set材料费_本月Null() {
                this[this.tableYG月报_月度生产经营计划.材料费_本月Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is材料费_累计Null() {
                return this.IsNull(this.tableYG月报_月度生产经营计划.材料费_累计Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set材料费_累计Null() {
                this[this.tableYG月报_月度生产经营计划.材料费_累计Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is四项费用_本月Null() {
                return this.IsNull(this.tableYG月报_月度生产经营计划.四项费用_本月Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set四项费用_本月Null() {
                this[this.tableYG月报_月度生产经营计划.四项费用_本月Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is四项费用_累计Null() {
                return this.IsNull(this.tableYG月报_月度生产经营计划.四项费用_累计Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set四项费用_累计Null() {
                this[this.tableYG月报_月度生产经营计划.四项费用_累计Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is备注Null() {
                return this.IsNull(this.tableYG月报_月度生产经营计划.备注Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set备注Null() {
                this[this.tableYG月报_月度生产经营计划.备注Column] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
