#pragma warning disable 1591

namespace DorleNix.Common.ZHGL.ShengChanChengBen {
    
    
    /// <summary>
    ///表示强类型 DataSet。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataYG生产经营考核日报表")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public class DataYG生产经营考核日报表 : global::System.Data.DataSet {
        
        private YG生产经营考核日报表DataTable tableYG生产经营考核日报表;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataYG生产经营考核日报表() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DataYG生产经营考核日报表(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["YG生产经营考核日报表"] != null)) {
                    base.Tables.Add(new YG生产经营考核日报表DataTable(ds.Tables["YG生产经营考核日报表"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public YG生产经营考核日报表DataTable YG生产经营考核日报表 {
            get {
                return this.tableYG生产经营考核日报表;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            DataYG生产经营考核日报表 cln = ((DataYG生产经营考核日报表)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["YG生产经营考核日报表"] != null)) {
                    base.Tables.Add(new YG生产经营考核日报表DataTable(ds.Tables["YG生产经营考核日报表"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableYG生产经营考核日报表 = ((YG生产经营考核日报表DataTable)(base.Tables["YG生产经营考核日报表"]));
            if ((initTable == true)) {
                if ((this.tableYG生产经营考核日报表 != null)) {
                    this.tableYG生产经营考核日报表.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "Data生产经营考核日报表";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataYG生产经营考核日报表.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableYG生产经营考核日报表 = new YG生产经营考核日报表DataTable();
            base.Tables.Add(this.tableYG生产经营考核日报表);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeYG生产经营考核日报表() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            DataYG生产经营考核日报表 ds = new DataYG生产经营考核日报表();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    dsSchema.Write(s1);
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        s2.SetLength(0);
                        schema.Write(s2);
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            if ((s1.Position == s1.Length)) {
                                return type;
                            }
                        }
                    }
                }
                finally {
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            xs.Add(dsSchema);
            return type;
        }
        
        public delegate void YG生产经营考核日报表RowChangeEventHandler(object sender, YG生产经营考核日报表RowChangeEvent e);
        
        /// <summary>
        ///表示强类型 DataTable。
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class YG生产经营考核日报表DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn column序号;
            
            private global::System.Data.DataColumn column日期;
            
            private global::System.Data.DataColumn column部门编码;
            
            private global::System.Data.DataColumn column部门名称;
            
            private global::System.Data.DataColumn column大类编码;
            
            private global::System.Data.DataColumn column大类名称;
            
            private global::System.Data.DataColumn column成本类别编码;
            
            private global::System.Data.DataColumn column成本类别名称;
            
            private global::System.Data.DataColumn column日计划成本;
            
            private global::System.Data.DataColumn column日实际成本;
            
            private global::System.Data.DataColumn column日差异;
            
            private global::System.Data.DataColumn column月计划成本;
            
            private global::System.Data.DataColumn column月实际成本;
            
            private global::System.Data.DataColumn column月累计差异;
            
            private global::System.Data.DataColumn column完成情况分析;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public YG生产经营考核日报表DataTable() {
                this.TableName = "YG生产经营考核日报表";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal YG生产经营考核日报表DataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected YG生产经营考核日报表DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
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
            public global::System.Data.DataColumn 日期Column {
                get {
                    return this.column日期;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 部门编码Column {
                get {
                    return this.column部门编码;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 部门名称Column {
                get {
                    return this.column部门名称;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 大类编码Column {
                get {
                    return this.column大类编码;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 大类名称Column {
                get {
                    return this.column大类名称;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 成本类别编码Column {
                get {
                    return this.column成本类别编码;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 成本类别名称Column {
                get {
                    return this.column成本类别名称;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 日计划成本Column {
                get {
                    return this.column日计划成本;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 日实际成本Column {
                get {
                    return this.column日实际成本;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 日差异Column {
                get {
                    return this.column日差异;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 月计划成本Column {
                get {
                    return this.column月计划成本;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 月实际成本Column {
                get {
                    return this.column月实际成本;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 月累计差异Column {
                get {
                    return this.column月累计差异;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 完成情况分析Column {
                get {
                    return this.column完成情况分析;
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
            public YG生产经营考核日报表Row this[int index] {
                get {
                    return ((YG生产经营考核日报表Row)(this.Rows[index]));
                }
            }
            
            public event YG生产经营考核日报表RowChangeEventHandler YG生产经营考核日报表RowChanging;
            
            public event YG生产经营考核日报表RowChangeEventHandler YG生产经营考核日报表RowChanged;
            
            public event YG生产经营考核日报表RowChangeEventHandler YG生产经营考核日报表RowDeleting;
            
            public event YG生产经营考核日报表RowChangeEventHandler YG生产经营考核日报表RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddYG生产经营考核日报表Row(YG生产经营考核日报表Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public YG生产经营考核日报表Row AddYG生产经营考核日报表Row(decimal ID, int 序号, global::System.DateTime 日期, string 部门编码, string 部门名称, string 大类编码, string 大类名称, string 成本类别编码, string 成本类别名称, decimal 日计划成本, decimal 日实际成本, decimal 日差异, decimal 月计划成本, decimal 月实际成本, decimal 月累计差异, string 完成情况分析) {
                YG生产经营考核日报表Row rowAddedYG生产经营考核日报表Row = ((YG生产经营考核日报表Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID,
                        序号,
                        日期,
                        部门编码,
                        部门名称,
                        大类编码,
                        大类名称,
                        成本类别编码,
                        成本类别名称,
                        日计划成本,
                        日实际成本,
                        日差异,
                        月计划成本,
                        月实际成本,
                        月累计差异,
                        完成情况分析};
                rowAddedYG生产经营考核日报表Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowAddedYG生产经营考核日报表Row);
                return rowAddedYG生产经营考核日报表Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                YG生产经营考核日报表DataTable cln = ((YG生产经营考核日报表DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new YG生产经营考核日报表DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.column序号 = base.Columns["序号"];
                this.column日期 = base.Columns["日期"];
                this.column部门编码 = base.Columns["部门编码"];
                this.column部门名称 = base.Columns["部门名称"];
                this.column大类编码 = base.Columns["大类编码"];
                this.column大类名称 = base.Columns["大类名称"];
                this.column成本类别编码 = base.Columns["成本类别编码"];
                this.column成本类别名称 = base.Columns["成本类别名称"];
                this.column日计划成本 = base.Columns["日计划成本"];
                this.column日实际成本 = base.Columns["日实际成本"];
                this.column日差异 = base.Columns["日差异"];
                this.column月计划成本 = base.Columns["月计划成本"];
                this.column月实际成本 = base.Columns["月实际成本"];
                this.column月累计差异 = base.Columns["月累计差异"];
                this.column完成情况分析 = base.Columns["完成情况分析"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.column序号 = new global::System.Data.DataColumn("序号", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column序号);
                this.column日期 = new global::System.Data.DataColumn("日期", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column日期);
                this.column部门编码 = new global::System.Data.DataColumn("部门编码", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column部门编码);
                this.column部门名称 = new global::System.Data.DataColumn("部门名称", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column部门名称);
                this.column大类编码 = new global::System.Data.DataColumn("大类编码", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column大类编码);
                this.column大类名称 = new global::System.Data.DataColumn("大类名称", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column大类名称);
                this.column成本类别编码 = new global::System.Data.DataColumn("成本类别编码", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column成本类别编码);
                this.column成本类别名称 = new global::System.Data.DataColumn("成本类别名称", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column成本类别名称);
                this.column日计划成本 = new global::System.Data.DataColumn("日计划成本", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column日计划成本);
                this.column日实际成本 = new global::System.Data.DataColumn("日实际成本", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column日实际成本);
                this.column日差异 = new global::System.Data.DataColumn("日差异", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column日差异);
                this.column月计划成本 = new global::System.Data.DataColumn("月计划成本", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column月计划成本);
                this.column月实际成本 = new global::System.Data.DataColumn("月实际成本", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column月实际成本);
                this.column月累计差异 = new global::System.Data.DataColumn("月累计差异", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column月累计差异);
                this.column完成情况分析 = new global::System.Data.DataColumn("完成情况分析", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column完成情况分析);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public YG生产经营考核日报表Row NewYG生产经营考核日报表Row() {
                return ((YG生产经营考核日报表Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new YG生产经营考核日报表Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(YG生产经营考核日报表Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.YG生产经营考核日报表RowChanged != null)) {
                    this.YG生产经营考核日报表RowChanged(this, new YG生产经营考核日报表RowChangeEvent(((YG生产经营考核日报表Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.YG生产经营考核日报表RowChanging != null)) {
                    this.YG生产经营考核日报表RowChanging(this, new YG生产经营考核日报表RowChangeEvent(((YG生产经营考核日报表Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.YG生产经营考核日报表RowDeleted != null)) {
                    this.YG生产经营考核日报表RowDeleted(this, new YG生产经营考核日报表RowChangeEvent(((YG生产经营考核日报表Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.YG生产经营考核日报表RowDeleting != null)) {
                    this.YG生产经营考核日报表RowDeleting(this, new YG生产经营考核日报表RowChangeEvent(((YG生产经营考核日报表Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveYG生产经营考核日报表Row(YG生产经营考核日报表Row row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataYG生产经营考核日报表 ds = new DataYG生产经营考核日报表();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "YG生产经营考核日报表DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///表示强类型 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class YG生产经营考核日报表Row : global::System.Data.DataRow {
            
            private YG生产经营考核日报表DataTable tableYG生产经营考核日报表;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal YG生产经营考核日报表Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableYG生产经营考核日报表 = ((YG生产经营考核日报表DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ID {
                get {
                    try {
                        return ((decimal)(this[this.tableYG生产经营考核日报表.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG生产经营考核日报表”中列“ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG生产经营考核日报表.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 序号 {
                get {
                    try {
                        return ((int)(this[this.tableYG生产经营考核日报表.序号Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG生产经营考核日报表”中列“序号”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG生产经营考核日报表.序号Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime 日期 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableYG生产经营考核日报表.日期Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG生产经营考核日报表”中列“日期”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG生产经营考核日报表.日期Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 部门编码 {
                get {
                    try {
                        return ((string)(this[this.tableYG生产经营考核日报表.部门编码Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG生产经营考核日报表”中列“部门编码”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG生产经营考核日报表.部门编码Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 部门名称 {
                get {
                    try {
                        return ((string)(this[this.tableYG生产经营考核日报表.部门名称Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG生产经营考核日报表”中列“部门名称”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG生产经营考核日报表.部门名称Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 大类编码 {
                get {
                    try {
                        return ((string)(this[this.tableYG生产经营考核日报表.大类编码Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG生产经营考核日报表”中列“大类编码”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG生产经营考核日报表.大类编码Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 大类名称 {
                get {
                    try {
                        return ((string)(this[this.tableYG生产经营考核日报表.大类名称Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG生产经营考核日报表”中列“大类名称”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG生产经营考核日报表.大类名称Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 成本类别编码 {
                get {
                    try {
                        return ((string)(this[this.tableYG生产经营考核日报表.成本类别编码Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG生产经营考核日报表”中列“成本类别编码”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG生产经营考核日报表.成本类别编码Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 成本类别名称 {
                get {
                    try {
                        return ((string)(this[this.tableYG生产经营考核日报表.成本类别名称Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG生产经营考核日报表”中列“成本类别名称”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG生产经营考核日报表.成本类别名称Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 日计划成本 {
                get {
                    try {
                        return ((decimal)(this[this.tableYG生产经营考核日报表.日计划成本Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG生产经营考核日报表”中列“日计划成本”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG生产经营考核日报表.日计划成本Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 日实际成本 {
                get {
                    try {
                        return ((decimal)(this[this.tableYG生产经营考核日报表.日实际成本Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG生产经营考核日报表”中列“日实际成本”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG生产经营考核日报表.日实际成本Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 日差异 {
                get {
                    try {
                        return ((decimal)(this[this.tableYG生产经营考核日报表.日差异Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG生产经营考核日报表”中列“日差异”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG生产经营考核日报表.日差异Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 月计划成本 {
                get {
                    try {
                        return ((decimal)(this[this.tableYG生产经营考核日报表.月计划成本Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG生产经营考核日报表”中列“月计划成本”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG生产经营考核日报表.月计划成本Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 月实际成本 {
                get {
                    try {
                        return ((decimal)(this[this.tableYG生产经营考核日报表.月实际成本Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG生产经营考核日报表”中列“月实际成本”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG生产经营考核日报表.月实际成本Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 月累计差异 {
                get {
                    try {
                        return ((decimal)(this[this.tableYG生产经营考核日报表.月累计差异Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG生产经营考核日报表”中列“月累计差异”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG生产经营考核日报表.月累计差异Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 完成情况分析 {
                get {
                    try {
                        return ((string)(this[this.tableYG生产经营考核日报表.完成情况分析Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG生产经营考核日报表”中列“完成情况分析”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG生产经营考核日报表.完成情况分析Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDNull() {
                return this.IsNull(this.tableYG生产经营考核日报表.IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDNull() {
                this[this.tableYG生产经营考核日报表.IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is序号Null() {
                return this.IsNull(this.tableYG生产经营考核日报表.序号Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set序号Null() {
                this[this.tableYG生产经营考核日报表.序号Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is日期Null() {
                return this.IsNull(this.tableYG生产经营考核日报表.日期Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set日期Null() {
                this[this.tableYG生产经营考核日报表.日期Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is部门编码Null() {
                return this.IsNull(this.tableYG生产经营考核日报表.部门编码Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set部门编码Null() {
                this[this.tableYG生产经营考核日报表.部门编码Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is部门名称Null() {
                return this.IsNull(this.tableYG生产经营考核日报表.部门名称Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set部门名称Null() {
                this[this.tableYG生产经营考核日报表.部门名称Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is大类编码Null() {
                return this.IsNull(this.tableYG生产经营考核日报表.大类编码Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set大类编码Null() {
                this[this.tableYG生产经营考核日报表.大类编码Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is大类名称Null() {
                return this.IsNull(this.tableYG生产经营考核日报表.大类名称Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set大类名称Null() {
                this[this.tableYG生产经营考核日报表.大类名称Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is成本类别编码Null() {
                return this.IsNull(this.tableYG生产经营考核日报表.成本类别编码Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set成本类别编码Null() {
                this[this.tableYG生产经营考核日报表.成本类别编码Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is成本类别名称Null() {
                return this.IsNull(this.tableYG生产经营考核日报表.成本类别名称Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set成本类别名称Null() {
                this[this.tableYG生产经营考核日报表.成本类别名称Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is日计划成本Null() {
                return this.IsNull(this.tableYG生产经营考核日报表.日计划成本Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set日计划成本Null() {
                this[this.tableYG生产经营考核日报表.日计划成本Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is日实际成本Null() {
                return this.IsNull(this.tableYG生产经营考核日报表.日实际成本Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set日实际成本Null() {
                this[this.tableYG生产经营考核日报表.日实际成本Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is日差异Null() {
                return this.IsNull(this.tableYG生产经营考核日报表.日差异Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set日差异Null() {
                this[this.tableYG生产经营考核日报表.日差异Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is月计划成本Null() {
                return this.IsNull(this.tableYG生产经营考核日报表.月计划成本Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set月计划成本Null() {
                this[this.tableYG生产经营考核日报表.月计划成本Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is月实际成本Null() {
                return this.IsNull(this.tableYG生产经营考核日报表.月实际成本Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set月实际成本Null() {
                this[this.tableYG生产经营考核日报表.月实际成本Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is月累计差异Null() {
                return this.IsNull(this.tableYG生产经营考核日报表.月累计差异Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set月累计差异Null() {
                this[this.tableYG生产经营考核日报表.月累计差异Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is完成情况分析Null() {
                return this.IsNull(this.tableYG生产经营考核日报表.完成情况分析Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set完成情况分析Null() {
                this[this.tableYG生产经营考核日报表.完成情况分析Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class YG生产经营考核日报表RowChangeEvent : global::System.EventArgs {
            
            private YG生产经营考核日报表Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public YG生产经营考核日报表RowChangeEvent(YG生产经营考核日报表Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public YG生产经营考核日报表Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
