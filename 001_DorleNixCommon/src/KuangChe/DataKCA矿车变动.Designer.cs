namespace DorleNix.Common.KuangChe {
    using System;


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataKCA矿车变动")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class DataKCA矿车变动 : global::System.Data.DataSet {
        
        private KCA矿车变动DataTable tableKCA矿车变动;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataKCA矿车变动() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DataKCA矿车变动(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["KCA矿车变动"] != null)) {
                    base.Tables.Add(new KCA矿车变动DataTable(ds.Tables["KCA矿车变动"]));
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
        public KCA矿车变动DataTable KCA矿车变动 {
            get {
                return this.tableKCA矿车变动;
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
            DataKCA矿车变动 cln = ((DataKCA矿车变动)(base.Clone()));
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
                if ((ds.Tables["KCA矿车变动"] != null)) {
                    base.Tables.Add(new KCA矿车变动DataTable(ds.Tables["KCA矿车变动"]));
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
            this.tableKCA矿车变动 = ((KCA矿车变动DataTable)(base.Tables["KCA矿车变动"]));
            if ((initTable == true)) {
                if ((this.tableKCA矿车变动 != null)) {
                    this.tableKCA矿车变动.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataKCA矿车变动";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataKCA矿车变动.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableKCA矿车变动 = new KCA矿车变动DataTable();
            base.Tables.Add(this.tableKCA矿车变动);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeKCA矿车变动() {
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
            DataKCA矿车变动 ds = new DataKCA矿车变动();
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
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class KCA矿车变动DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn column矿车变动ID;
            
            private global::System.Data.DataColumn column单据ID;
            
            private global::System.Data.DataColumn column单据明细ID;
            
            private global::System.Data.DataColumn column矿车ID;
            
            private global::System.Data.DataColumn column矿车编码;
            
            private global::System.Data.DataColumn column变动时间;
            
            private global::System.Data.DataColumn column是否原始单据;
            
            private global::System.Data.DataColumn column单据类型;
            
            private global::System.Data.DataColumn column原使用部门;
            
            private global::System.Data.DataColumn column新使用部门;
            
            private global::System.Data.DataColumn column原状态编码;
            
            private global::System.Data.DataColumn column新状态编码;
            
            private global::System.Data.DataColumn column原装料类型编码;
            
            private global::System.Data.DataColumn column新装料类型编码;
            
            private global::System.Data.DataColumn column原使用地点ID;
            
            private global::System.Data.DataColumn column新使用地点ID;
            
            private global::System.Data.DataColumn column变动数量;
            
            private global::System.Data.DataColumn column计划用时;
            
            private global::System.Data.DataColumn column计划内计费方式;
            
            private global::System.Data.DataColumn column计划外计费方式;
            
            private global::System.Data.DataColumn column计划内单价;
            
            private global::System.Data.DataColumn column计划外单价;
            
            private global::System.Data.DataColumn column已日结日期前未归还;
            
            private global::System.Data.DataColumn column操作员;
            
            private global::System.Data.DataColumn column操作时间;
            
            private global::System.Data.DataColumn column操作计算机;
            
            private global::System.Data.DataColumn column备注;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public KCA矿车变动DataTable() {
                this.TableName = "KCA矿车变动";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal KCA矿车变动DataTable(global::System.Data.DataTable table) {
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
            protected KCA矿车变动DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 矿车变动IDColumn {
                get {
                    return this.column矿车变动ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 单据IDColumn {
                get {
                    return this.column单据ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 单据明细IDColumn {
                get {
                    return this.column单据明细ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 矿车IDColumn {
                get {
                    return this.column矿车ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 矿车编码Column {
                get {
                    return this.column矿车编码;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 变动时间Column {
                get {
                    return this.column变动时间;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 是否原始单据Column {
                get {
                    return this.column是否原始单据;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 单据类型Column {
                get {
                    return this.column单据类型;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 原使用部门Column {
                get {
                    return this.column原使用部门;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 新使用部门Column {
                get {
                    return this.column新使用部门;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 原状态编码Column {
                get {
                    return this.column原状态编码;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 新状态编码Column {
                get {
                    return this.column新状态编码;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 原装料类型编码Column {
                get {
                    return this.column原装料类型编码;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 新装料类型编码Column {
                get {
                    return this.column新装料类型编码;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 原使用地点IDColumn {
                get {
                    return this.column原使用地点ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 新使用地点IDColumn {
                get {
                    return this.column新使用地点ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 变动数量Column {
                get {
                    return this.column变动数量;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 计划用时Column {
                get {
                    return this.column计划用时;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 计划内计费方式Column {
                get {
                    return this.column计划内计费方式;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 计划外计费方式Column {
                get {
                    return this.column计划外计费方式;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 计划内单价Column {
                get {
                    return this.column计划内单价;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 计划外单价Column {
                get {
                    return this.column计划外单价;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 已日结日期前未归还Column {
                get {
                    return this.column已日结日期前未归还;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 操作员Column {
                get {
                    return this.column操作员;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 操作时间Column {
                get {
                    return this.column操作时间;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 操作计算机Column {
                get {
                    return this.column操作计算机;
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
            public KCA矿车变动Row this[int index] {
                get {
                    return ((KCA矿车变动Row)(this.Rows[index]));
                }
            }
            
            public event KCA矿车变动RowChangeEventHandler KCA矿车变动RowChanging;
            
            public event KCA矿车变动RowChangeEventHandler KCA矿车变动RowChanged;
            
            public event KCA矿车变动RowChangeEventHandler KCA矿车变动RowDeleting;
            
            public event KCA矿车变动RowChangeEventHandler KCA矿车变动RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddKCA矿车变动Row(KCA矿车变动Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public KCA矿车变动Row AddKCA矿车变动Row(int 矿车变动ID, int 单据ID, int 单据明细ID, int 矿车ID, string 矿车编码, System.DateTime 变动时间, bool 是否原始单据, string 单据类型, string 原使用部门, string 新使用部门, string 原状态编码, string 新状态编码, string 原装料类型编码, string 新装料类型编码, string 原使用地点ID, string 新使用地点ID, decimal 变动数量, decimal 计划用时, string 计划内计费方式, string 计划外计费方式, decimal 计划内单价, decimal 计划外单价, bool 已日结日期前未归还, string 操作员, System.DateTime 操作时间, string 操作计算机, string 备注) {
                KCA矿车变动Row rowKCA矿车变动Row = ((KCA矿车变动Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        矿车变动ID,
                        单据ID,
                        单据明细ID,
                        矿车ID,
                        矿车编码,
                        变动时间,
                        是否原始单据,
                        单据类型,
                        原使用部门,
                        新使用部门,
                        原状态编码,
                        新状态编码,
                        原装料类型编码,
                        新装料类型编码,
                        原使用地点ID,
                        新使用地点ID,
                        变动数量,
                        计划用时,
                        计划内计费方式,
                        计划外计费方式,
                        计划内单价,
                        计划外单价,
                        已日结日期前未归还,
                        操作员,
                        操作时间,
                        操作计算机,
                        备注};
                rowKCA矿车变动Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowKCA矿车变动Row);
                return rowKCA矿车变动Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public KCA矿车变动Row FindBy矿车变动ID(int 矿车变动ID) {
                return ((KCA矿车变动Row)(this.Rows.Find(new object[] {
                            矿车变动ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                KCA矿车变动DataTable cln = ((KCA矿车变动DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new KCA矿车变动DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.column矿车变动ID = base.Columns["矿车变动ID"];
                this.column单据ID = base.Columns["单据ID"];
                this.column单据明细ID = base.Columns["单据明细ID"];
                this.column矿车ID = base.Columns["矿车ID"];
                this.column矿车编码 = base.Columns["矿车编码"];
                this.column变动时间 = base.Columns["变动时间"];
                this.column是否原始单据 = base.Columns["是否原始单据"];
                this.column单据类型 = base.Columns["单据类型"];
                this.column原使用部门 = base.Columns["原使用部门"];
                this.column新使用部门 = base.Columns["新使用部门"];
                this.column原状态编码 = base.Columns["原状态编码"];
                this.column新状态编码 = base.Columns["新状态编码"];
                this.column原装料类型编码 = base.Columns["原装料类型编码"];
                this.column新装料类型编码 = base.Columns["新装料类型编码"];
                this.column原使用地点ID = base.Columns["原使用地点ID"];
                this.column新使用地点ID = base.Columns["新使用地点ID"];
                this.column变动数量 = base.Columns["变动数量"];
                this.column计划用时 = base.Columns["计划用时"];
                this.column计划内计费方式 = base.Columns["计划内计费方式"];
                this.column计划外计费方式 = base.Columns["计划外计费方式"];
                this.column计划内单价 = base.Columns["计划内单价"];
                this.column计划外单价 = base.Columns["计划外单价"];
                this.column已日结日期前未归还 = base.Columns["已日结日期前未归还"];
                this.column操作员 = base.Columns["操作员"];
                this.column操作时间 = base.Columns["操作时间"];
                this.column操作计算机 = base.Columns["操作计算机"];
                this.column备注 = base.Columns["备注"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.column矿车变动ID = new global::System.Data.DataColumn("矿车变动ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column矿车变动ID);
                this.column单据ID = new global::System.Data.DataColumn("单据ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column单据ID);
                this.column单据明细ID = new global::System.Data.DataColumn("单据明细ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column单据明细ID);
                this.column矿车ID = new global::System.Data.DataColumn("矿车ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column矿车ID);
                this.column矿车编码 = new global::System.Data.DataColumn("矿车编码", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column矿车编码);
                this.column变动时间 = new global::System.Data.DataColumn("变动时间", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column变动时间);
                this.column是否原始单据 = new global::System.Data.DataColumn("是否原始单据", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column是否原始单据);
                this.column单据类型 = new global::System.Data.DataColumn("单据类型", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column单据类型);
                this.column原使用部门 = new global::System.Data.DataColumn("原使用部门", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column原使用部门);
                this.column新使用部门 = new global::System.Data.DataColumn("新使用部门", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column新使用部门);
                this.column原状态编码 = new global::System.Data.DataColumn("原状态编码", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column原状态编码);
                this.column新状态编码 = new global::System.Data.DataColumn("新状态编码", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column新状态编码);
                this.column原装料类型编码 = new global::System.Data.DataColumn("原装料类型编码", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column原装料类型编码);
                this.column新装料类型编码 = new global::System.Data.DataColumn("新装料类型编码", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column新装料类型编码);
                this.column原使用地点ID = new global::System.Data.DataColumn("原使用地点ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column原使用地点ID);
                this.column新使用地点ID = new global::System.Data.DataColumn("新使用地点ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column新使用地点ID);
                this.column变动数量 = new global::System.Data.DataColumn("变动数量", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column变动数量);
                this.column计划用时 = new global::System.Data.DataColumn("计划用时", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column计划用时);
                this.column计划内计费方式 = new global::System.Data.DataColumn("计划内计费方式", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column计划内计费方式);
                this.column计划外计费方式 = new global::System.Data.DataColumn("计划外计费方式", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column计划外计费方式);
                this.column计划内单价 = new global::System.Data.DataColumn("计划内单价", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column计划内单价);
                this.column计划外单价 = new global::System.Data.DataColumn("计划外单价", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column计划外单价);
                this.column已日结日期前未归还 = new global::System.Data.DataColumn("已日结日期前未归还", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column已日结日期前未归还);
                this.column操作员 = new global::System.Data.DataColumn("操作员", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column操作员);
                this.column操作时间 = new global::System.Data.DataColumn("操作时间", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column操作时间);
                this.column操作计算机 = new global::System.Data.DataColumn("操作计算机", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column操作计算机);
                this.column备注 = new global::System.Data.DataColumn("备注", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column备注);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.column矿车变动ID}, true));
                this.column矿车变动ID.AllowDBNull = false;
                this.column矿车变动ID.Unique = true;
                this.column单据类型.MaxLength = 20;
                this.column原使用部门.MaxLength = 20;
                this.column新使用部门.MaxLength = 20;
                this.column原状态编码.MaxLength = 20;
                this.column新状态编码.MaxLength = 20;
                this.column原装料类型编码.MaxLength = 20;
                this.column新装料类型编码.MaxLength = 20;
                this.column原使用地点ID.MaxLength = 20;
                this.column新使用地点ID.MaxLength = 20;
                this.column计划内计费方式.MaxLength = 20;
                this.column计划外计费方式.MaxLength = 20;
                this.column操作员.MaxLength = 10;
                this.column操作计算机.MaxLength = 200;
                this.column备注.MaxLength = 200;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public KCA矿车变动Row NewKCA矿车变动Row() {
                return ((KCA矿车变动Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new KCA矿车变动Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(KCA矿车变动Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.KCA矿车变动RowChanged != null)) {
                    this.KCA矿车变动RowChanged(this, new KCA矿车变动RowChangeEvent(((KCA矿车变动Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.KCA矿车变动RowChanging != null)) {
                    this.KCA矿车变动RowChanging(this, new KCA矿车变动RowChangeEvent(((KCA矿车变动Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.KCA矿车变动RowDeleted != null)) {
                    this.KCA矿车变动RowDeleted(this, new KCA矿车变动RowChangeEvent(((KCA矿车变动Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.KCA矿车变动RowDeleting != null)) {
                    this.KCA矿车变动RowDeleting(this, new KCA矿车变动RowChangeEvent(((KCA矿车变动Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveKCA矿车变动Row(KCA矿车变动Row row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataKCA矿车变动 ds = new DataKCA矿车变动();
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
                attribute2.FixedValue = "KCA矿车变动DataTable";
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
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class KCA矿车变动Row : global::System.Data.DataRow {
            
            private KCA矿车变动DataTable tableKCA矿车变动;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal KCA矿车变动Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableKCA矿车变动 = ((KCA矿车变动DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 矿车变动ID {
                get {
                    return ((int)(this[this.tableKCA矿车变动.矿车变动IDColumn]));
                }
                set {
                    this[this.tableKCA矿车变动.矿车变动IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 单据ID {
                get {
                    try {
                        return ((int)(this[this.tableKCA矿车变动.单据IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“KCA矿车变动”中列“单据ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableKCA矿车变动.单据IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 单据明细ID {
                get {
                    try {
                        return ((int)(this[this.tableKCA矿车变动.单据明细IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“KCA矿车变动”中列“单据明细ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableKCA矿车变动.单据明细IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 矿车ID {
                get {
                    try {
                        return ((int)(this[this.tableKCA矿车变动.矿车IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“KCA矿车变动”中列“矿车ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableKCA矿车变动.矿车IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 矿车编码 {
                get {
                    try {
                        return ((string)(this[this.tableKCA矿车变动.矿车编码Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“KCA矿车变动”中列“矿车编码”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableKCA矿车变动.矿车编码Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 变动时间 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableKCA矿车变动.变动时间Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“KCA矿车变动”中列“变动时间”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableKCA矿车变动.变动时间Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool 是否原始单据 {
                get {
                    try {
                        return ((bool)(this[this.tableKCA矿车变动.是否原始单据Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“KCA矿车变动”中列“是否原始单据”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableKCA矿车变动.是否原始单据Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 单据类型 {
                get {
                    try {
                        return ((string)(this[this.tableKCA矿车变动.单据类型Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“KCA矿车变动”中列“单据类型”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableKCA矿车变动.单据类型Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 原使用部门 {
                get {
                    try {
                        return ((string)(this[this.tableKCA矿车变动.原使用部门Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“KCA矿车变动”中列“原使用部门”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableKCA矿车变动.原使用部门Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 新使用部门 {
                get {
                    try {
                        return ((string)(this[this.tableKCA矿车变动.新使用部门Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“KCA矿车变动”中列“新使用部门”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableKCA矿车变动.新使用部门Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 原状态编码 {
                get {
                    try {
                        return ((string)(this[this.tableKCA矿车变动.原状态编码Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“KCA矿车变动”中列“原状态编码”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableKCA矿车变动.原状态编码Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 新状态编码 {
                get {
                    try {
                        return ((string)(this[this.tableKCA矿车变动.新状态编码Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“KCA矿车变动”中列“新状态编码”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableKCA矿车变动.新状态编码Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 原装料类型编码 {
                get {
                    try {
                        return ((string)(this[this.tableKCA矿车变动.原装料类型编码Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“KCA矿车变动”中列“原装料类型编码”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableKCA矿车变动.原装料类型编码Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 新装料类型编码 {
                get {
                    try {
                        return ((string)(this[this.tableKCA矿车变动.新装料类型编码Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“KCA矿车变动”中列“新装料类型编码”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableKCA矿车变动.新装料类型编码Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 原使用地点ID {
                get {
                    try {
                        return ((string)(this[this.tableKCA矿车变动.原使用地点IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“KCA矿车变动”中列“原使用地点ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableKCA矿车变动.原使用地点IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 新使用地点ID {
                get {
                    try {
                        return ((string)(this[this.tableKCA矿车变动.新使用地点IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“KCA矿车变动”中列“新使用地点ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableKCA矿车变动.新使用地点IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 变动数量 {
                get {
                    try {
                        return ((decimal)(this[this.tableKCA矿车变动.变动数量Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“KCA矿车变动”中列“变动数量”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableKCA矿车变动.变动数量Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 计划用时 {
                get {
                    try {
                        return ((decimal)(this[this.tableKCA矿车变动.计划用时Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“KCA矿车变动”中列“计划用时”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableKCA矿车变动.计划用时Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 计划内计费方式 {
                get {
                    try {
                        return ((string)(this[this.tableKCA矿车变动.计划内计费方式Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“KCA矿车变动”中列“计划内计费方式”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableKCA矿车变动.计划内计费方式Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 计划外计费方式 {
                get {
                    try {
                        return ((string)(this[this.tableKCA矿车变动.计划外计费方式Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“KCA矿车变动”中列“计划外计费方式”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableKCA矿车变动.计划外计费方式Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 计划内单价 {
                get {
                    try {
                        return ((decimal)(this[this.tableKCA矿车变动.计划内单价Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“KCA矿车变动”中列“计划内单价”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableKCA矿车变动.计划内单价Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 计划外单价 {
                get {
                    try {
                        return ((decimal)(this[this.tableKCA矿车变动.计划外单价Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“KCA矿车变动”中列“计划外单价”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableKCA矿车变动.计划外单价Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool 已日结日期前未归还 {
                get {
                    try {
                        return ((bool)(this[this.tableKCA矿车变动.已日结日期前未归还Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“KCA矿车变动”中列“已日结日期前未归还”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableKCA矿车变动.已日结日期前未归还Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 操作员 {
                get {
                    try {
                        return ((string)(this[this.tableKCA矿车变动.操作员Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“KCA矿车变动”中列“操作员”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableKCA矿车变动.操作员Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 操作时间 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableKCA矿车变动.操作时间Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“KCA矿车变动”中列“操作时间”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableKCA矿车变动.操作时间Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 操作计算机 {
                get {
                    try {
                        return ((string)(this[this.tableKCA矿车变动.操作计算机Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“KCA矿车变动”中列“操作计算机”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableKCA矿车变动.操作计算机Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 备注 {
                get {
                    try {
                        return ((string)(this[this.tableKCA矿车变动.备注Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“KCA矿车变动”中列“备注”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableKCA矿车变动.备注Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is单据IDNull() {
                return this.IsNull(this.tableKCA矿车变动.单据IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set单据IDNull() {
                this[this.tableKCA矿车变动.单据IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is单据明细IDNull() {
                return this.IsNull(this.tableKCA矿车变动.单据明细IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set单据明细IDNull() {
                this[this.tableKCA矿车变动.单据明细IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is矿车IDNull() {
                return this.IsNull(this.tableKCA矿车变动.矿车IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set矿车IDNull() {
                this[this.tableKCA矿车变动.矿车IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is矿车编码Null() {
                return this.IsNull(this.tableKCA矿车变动.矿车编码Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set矿车编码Null() {
                this[this.tableKCA矿车变动.矿车编码Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is变动时间Null() {
                return this.IsNull(this.tableKCA矿车变动.变动时间Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set变动时间Null() {
                this[this.tableKCA矿车变动.变动时间Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is是否原始单据Null() {
                return this.IsNull(this.tableKCA矿车变动.是否原始单据Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set是否原始单据Null() {
                this[this.tableKCA矿车变动.是否原始单据Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is单据类型Null() {
                return this.IsNull(this.tableKCA矿车变动.单据类型Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set单据类型Null() {
                this[this.tableKCA矿车变动.单据类型Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is原使用部门Null() {
                return this.IsNull(this.tableKCA矿车变动.原使用部门Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set原使用部门Null() {
                this[this.tableKCA矿车变动.原使用部门Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is新使用部门Null() {
                return this.IsNull(this.tableKCA矿车变动.新使用部门Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set新使用部门Null() {
                this[this.tableKCA矿车变动.新使用部门Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is原状态编码Null() {
                return this.IsNull(this.tableKCA矿车变动.原状态编码Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set原状态编码Null() {
                this[this.tableKCA矿车变动.原状态编码Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is新状态编码Null() {
                return this.IsNull(this.tableKCA矿车变动.新状态编码Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set新状态编码Null() {
                this[this.tableKCA矿车变动.新状态编码Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is原装料类型编码Null() {
                return this.IsNull(this.tableKCA矿车变动.原装料类型编码Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set原装料类型编码Null() {
                this[this.tableKCA矿车变动.原装料类型编码Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is新装料类型编码Null() {
                return this.IsNull(this.tableKCA矿车变动.新装料类型编码Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set新装料类型编码Null() {
                this[this.tableKCA矿车变动.新装料类型编码Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is原使用地点IDNull() {
                return this.IsNull(this.tableKCA矿车变动.原使用地点IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set原使用地点IDNull() {
                this[this.tableKCA矿车变动.原使用地点IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is新使用地点IDNull() {
                return this.IsNull(this.tableKCA矿车变动.新使用地点IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set新使用地点IDNull() {
                this[this.tableKCA矿车变动.新使用地点IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is变动数量Null() {
                return this.IsNull(this.tableKCA矿车变动.变动数量Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set变动数量Null() {
                this[this.tableKCA矿车变动.变动数量Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is计划用时Null() {
                return this.IsNull(this.tableKCA矿车变动.计划用时Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set计划用时Null() {
                this[this.tableKCA矿车变动.计划用时Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is计划内计费方式Null() {
                return this.IsNull(this.tableKCA矿车变动.计划内计费方式Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set计划内计费方式Null() {
                this[this.tableKCA矿车变动.计划内计费方式Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is计划外计费方式Null() {
                return this.IsNull(this.tableKCA矿车变动.计划外计费方式Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set计划外计费方式Null() {
                this[this.tableKCA矿车变动.计划外计费方式Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is计划内单价Null() {
                return this.IsNull(this.tableKCA矿车变动.计划内单价Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set计划内单价Null() {
                this[this.tableKCA矿车变动.计划内单价Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is计划外单价Null() {
                return this.IsNull(this.tableKCA矿车变动.计划外单价Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set计划外单价Null() {
                this[this.tableKCA矿车变动.计划外单价Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is已日结日期前未归还Null() {
                return this.IsNull(this.tableKCA矿车变动.已日结日期前未归还Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set已日结日期前未归还Null() {
                this[this.tableKCA矿车变动.已日结日期前未归还Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is操作员Null() {
                return this.IsNull(this.tableKCA矿车变动.操作员Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set操作员Null() {
                this[this.tableKCA矿车变动.操作员Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is操作时间Null() {
                return this.IsNull(this.tableKCA矿车变动.操作时间Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set操作时间Null() {
                this[this.tableKCA矿车变动.操作时间Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is操作计算机Null() {
                return this.IsNull(this.tableKCA矿车变动.操作计算机Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set操作计算机Null() {
                this[this.tableKCA矿车变动.操作计算机Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is备注Null() {
                return this.IsNull(this.tableKCA矿车变动.备注Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set备注Null() {
                this[this.tableKCA矿车变动.备注Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class KCA矿车变动RowChangeEvent : global::System.EventArgs {
            
            private KCA矿车变动Row eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public KCA矿车变动RowChangeEvent(KCA矿车变动Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public KCA矿车变动Row Row {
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
        
        public delegate void KCA矿车变动RowChangeEventHandler(object sender, KCA矿车变动RowChangeEvent e);
    }
}

#pragma warning restore 1591
