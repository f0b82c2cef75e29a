namespace DorleNix.Common.KuangChe {
    
    
    /// <summary>
    ///代表类型化的数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataKCA矿车申请单据")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class DataKCA矿车申请单据 : global::System.Data.DataSet {
        private KCA矿车申请单据DataTable tableKCA矿车申请单据;
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataKCA矿车申请单据() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DataKCA矿车申请单据(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["KCA矿车申请单据"] != null)) {
                    base.Tables.Add(new KCA矿车申请单据DataTable(ds.Tables["KCA矿车申请单据"]));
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
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public KCA矿车申请单据DataTable KCA矿车申请单据 {
            get {
                return this.tableKCA矿车申请单据;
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
            DataKCA矿车申请单据 cln = ((DataKCA矿车申请单据)(base.Clone()));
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
                if ((ds.Tables["KCA矿车申请单据"] != null)) {
                    base.Tables.Add(new KCA矿车申请单据DataTable(ds.Tables["KCA矿车申请单据"]));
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
            this.tableKCA矿车申请单据 = ((KCA矿车申请单据DataTable)(base.Tables["KCA矿车申请单据"]));
            if ((initTable == true)) {
                if ((this.tableKCA矿车申请单据 != null)) {
                    this.tableKCA矿车申请单据.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataKCA矿车申请单据";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataKCA矿车申请单据.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableKCA矿车申请单据 = new KCA矿车申请单据DataTable();
            base.Tables.Add(this.tableKCA矿车申请单据);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeKCA矿车申请单据() {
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
            DataKCA矿车申请单据 ds = new DataKCA矿车申请单据();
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
        
        /// <summary>
        ///表示强类型的 DataRow 集合。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class KCA矿车申请单据DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn column单据ID;
            
            private global::System.Data.DataColumn column单据编号;
            
            private global::System.Data.DataColumn column矿车仓库编码;
            
            private global::System.Data.DataColumn column矿车仓库名称;
            
            private global::System.Data.DataColumn column申请部门编码;
            
            private global::System.Data.DataColumn column申请部门名称;
            
            private global::System.Data.DataColumn column班次编码;
            
            private global::System.Data.DataColumn column班次名称;
            
            private global::System.Data.DataColumn column矿车类型编码;
            
            private global::System.Data.DataColumn column矿车类型名称;
            
            private global::System.Data.DataColumn column用途编码;
            
            private global::System.Data.DataColumn column用途名称;
            
            private global::System.Data.DataColumn column使用地点ID;
            
            private global::System.Data.DataColumn column使用地点名称;
            
            private global::System.Data.DataColumn column申请时间;
            
            private global::System.Data.DataColumn column审批时间;
            
            private global::System.Data.DataColumn column申请数量;
            
            private global::System.Data.DataColumn column审批数量;
            
            private global::System.Data.DataColumn column是否已提交;
            
            private global::System.Data.DataColumn column是否审批结束;
            
            private global::System.Data.DataColumn column审批状态ID;
            
            private global::System.Data.DataColumn column审批状态名称;
            
            private global::System.Data.DataColumn column审批操作员;
            
            private global::System.Data.DataColumn column审批操作员姓名;
            
            private global::System.Data.DataColumn column审批操作时间;
            
            private global::System.Data.DataColumn column审批流水ID;
            
            private global::System.Data.DataColumn column审批内部标志;
            
            private global::System.Data.DataColumn column审批批注;
            
            private global::System.Data.DataColumn column录入人;
            
            private global::System.Data.DataColumn column录入人姓名;
            
            private global::System.Data.DataColumn column录入时间;
            
            private global::System.Data.DataColumn column录入计算机;
            
            private global::System.Data.DataColumn column备注;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public KCA矿车申请单据DataTable() {
                this.TableName = "KCA矿车申请单据";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal KCA矿车申请单据DataTable(global::System.Data.DataTable table) {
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
            protected KCA矿车申请单据DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 单据IDColumn {
                get {
                    return this.column单据ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 单据编号Column {
                get {
                    return this.column单据编号;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 矿车仓库编码Column {
                get {
                    return this.column矿车仓库编码;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 矿车仓库名称Column {
                get {
                    return this.column矿车仓库名称;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 申请部门编码Column {
                get {
                    return this.column申请部门编码;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 申请部门名称Column {
                get {
                    return this.column申请部门名称;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 班次编码Column {
                get {
                    return this.column班次编码;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 班次名称Column {
                get {
                    return this.column班次名称;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 矿车类型编码Column {
                get {
                    return this.column矿车类型编码;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 矿车类型名称Column {
                get {
                    return this.column矿车类型名称;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 用途编码Column {
                get {
                    return this.column用途编码;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 用途名称Column {
                get {
                    return this.column用途名称;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 使用地点IDColumn {
                get {
                    return this.column使用地点ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 使用地点名称Column {
                get {
                    return this.column使用地点名称;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 申请时间Column {
                get {
                    return this.column申请时间;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 审批时间Column {
                get {
                    return this.column审批时间;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 申请数量Column {
                get {
                    return this.column申请数量;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 审批数量Column {
                get {
                    return this.column审批数量;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 是否已提交Column {
                get {
                    return this.column是否已提交;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 是否审批结束Column {
                get {
                    return this.column是否审批结束;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 审批状态IDColumn {
                get {
                    return this.column审批状态ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 审批状态名称Column {
                get {
                    return this.column审批状态名称;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 审批操作员Column {
                get {
                    return this.column审批操作员;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 审批操作员姓名Column {
                get {
                    return this.column审批操作员姓名;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 审批操作时间Column {
                get {
                    return this.column审批操作时间;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 审批流水IDColumn {
                get {
                    return this.column审批流水ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 审批内部标志Column {
                get {
                    return this.column审批内部标志;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 审批批注Column {
                get {
                    return this.column审批批注;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 录入人Column {
                get {
                    return this.column录入人;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 录入人姓名Column {
                get {
                    return this.column录入人姓名;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 录入时间Column {
                get {
                    return this.column录入时间;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 录入计算机Column {
                get {
                    return this.column录入计算机;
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
            public KCA矿车申请单据Row this[int index] {
                get {
                    return ((KCA矿车申请单据Row)(this.Rows[index]));
                }
            }
            
            public event KCA矿车申请单据RowChangeEventHandler KCA矿车申请单据RowChanging;
            
            public event KCA矿车申请单据RowChangeEventHandler KCA矿车申请单据RowChanged;
            
            public event KCA矿车申请单据RowChangeEventHandler KCA矿车申请单据RowDeleting;
            
            public event KCA矿车申请单据RowChangeEventHandler KCA矿车申请单据RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddKCA矿车申请单据Row(KCA矿车申请单据Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public KCA矿车申请单据Row AddKCA矿车申请单据Row(int 单据ID, string 单据编号, string 矿车仓库编码, string 矿车仓库名称, string 申请部门编码, string 申请部门名称, string 班次编码, string 班次名称, string 矿车类型编码, string 矿车类型名称, string 用途编码, string 用途名称, string 使用地点ID, string 使用地点名称, System.DateTime 申请时间, System.DateTime 审批时间, decimal 申请数量, decimal 审批数量, bool 是否已提交, bool 是否审批结束, System.Guid 审批状态ID, string 审批状态名称, string 审批操作员, string 审批操作员姓名, System.DateTime 审批操作时间, System.Guid 审批流水ID, string 审批内部标志, string 审批批注, string 录入人, string 录入人姓名, System.DateTime 录入时间, string 录入计算机, string 备注) {
                KCA矿车申请单据Row rowKCA矿车申请单据Row = ((KCA矿车申请单据Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        单据ID,
                        单据编号,
                        矿车仓库编码,
                        矿车仓库名称,
                        申请部门编码,
                        申请部门名称,
                        班次编码,
                        班次名称,
                        矿车类型编码,
                        矿车类型名称,
                        用途编码,
                        用途名称,
                        使用地点ID,
                        使用地点名称,
                        申请时间,
                        审批时间,
                        申请数量,
                        审批数量,
                        是否已提交,
                        是否审批结束,
                        审批状态ID,
                        审批状态名称,
                        审批操作员,
                        审批操作员姓名,
                        审批操作时间,
                        审批流水ID,
                        审批内部标志,
                        审批批注,
                        录入人,
                        录入人姓名,
                        录入时间,
                        录入计算机,
                        备注};
                rowKCA矿车申请单据Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowKCA矿车申请单据Row);
                return rowKCA矿车申请单据Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public KCA矿车申请单据Row FindBy单据ID(int 单据ID) {
                return ((KCA矿车申请单据Row)(this.Rows.Find(new object[] {
                            单据ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                KCA矿车申请单据DataTable cln = ((KCA矿车申请单据DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new KCA矿车申请单据DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.column单据ID = base.Columns["单据ID"];
                this.column单据编号 = base.Columns["单据编号"];
                this.column矿车仓库编码 = base.Columns["矿车仓库编码"];
                this.column矿车仓库名称 = base.Columns["矿车仓库名称"];
                this.column申请部门编码 = base.Columns["申请部门编码"];
                this.column申请部门名称 = base.Columns["申请部门名称"];
                this.column班次编码 = base.Columns["班次编码"];
                this.column班次名称 = base.Columns["班次名称"];
                this.column矿车类型编码 = base.Columns["矿车类型编码"];
                this.column矿车类型名称 = base.Columns["矿车类型名称"];
                this.column用途编码 = base.Columns["用途编码"];
                this.column用途名称 = base.Columns["用途名称"];
                this.column使用地点ID = base.Columns["使用地点ID"];
                this.column使用地点名称 = base.Columns["使用地点名称"];
                this.column申请时间 = base.Columns["申请时间"];
                this.column审批时间 = base.Columns["审批时间"];
                this.column申请数量 = base.Columns["申请数量"];
                this.column审批数量 = base.Columns["审批数量"];
                this.column是否已提交 = base.Columns["是否已提交"];
                this.column是否审批结束 = base.Columns["是否审批结束"];
                this.column审批状态ID = base.Columns["审批状态ID"];
                this.column审批状态名称 = base.Columns["审批状态名称"];
                this.column审批操作员 = base.Columns["审批操作员"];
                this.column审批操作员姓名 = base.Columns["审批操作员姓名"];
                this.column审批操作时间 = base.Columns["审批操作时间"];
                this.column审批流水ID = base.Columns["审批流水ID"];
                this.column审批内部标志 = base.Columns["审批内部标志"];
                this.column审批批注 = base.Columns["审批批注"];
                this.column录入人 = base.Columns["录入人"];
                this.column录入人姓名 = base.Columns["录入人姓名"];
                this.column录入时间 = base.Columns["录入时间"];
                this.column录入计算机 = base.Columns["录入计算机"];
                this.column备注 = base.Columns["备注"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.column单据ID = new global::System.Data.DataColumn("单据ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column单据ID);
                this.column单据编号 = new global::System.Data.DataColumn("单据编号", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column单据编号);
                this.column矿车仓库编码 = new global::System.Data.DataColumn("矿车仓库编码", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column矿车仓库编码);
                this.column矿车仓库名称 = new global::System.Data.DataColumn("矿车仓库名称", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column矿车仓库名称);
                this.column申请部门编码 = new global::System.Data.DataColumn("申请部门编码", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column申请部门编码);
                this.column申请部门名称 = new global::System.Data.DataColumn("申请部门名称", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column申请部门名称);
                this.column班次编码 = new global::System.Data.DataColumn("班次编码", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column班次编码);
                this.column班次名称 = new global::System.Data.DataColumn("班次名称", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column班次名称);
                this.column矿车类型编码 = new global::System.Data.DataColumn("矿车类型编码", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column矿车类型编码);
                this.column矿车类型名称 = new global::System.Data.DataColumn("矿车类型名称", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column矿车类型名称);
                this.column用途编码 = new global::System.Data.DataColumn("用途编码", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column用途编码);
                this.column用途名称 = new global::System.Data.DataColumn("用途名称", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column用途名称);
                this.column使用地点ID = new global::System.Data.DataColumn("使用地点ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column使用地点ID);
                this.column使用地点名称 = new global::System.Data.DataColumn("使用地点名称", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column使用地点名称);
                this.column申请时间 = new global::System.Data.DataColumn("申请时间", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column申请时间);
                this.column审批时间 = new global::System.Data.DataColumn("审批时间", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column审批时间);
                this.column申请数量 = new global::System.Data.DataColumn("申请数量", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column申请数量);
                this.column审批数量 = new global::System.Data.DataColumn("审批数量", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column审批数量);
                this.column是否已提交 = new global::System.Data.DataColumn("是否已提交", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column是否已提交);
                this.column是否审批结束 = new global::System.Data.DataColumn("是否审批结束", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column是否审批结束);
                this.column审批状态ID = new global::System.Data.DataColumn("审批状态ID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column审批状态ID);
                this.column审批状态名称 = new global::System.Data.DataColumn("审批状态名称", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column审批状态名称);
                this.column审批操作员 = new global::System.Data.DataColumn("审批操作员", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column审批操作员);
                this.column审批操作员姓名 = new global::System.Data.DataColumn("审批操作员姓名", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column审批操作员姓名);
                this.column审批操作时间 = new global::System.Data.DataColumn("审批操作时间", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column审批操作时间);
                this.column审批流水ID = new global::System.Data.DataColumn("审批流水ID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column审批流水ID);
                this.column审批内部标志 = new global::System.Data.DataColumn("审批内部标志", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column审批内部标志);
                this.column审批批注 = new global::System.Data.DataColumn("审批批注", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column审批批注);
                this.column录入人 = new global::System.Data.DataColumn("录入人", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column录入人);
                this.column录入人姓名 = new global::System.Data.DataColumn("录入人姓名", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column录入人姓名);
                this.column录入时间 = new global::System.Data.DataColumn("录入时间", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column录入时间);
                this.column录入计算机 = new global::System.Data.DataColumn("录入计算机", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column录入计算机);
                this.column备注 = new global::System.Data.DataColumn("备注", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column备注);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.column单据ID}, true));
                this.column单据ID.AllowDBNull = false;
                this.column单据ID.Unique = true;
                this.column单据编号.MaxLength = 50;
                this.column矿车仓库编码.MaxLength = 20;
                this.column矿车仓库名称.MaxLength = 50;
                this.column申请部门编码.MaxLength = 20;
                this.column申请部门名称.MaxLength = 50;
                this.column班次编码.MaxLength = 20;
                this.column班次名称.MaxLength = 50;
                this.column矿车类型编码.MaxLength = 20;
                this.column矿车类型名称.MaxLength = 50;
                this.column用途编码.MaxLength = 20;
                this.column用途名称.MaxLength = 50;
                this.column使用地点ID.MaxLength = 20;
                this.column使用地点名称.MaxLength = 50;
                this.column审批状态名称.MaxLength = 100;
                this.column审批操作员.MaxLength = 100;
                this.column审批操作员姓名.MaxLength = 50;
                this.column审批流水ID.AllowDBNull = false;
                this.column审批内部标志.MaxLength = 50;
                this.column审批批注.MaxLength = 500;
                this.column录入人.MaxLength = 20;
                this.column录入人姓名.MaxLength = 50;
                this.column录入计算机.MaxLength = 200;
                this.column备注.MaxLength = 200;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public KCA矿车申请单据Row NewKCA矿车申请单据Row() {
                return ((KCA矿车申请单据Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new KCA矿车申请单据Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(KCA矿车申请单据Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.KCA矿车申请单据RowChanged != null)) {
                    this.KCA矿车申请单据RowChanged(this, new KCA矿车申请单据RowChangeEvent(((KCA矿车申请单据Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.KCA矿车申请单据RowChanging != null)) {
                    this.KCA矿车申请单据RowChanging(this, new KCA矿车申请单据RowChangeEvent(((KCA矿车申请单据Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.KCA矿车申请单据RowDeleted != null)) {
                    this.KCA矿车申请单据RowDeleted(this, new KCA矿车申请单据RowChangeEvent(((KCA矿车申请单据Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.KCA矿车申请单据RowDeleting != null)) {
                    this.KCA矿车申请单据RowDeleting(this, new KCA矿车申请单据RowChangeEvent(((KCA矿车申请单据Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveKCA矿车申请单据Row(KCA矿车申请单据Row row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataKCA矿车申请单据 ds = new DataKCA矿车申请单据();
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
                attribute2.FixedValue = "KCA矿车申请单据DataTable";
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
        ///表示 KCA矿车申请单据 表中的强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class KCA矿车申请单据Row : global::System.Data.DataRow {
            
            private KCA矿车申请单据DataTable tableKCA矿车申请单据;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal KCA矿车申请单据Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableKCA矿车申请单据 = ((KCA矿车申请单据DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 单据ID {
                get {
                    return ((int)(this[this.tableKCA矿车申请单据.单据IDColumn]));
                }
                set {
                    this[this.tableKCA矿车申请单据.单据IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 单据编号 {
                get {
                    try {
                        return ((string)(this[this.tableKCA矿车申请单据.单据编号Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“KCA矿车申请单据”中列“单据编号”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableKCA矿车申请单据.单据编号Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 矿车仓库编码 {
                get {
                    try {
                        return ((string)(this[this.tableKCA矿车申请单据.矿车仓库编码Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“KCA矿车申请单据”中列“矿车仓库编码”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableKCA矿车申请单据.矿车仓库编码Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 矿车仓库名称 {
                get {
                    try {
                        return ((string)(this[this.tableKCA矿车申请单据.矿车仓库名称Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“KCA矿车申请单据”中列“矿车仓库名称”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableKCA矿车申请单据.矿车仓库名称Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 申请部门编码 {
                get {
                    try {
                        return ((string)(this[this.tableKCA矿车申请单据.申请部门编码Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“KCA矿车申请单据”中列“申请部门编码”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableKCA矿车申请单据.申请部门编码Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 申请部门名称 {
                get {
                    try {
                        return ((string)(this[this.tableKCA矿车申请单据.申请部门名称Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“KCA矿车申请单据”中列“申请部门名称”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableKCA矿车申请单据.申请部门名称Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 班次编码 {
                get {
                    try {
                        return ((string)(this[this.tableKCA矿车申请单据.班次编码Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“KCA矿车申请单据”中列“班次编码”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableKCA矿车申请单据.班次编码Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 班次名称 {
                get {
                    try {
                        return ((string)(this[this.tableKCA矿车申请单据.班次名称Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“KCA矿车申请单据”中列“班次名称”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableKCA矿车申请单据.班次名称Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 矿车类型编码 {
                get {
                    try {
                        return ((string)(this[this.tableKCA矿车申请单据.矿车类型编码Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“KCA矿车申请单据”中列“矿车类型编码”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableKCA矿车申请单据.矿车类型编码Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 矿车类型名称 {
                get {
                    try {
                        return ((string)(this[this.tableKCA矿车申请单据.矿车类型名称Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“KCA矿车申请单据”中列“矿车类型名称”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableKCA矿车申请单据.矿车类型名称Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 用途编码 {
                get {
                    try {
                        return ((string)(this[this.tableKCA矿车申请单据.用途编码Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“KCA矿车申请单据”中列“用途编码”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableKCA矿车申请单据.用途编码Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 用途名称 {
                get {
                    try {
                        return ((string)(this[this.tableKCA矿车申请单据.用途名称Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“KCA矿车申请单据”中列“用途名称”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableKCA矿车申请单据.用途名称Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 使用地点ID {
                get {
                    try {
                        return ((string)(this[this.tableKCA矿车申请单据.使用地点IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“KCA矿车申请单据”中列“使用地点ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableKCA矿车申请单据.使用地点IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 使用地点名称 {
                get {
                    try {
                        return ((string)(this[this.tableKCA矿车申请单据.使用地点名称Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“KCA矿车申请单据”中列“使用地点名称”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableKCA矿车申请单据.使用地点名称Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 申请时间 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableKCA矿车申请单据.申请时间Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“KCA矿车申请单据”中列“申请时间”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableKCA矿车申请单据.申请时间Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 审批时间 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableKCA矿车申请单据.审批时间Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“KCA矿车申请单据”中列“审批时间”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableKCA矿车申请单据.审批时间Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 申请数量 {
                get {
                    try {
                        return ((decimal)(this[this.tableKCA矿车申请单据.申请数量Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“KCA矿车申请单据”中列“申请数量”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableKCA矿车申请单据.申请数量Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 审批数量 {
                get {
                    try {
                        return ((decimal)(this[this.tableKCA矿车申请单据.审批数量Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“KCA矿车申请单据”中列“审批数量”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableKCA矿车申请单据.审批数量Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool 是否已提交 {
                get {
                    try {
                        return ((bool)(this[this.tableKCA矿车申请单据.是否已提交Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“KCA矿车申请单据”中列“是否已提交”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableKCA矿车申请单据.是否已提交Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool 是否审批结束 {
                get {
                    try {
                        return ((bool)(this[this.tableKCA矿车申请单据.是否审批结束Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“KCA矿车申请单据”中列“是否审批结束”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableKCA矿车申请单据.是否审批结束Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid 审批状态ID {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableKCA矿车申请单据.审批状态IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“KCA矿车申请单据”中列“审批状态ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableKCA矿车申请单据.审批状态IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 审批状态名称 {
                get {
                    try {
                        return ((string)(this[this.tableKCA矿车申请单据.审批状态名称Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“KCA矿车申请单据”中列“审批状态名称”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableKCA矿车申请单据.审批状态名称Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 审批操作员 {
                get {
                    try {
                        return ((string)(this[this.tableKCA矿车申请单据.审批操作员Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“KCA矿车申请单据”中列“审批操作员”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableKCA矿车申请单据.审批操作员Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 审批操作员姓名 {
                get {
                    try {
                        return ((string)(this[this.tableKCA矿车申请单据.审批操作员姓名Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“KCA矿车申请单据”中列“审批操作员姓名”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableKCA矿车申请单据.审批操作员姓名Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 审批操作时间 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableKCA矿车申请单据.审批操作时间Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“KCA矿车申请单据”中列“审批操作时间”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableKCA矿车申请单据.审批操作时间Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid 审批流水ID {
                get {
                    return ((global::System.Guid)(this[this.tableKCA矿车申请单据.审批流水IDColumn]));
                }
                set {
                    this[this.tableKCA矿车申请单据.审批流水IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 审批内部标志 {
                get {
                    try {
                        return ((string)(this[this.tableKCA矿车申请单据.审批内部标志Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“KCA矿车申请单据”中列“审批内部标志”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableKCA矿车申请单据.审批内部标志Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 审批批注 {
                get {
                    try {
                        return ((string)(this[this.tableKCA矿车申请单据.审批批注Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“KCA矿车申请单据”中列“审批批注”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableKCA矿车申请单据.审批批注Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 录入人 {
                get {
                    try {
                        return ((string)(this[this.tableKCA矿车申请单据.录入人Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“KCA矿车申请单据”中列“录入人”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableKCA矿车申请单据.录入人Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 录入人姓名 {
                get {
                    try {
                        return ((string)(this[this.tableKCA矿车申请单据.录入人姓名Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“KCA矿车申请单据”中列“录入人姓名”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableKCA矿车申请单据.录入人姓名Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 录入时间 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableKCA矿车申请单据.录入时间Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“KCA矿车申请单据”中列“录入时间”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableKCA矿车申请单据.录入时间Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 录入计算机 {
                get {
                    try {
                        return ((string)(this[this.tableKCA矿车申请单据.录入计算机Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“KCA矿车申请单据”中列“录入计算机”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableKCA矿车申请单据.录入计算机Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 备注 {
                get {
                    try {
                        return ((string)(this[this.tableKCA矿车申请单据.备注Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“KCA矿车申请单据”中列“备注”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableKCA矿车申请单据.备注Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is单据编号Null() {
                return this.IsNull(this.tableKCA矿车申请单据.单据编号Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set单据编号Null() {
                this[this.tableKCA矿车申请单据.单据编号Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is矿车仓库编码Null() {
                return this.IsNull(this.tableKCA矿车申请单据.矿车仓库编码Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set矿车仓库编码Null() {
                this[this.tableKCA矿车申请单据.矿车仓库编码Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is矿车仓库名称Null() {
                return this.IsNull(this.tableKCA矿车申请单据.矿车仓库名称Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set矿车仓库名称Null() {
                this[this.tableKCA矿车申请单据.矿车仓库名称Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is申请部门编码Null() {
                return this.IsNull(this.tableKCA矿车申请单据.申请部门编码Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set申请部门编码Null() {
                this[this.tableKCA矿车申请单据.申请部门编码Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is申请部门名称Null() {
                return this.IsNull(this.tableKCA矿车申请单据.申请部门名称Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set申请部门名称Null() {
                this[this.tableKCA矿车申请单据.申请部门名称Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is班次编码Null() {
                return this.IsNull(this.tableKCA矿车申请单据.班次编码Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set班次编码Null() {
                this[this.tableKCA矿车申请单据.班次编码Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is班次名称Null() {
                return this.IsNull(this.tableKCA矿车申请单据.班次名称Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set班次名称Null() {
                this[this.tableKCA矿车申请单据.班次名称Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is矿车类型编码Null() {
                return this.IsNull(this.tableKCA矿车申请单据.矿车类型编码Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set矿车类型编码Null() {
                this[this.tableKCA矿车申请单据.矿车类型编码Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is矿车类型名称Null() {
                return this.IsNull(this.tableKCA矿车申请单据.矿车类型名称Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set矿车类型名称Null() {
                this[this.tableKCA矿车申请单据.矿车类型名称Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is用途编码Null() {
                return this.IsNull(this.tableKCA矿车申请单据.用途编码Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set用途编码Null() {
                this[this.tableKCA矿车申请单据.用途编码Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is用途名称Null() {
                return this.IsNull(this.tableKCA矿车申请单据.用途名称Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set用途名称Null() {
                this[this.tableKCA矿车申请单据.用途名称Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is使用地点IDNull() {
                return this.IsNull(this.tableKCA矿车申请单据.使用地点IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set使用地点IDNull() {
                this[this.tableKCA矿车申请单据.使用地点IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is使用地点名称Null() {
                return this.IsNull(this.tableKCA矿车申请单据.使用地点名称Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set使用地点名称Null() {
                this[this.tableKCA矿车申请单据.使用地点名称Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is申请时间Null() {
                return this.IsNull(this.tableKCA矿车申请单据.申请时间Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set申请时间Null() {
                this[this.tableKCA矿车申请单据.申请时间Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is审批时间Null() {
                return this.IsNull(this.tableKCA矿车申请单据.审批时间Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set审批时间Null() {
                this[this.tableKCA矿车申请单据.审批时间Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is申请数量Null() {
                return this.IsNull(this.tableKCA矿车申请单据.申请数量Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set申请数量Null() {
                this[this.tableKCA矿车申请单据.申请数量Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is审批数量Null() {
                return this.IsNull(this.tableKCA矿车申请单据.审批数量Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set审批数量Null() {
                this[this.tableKCA矿车申请单据.审批数量Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is是否已提交Null() {
                return this.IsNull(this.tableKCA矿车申请单据.是否已提交Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set是否已提交Null() {
                this[this.tableKCA矿车申请单据.是否已提交Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is是否审批结束Null() {
                return this.IsNull(this.tableKCA矿车申请单据.是否审批结束Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set是否审批结束Null() {
                this[this.tableKCA矿车申请单据.是否审批结束Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is审批状态IDNull() {
                return this.IsNull(this.tableKCA矿车申请单据.审批状态IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set审批状态IDNull() {
                this[this.tableKCA矿车申请单据.审批状态IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is审批状态名称Null() {
                return this.IsNull(this.tableKCA矿车申请单据.审批状态名称Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set审批状态名称Null() {
                this[this.tableKCA矿车申请单据.审批状态名称Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is审批操作员Null() {
                return this.IsNull(this.tableKCA矿车申请单据.审批操作员Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set审批操作员Null() {
                this[this.tableKCA矿车申请单据.审批操作员Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is审批操作员姓名Null() {
                return this.IsNull(this.tableKCA矿车申请单据.审批操作员姓名Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set审批操作员姓名Null() {
                this[this.tableKCA矿车申请单据.审批操作员姓名Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is审批操作时间Null() {
                return this.IsNull(this.tableKCA矿车申请单据.审批操作时间Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set审批操作时间Null() {
                this[this.tableKCA矿车申请单据.审批操作时间Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is审批内部标志Null() {
                return this.IsNull(this.tableKCA矿车申请单据.审批内部标志Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set审批内部标志Null() {
                this[this.tableKCA矿车申请单据.审批内部标志Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is审批批注Null() {
                return this.IsNull(this.tableKCA矿车申请单据.审批批注Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set审批批注Null() {
                this[this.tableKCA矿车申请单据.审批批注Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is录入人Null() {
                return this.IsNull(this.tableKCA矿车申请单据.录入人Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set录入人Null() {
                this[this.tableKCA矿车申请单据.录入人Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is录入人姓名Null() {
                return this.IsNull(this.tableKCA矿车申请单据.录入人姓名Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set录入人姓名Null() {
                this[this.tableKCA矿车申请单据.录入人姓名Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is录入时间Null() {
                return this.IsNull(this.tableKCA矿车申请单据.录入时间Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set录入时间Null() {
                this[this.tableKCA矿车申请单据.录入时间Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is录入计算机Null() {
                return this.IsNull(this.tableKCA矿车申请单据.录入计算机Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set录入计算机Null() {
                this[this.tableKCA矿车申请单据.录入计算机Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is备注Null() {
                return this.IsNull(this.tableKCA矿车申请单据.备注Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set备注Null() {
                this[this.tableKCA矿车申请单据.备注Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示 KCA矿车申请单据 表中行的已更新行事件。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class KCA矿车申请单据RowChangeEvent : global::System.EventArgs {
            
            private KCA矿车申请单据Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public KCA矿车申请单据RowChangeEvent(KCA矿车申请单据Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public KCA矿车申请单据Row Row {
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
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void KCA矿车申请单据RowChangeEventHandler(object sender, KCA矿车申请单据RowChangeEvent e);
    }
}

#pragma warning restore 1591
