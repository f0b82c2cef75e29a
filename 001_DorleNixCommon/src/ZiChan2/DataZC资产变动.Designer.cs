namespace DorleNix.Common.ZiChan2 {
    using System;
    
    
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.ToolboxItem(true)]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [System.Xml.Serialization.XmlRootAttribute("DataZC资产变动")]
    [System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class DataZC资产变动 : System.Data.DataSet {
        
        private ZC资产变动DataTable tableZC资产变动;

        private System.Data.SchemaSerializationMode _schemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataZC资产变动() {
            this.BeginInit();
            this.InitClass();
            System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DataZC资产变动(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == System.Data.SchemaSerializationMode.IncludeSchema)) {
                System.Data.DataSet ds = new System.Data.DataSet();
                ds.ReadXmlSchema(new System.Xml.XmlTextReader(new System.IO.StringReader(strSchema)));
                if ((ds.Tables["ZC资产变动"] != null)) {
                    base.Tables.Add(new ZC资产变动DataTable(ds.Tables["ZC资产变动"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXmlSchema(new System.Xml.XmlTextReader(new System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [System.ComponentModel.Browsable(false)]
        public ZC资产变动DataTable ZC资产变动 {
            get {
                return this.tableZC资产变动;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override System.Data.DataSet Clone() {
            DataZC资产变动 cln = ((DataZC资产变动)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                System.Data.DataSet ds = new System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["ZC资产变动"] != null)) {
                    base.Tables.Add(new ZC资产变动DataTable(ds.Tables["ZC资产变动"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            System.IO.MemoryStream stream = new System.IO.MemoryStream();
            this.WriteXmlSchema(new System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return System.Xml.Schema.XmlSchema.Read(new System.Xml.XmlTextReader(stream), null);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableZC资产变动 = ((ZC资产变动DataTable)(base.Tables["ZC资产变动"]));
            if ((initTable == true)) {
                if ((this.tableZC资产变动 != null)) {
                    this.tableZC资产变动.InitVars();
                }
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataZC资产变动";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataZC资产变动.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableZC资产变动 = new ZC资产变动DataTable();
            base.Tables.Add(this.tableZC资产变动);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeZC资产变动() {
            return false;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(System.Xml.Schema.XmlSchemaSet xs) {
            DataZC资产变动 ds = new DataZC资产变动();
            System.Xml.Schema.XmlSchemaComplexType type = new System.Xml.Schema.XmlSchemaComplexType();
            System.Xml.Schema.XmlSchemaSequence sequence = new System.Xml.Schema.XmlSchemaSequence();
            System.Xml.Schema.XmlSchemaAny any = new System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            if (xs.Contains(dsSchema.TargetNamespace)) {
                System.IO.MemoryStream s1 = new System.IO.MemoryStream();
                System.IO.MemoryStream s2 = new System.IO.MemoryStream();
                try {
                    System.Xml.Schema.XmlSchema schema = null;
                    dsSchema.Write(s1);
                    for (System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((System.Xml.Schema.XmlSchema)(schemas.Current));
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
        
        [System.Serializable()]
        [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ZC资产变动DataTable : System.Data.DataTable, System.Collections.IEnumerable {
            
            private System.Data.DataColumn column资产变动ID;
            
            private System.Data.DataColumn column资产ID;
            
            private System.Data.DataColumn column单据ID;
            
            private System.Data.DataColumn column单据编号;
            
            private System.Data.DataColumn column变动日期;
            
            private System.Data.DataColumn column可用数量;
            
            private System.Data.DataColumn column变动数量;
            
            private System.Data.DataColumn column原变动数量;
            
            private System.Data.DataColumn column日租单价;
            
            private System.Data.DataColumn column原使用人;
            
            private System.Data.DataColumn column原使用部门;
            
            private System.Data.DataColumn column原使用工程;
            
            private System.Data.DataColumn column原使用地点;
            
            private System.Data.DataColumn column原使用地点名称;
            
            private System.Data.DataColumn column原使用地点ID;
            
            private System.Data.DataColumn column原设备;
            
            private System.Data.DataColumn column原设备ID;
            
            private System.Data.DataColumn column原资产状态ID;
            
            private System.Data.DataColumn column新使用人;
            
            private System.Data.DataColumn column新使用部门;
            
            private System.Data.DataColumn column新使用工程;
            
            private System.Data.DataColumn column新使用地点;
            
            private System.Data.DataColumn column新使用地点名称;
            
            private System.Data.DataColumn column新使用地点ID;
            
            private System.Data.DataColumn column新设备;
            
            private System.Data.DataColumn column新设备ID;
            
            private System.Data.DataColumn column新资产状态ID;
            
            private System.Data.DataColumn column经办人;
            
            private System.Data.DataColumn column摘要;
            
            private System.Data.DataColumn column变动人;
            
            private System.Data.DataColumn column变动时间;
            
            private System.Data.DataColumn column来源;
            
            private System.Data.DataColumn column记租赁费;
            
            private System.Data.DataColumn column记租赁费Ex;
            
            private System.Data.DataColumn column唯一设备;
            
            private System.Data.DataColumn column修理费用;
            
            private System.Data.DataColumn column资产名称;
            
            private System.Data.DataColumn column资产编码;
            
            private System.Data.DataColumn column输入码;
            
            private System.Data.DataColumn column规格型号;
            
            private System.Data.DataColumn column计量单位;
            
            private System.Data.DataColumn column减少依据;
            
            private System.Data.DataColumn column原使用部门名称;
            
            private System.Data.DataColumn column原使用工程名称;
            
            private System.Data.DataColumn column原资产状态名称;
            
            private System.Data.DataColumn column新使用部门名称;
            
            private System.Data.DataColumn column新使用工程名称;
            
            private System.Data.DataColumn column新资产状态名称;
            
            private System.Data.DataColumn column申请明细确认ID;
            
            private System.Data.DataColumn column是否原始单据;
            
            private System.Data.DataColumn column旧使用地点_原;
            
            private System.Data.DataColumn column旧使用地点_新;
            
            private System.Data.DataColumn columnMA证编号;
            
            private System.Data.DataColumn column资产简称;
            
            private System.Data.DataColumn column出厂编号;
            
            public event ZC资产变动RowChangeEventHandler ZC资产变动RowChanging;
            
            public event ZC资产变动RowChangeEventHandler ZC资产变动RowChanged;
            
            public event ZC资产变动RowChangeEventHandler ZC资产变动RowDeleting;
            
            public event ZC资产变动RowChangeEventHandler ZC资产变动RowDeleted;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ZC资产变动DataTable() {
                this.TableName = "ZC资产变动";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ZC资产变动DataTable(System.Data.DataTable table) {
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
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected ZC资产变动DataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn 资产变动IDColumn {
                get {
                    return this.column资产变动ID;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn 资产IDColumn {
                get {
                    return this.column资产ID;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn 单据IDColumn {
                get {
                    return this.column单据ID;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn 单据编号Column {
                get {
                    return this.column单据编号;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn 变动日期Column {
                get {
                    return this.column变动日期;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn 可用数量Column {
                get {
                    return this.column可用数量;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn 变动数量Column {
                get {
                    return this.column变动数量;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn 原变动数量Column {
                get {
                    return this.column原变动数量;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn 日租单价Column {
                get {
                    return this.column日租单价;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn 原使用人Column {
                get {
                    return this.column原使用人;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn 原使用部门Column {
                get {
                    return this.column原使用部门;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn 原使用工程Column {
                get {
                    return this.column原使用工程;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn 原使用地点Column {
                get {
                    return this.column原使用地点;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn 原使用地点名称Column {
                get {
                    return this.column原使用地点名称;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn 原使用地点IDColumn {
                get {
                    return this.column原使用地点ID;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn 原设备Column {
                get {
                    return this.column原设备;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn 原设备IDColumn {
                get {
                    return this.column原设备ID;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn 原资产状态IDColumn {
                get {
                    return this.column原资产状态ID;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn 新使用人Column {
                get {
                    return this.column新使用人;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn 新使用部门Column {
                get {
                    return this.column新使用部门;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn 新使用工程Column {
                get {
                    return this.column新使用工程;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn 新使用地点Column {
                get {
                    return this.column新使用地点;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn 新使用地点名称Column {
                get {
                    return this.column新使用地点名称;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn 新使用地点IDColumn {
                get {
                    return this.column新使用地点ID;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn 新设备Column {
                get {
                    return this.column新设备;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn 新设备IDColumn {
                get {
                    return this.column新设备ID;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn 新资产状态IDColumn {
                get {
                    return this.column新资产状态ID;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn 经办人Column {
                get {
                    return this.column经办人;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn 摘要Column {
                get {
                    return this.column摘要;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn 变动人Column {
                get {
                    return this.column变动人;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn 变动时间Column {
                get {
                    return this.column变动时间;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn 来源Column {
                get {
                    return this.column来源;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn 记租赁费Column {
                get {
                    return this.column记租赁费;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn 记租赁费ExColumn {
                get {
                    return this.column记租赁费Ex;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn 唯一设备Column {
                get {
                    return this.column唯一设备;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn 修理费用Column {
                get {
                    return this.column修理费用;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn 资产名称Column {
                get {
                    return this.column资产名称;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn 资产编码Column {
                get {
                    return this.column资产编码;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn 输入码Column {
                get {
                    return this.column输入码;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn 规格型号Column {
                get {
                    return this.column规格型号;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn 计量单位Column {
                get {
                    return this.column计量单位;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn 减少依据Column {
                get {
                    return this.column减少依据;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn 原使用部门名称Column {
                get {
                    return this.column原使用部门名称;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn 原使用工程名称Column {
                get {
                    return this.column原使用工程名称;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn 原资产状态名称Column {
                get {
                    return this.column原资产状态名称;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn 新使用部门名称Column {
                get {
                    return this.column新使用部门名称;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn 新使用工程名称Column {
                get {
                    return this.column新使用工程名称;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn 新资产状态名称Column {
                get {
                    return this.column新资产状态名称;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn 申请明细确认IDColumn {
                get {
                    return this.column申请明细确认ID;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn 是否原始单据Column {
                get {
                    return this.column是否原始单据;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn 旧使用地点_原Column {
                get {
                    return this.column旧使用地点_原;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn 旧使用地点_新Column {
                get {
                    return this.column旧使用地点_新;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn MA证编号Column {
                get {
                    return this.columnMA证编号;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn 资产简称Column {
                get {
                    return this.column资产简称;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn 出厂编号Column {
                get {
                    return this.column出厂编号;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ZC资产变动Row this[int index] {
                get {
                    return ((ZC资产变动Row)(this.Rows[index]));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddZC资产变动Row(ZC资产变动Row row) {
                this.Rows.Add(row);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ZC资产变动Row AddZC资产变动Row(int 资产变动ID, int 资产ID, int 单据ID, string 单据编号, System.DateTime 变动日期, decimal 可用数量, decimal 变动数量, decimal 原变动数量, decimal 日租单价, string 原使用人, string 原使用部门, string 原使用工程, string 原使用地点, string 原使用地点名称, string 原使用地点ID, string 原设备, string 原设备ID, string 原资产状态ID, string 新使用人, string 新使用部门, string 新使用工程, string 新使用地点, string 新使用地点名称, string 新使用地点ID, string 新设备, string 新设备ID, string 新资产状态ID, string 经办人, string 摘要, string 变动人, System.DateTime 变动时间, string 来源, bool 记租赁费, bool 记租赁费Ex, bool 唯一设备, decimal 修理费用, string 资产名称, string 资产编码, string 输入码, string 规格型号, string 计量单位, string 减少依据, string 原使用部门名称, string 原使用工程名称, string 原资产状态名称, string 新使用部门名称, string 新使用工程名称, string 新资产状态名称, string 申请明细确认ID, bool 是否原始单据, string 旧使用地点_原, string 旧使用地点_新, string MA证编号, string 资产简称, string 出厂编号) {
                ZC资产变动Row rowZC资产变动Row = ((ZC资产变动Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        资产变动ID,
                        资产ID,
                        单据ID,
                        单据编号,
                        变动日期,
                        可用数量,
                        变动数量,
                        原变动数量,
                        日租单价,
                        原使用人,
                        原使用部门,
                        原使用工程,
                        原使用地点,
                        原使用地点名称,
                        原使用地点ID,
                        原设备,
                        原设备ID,
                        原资产状态ID,
                        新使用人,
                        新使用部门,
                        新使用工程,
                        新使用地点,
                        新使用地点名称,
                        新使用地点ID,
                        新设备,
                        新设备ID,
                        新资产状态ID,
                        经办人,
                        摘要,
                        变动人,
                        变动时间,
                        来源,
                        记租赁费,
                        记租赁费Ex,
                        唯一设备,
                        修理费用,
                        资产名称,
                        资产编码,
                        输入码,
                        规格型号,
                        计量单位,
                        减少依据,
                        原使用部门名称,
                        原使用工程名称,
                        原资产状态名称,
                        新使用部门名称,
                        新使用工程名称,
                        新资产状态名称,
                        申请明细确认ID,
                        是否原始单据,
                        旧使用地点_原,
                        旧使用地点_新,
                        MA证编号,
                        资产简称,
                        出厂编号};
                rowZC资产变动Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowZC资产变动Row);
                return rowZC资产变动Row;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override System.Data.DataTable Clone() {
                ZC资产变动DataTable cln = ((ZC资产变动DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Data.DataTable CreateInstance() {
                return new ZC资产变动DataTable();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.column资产变动ID = base.Columns["资产变动ID"];
                this.column资产ID = base.Columns["资产ID"];
                this.column单据ID = base.Columns["单据ID"];
                this.column单据编号 = base.Columns["单据编号"];
                this.column变动日期 = base.Columns["变动日期"];
                this.column可用数量 = base.Columns["可用数量"];
                this.column变动数量 = base.Columns["变动数量"];
                this.column原变动数量 = base.Columns["原变动数量"];
                this.column日租单价 = base.Columns["日租单价"];
                this.column原使用人 = base.Columns["原使用人"];
                this.column原使用部门 = base.Columns["原使用部门"];
                this.column原使用工程 = base.Columns["原使用工程"];
                this.column原使用地点 = base.Columns["原使用地点"];
                this.column原使用地点名称 = base.Columns["原使用地点名称"];
                this.column原使用地点ID = base.Columns["原使用地点ID"];
                this.column原设备 = base.Columns["原设备"];
                this.column原设备ID = base.Columns["原设备ID"];
                this.column原资产状态ID = base.Columns["原资产状态ID"];
                this.column新使用人 = base.Columns["新使用人"];
                this.column新使用部门 = base.Columns["新使用部门"];
                this.column新使用工程 = base.Columns["新使用工程"];
                this.column新使用地点 = base.Columns["新使用地点"];
                this.column新使用地点名称 = base.Columns["新使用地点名称"];
                this.column新使用地点ID = base.Columns["新使用地点ID"];
                this.column新设备 = base.Columns["新设备"];
                this.column新设备ID = base.Columns["新设备ID"];
                this.column新资产状态ID = base.Columns["新资产状态ID"];
                this.column经办人 = base.Columns["经办人"];
                this.column摘要 = base.Columns["摘要"];
                this.column变动人 = base.Columns["变动人"];
                this.column变动时间 = base.Columns["变动时间"];
                this.column来源 = base.Columns["来源"];
                this.column记租赁费 = base.Columns["记租赁费"];
                this.column记租赁费Ex = base.Columns["记租赁费Ex"];
                this.column唯一设备 = base.Columns["唯一设备"];
                this.column修理费用 = base.Columns["修理费用"];
                this.column资产名称 = base.Columns["资产名称"];
                this.column资产编码 = base.Columns["资产编码"];
                this.column输入码 = base.Columns["输入码"];
                this.column规格型号 = base.Columns["规格型号"];
                this.column计量单位 = base.Columns["计量单位"];
                this.column减少依据 = base.Columns["减少依据"];
                this.column原使用部门名称 = base.Columns["原使用部门名称"];
                this.column原使用工程名称 = base.Columns["原使用工程名称"];
                this.column原资产状态名称 = base.Columns["原资产状态名称"];
                this.column新使用部门名称 = base.Columns["新使用部门名称"];
                this.column新使用工程名称 = base.Columns["新使用工程名称"];
                this.column新资产状态名称 = base.Columns["新资产状态名称"];
                this.column申请明细确认ID = base.Columns["申请明细确认ID"];
                this.column是否原始单据 = base.Columns["是否原始单据"];
                this.column旧使用地点_原 = base.Columns["旧使用地点_原"];
                this.column旧使用地点_新 = base.Columns["旧使用地点_新"];
                this.columnMA证编号 = base.Columns["MA证编号"];
                this.column资产简称 = base.Columns["资产简称"];
                this.column出厂编号 = base.Columns["出厂编号"];
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.column资产变动ID = new System.Data.DataColumn("资产变动ID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column资产变动ID);
                this.column资产ID = new System.Data.DataColumn("资产ID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column资产ID);
                this.column单据ID = new System.Data.DataColumn("单据ID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column单据ID);
                this.column单据编号 = new System.Data.DataColumn("单据编号", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column单据编号);
                this.column变动日期 = new System.Data.DataColumn("变动日期", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column变动日期);
                this.column可用数量 = new System.Data.DataColumn("可用数量", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column可用数量);
                this.column变动数量 = new System.Data.DataColumn("变动数量", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column变动数量);
                this.column原变动数量 = new System.Data.DataColumn("原变动数量", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column原变动数量);
                this.column日租单价 = new System.Data.DataColumn("日租单价", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column日租单价);
                this.column原使用人 = new System.Data.DataColumn("原使用人", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column原使用人);
                this.column原使用部门 = new System.Data.DataColumn("原使用部门", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column原使用部门);
                this.column原使用工程 = new System.Data.DataColumn("原使用工程", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column原使用工程);
                this.column原使用地点 = new System.Data.DataColumn("原使用地点", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column原使用地点);
                this.column原使用地点名称 = new System.Data.DataColumn("原使用地点名称", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column原使用地点名称);
                this.column原使用地点ID = new System.Data.DataColumn("原使用地点ID", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column原使用地点ID);
                this.column原设备 = new System.Data.DataColumn("原设备", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column原设备);
                this.column原设备ID = new System.Data.DataColumn("原设备ID", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column原设备ID);
                this.column原资产状态ID = new System.Data.DataColumn("原资产状态ID", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column原资产状态ID);
                this.column新使用人 = new System.Data.DataColumn("新使用人", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column新使用人);
                this.column新使用部门 = new System.Data.DataColumn("新使用部门", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column新使用部门);
                this.column新使用工程 = new System.Data.DataColumn("新使用工程", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column新使用工程);
                this.column新使用地点 = new System.Data.DataColumn("新使用地点", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column新使用地点);
                this.column新使用地点名称 = new System.Data.DataColumn("新使用地点名称", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column新使用地点名称);
                this.column新使用地点ID = new System.Data.DataColumn("新使用地点ID", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column新使用地点ID);
                this.column新设备 = new System.Data.DataColumn("新设备", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column新设备);
                this.column新设备ID = new System.Data.DataColumn("新设备ID", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column新设备ID);
                this.column新资产状态ID = new System.Data.DataColumn("新资产状态ID", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column新资产状态ID);
                this.column经办人 = new System.Data.DataColumn("经办人", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column经办人);
                this.column摘要 = new System.Data.DataColumn("摘要", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column摘要);
                this.column变动人 = new System.Data.DataColumn("变动人", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column变动人);
                this.column变动时间 = new System.Data.DataColumn("变动时间", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column变动时间);
                this.column来源 = new System.Data.DataColumn("来源", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column来源);
                this.column记租赁费 = new System.Data.DataColumn("记租赁费", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column记租赁费);
                this.column记租赁费Ex = new System.Data.DataColumn("记租赁费Ex", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column记租赁费Ex);
                this.column唯一设备 = new System.Data.DataColumn("唯一设备", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column唯一设备);
                this.column修理费用 = new System.Data.DataColumn("修理费用", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column修理费用);
                this.column资产名称 = new System.Data.DataColumn("资产名称", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column资产名称);
                this.column资产编码 = new System.Data.DataColumn("资产编码", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column资产编码);
                this.column输入码 = new System.Data.DataColumn("输入码", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column输入码);
                this.column规格型号 = new System.Data.DataColumn("规格型号", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column规格型号);
                this.column计量单位 = new System.Data.DataColumn("计量单位", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column计量单位);
                this.column减少依据 = new System.Data.DataColumn("减少依据", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column减少依据);
                this.column原使用部门名称 = new System.Data.DataColumn("原使用部门名称", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column原使用部门名称);
                this.column原使用工程名称 = new System.Data.DataColumn("原使用工程名称", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column原使用工程名称);
                this.column原资产状态名称 = new System.Data.DataColumn("原资产状态名称", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column原资产状态名称);
                this.column新使用部门名称 = new System.Data.DataColumn("新使用部门名称", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column新使用部门名称);
                this.column新使用工程名称 = new System.Data.DataColumn("新使用工程名称", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column新使用工程名称);
                this.column新资产状态名称 = new System.Data.DataColumn("新资产状态名称", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column新资产状态名称);
                this.column申请明细确认ID = new System.Data.DataColumn("申请明细确认ID", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column申请明细确认ID);
                this.column是否原始单据 = new System.Data.DataColumn("是否原始单据", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column是否原始单据);
                this.column旧使用地点_原 = new System.Data.DataColumn("旧使用地点_原", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column旧使用地点_原);
                this.column旧使用地点_新 = new System.Data.DataColumn("旧使用地点_新", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column旧使用地点_新);
                this.columnMA证编号 = new System.Data.DataColumn("MA证编号", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnMA证编号);
                this.column资产简称 = new System.Data.DataColumn("资产简称", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column资产简称);
                this.column出厂编号 = new System.Data.DataColumn("出厂编号", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column出厂编号);
                this.column单据编号.MaxLength = 20;
                this.column原使用人.MaxLength = 20;
                this.column原使用部门.MaxLength = 20;
                this.column原使用工程.MaxLength = 20;
                this.column原使用地点.MaxLength = 50;
                this.column原资产状态ID.MaxLength = 50;
                this.column新使用人.MaxLength = 20;
                this.column新使用部门.MaxLength = 20;
                this.column新使用工程.MaxLength = 20;
                this.column新使用地点.MaxLength = 50;
                this.column新资产状态ID.MaxLength = 50;
                this.column摘要.MaxLength = 100;
                this.column变动人.MaxLength = 50;
                this.column减少依据.MaxLength = 100;
                this.column原资产状态名称.Caption = "资产状态名称";
                this.column原资产状态名称.MaxLength = 100;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ZC资产变动Row NewZC资产变动Row() {
                return ((ZC资产变动Row)(this.NewRow()));
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder) {
                return new ZC资产变动Row(builder);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(ZC资产变动Row);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ZC资产变动RowChanged != null)) {
                    this.ZC资产变动RowChanged(this, new ZC资产变动RowChangeEvent(((ZC资产变动Row)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ZC资产变动RowChanging != null)) {
                    this.ZC资产变动RowChanging(this, new ZC资产变动RowChangeEvent(((ZC资产变动Row)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ZC资产变动RowDeleted != null)) {
                    this.ZC资产变动RowDeleted(this, new ZC资产变动RowChangeEvent(((ZC资产变动Row)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ZC资产变动RowDeleting != null)) {
                    this.ZC资产变动RowDeleting(this, new ZC资产变动RowChangeEvent(((ZC资产变动Row)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveZC资产变动Row(ZC资产变动Row row) {
                this.Rows.Remove(row);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(System.Xml.Schema.XmlSchemaSet xs) {
                System.Xml.Schema.XmlSchemaComplexType type = new System.Xml.Schema.XmlSchemaComplexType();
                System.Xml.Schema.XmlSchemaSequence sequence = new System.Xml.Schema.XmlSchemaSequence();
                DataZC资产变动 ds = new DataZC资产变动();
                System.Xml.Schema.XmlSchemaAny any1 = new System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                System.Xml.Schema.XmlSchemaAny any2 = new System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                System.Xml.Schema.XmlSchemaAttribute attribute1 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                System.Xml.Schema.XmlSchemaAttribute attribute2 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "ZC资产变动DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    System.IO.MemoryStream s1 = new System.IO.MemoryStream();
                    System.IO.MemoryStream s2 = new System.IO.MemoryStream();
                    try {
                        System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((System.Xml.Schema.XmlSchema)(schemas.Current));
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
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ZC资产变动Row : System.Data.DataRow {
            
            private ZC资产变动DataTable tableZC资产变动;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ZC资产变动Row(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableZC资产变动 = ((ZC资产变动DataTable)(this.Table));
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 资产变动ID {
                get {
                    try {
                        return ((int)(this[this.tableZC资产变动.资产变动IDColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“ZC资产变动”中列“资产变动ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZC资产变动.资产变动IDColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 资产ID {
                get {
                    try {
                        return ((int)(this[this.tableZC资产变动.资产IDColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“ZC资产变动”中列“资产ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZC资产变动.资产IDColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 单据ID {
                get {
                    try {
                        return ((int)(this[this.tableZC资产变动.单据IDColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“ZC资产变动”中列“单据ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZC资产变动.单据IDColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 单据编号 {
                get {
                    try {
                        return ((string)(this[this.tableZC资产变动.单据编号Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“ZC资产变动”中列“单据编号”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZC资产变动.单据编号Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 变动日期 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableZC资产变动.变动日期Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“ZC资产变动”中列“变动日期”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZC资产变动.变动日期Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 可用数量 {
                get {
                    try {
                        return ((decimal)(this[this.tableZC资产变动.可用数量Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“ZC资产变动”中列“可用数量”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZC资产变动.可用数量Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 变动数量 {
                get {
                    try {
                        return ((decimal)(this[this.tableZC资产变动.变动数量Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“ZC资产变动”中列“变动数量”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZC资产变动.变动数量Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 原变动数量 {
                get {
                    try {
                        return ((decimal)(this[this.tableZC资产变动.原变动数量Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“ZC资产变动”中列“原变动数量”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZC资产变动.原变动数量Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 日租单价 {
                get {
                    try {
                        return ((decimal)(this[this.tableZC资产变动.日租单价Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“ZC资产变动”中列“日租单价”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZC资产变动.日租单价Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 原使用人 {
                get {
                    try {
                        return ((string)(this[this.tableZC资产变动.原使用人Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“ZC资产变动”中列“原使用人”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZC资产变动.原使用人Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 原使用部门 {
                get {
                    try {
                        return ((string)(this[this.tableZC资产变动.原使用部门Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“ZC资产变动”中列“原使用部门”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZC资产变动.原使用部门Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 原使用工程 {
                get {
                    try {
                        return ((string)(this[this.tableZC资产变动.原使用工程Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“ZC资产变动”中列“原使用工程”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZC资产变动.原使用工程Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 原使用地点 {
                get {
                    try {
                        return ((string)(this[this.tableZC资产变动.原使用地点Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“ZC资产变动”中列“原使用地点”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZC资产变动.原使用地点Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 原使用地点名称 {
                get {
                    try {
                        return ((string)(this[this.tableZC资产变动.原使用地点名称Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“ZC资产变动”中列“原使用地点名称”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZC资产变动.原使用地点名称Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 原使用地点ID {
                get {
                    try {
                        return ((string)(this[this.tableZC资产变动.原使用地点IDColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“ZC资产变动”中列“原使用地点ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZC资产变动.原使用地点IDColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 原设备 {
                get {
                    try {
                        return ((string)(this[this.tableZC资产变动.原设备Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“ZC资产变动”中列“原设备”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZC资产变动.原设备Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 原设备ID {
                get {
                    try {
                        return ((string)(this[this.tableZC资产变动.原设备IDColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“ZC资产变动”中列“原设备ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZC资产变动.原设备IDColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 原资产状态ID {
                get {
                    try {
                        return ((string)(this[this.tableZC资产变动.原资产状态IDColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“ZC资产变动”中列“原资产状态ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZC资产变动.原资产状态IDColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 新使用人 {
                get {
                    try {
                        return ((string)(this[this.tableZC资产变动.新使用人Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“ZC资产变动”中列“新使用人”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZC资产变动.新使用人Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 新使用部门 {
                get {
                    try {
                        return ((string)(this[this.tableZC资产变动.新使用部门Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“ZC资产变动”中列“新使用部门”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZC资产变动.新使用部门Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 新使用工程 {
                get {
                    try {
                        return ((string)(this[this.tableZC资产变动.新使用工程Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“ZC资产变动”中列“新使用工程”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZC资产变动.新使用工程Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 新使用地点 {
                get {
                    try {
                        return ((string)(this[this.tableZC资产变动.新使用地点Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“ZC资产变动”中列“新使用地点”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZC资产变动.新使用地点Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 新使用地点名称 {
                get {
                    try {
                        return ((string)(this[this.tableZC资产变动.新使用地点名称Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“ZC资产变动”中列“新使用地点名称”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZC资产变动.新使用地点名称Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 新使用地点ID {
                get {
                    try {
                        return ((string)(this[this.tableZC资产变动.新使用地点IDColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“ZC资产变动”中列“新使用地点ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZC资产变动.新使用地点IDColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 新设备 {
                get {
                    try {
                        return ((string)(this[this.tableZC资产变动.新设备Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“ZC资产变动”中列“新设备”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZC资产变动.新设备Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 新设备ID {
                get {
                    try {
                        return ((string)(this[this.tableZC资产变动.新设备IDColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“ZC资产变动”中列“新设备ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZC资产变动.新设备IDColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 新资产状态ID {
                get {
                    try {
                        return ((string)(this[this.tableZC资产变动.新资产状态IDColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“ZC资产变动”中列“新资产状态ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZC资产变动.新资产状态IDColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 经办人 {
                get {
                    try {
                        return ((string)(this[this.tableZC资产变动.经办人Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“ZC资产变动”中列“经办人”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZC资产变动.经办人Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 摘要 {
                get {
                    try {
                        return ((string)(this[this.tableZC资产变动.摘要Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“ZC资产变动”中列“摘要”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZC资产变动.摘要Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 变动人 {
                get {
                    try {
                        return ((string)(this[this.tableZC资产变动.变动人Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“ZC资产变动”中列“变动人”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZC资产变动.变动人Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 变动时间 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableZC资产变动.变动时间Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“ZC资产变动”中列“变动时间”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZC资产变动.变动时间Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 来源 {
                get {
                    try {
                        return ((string)(this[this.tableZC资产变动.来源Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“ZC资产变动”中列“来源”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZC资产变动.来源Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool 记租赁费 {
                get {
                    try {
                        return ((bool)(this[this.tableZC资产变动.记租赁费Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“ZC资产变动”中列“记租赁费”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZC资产变动.记租赁费Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool 记租赁费Ex {
                get {
                    try {
                        return ((bool)(this[this.tableZC资产变动.记租赁费ExColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“ZC资产变动”中列“记租赁费Ex”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZC资产变动.记租赁费ExColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool 唯一设备 {
                get {
                    try {
                        return ((bool)(this[this.tableZC资产变动.唯一设备Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“ZC资产变动”中列“唯一设备”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZC资产变动.唯一设备Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 修理费用 {
                get {
                    try {
                        return ((decimal)(this[this.tableZC资产变动.修理费用Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“ZC资产变动”中列“修理费用”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZC资产变动.修理费用Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 资产名称 {
                get {
                    try {
                        return ((string)(this[this.tableZC资产变动.资产名称Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“ZC资产变动”中列“资产名称”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZC资产变动.资产名称Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 资产编码 {
                get {
                    try {
                        return ((string)(this[this.tableZC资产变动.资产编码Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“ZC资产变动”中列“资产编码”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZC资产变动.资产编码Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 输入码 {
                get {
                    try {
                        return ((string)(this[this.tableZC资产变动.输入码Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“ZC资产变动”中列“输入码”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZC资产变动.输入码Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 规格型号 {
                get {
                    try {
                        return ((string)(this[this.tableZC资产变动.规格型号Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“ZC资产变动”中列“规格型号”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZC资产变动.规格型号Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 计量单位 {
                get {
                    try {
                        return ((string)(this[this.tableZC资产变动.计量单位Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“ZC资产变动”中列“计量单位”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZC资产变动.计量单位Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 减少依据 {
                get {
                    try {
                        return ((string)(this[this.tableZC资产变动.减少依据Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“ZC资产变动”中列“减少依据”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZC资产变动.减少依据Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 原使用部门名称 {
                get {
                    try {
                        return ((string)(this[this.tableZC资产变动.原使用部门名称Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“ZC资产变动”中列“原使用部门名称”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZC资产变动.原使用部门名称Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 原使用工程名称 {
                get {
                    try {
                        return ((string)(this[this.tableZC资产变动.原使用工程名称Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“ZC资产变动”中列“原使用工程名称”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZC资产变动.原使用工程名称Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 原资产状态名称 {
                get {
                    try {
                        return ((string)(this[this.tableZC资产变动.原资产状态名称Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“ZC资产变动”中列“原资产状态名称”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZC资产变动.原资产状态名称Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 新使用部门名称 {
                get {
                    try {
                        return ((string)(this[this.tableZC资产变动.新使用部门名称Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“ZC资产变动”中列“新使用部门名称”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZC资产变动.新使用部门名称Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 新使用工程名称 {
                get {
                    try {
                        return ((string)(this[this.tableZC资产变动.新使用工程名称Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“ZC资产变动”中列“新使用工程名称”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZC资产变动.新使用工程名称Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 新资产状态名称 {
                get {
                    try {
                        return ((string)(this[this.tableZC资产变动.新资产状态名称Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“ZC资产变动”中列“新资产状态名称”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZC资产变动.新资产状态名称Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 申请明细确认ID {
                get {
                    try {
                        return ((string)(this[this.tableZC资产变动.申请明细确认IDColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“ZC资产变动”中列“申请明细确认ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZC资产变动.申请明细确认IDColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool 是否原始单据 {
                get {
                    try {
                        return ((bool)(this[this.tableZC资产变动.是否原始单据Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“ZC资产变动”中列“是否原始单据”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZC资产变动.是否原始单据Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 旧使用地点_原 {
                get {
                    try {
                        return ((string)(this[this.tableZC资产变动.旧使用地点_原Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“ZC资产变动”中列“旧使用地点_原”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZC资产变动.旧使用地点_原Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 旧使用地点_新 {
                get {
                    try {
                        return ((string)(this[this.tableZC资产变动.旧使用地点_新Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“ZC资产变动”中列“旧使用地点_新”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZC资产变动.旧使用地点_新Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MA证编号 {
                get {
                    try {
                        return ((string)(this[this.tableZC资产变动.MA证编号Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“ZC资产变动”中列“MA证编号”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZC资产变动.MA证编号Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 资产简称 {
                get {
                    try {
                        return ((string)(this[this.tableZC资产变动.资产简称Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“ZC资产变动”中列“资产简称”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZC资产变动.资产简称Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 出厂编号 {
                get {
                    try {
                        return ((string)(this[this.tableZC资产变动.出厂编号Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“ZC资产变动”中列“出厂编号”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZC资产变动.出厂编号Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is资产变动IDNull() {
                return this.IsNull(this.tableZC资产变动.资产变动IDColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set资产变动IDNull() {
                this[this.tableZC资产变动.资产变动IDColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is资产IDNull() {
                return this.IsNull(this.tableZC资产变动.资产IDColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set资产IDNull() {
                this[this.tableZC资产变动.资产IDColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is单据IDNull() {
                return this.IsNull(this.tableZC资产变动.单据IDColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set单据IDNull() {
                this[this.tableZC资产变动.单据IDColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is单据编号Null() {
                return this.IsNull(this.tableZC资产变动.单据编号Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set单据编号Null() {
                this[this.tableZC资产变动.单据编号Column] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is变动日期Null() {
                return this.IsNull(this.tableZC资产变动.变动日期Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set变动日期Null() {
                this[this.tableZC资产变动.变动日期Column] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is可用数量Null() {
                return this.IsNull(this.tableZC资产变动.可用数量Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set可用数量Null() {
                this[this.tableZC资产变动.可用数量Column] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is变动数量Null() {
                return this.IsNull(this.tableZC资产变动.变动数量Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set变动数量Null() {
                this[this.tableZC资产变动.变动数量Column] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is原变动数量Null() {
                return this.IsNull(this.tableZC资产变动.原变动数量Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set原变动数量Null() {
                this[this.tableZC资产变动.原变动数量Column] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is日租单价Null() {
                return this.IsNull(this.tableZC资产变动.日租单价Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set日租单价Null() {
                this[this.tableZC资产变动.日租单价Column] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is原使用人Null() {
                return this.IsNull(this.tableZC资产变动.原使用人Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set原使用人Null() {
                this[this.tableZC资产变动.原使用人Column] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is原使用部门Null() {
                return this.IsNull(this.tableZC资产变动.原使用部门Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set原使用部门Null() {
                this[this.tableZC资产变动.原使用部门Column] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is原使用工程Null() {
                return this.IsNull(this.tableZC资产变动.原使用工程Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set原使用工程Null() {
                this[this.tableZC资产变动.原使用工程Column] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is原使用地点Null() {
                return this.IsNull(this.tableZC资产变动.原使用地点Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set原使用地点Null() {
                this[this.tableZC资产变动.原使用地点Column] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is原使用地点名称Null() {
                return this.IsNull(this.tableZC资产变动.原使用地点名称Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set原使用地点名称Null() {
                this[this.tableZC资产变动.原使用地点名称Column] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is原使用地点IDNull() {
                return this.IsNull(this.tableZC资产变动.原使用地点IDColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set原使用地点IDNull() {
                this[this.tableZC资产变动.原使用地点IDColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is原设备Null() {
                return this.IsNull(this.tableZC资产变动.原设备Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set原设备Null() {
                this[this.tableZC资产变动.原设备Column] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is原设备IDNull() {
                return this.IsNull(this.tableZC资产变动.原设备IDColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set原设备IDNull() {
                this[this.tableZC资产变动.原设备IDColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is原资产状态IDNull() {
                return this.IsNull(this.tableZC资产变动.原资产状态IDColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set原资产状态IDNull() {
                this[this.tableZC资产变动.原资产状态IDColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is新使用人Null() {
                return this.IsNull(this.tableZC资产变动.新使用人Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set新使用人Null() {
                this[this.tableZC资产变动.新使用人Column] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is新使用部门Null() {
                return this.IsNull(this.tableZC资产变动.新使用部门Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set新使用部门Null() {
                this[this.tableZC资产变动.新使用部门Column] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is新使用工程Null() {
                return this.IsNull(this.tableZC资产变动.新使用工程Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set新使用工程Null() {
                this[this.tableZC资产变动.新使用工程Column] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is新使用地点Null() {
                return this.IsNull(this.tableZC资产变动.新使用地点Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set新使用地点Null() {
                this[this.tableZC资产变动.新使用地点Column] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is新使用地点名称Null() {
                return this.IsNull(this.tableZC资产变动.新使用地点名称Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set新使用地点名称Null() {
                this[this.tableZC资产变动.新使用地点名称Column] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is新使用地点IDNull() {
                return this.IsNull(this.tableZC资产变动.新使用地点IDColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set新使用地点IDNull() {
                this[this.tableZC资产变动.新使用地点IDColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is新设备Null() {
                return this.IsNull(this.tableZC资产变动.新设备Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set新设备Null() {
                this[this.tableZC资产变动.新设备Column] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is新设备IDNull() {
                return this.IsNull(this.tableZC资产变动.新设备IDColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set新设备IDNull() {
                this[this.tableZC资产变动.新设备IDColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is新资产状态IDNull() {
                return this.IsNull(this.tableZC资产变动.新资产状态IDColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set新资产状态IDNull() {
                this[this.tableZC资产变动.新资产状态IDColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is经办人Null() {
                return this.IsNull(this.tableZC资产变动.经办人Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set经办人Null() {
                this[this.tableZC资产变动.经办人Column] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is摘要Null() {
                return this.IsNull(this.tableZC资产变动.摘要Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set摘要Null() {
                this[this.tableZC资产变动.摘要Column] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is变动人Null() {
                return this.IsNull(this.tableZC资产变动.变动人Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set变动人Null() {
                this[this.tableZC资产变动.变动人Column] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is变动时间Null() {
                return this.IsNull(this.tableZC资产变动.变动时间Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set变动时间Null() {
                this[this.tableZC资产变动.变动时间Column] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is来源Null() {
                return this.IsNull(this.tableZC资产变动.来源Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set来源Null() {
                this[this.tableZC资产变动.来源Column] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is记租赁费Null() {
                return this.IsNull(this.tableZC资产变动.记租赁费Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set记租赁费Null() {
                this[this.tableZC资产变动.记租赁费Column] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is记租赁费ExNull() {
                return this.IsNull(this.tableZC资产变动.记租赁费ExColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set记租赁费ExNull() {
                this[this.tableZC资产变动.记租赁费ExColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is唯一设备Null() {
                return this.IsNull(this.tableZC资产变动.唯一设备Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set唯一设备Null() {
                this[this.tableZC资产变动.唯一设备Column] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is修理费用Null() {
                return this.IsNull(this.tableZC资产变动.修理费用Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set修理费用Null() {
                this[this.tableZC资产变动.修理费用Column] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is资产名称Null() {
                return this.IsNull(this.tableZC资产变动.资产名称Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set资产名称Null() {
                this[this.tableZC资产变动.资产名称Column] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is资产编码Null() {
                return this.IsNull(this.tableZC资产变动.资产编码Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set资产编码Null() {
                this[this.tableZC资产变动.资产编码Column] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is输入码Null() {
                return this.IsNull(this.tableZC资产变动.输入码Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set输入码Null() {
                this[this.tableZC资产变动.输入码Column] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is规格型号Null() {
                return this.IsNull(this.tableZC资产变动.规格型号Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set规格型号Null() {
                this[this.tableZC资产变动.规格型号Column] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is计量单位Null() {
                return this.IsNull(this.tableZC资产变动.计量单位Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set计量单位Null() {
                this[this.tableZC资产变动.计量单位Column] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is减少依据Null() {
                return this.IsNull(this.tableZC资产变动.减少依据Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set减少依据Null() {
                this[this.tableZC资产变动.减少依据Column] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is原使用部门名称Null() {
                return this.IsNull(this.tableZC资产变动.原使用部门名称Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set原使用部门名称Null() {
                this[this.tableZC资产变动.原使用部门名称Column] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is原使用工程名称Null() {
                return this.IsNull(this.tableZC资产变动.原使用工程名称Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set原使用工程名称Null() {
                this[this.tableZC资产变动.原使用工程名称Column] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is原资产状态名称Null() {
                return this.IsNull(this.tableZC资产变动.原资产状态名称Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set原资产状态名称Null() {
                this[this.tableZC资产变动.原资产状态名称Column] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is新使用部门名称Null() {
                return this.IsNull(this.tableZC资产变动.新使用部门名称Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set新使用部门名称Null() {
                this[this.tableZC资产变动.新使用部门名称Column] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is新使用工程名称Null() {
                return this.IsNull(this.tableZC资产变动.新使用工程名称Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set新使用工程名称Null() {
                this[this.tableZC资产变动.新使用工程名称Column] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is新资产状态名称Null() {
                return this.IsNull(this.tableZC资产变动.新资产状态名称Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set新资产状态名称Null() {
                this[this.tableZC资产变动.新资产状态名称Column] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is申请明细确认IDNull() {
                return this.IsNull(this.tableZC资产变动.申请明细确认IDColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set申请明细确认IDNull() {
                this[this.tableZC资产变动.申请明细确认IDColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is是否原始单据Null() {
                return this.IsNull(this.tableZC资产变动.是否原始单据Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set是否原始单据Null() {
                this[this.tableZC资产变动.是否原始单据Column] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is旧使用地点_原Null() {
                return this.IsNull(this.tableZC资产变动.旧使用地点_原Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set旧使用地点_原Null() {
                this[this.tableZC资产变动.旧使用地点_原Column] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is旧使用地点_新Null() {
                return this.IsNull(this.tableZC资产变动.旧使用地点_新Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set旧使用地点_新Null() {
                this[this.tableZC资产变动.旧使用地点_新Column] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMA证编号Null() {
                return this.IsNull(this.tableZC资产变动.MA证编号Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMA证编号Null() {
                this[this.tableZC资产变动.MA证编号Column] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is资产简称Null() {
                return this.IsNull(this.tableZC资产变动.资产简称Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set资产简称Null() {
                this[this.tableZC资产变动.资产简称Column] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is出厂编号Null() {
                return this.IsNull(this.tableZC资产变动.出厂编号Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set出厂编号Null() {
                this[this.tableZC资产变动.出厂编号Column] = System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ZC资产变动RowChangeEvent : System.EventArgs {
            
            private ZC资产变动Row eventRow;
            
            private System.Data.DataRowAction eventAction;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ZC资产变动RowChangeEvent(ZC资产变动Row row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ZC资产变动Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        public delegate void ZC资产变动RowChangeEventHandler(object sender, ZC资产变动RowChangeEvent e);
    }
}
