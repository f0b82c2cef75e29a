#pragma warning disable 1591

namespace DorleNix.Common.AnQuan {
    
    
    /// <summary>
    ///表示强类型 DataSet。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataAQ检查项目")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public class DataAQ检查项目 : global::System.Data.DataSet {
        
        private AQ检查项目DataTable tableAQ检查项目;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataAQ检查项目() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DataAQ检查项目(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["AQ检查项目"] != null)) {
                    base.Tables.Add(new AQ检查项目DataTable(ds.Tables["AQ检查项目"]));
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
        public AQ检查项目DataTable AQ检查项目 {
            get {
                return this.tableAQ检查项目;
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
            DataAQ检查项目 cln = ((DataAQ检查项目)(base.Clone()));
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
                if ((ds.Tables["AQ检查项目"] != null)) {
                    base.Tables.Add(new AQ检查项目DataTable(ds.Tables["AQ检查项目"]));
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
            this.tableAQ检查项目 = ((AQ检查项目DataTable)(base.Tables["AQ检查项目"]));
            if ((initTable == true)) {
                if ((this.tableAQ检查项目 != null)) {
                    this.tableAQ检查项目.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataAQ检查项目";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataAQ检查项目.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableAQ检查项目 = new AQ检查项目DataTable();
            base.Tables.Add(this.tableAQ检查项目);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeAQ检查项目() {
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
            DataAQ检查项目 ds = new DataAQ检查项目();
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
        
        public delegate void AQ检查项目RowChangeEventHandler(object sender, AQ检查项目RowChangeEvent e);
        
        /// <summary>
        ///表示强类型 DataTable。
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class AQ检查项目DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn column项目编号;
            
            private global::System.Data.DataColumn column项目名称;
            
            private global::System.Data.DataColumn column拼音;
            
            private global::System.Data.DataColumn column项目类别;
            
            private global::System.Data.DataColumn column类别名称;
            
            private global::System.Data.DataColumn column服务价格;
            
            private global::System.Data.DataColumn column指数;
            
            private global::System.Data.DataColumn column备注;
            
            private global::System.Data.DataColumn column自定义项1;
            
            private global::System.Data.DataColumn column自定义项2;
            
            private global::System.Data.DataColumn column自定义项3;
            
            private global::System.Data.DataColumn column自定义项4;
            
            private global::System.Data.DataColumn column自定义项5;
            
            private global::System.Data.DataColumn column建档人;
            
            private global::System.Data.DataColumn column建档日期;
            
            private global::System.Data.DataColumn column建档机器;
            
            private global::System.Data.DataColumn column变更人;
            
            private global::System.Data.DataColumn column变更日期;
            
            private global::System.Data.DataColumn column变更机器;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AQ检查项目DataTable() {
                this.TableName = "AQ检查项目";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AQ检查项目DataTable(global::System.Data.DataTable table) {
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
            protected AQ检查项目DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn 项目编号Column {
                get {
                    return this.column项目编号;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 项目名称Column {
                get {
                    return this.column项目名称;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 拼音Column {
                get {
                    return this.column拼音;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 项目类别Column {
                get {
                    return this.column项目类别;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 类别名称Column {
                get {
                    return this.column类别名称;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 服务价格Column {
                get {
                    return this.column服务价格;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 指数Column {
                get {
                    return this.column指数;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 备注Column {
                get {
                    return this.column备注;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 自定义项1Column {
                get {
                    return this.column自定义项1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 自定义项2Column {
                get {
                    return this.column自定义项2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 自定义项3Column {
                get {
                    return this.column自定义项3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 自定义项4Column {
                get {
                    return this.column自定义项4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 自定义项5Column {
                get {
                    return this.column自定义项5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 建档人Column {
                get {
                    return this.column建档人;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 建档日期Column {
                get {
                    return this.column建档日期;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 建档机器Column {
                get {
                    return this.column建档机器;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 变更人Column {
                get {
                    return this.column变更人;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 变更日期Column {
                get {
                    return this.column变更日期;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 变更机器Column {
                get {
                    return this.column变更机器;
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
            public AQ检查项目Row this[int index] {
                get {
                    return ((AQ检查项目Row)(this.Rows[index]));
                }
            }
            
            public event AQ检查项目RowChangeEventHandler AQ检查项目RowChanging;
            
            public event AQ检查项目RowChangeEventHandler AQ检查项目RowChanged;
            
            public event AQ检查项目RowChangeEventHandler AQ检查项目RowDeleting;
            
            public event AQ检查项目RowChangeEventHandler AQ检查项目RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddAQ检查项目Row(AQ检查项目Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AQ检查项目Row AddAQ检查项目Row(int ID, string 项目编号, string 项目名称, string 拼音, int 项目类别, string 类别名称, decimal 服务价格, decimal 指数, string 备注, string 自定义项1, string 自定义项2, string 自定义项3, string 自定义项4, string 自定义项5, string 建档人, global::System.DateTime 建档日期, string 建档机器, string 变更人, global::System.DateTime 变更日期, string 变更机器) {
                AQ检查项目Row rowAddedAQ检查项目Row = ((AQ检查项目Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID,
                        项目编号,
                        项目名称,
                        拼音,
                        项目类别,
                        类别名称,
                        服务价格,
                        指数,
                        备注,
                        自定义项1,
                        自定义项2,
                        自定义项3,
                        自定义项4,
                        自定义项5,
                        建档人,
                        建档日期,
                        建档机器,
                        变更人,
                        变更日期,
                        变更机器};
                rowAddedAQ检查项目Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowAddedAQ检查项目Row);
                return rowAddedAQ检查项目Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                AQ检查项目DataTable cln = ((AQ检查项目DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new AQ检查项目DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.column项目编号 = base.Columns["项目编号"];
                this.column项目名称 = base.Columns["项目名称"];
                this.column拼音 = base.Columns["拼音"];
                this.column项目类别 = base.Columns["项目类别"];
                this.column类别名称 = base.Columns["类别名称"];
                this.column服务价格 = base.Columns["服务价格"];
                this.column指数 = base.Columns["指数"];
                this.column备注 = base.Columns["备注"];
                this.column自定义项1 = base.Columns["自定义项1"];
                this.column自定义项2 = base.Columns["自定义项2"];
                this.column自定义项3 = base.Columns["自定义项3"];
                this.column自定义项4 = base.Columns["自定义项4"];
                this.column自定义项5 = base.Columns["自定义项5"];
                this.column建档人 = base.Columns["建档人"];
                this.column建档日期 = base.Columns["建档日期"];
                this.column建档机器 = base.Columns["建档机器"];
                this.column变更人 = base.Columns["变更人"];
                this.column变更日期 = base.Columns["变更日期"];
                this.column变更机器 = base.Columns["变更机器"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.column项目编号 = new global::System.Data.DataColumn("项目编号", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目编号);
                this.column项目名称 = new global::System.Data.DataColumn("项目名称", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目名称);
                this.column拼音 = new global::System.Data.DataColumn("拼音", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column拼音);
                this.column项目类别 = new global::System.Data.DataColumn("项目类别", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目类别);
                this.column类别名称 = new global::System.Data.DataColumn("类别名称", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column类别名称);
                this.column服务价格 = new global::System.Data.DataColumn("服务价格", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column服务价格);
                this.column指数 = new global::System.Data.DataColumn("指数", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column指数);
                this.column备注 = new global::System.Data.DataColumn("备注", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column备注);
                this.column自定义项1 = new global::System.Data.DataColumn("自定义项1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column自定义项1);
                this.column自定义项2 = new global::System.Data.DataColumn("自定义项2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column自定义项2);
                this.column自定义项3 = new global::System.Data.DataColumn("自定义项3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column自定义项3);
                this.column自定义项4 = new global::System.Data.DataColumn("自定义项4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column自定义项4);
                this.column自定义项5 = new global::System.Data.DataColumn("自定义项5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column自定义项5);
                this.column建档人 = new global::System.Data.DataColumn("建档人", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column建档人);
                this.column建档日期 = new global::System.Data.DataColumn("建档日期", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column建档日期);
                this.column建档机器 = new global::System.Data.DataColumn("建档机器", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column建档机器);
                this.column变更人 = new global::System.Data.DataColumn("变更人", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column变更人);
                this.column变更日期 = new global::System.Data.DataColumn("变更日期", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column变更日期);
                this.column变更机器 = new global::System.Data.DataColumn("变更机器", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column变更机器);
                this.column项目编号.MaxLength = 20;
                this.column项目名称.MaxLength = 100;
                this.column拼音.MaxLength = 200;
                this.column类别名称.MaxLength = 100;
                this.column备注.MaxLength = 200;
                this.column自定义项1.MaxLength = 100;
                this.column自定义项2.MaxLength = 100;
                this.column自定义项3.MaxLength = 100;
                this.column自定义项4.MaxLength = 100;
                this.column自定义项5.MaxLength = 100;
                this.column建档人.MaxLength = 50;
                this.column建档机器.MaxLength = 50;
                this.column变更人.MaxLength = 50;
                this.column变更机器.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AQ检查项目Row NewAQ检查项目Row() {
                return ((AQ检查项目Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AQ检查项目Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(AQ检查项目Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.AQ检查项目RowChanged != null)) {
                    this.AQ检查项目RowChanged(this, new AQ检查项目RowChangeEvent(((AQ检查项目Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.AQ检查项目RowChanging != null)) {
                    this.AQ检查项目RowChanging(this, new AQ检查项目RowChangeEvent(((AQ检查项目Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.AQ检查项目RowDeleted != null)) {
                    this.AQ检查项目RowDeleted(this, new AQ检查项目RowChangeEvent(((AQ检查项目Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.AQ检查项目RowDeleting != null)) {
                    this.AQ检查项目RowDeleting(this, new AQ检查项目RowChangeEvent(((AQ检查项目Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveAQ检查项目Row(AQ检查项目Row row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataAQ检查项目 ds = new DataAQ检查项目();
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
                attribute2.FixedValue = "AQ检查项目DataTable";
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
        public partial class AQ检查项目Row : global::System.Data.DataRow {
            
            private AQ检查项目DataTable tableAQ检查项目;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AQ检查项目Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAQ检查项目 = ((AQ检查项目DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        return ((int)(this[this.tableAQ检查项目.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“AQ检查项目”中列“ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableAQ检查项目.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 项目编号 {
                get {
                    try {
                        return ((string)(this[this.tableAQ检查项目.项目编号Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“AQ检查项目”中列“项目编号”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableAQ检查项目.项目编号Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 项目名称 {
                get {
                    try {
                        return ((string)(this[this.tableAQ检查项目.项目名称Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“AQ检查项目”中列“项目名称”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableAQ检查项目.项目名称Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 拼音 {
                get {
                    try {
                        return ((string)(this[this.tableAQ检查项目.拼音Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“AQ检查项目”中列“拼音”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableAQ检查项目.拼音Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 项目类别 {
                get {
                    try {
                        return ((int)(this[this.tableAQ检查项目.项目类别Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“AQ检查项目”中列“项目类别”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableAQ检查项目.项目类别Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 类别名称 {
                get {
                    try {
                        return ((string)(this[this.tableAQ检查项目.类别名称Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“AQ检查项目”中列“类别名称”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableAQ检查项目.类别名称Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 服务价格 {
                get {
                    try {
                        return ((decimal)(this[this.tableAQ检查项目.服务价格Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“AQ检查项目”中列“服务价格”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableAQ检查项目.服务价格Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 指数 {
                get {
                    try {
                        return ((decimal)(this[this.tableAQ检查项目.指数Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“AQ检查项目”中列“指数”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableAQ检查项目.指数Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 备注 {
                get {
                    try {
                        return ((string)(this[this.tableAQ检查项目.备注Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“AQ检查项目”中列“备注”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableAQ检查项目.备注Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 自定义项1 {
                get {
                    try {
                        return ((string)(this[this.tableAQ检查项目.自定义项1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“AQ检查项目”中列“自定义项1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableAQ检查项目.自定义项1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 自定义项2 {
                get {
                    try {
                        return ((string)(this[this.tableAQ检查项目.自定义项2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“AQ检查项目”中列“自定义项2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableAQ检查项目.自定义项2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 自定义项3 {
                get {
                    try {
                        return ((string)(this[this.tableAQ检查项目.自定义项3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“AQ检查项目”中列“自定义项3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableAQ检查项目.自定义项3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 自定义项4 {
                get {
                    try {
                        return ((string)(this[this.tableAQ检查项目.自定义项4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“AQ检查项目”中列“自定义项4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableAQ检查项目.自定义项4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 自定义项5 {
                get {
                    try {
                        return ((string)(this[this.tableAQ检查项目.自定义项5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“AQ检查项目”中列“自定义项5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableAQ检查项目.自定义项5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 建档人 {
                get {
                    try {
                        return ((string)(this[this.tableAQ检查项目.建档人Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“AQ检查项目”中列“建档人”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableAQ检查项目.建档人Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime 建档日期 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableAQ检查项目.建档日期Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“AQ检查项目”中列“建档日期”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableAQ检查项目.建档日期Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 建档机器 {
                get {
                    try {
                        return ((string)(this[this.tableAQ检查项目.建档机器Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“AQ检查项目”中列“建档机器”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableAQ检查项目.建档机器Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 变更人 {
                get {
                    try {
                        return ((string)(this[this.tableAQ检查项目.变更人Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“AQ检查项目”中列“变更人”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableAQ检查项目.变更人Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime 变更日期 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableAQ检查项目.变更日期Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“AQ检查项目”中列“变更日期”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableAQ检查项目.变更日期Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 变更机器 {
                get {
                    try {
                        return ((string)(this[this.tableAQ检查项目.变更机器Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“AQ检查项目”中列“变更机器”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableAQ检查项目.变更机器Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDNull() {
                return this.IsNull(this.tableAQ检查项目.IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDNull() {
                this[this.tableAQ检查项目.IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目编号Null() {
                return this.IsNull(this.tableAQ检查项目.项目编号Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目编号Null() {
                this[this.tableAQ检查项目.项目编号Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目名称Null() {
                return this.IsNull(this.tableAQ检查项目.项目名称Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目名称Null() {
                this[this.tableAQ检查项目.项目名称Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is拼音Null() {
                return this.IsNull(this.tableAQ检查项目.拼音Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set拼音Null() {
                this[this.tableAQ检查项目.拼音Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目类别Null() {
                return this.IsNull(this.tableAQ检查项目.项目类别Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目类别Null() {
                this[this.tableAQ检查项目.项目类别Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is类别名称Null() {
                return this.IsNull(this.tableAQ检查项目.类别名称Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set类别名称Null() {
                this[this.tableAQ检查项目.类别名称Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is服务价格Null() {
                return this.IsNull(this.tableAQ检查项目.服务价格Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set服务价格Null() {
                this[this.tableAQ检查项目.服务价格Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is指数Null() {
                return this.IsNull(this.tableAQ检查项目.指数Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set指数Null() {
                this[this.tableAQ检查项目.指数Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is备注Null() {
                return this.IsNull(this.tableAQ检查项目.备注Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set备注Null() {
                this[this.tableAQ检查项目.备注Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is自定义项1Null() {
                return this.IsNull(this.tableAQ检查项目.自定义项1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set自定义项1Null() {
                this[this.tableAQ检查项目.自定义项1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is自定义项2Null() {
                return this.IsNull(this.tableAQ检查项目.自定义项2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set自定义项2Null() {
                this[this.tableAQ检查项目.自定义项2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is自定义项3Null() {
                return this.IsNull(this.tableAQ检查项目.自定义项3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set自定义项3Null() {
                this[this.tableAQ检查项目.自定义项3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is自定义项4Null() {
                return this.IsNull(this.tableAQ检查项目.自定义项4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set自定义项4Null() {
                this[this.tableAQ检查项目.自定义项4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is自定义项5Null() {
                return this.IsNull(this.tableAQ检查项目.自定义项5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set自定义项5Null() {
                this[this.tableAQ检查项目.自定义项5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is建档人Null() {
                return this.IsNull(this.tableAQ检查项目.建档人Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set建档人Null() {
                this[this.tableAQ检查项目.建档人Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is建档日期Null() {
                return this.IsNull(this.tableAQ检查项目.建档日期Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set建档日期Null() {
                this[this.tableAQ检查项目.建档日期Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is建档机器Null() {
                return this.IsNull(this.tableAQ检查项目.建档机器Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set建档机器Null() {
                this[this.tableAQ检查项目.建档机器Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is变更人Null() {
                return this.IsNull(this.tableAQ检查项目.变更人Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set变更人Null() {
                this[this.tableAQ检查项目.变更人Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is变更日期Null() {
                return this.IsNull(this.tableAQ检查项目.变更日期Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set变更日期Null() {
                this[this.tableAQ检查项目.变更日期Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is变更机器Null() {
                return this.IsNull(this.tableAQ检查项目.变更机器Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set变更机器Null() {
                this[this.tableAQ检查项目.变更机器Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class AQ检查项目RowChangeEvent : global::System.EventArgs {
            
            private AQ检查项目Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AQ检查项目RowChangeEvent(AQ检查项目Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AQ检查项目Row Row {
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
