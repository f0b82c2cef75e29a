#pragma warning disable 1591

namespace DorleNix.Common.ZHGL.JiChu {
    
    
    /// <summary>
    ///表示强类型 DataSet。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataYG采掘工作面")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public class DataYG采掘工作面 : global::System.Data.DataSet {
        
        private YG采掘工作面DataTable tableYG采掘工作面;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataYG采掘工作面() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DataYG采掘工作面(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["YG采掘工作面"] != null)) {
                    base.Tables.Add(new YG采掘工作面DataTable(ds.Tables["YG采掘工作面"]));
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
        public YG采掘工作面DataTable YG采掘工作面 {
            get {
                return this.tableYG采掘工作面;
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
            DataYG采掘工作面 cln = ((DataYG采掘工作面)(base.Clone()));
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
                if ((ds.Tables["YG采掘工作面"] != null)) {
                    base.Tables.Add(new YG采掘工作面DataTable(ds.Tables["YG采掘工作面"]));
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
            this.tableYG采掘工作面 = ((YG采掘工作面DataTable)(base.Tables["YG采掘工作面"]));
            if ((initTable == true)) {
                if ((this.tableYG采掘工作面 != null)) {
                    this.tableYG采掘工作面.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataYG采掘工作面";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataYG采掘工作面.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableYG采掘工作面 = new YG采掘工作面DataTable();
            base.Tables.Add(this.tableYG采掘工作面);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeYG采掘工作面() {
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
            DataYG采掘工作面 ds = new DataYG采掘工作面();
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
        
        public delegate void YG采掘工作面RowChangeEventHandler(object sender, YG采掘工作面RowChangeEvent e);
        
        /// <summary>
        ///表示强类型 DataTable。
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class YG采掘工作面DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn column工作面名称;
            
            private global::System.Data.DataColumn column施工单位编码;
            
            private global::System.Data.DataColumn column施工单位名称;
            
            private global::System.Data.DataColumn column序号;
            
            private global::System.Data.DataColumn column采煤机型号;
            
            private global::System.Data.DataColumn column开采顺序;
            
            private global::System.Data.DataColumn column是否首采工作面;
            
            private global::System.Data.DataColumn column接替工作面ID;
            
            private global::System.Data.DataColumn column接替工作面名称;
            
            private global::System.Data.DataColumn column采煤工艺;
            
            private global::System.Data.DataColumn column顶板方式;
            
            private global::System.Data.DataColumn column安装日期;
            
            private global::System.Data.DataColumn column投产日期;
            
            private global::System.Data.DataColumn column收作日期;
            
            private global::System.Data.DataColumn column采长;
            
            private global::System.Data.DataColumn column采高;
            
            private global::System.Data.DataColumn column面宽;
            
            private global::System.Data.DataColumn column倾角;
            
            private global::System.Data.DataColumn column密度;
            
            private global::System.Data.DataColumn column计划日进尺速度;
            
            private global::System.Data.DataColumn column计划日产量;
            
            private global::System.Data.DataColumn column计划完成天数;
            
            private global::System.Data.DataColumn column已开采进尺;
            
            private global::System.Data.DataColumn column剩余进尺;
            
            private global::System.Data.DataColumn column地质储量;
            
            private global::System.Data.DataColumn column可开采储量;
            
            private global::System.Data.DataColumn column已开采储量;
            
            private global::System.Data.DataColumn column剩余储量;
            
            private global::System.Data.DataColumn column备注;
            
            private global::System.Data.DataColumn column是否已上报;
            
            private global::System.Data.DataColumn column是否已审批;
            
            private global::System.Data.DataColumn column是否已投产;
            
            private global::System.Data.DataColumn column是否已收作;
            
            private global::System.Data.DataColumn column审批流水ID;
            
            private global::System.Data.DataColumn column审批状态ID;
            
            private global::System.Data.DataColumn column审批状态名称;
            
            private global::System.Data.DataColumn column审批流程名称;
            
            private global::System.Data.DataColumn column是否审批开始;
            
            private global::System.Data.DataColumn column是否审批结束;
            
            private global::System.Data.DataColumn column审批操作员;
            
            private global::System.Data.DataColumn column审批操作员姓名;
            
            private global::System.Data.DataColumn column审批操作时间;
            
            private global::System.Data.DataColumn column审批内部标志;
            
            private global::System.Data.DataColumn column审批退回标志;
            
            private global::System.Data.DataColumn column审批批注;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public YG采掘工作面DataTable() {
                this.TableName = "YG采掘工作面";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal YG采掘工作面DataTable(global::System.Data.DataTable table) {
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
            protected YG采掘工作面DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn 工作面名称Column {
                get {
                    return this.column工作面名称;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 施工单位编码Column {
                get {
                    return this.column施工单位编码;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 施工单位名称Column {
                get {
                    return this.column施工单位名称;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 序号Column {
                get {
                    return this.column序号;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 采煤机型号Column {
                get {
                    return this.column采煤机型号;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 开采顺序Column {
                get {
                    return this.column开采顺序;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 是否首采工作面Column {
                get {
                    return this.column是否首采工作面;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 接替工作面IDColumn {
                get {
                    return this.column接替工作面ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 接替工作面名称Column {
                get {
                    return this.column接替工作面名称;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 采煤工艺Column {
                get {
                    return this.column采煤工艺;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 顶板方式Column {
                get {
                    return this.column顶板方式;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 安装日期Column {
                get {
                    return this.column安装日期;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 投产日期Column {
                get {
                    return this.column投产日期;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 收作日期Column {
                get {
                    return this.column收作日期;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 采长Column {
                get {
                    return this.column采长;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 采高Column {
                get {
                    return this.column采高;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 面宽Column {
                get {
                    return this.column面宽;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 倾角Column {
                get {
                    return this.column倾角;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 密度Column {
                get {
                    return this.column密度;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 计划日进尺速度Column {
                get {
                    return this.column计划日进尺速度;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 计划日产量Column {
                get {
                    return this.column计划日产量;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 计划完成天数Column {
                get {
                    return this.column计划完成天数;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 已开采进尺Column {
                get {
                    return this.column已开采进尺;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 剩余进尺Column {
                get {
                    return this.column剩余进尺;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 地质储量Column {
                get {
                    return this.column地质储量;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 可开采储量Column {
                get {
                    return this.column可开采储量;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 已开采储量Column {
                get {
                    return this.column已开采储量;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 剩余储量Column {
                get {
                    return this.column剩余储量;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 备注Column {
                get {
                    return this.column备注;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 是否已上报Column {
                get {
                    return this.column是否已上报;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 是否已审批Column {
                get {
                    return this.column是否已审批;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 是否已投产Column {
                get {
                    return this.column是否已投产;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 是否已收作Column {
                get {
                    return this.column是否已收作;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 审批流水IDColumn {
                get {
                    return this.column审批流水ID;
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
            public global::System.Data.DataColumn 审批流程名称Column {
                get {
                    return this.column审批流程名称;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 是否审批开始Column {
                get {
                    return this.column是否审批开始;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 是否审批结束Column {
                get {
                    return this.column是否审批结束;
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
            public global::System.Data.DataColumn 审批内部标志Column {
                get {
                    return this.column审批内部标志;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 审批退回标志Column {
                get {
                    return this.column审批退回标志;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 审批批注Column {
                get {
                    return this.column审批批注;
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
            public YG采掘工作面Row this[int index] {
                get {
                    return ((YG采掘工作面Row)(this.Rows[index]));
                }
            }
            
            public event YG采掘工作面RowChangeEventHandler YG采掘工作面RowChanging;
            
            public event YG采掘工作面RowChangeEventHandler YG采掘工作面RowChanged;
            
            public event YG采掘工作面RowChangeEventHandler YG采掘工作面RowDeleting;
            
            public event YG采掘工作面RowChangeEventHandler YG采掘工作面RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddYG采掘工作面Row(YG采掘工作面Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public YG采掘工作面Row AddYG采掘工作面Row(System.Guid ID, string 工作面名称, string 施工单位编码, string 施工单位名称, decimal 序号, string 采煤机型号, decimal 开采顺序, bool 是否首采工作面, System.Guid 接替工作面ID, string 接替工作面名称, string 采煤工艺, string 顶板方式, System.DateTime 安装日期, System.DateTime 投产日期, System.DateTime 收作日期, decimal 采长, decimal 采高, decimal 面宽, decimal 倾角, decimal 密度, decimal 计划日进尺速度, decimal 计划日产量, decimal 计划完成天数, decimal 已开采进尺, decimal 剩余进尺, decimal 地质储量, decimal 可开采储量, decimal 已开采储量, decimal 剩余储量, string 备注, bool 是否已上报, bool 是否已审批, bool 是否已投产, bool 是否已收作, System.Guid 审批流水ID, System.Guid 审批状态ID, string 审批状态名称, string 审批流程名称, bool 是否审批开始, bool 是否审批结束, string 审批操作员, string 审批操作员姓名, System.DateTime 审批操作时间, string 审批内部标志, bool 审批退回标志, string 审批批注) {
                YG采掘工作面Row rowAddedYG采掘工作面Row = ((YG采掘工作面Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID,
                        工作面名称,
                        施工单位编码,
                        施工单位名称,
                        序号,
                        采煤机型号,
                        开采顺序,
                        是否首采工作面,
                        接替工作面ID,
                        接替工作面名称,
                        采煤工艺,
                        顶板方式,
                        安装日期,
                        投产日期,
                        收作日期,
                        采长,
                        采高,
                        面宽,
                        倾角,
                        密度,
                        计划日进尺速度,
                        计划日产量,
                        计划完成天数,
                        已开采进尺,
                        剩余进尺,
                        地质储量,
                        可开采储量,
                        已开采储量,
                        剩余储量,
                        备注,
                        是否已上报,
                        是否已审批,
                        是否已投产,
                        是否已收作,
                        审批流水ID,
                        审批状态ID,
                        审批状态名称,
                        审批流程名称,
                        是否审批开始,
                        是否审批结束,
                        审批操作员,
                        审批操作员姓名,
                        审批操作时间,
                        审批内部标志,
                        审批退回标志,
                        审批批注};
                rowAddedYG采掘工作面Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowAddedYG采掘工作面Row);
                return rowAddedYG采掘工作面Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public YG采掘工作面Row FindByID(System.Guid ID) {
                return ((YG采掘工作面Row)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                YG采掘工作面DataTable cln = ((YG采掘工作面DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new YG采掘工作面DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.column工作面名称 = base.Columns["工作面名称"];
                this.column施工单位编码 = base.Columns["施工单位编码"];
                this.column施工单位名称 = base.Columns["施工单位名称"];
                this.column序号 = base.Columns["序号"];
                this.column采煤机型号 = base.Columns["采煤机型号"];
                this.column开采顺序 = base.Columns["开采顺序"];
                this.column是否首采工作面 = base.Columns["是否首采工作面"];
                this.column接替工作面ID = base.Columns["接替工作面ID"];
                this.column接替工作面名称 = base.Columns["接替工作面名称"];
                this.column采煤工艺 = base.Columns["采煤工艺"];
                this.column顶板方式 = base.Columns["顶板方式"];
                this.column安装日期 = base.Columns["安装日期"];
                this.column投产日期 = base.Columns["投产日期"];
                this.column收作日期 = base.Columns["收作日期"];
                this.column采长 = base.Columns["采长"];
                this.column采高 = base.Columns["采高"];
                this.column面宽 = base.Columns["面宽"];
                this.column倾角 = base.Columns["倾角"];
                this.column密度 = base.Columns["密度"];
                this.column计划日进尺速度 = base.Columns["计划日进尺速度"];
                this.column计划日产量 = base.Columns["计划日产量"];
                this.column计划完成天数 = base.Columns["计划完成天数"];
                this.column已开采进尺 = base.Columns["已开采进尺"];
                this.column剩余进尺 = base.Columns["剩余进尺"];
                this.column地质储量 = base.Columns["地质储量"];
                this.column可开采储量 = base.Columns["可开采储量"];
                this.column已开采储量 = base.Columns["已开采储量"];
                this.column剩余储量 = base.Columns["剩余储量"];
                this.column备注 = base.Columns["备注"];
                this.column是否已上报 = base.Columns["是否已上报"];
                this.column是否已审批 = base.Columns["是否已审批"];
                this.column是否已投产 = base.Columns["是否已投产"];
                this.column是否已收作 = base.Columns["是否已收作"];
                this.column审批流水ID = base.Columns["审批流水ID"];
                this.column审批状态ID = base.Columns["审批状态ID"];
                this.column审批状态名称 = base.Columns["审批状态名称"];
                this.column审批流程名称 = base.Columns["审批流程名称"];
                this.column是否审批开始 = base.Columns["是否审批开始"];
                this.column是否审批结束 = base.Columns["是否审批结束"];
                this.column审批操作员 = base.Columns["审批操作员"];
                this.column审批操作员姓名 = base.Columns["审批操作员姓名"];
                this.column审批操作时间 = base.Columns["审批操作时间"];
                this.column审批内部标志 = base.Columns["审批内部标志"];
                this.column审批退回标志 = base.Columns["审批退回标志"];
                this.column审批批注 = base.Columns["审批批注"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.column工作面名称 = new global::System.Data.DataColumn("工作面名称", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column工作面名称);
                this.column施工单位编码 = new global::System.Data.DataColumn("施工单位编码", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column施工单位编码);
                this.column施工单位名称 = new global::System.Data.DataColumn("施工单位名称", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column施工单位名称);
                this.column序号 = new global::System.Data.DataColumn("序号", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column序号);
                this.column采煤机型号 = new global::System.Data.DataColumn("采煤机型号", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column采煤机型号);
                this.column开采顺序 = new global::System.Data.DataColumn("开采顺序", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column开采顺序);
                this.column是否首采工作面 = new global::System.Data.DataColumn("是否首采工作面", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column是否首采工作面);
                this.column接替工作面ID = new global::System.Data.DataColumn("接替工作面ID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column接替工作面ID);
                this.column接替工作面名称 = new global::System.Data.DataColumn("接替工作面名称", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column接替工作面名称);
                this.column采煤工艺 = new global::System.Data.DataColumn("采煤工艺", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column采煤工艺);
                this.column顶板方式 = new global::System.Data.DataColumn("顶板方式", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column顶板方式);
                this.column安装日期 = new global::System.Data.DataColumn("安装日期", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column安装日期);
                this.column投产日期 = new global::System.Data.DataColumn("投产日期", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column投产日期);
                this.column收作日期 = new global::System.Data.DataColumn("收作日期", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column收作日期);
                this.column采长 = new global::System.Data.DataColumn("采长", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column采长);
                this.column采高 = new global::System.Data.DataColumn("采高", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column采高);
                this.column面宽 = new global::System.Data.DataColumn("面宽", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column面宽);
                this.column倾角 = new global::System.Data.DataColumn("倾角", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column倾角);
                this.column密度 = new global::System.Data.DataColumn("密度", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column密度);
                this.column计划日进尺速度 = new global::System.Data.DataColumn("计划日进尺速度", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column计划日进尺速度);
                this.column计划日产量 = new global::System.Data.DataColumn("计划日产量", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column计划日产量);
                this.column计划完成天数 = new global::System.Data.DataColumn("计划完成天数", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column计划完成天数);
                this.column已开采进尺 = new global::System.Data.DataColumn("已开采进尺", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column已开采进尺);
                this.column剩余进尺 = new global::System.Data.DataColumn("剩余进尺", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column剩余进尺);
                this.column地质储量 = new global::System.Data.DataColumn("地质储量", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column地质储量);
                this.column可开采储量 = new global::System.Data.DataColumn("可开采储量", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column可开采储量);
                this.column已开采储量 = new global::System.Data.DataColumn("已开采储量", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column已开采储量);
                this.column剩余储量 = new global::System.Data.DataColumn("剩余储量", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column剩余储量);
                this.column备注 = new global::System.Data.DataColumn("备注", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column备注);
                this.column是否已上报 = new global::System.Data.DataColumn("是否已上报", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column是否已上报);
                this.column是否已审批 = new global::System.Data.DataColumn("是否已审批", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column是否已审批);
                this.column是否已投产 = new global::System.Data.DataColumn("是否已投产", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column是否已投产);
                this.column是否已收作 = new global::System.Data.DataColumn("是否已收作", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column是否已收作);
                this.column审批流水ID = new global::System.Data.DataColumn("审批流水ID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column审批流水ID);
                this.column审批状态ID = new global::System.Data.DataColumn("审批状态ID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column审批状态ID);
                this.column审批状态名称 = new global::System.Data.DataColumn("审批状态名称", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column审批状态名称);
                this.column审批流程名称 = new global::System.Data.DataColumn("审批流程名称", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column审批流程名称);
                this.column是否审批开始 = new global::System.Data.DataColumn("是否审批开始", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column是否审批开始);
                this.column是否审批结束 = new global::System.Data.DataColumn("是否审批结束", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column是否审批结束);
                this.column审批操作员 = new global::System.Data.DataColumn("审批操作员", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column审批操作员);
                this.column审批操作员姓名 = new global::System.Data.DataColumn("审批操作员姓名", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column审批操作员姓名);
                this.column审批操作时间 = new global::System.Data.DataColumn("审批操作时间", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column审批操作时间);
                this.column审批内部标志 = new global::System.Data.DataColumn("审批内部标志", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column审批内部标志);
                this.column审批退回标志 = new global::System.Data.DataColumn("审批退回标志", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column审批退回标志);
                this.column审批批注 = new global::System.Data.DataColumn("审批批注", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column审批批注);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.column是否首采工作面.DefaultValue = ((bool)(false));
                this.column是否已上报.DefaultValue = ((bool)(false));
                this.column是否已审批.DefaultValue = ((bool)(false));
                this.column是否已投产.DefaultValue = ((bool)(false));
                this.column是否已收作.DefaultValue = ((bool)(false));
                this.column是否审批开始.DefaultValue = ((bool)(false));
                this.column是否审批结束.DefaultValue = ((bool)(false));
                this.column审批退回标志.DefaultValue = ((bool)(false));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public YG采掘工作面Row NewYG采掘工作面Row() {
                return ((YG采掘工作面Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new YG采掘工作面Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(YG采掘工作面Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.YG采掘工作面RowChanged != null)) {
                    this.YG采掘工作面RowChanged(this, new YG采掘工作面RowChangeEvent(((YG采掘工作面Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.YG采掘工作面RowChanging != null)) {
                    this.YG采掘工作面RowChanging(this, new YG采掘工作面RowChangeEvent(((YG采掘工作面Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.YG采掘工作面RowDeleted != null)) {
                    this.YG采掘工作面RowDeleted(this, new YG采掘工作面RowChangeEvent(((YG采掘工作面Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.YG采掘工作面RowDeleting != null)) {
                    this.YG采掘工作面RowDeleting(this, new YG采掘工作面RowChangeEvent(((YG采掘工作面Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveYG采掘工作面Row(YG采掘工作面Row row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataYG采掘工作面 ds = new DataYG采掘工作面();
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
                attribute2.FixedValue = "YG采掘工作面DataTable";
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
        public partial class YG采掘工作面Row : global::System.Data.DataRow {
            
            private YG采掘工作面DataTable tableYG采掘工作面;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal YG采掘工作面Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableYG采掘工作面 = ((YG采掘工作面DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid ID {
                get {
                    return ((global::System.Guid)(this[this.tableYG采掘工作面.IDColumn]));
                }
                set {
                    this[this.tableYG采掘工作面.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 工作面名称 {
                get {
                    try {
                        return ((string)(this[this.tableYG采掘工作面.工作面名称Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG采掘工作面”中列“工作面名称”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG采掘工作面.工作面名称Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 施工单位编码 {
                get {
                    try {
                        return ((string)(this[this.tableYG采掘工作面.施工单位编码Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG采掘工作面”中列“施工单位编码”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG采掘工作面.施工单位编码Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 施工单位名称 {
                get {
                    try {
                        return ((string)(this[this.tableYG采掘工作面.施工单位名称Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG采掘工作面”中列“施工单位名称”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG采掘工作面.施工单位名称Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 序号 {
                get {
                    try {
                        return ((decimal)(this[this.tableYG采掘工作面.序号Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG采掘工作面”中列“序号”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG采掘工作面.序号Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 采煤机型号 {
                get {
                    try {
                        return ((string)(this[this.tableYG采掘工作面.采煤机型号Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG采掘工作面”中列“采煤机型号”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG采掘工作面.采煤机型号Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 开采顺序 {
                get {
                    try {
                        return ((decimal)(this[this.tableYG采掘工作面.开采顺序Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG采掘工作面”中列“开采顺序”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG采掘工作面.开采顺序Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool 是否首采工作面 {
                get {
                    try {
                        return ((bool)(this[this.tableYG采掘工作面.是否首采工作面Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG采掘工作面”中列“是否首采工作面”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG采掘工作面.是否首采工作面Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid 接替工作面ID {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableYG采掘工作面.接替工作面IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG采掘工作面”中列“接替工作面ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG采掘工作面.接替工作面IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 接替工作面名称 {
                get {
                    try {
                        return ((string)(this[this.tableYG采掘工作面.接替工作面名称Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG采掘工作面”中列“接替工作面名称”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG采掘工作面.接替工作面名称Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 采煤工艺 {
                get {
                    try {
                        return ((string)(this[this.tableYG采掘工作面.采煤工艺Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG采掘工作面”中列“采煤工艺”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG采掘工作面.采煤工艺Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 顶板方式 {
                get {
                    try {
                        return ((string)(this[this.tableYG采掘工作面.顶板方式Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG采掘工作面”中列“顶板方式”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG采掘工作面.顶板方式Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime 安装日期 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableYG采掘工作面.安装日期Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG采掘工作面”中列“安装日期”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG采掘工作面.安装日期Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime 投产日期 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableYG采掘工作面.投产日期Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG采掘工作面”中列“投产日期”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG采掘工作面.投产日期Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime 收作日期 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableYG采掘工作面.收作日期Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG采掘工作面”中列“收作日期”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG采掘工作面.收作日期Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 采长 {
                get {
                    try {
                        return ((decimal)(this[this.tableYG采掘工作面.采长Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG采掘工作面”中列“采长”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG采掘工作面.采长Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 采高 {
                get {
                    try {
                        return ((decimal)(this[this.tableYG采掘工作面.采高Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG采掘工作面”中列“采高”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG采掘工作面.采高Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 面宽 {
                get {
                    try {
                        return ((decimal)(this[this.tableYG采掘工作面.面宽Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG采掘工作面”中列“面宽”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG采掘工作面.面宽Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 倾角 {
                get {
                    try {
                        return ((decimal)(this[this.tableYG采掘工作面.倾角Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG采掘工作面”中列“倾角”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG采掘工作面.倾角Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 密度 {
                get {
                    try {
                        return ((decimal)(this[this.tableYG采掘工作面.密度Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG采掘工作面”中列“密度”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG采掘工作面.密度Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 计划日进尺速度 {
                get {
                    try {
                        return ((decimal)(this[this.tableYG采掘工作面.计划日进尺速度Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG采掘工作面”中列“计划日进尺速度”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG采掘工作面.计划日进尺速度Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 计划日产量 {
                get {
                    try {
                        return ((decimal)(this[this.tableYG采掘工作面.计划日产量Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG采掘工作面”中列“计划日产量”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG采掘工作面.计划日产量Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 计划完成天数 {
                get {
                    try {
                        return ((decimal)(this[this.tableYG采掘工作面.计划完成天数Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG采掘工作面”中列“计划完成天数”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG采掘工作面.计划完成天数Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 已开采进尺 {
                get {
                    try {
                        return ((decimal)(this[this.tableYG采掘工作面.已开采进尺Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG采掘工作面”中列“已开采进尺”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG采掘工作面.已开采进尺Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 剩余进尺 {
                get {
                    try {
                        return ((decimal)(this[this.tableYG采掘工作面.剩余进尺Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG采掘工作面”中列“剩余进尺”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG采掘工作面.剩余进尺Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 地质储量 {
                get {
                    try {
                        return ((decimal)(this[this.tableYG采掘工作面.地质储量Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG采掘工作面”中列“地质储量”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG采掘工作面.地质储量Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 可开采储量 {
                get {
                    try {
                        return ((decimal)(this[this.tableYG采掘工作面.可开采储量Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG采掘工作面”中列“可开采储量”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG采掘工作面.可开采储量Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 已开采储量 {
                get {
                    try {
                        return ((decimal)(this[this.tableYG采掘工作面.已开采储量Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG采掘工作面”中列“已开采储量”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG采掘工作面.已开采储量Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 剩余储量 {
                get {
                    try {
                        return ((decimal)(this[this.tableYG采掘工作面.剩余储量Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG采掘工作面”中列“剩余储量”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG采掘工作面.剩余储量Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 备注 {
                get {
                    try {
                        return ((string)(this[this.tableYG采掘工作面.备注Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG采掘工作面”中列“备注”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG采掘工作面.备注Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool 是否已上报 {
                get {
                    try {
                        return ((bool)(this[this.tableYG采掘工作面.是否已上报Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG采掘工作面”中列“是否已上报”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG采掘工作面.是否已上报Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool 是否已审批 {
                get {
                    try {
                        return ((bool)(this[this.tableYG采掘工作面.是否已审批Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG采掘工作面”中列“是否已审批”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG采掘工作面.是否已审批Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool 是否已投产 {
                get {
                    try {
                        return ((bool)(this[this.tableYG采掘工作面.是否已投产Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG采掘工作面”中列“是否已投产”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG采掘工作面.是否已投产Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool 是否已收作 {
                get {
                    try {
                        return ((bool)(this[this.tableYG采掘工作面.是否已收作Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG采掘工作面”中列“是否已收作”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG采掘工作面.是否已收作Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid 审批流水ID {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableYG采掘工作面.审批流水IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG采掘工作面”中列“审批流水ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG采掘工作面.审批流水IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid 审批状态ID {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableYG采掘工作面.审批状态IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG采掘工作面”中列“审批状态ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG采掘工作面.审批状态IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 审批状态名称 {
                get {
                    try {
                        return ((string)(this[this.tableYG采掘工作面.审批状态名称Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG采掘工作面”中列“审批状态名称”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG采掘工作面.审批状态名称Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 审批流程名称 {
                get {
                    try {
                        return ((string)(this[this.tableYG采掘工作面.审批流程名称Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG采掘工作面”中列“审批流程名称”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG采掘工作面.审批流程名称Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool 是否审批开始 {
                get {
                    try {
                        return ((bool)(this[this.tableYG采掘工作面.是否审批开始Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG采掘工作面”中列“是否审批开始”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG采掘工作面.是否审批开始Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool 是否审批结束 {
                get {
                    try {
                        return ((bool)(this[this.tableYG采掘工作面.是否审批结束Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG采掘工作面”中列“是否审批结束”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG采掘工作面.是否审批结束Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 审批操作员 {
                get {
                    try {
                        return ((string)(this[this.tableYG采掘工作面.审批操作员Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG采掘工作面”中列“审批操作员”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG采掘工作面.审批操作员Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 审批操作员姓名 {
                get {
                    try {
                        return ((string)(this[this.tableYG采掘工作面.审批操作员姓名Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG采掘工作面”中列“审批操作员姓名”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG采掘工作面.审批操作员姓名Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime 审批操作时间 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableYG采掘工作面.审批操作时间Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG采掘工作面”中列“审批操作时间”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG采掘工作面.审批操作时间Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 审批内部标志 {
                get {
                    try {
                        return ((string)(this[this.tableYG采掘工作面.审批内部标志Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG采掘工作面”中列“审批内部标志”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG采掘工作面.审批内部标志Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool 审批退回标志 {
                get {
                    try {
                        return ((bool)(this[this.tableYG采掘工作面.审批退回标志Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG采掘工作面”中列“审批退回标志”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG采掘工作面.审批退回标志Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 审批批注 {
                get {
                    try {
                        return ((string)(this[this.tableYG采掘工作面.审批批注Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG采掘工作面”中列“审批批注”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG采掘工作面.审批批注Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is工作面名称Null() {
                return this.IsNull(this.tableYG采掘工作面.工作面名称Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set工作面名称Null() {
                this[this.tableYG采掘工作面.工作面名称Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is施工单位编码Null() {
                return this.IsNull(this.tableYG采掘工作面.施工单位编码Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set施工单位编码Null() {
                this[this.tableYG采掘工作面.施工单位编码Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is施工单位名称Null() {
                return this.IsNull(this.tableYG采掘工作面.施工单位名称Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set施工单位名称Null() {
                this[this.tableYG采掘工作面.施工单位名称Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is序号Null() {
                return this.IsNull(this.tableYG采掘工作面.序号Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set序号Null() {
                this[this.tableYG采掘工作面.序号Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is采煤机型号Null() {
                return this.IsNull(this.tableYG采掘工作面.采煤机型号Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set采煤机型号Null() {
                this[this.tableYG采掘工作面.采煤机型号Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is开采顺序Null() {
                return this.IsNull(this.tableYG采掘工作面.开采顺序Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set开采顺序Null() {
                this[this.tableYG采掘工作面.开采顺序Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is是否首采工作面Null() {
                return this.IsNull(this.tableYG采掘工作面.是否首采工作面Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set是否首采工作面Null() {
                this[this.tableYG采掘工作面.是否首采工作面Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is接替工作面IDNull() {
                return this.IsNull(this.tableYG采掘工作面.接替工作面IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set接替工作面IDNull() {
                this[this.tableYG采掘工作面.接替工作面IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is接替工作面名称Null() {
                return this.IsNull(this.tableYG采掘工作面.接替工作面名称Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set接替工作面名称Null() {
                this[this.tableYG采掘工作面.接替工作面名称Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is采煤工艺Null() {
                return this.IsNull(this.tableYG采掘工作面.采煤工艺Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set采煤工艺Null() {
                this[this.tableYG采掘工作面.采煤工艺Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is顶板方式Null() {
                return this.IsNull(this.tableYG采掘工作面.顶板方式Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set顶板方式Null() {
                this[this.tableYG采掘工作面.顶板方式Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is安装日期Null() {
                return this.IsNull(this.tableYG采掘工作面.安装日期Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set安装日期Null() {
                this[this.tableYG采掘工作面.安装日期Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is投产日期Null() {
                return this.IsNull(this.tableYG采掘工作面.投产日期Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set投产日期Null() {
                this[this.tableYG采掘工作面.投产日期Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is收作日期Null() {
                return this.IsNull(this.tableYG采掘工作面.收作日期Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set收作日期Null() {
                this[this.tableYG采掘工作面.收作日期Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is采长Null() {
                return this.IsNull(this.tableYG采掘工作面.采长Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set采长Null() {
                this[this.tableYG采掘工作面.采长Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is采高Null() {
                return this.IsNull(this.tableYG采掘工作面.采高Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set采高Null() {
                this[this.tableYG采掘工作面.采高Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is面宽Null() {
                return this.IsNull(this.tableYG采掘工作面.面宽Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set面宽Null() {
                this[this.tableYG采掘工作面.面宽Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is倾角Null() {
                return this.IsNull(this.tableYG采掘工作面.倾角Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set倾角Null() {
                this[this.tableYG采掘工作面.倾角Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is密度Null() {
                return this.IsNull(this.tableYG采掘工作面.密度Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set密度Null() {
                this[this.tableYG采掘工作面.密度Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is计划日进尺速度Null() {
                return this.IsNull(this.tableYG采掘工作面.计划日进尺速度Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set计划日进尺速度Null() {
                this[this.tableYG采掘工作面.计划日进尺速度Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is计划日产量Null() {
                return this.IsNull(this.tableYG采掘工作面.计划日产量Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set计划日产量Null() {
                this[this.tableYG采掘工作面.计划日产量Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is计划完成天数Null() {
                return this.IsNull(this.tableYG采掘工作面.计划完成天数Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set计划完成天数Null() {
                this[this.tableYG采掘工作面.计划完成天数Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is已开采进尺Null() {
                return this.IsNull(this.tableYG采掘工作面.已开采进尺Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set已开采进尺Null() {
                this[this.tableYG采掘工作面.已开采进尺Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is剩余进尺Null() {
                return this.IsNull(this.tableYG采掘工作面.剩余进尺Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set剩余进尺Null() {
                this[this.tableYG采掘工作面.剩余进尺Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is地质储量Null() {
                return this.IsNull(this.tableYG采掘工作面.地质储量Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set地质储量Null() {
                this[this.tableYG采掘工作面.地质储量Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is可开采储量Null() {
                return this.IsNull(this.tableYG采掘工作面.可开采储量Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set可开采储量Null() {
                this[this.tableYG采掘工作面.可开采储量Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is已开采储量Null() {
                return this.IsNull(this.tableYG采掘工作面.已开采储量Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set已开采储量Null() {
                this[this.tableYG采掘工作面.已开采储量Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is剩余储量Null() {
                return this.IsNull(this.tableYG采掘工作面.剩余储量Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set剩余储量Null() {
                this[this.tableYG采掘工作面.剩余储量Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is备注Null() {
                return this.IsNull(this.tableYG采掘工作面.备注Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set备注Null() {
                this[this.tableYG采掘工作面.备注Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is是否已上报Null() {
                return this.IsNull(this.tableYG采掘工作面.是否已上报Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set是否已上报Null() {
                this[this.tableYG采掘工作面.是否已上报Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is是否已审批Null() {
                return this.IsNull(this.tableYG采掘工作面.是否已审批Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set是否已审批Null() {
                this[this.tableYG采掘工作面.是否已审批Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is是否已投产Null() {
                return this.IsNull(this.tableYG采掘工作面.是否已投产Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set是否已投产Null() {
                this[this.tableYG采掘工作面.是否已投产Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is是否已收作Null() {
                return this.IsNull(this.tableYG采掘工作面.是否已收作Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set是否已收作Null() {
                this[this.tableYG采掘工作面.是否已收作Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is审批流水IDNull() {
                return this.IsNull(this.tableYG采掘工作面.审批流水IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set审批流水IDNull() {
                this[this.tableYG采掘工作面.审批流水IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is审批状态IDNull() {
                return this.IsNull(this.tableYG采掘工作面.审批状态IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set审批状态IDNull() {
                this[this.tableYG采掘工作面.审批状态IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is审批状态名称Null() {
                return this.IsNull(this.tableYG采掘工作面.审批状态名称Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set审批状态名称Null() {
                this[this.tableYG采掘工作面.审批状态名称Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is审批流程名称Null() {
                return this.IsNull(this.tableYG采掘工作面.审批流程名称Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set审批流程名称Null() {
                this[this.tableYG采掘工作面.审批流程名称Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is是否审批开始Null() {
                return this.IsNull(this.tableYG采掘工作面.是否审批开始Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set是否审批开始Null() {
                this[this.tableYG采掘工作面.是否审批开始Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is是否审批结束Null() {
                return this.IsNull(this.tableYG采掘工作面.是否审批结束Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set是否审批结束Null() {
                this[this.tableYG采掘工作面.是否审批结束Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is审批操作员Null() {
                return this.IsNull(this.tableYG采掘工作面.审批操作员Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set审批操作员Null() {
                this[this.tableYG采掘工作面.审批操作员Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is审批操作员姓名Null() {
                return this.IsNull(this.tableYG采掘工作面.审批操作员姓名Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set审批操作员姓名Null() {
                this[this.tableYG采掘工作面.审批操作员姓名Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is审批操作时间Null() {
                return this.IsNull(this.tableYG采掘工作面.审批操作时间Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set审批操作时间Null() {
                this[this.tableYG采掘工作面.审批操作时间Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is审批内部标志Null() {
                return this.IsNull(this.tableYG采掘工作面.审批内部标志Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set审批内部标志Null() {
                this[this.tableYG采掘工作面.审批内部标志Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is审批退回标志Null() {
                return this.IsNull(this.tableYG采掘工作面.审批退回标志Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set审批退回标志Null() {
                this[this.tableYG采掘工作面.审批退回标志Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is审批批注Null() {
                return this.IsNull(this.tableYG采掘工作面.审批批注Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set审批批注Null() {
                this[this.tableYG采掘工作面.审批批注Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class YG采掘工作面RowChangeEvent : global::System.EventArgs {
            
            private YG采掘工作面Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public YG采掘工作面RowChangeEvent(YG采掘工作面Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public YG采掘工作面Row Row {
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
