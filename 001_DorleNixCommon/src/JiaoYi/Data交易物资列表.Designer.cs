#pragma warning disable 1591

namespace DorleNix.Common.JiaoYi {
    
    
    /// <summary>
    ///含有强类型化 DataSet、DataTable、DataRow 和 DataRowChangeEvent 的表示形式。
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("Data交易物资列表")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class Data交易物资列表 : global::System.Data.DataSet {
        
        private JYA库存DataTable tableJYA库存;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Data交易物资列表() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected Data交易物资列表(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["JYA库存"] != null)) {
                    base.Tables.Add(new JYA库存DataTable(ds.Tables["JYA库存"]));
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
        public JYA库存DataTable JYA库存 {
            get {
                return this.tableJYA库存;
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
            Data交易物资列表 cln = ((Data交易物资列表)(base.Clone()));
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
                if ((ds.Tables["JYA库存"] != null)) {
                    base.Tables.Add(new JYA库存DataTable(ds.Tables["JYA库存"]));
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
            this.tableJYA库存 = ((JYA库存DataTable)(base.Tables["JYA库存"]));
            if ((initTable == true)) {
                if ((this.tableJYA库存 != null)) {
                    this.tableJYA库存.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "Data交易物资列表";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/Data交易物资列表.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableJYA库存 = new JYA库存DataTable();
            base.Tables.Add(this.tableJYA库存);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeJYA库存() {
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
            Data交易物资列表 ds = new Data交易物资列表();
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

        public delegate void JYA库存RowChangeEventHandler(object sender, JYA库存RowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class JYA库存DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn column部门编码;
            
            private global::System.Data.DataColumn column序号;
            
            private global::System.Data.DataColumn column材料编码;
            
            private global::System.Data.DataColumn column材料名称;
            
            private global::System.Data.DataColumn column规格型号;
            
            private global::System.Data.DataColumn column单位;
            
            private global::System.Data.DataColumn column用途;
            
            private global::System.Data.DataColumn column新旧情况;
            
            private global::System.Data.DataColumn column数量;
            
            private global::System.Data.DataColumn column价格;
            
            private global::System.Data.DataColumn column金额;
            
            private global::System.Data.DataColumn column是否手工录入;
            
            private global::System.Data.DataColumn column禁用;
            
            private global::System.Data.DataColumn column待入库数量;
            
            private global::System.Data.DataColumn column待出库数量;
            
            private global::System.Data.DataColumn column最新入库时间;
            
            private global::System.Data.DataColumn column最新出库时间;
            
            private global::System.Data.DataColumn column录入人;
            
            private global::System.Data.DataColumn column录入时间;
            
            private global::System.Data.DataColumn column计算机;
            
            private global::System.Data.DataColumn column修改人;
            
            private global::System.Data.DataColumn column修改时间;
            
            private global::System.Data.DataColumn column备注;
            
            private global::System.Data.DataColumn column所属区队;
            
            private global::System.Data.DataColumn column购买量;
            
            private global::System.Data.DataColumn column选择;
            
            private global::System.Data.DataColumn column新旧情况内容;
            
            private global::System.Data.DataColumn column实际数量;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public JYA库存DataTable() {
                this.TableName = "JYA库存";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal JYA库存DataTable(global::System.Data.DataTable table) {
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
            protected JYA库存DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn 部门编码Column {
                get {
                    return this.column部门编码;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 序号Column {
                get {
                    return this.column序号;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 材料编码Column {
                get {
                    return this.column材料编码;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 材料名称Column {
                get {
                    return this.column材料名称;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 规格型号Column {
                get {
                    return this.column规格型号;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 单位Column {
                get {
                    return this.column单位;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 用途Column {
                get {
                    return this.column用途;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 新旧情况Column {
                get {
                    return this.column新旧情况;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 数量Column {
                get {
                    return this.column数量;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 价格Column {
                get {
                    return this.column价格;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 金额Column {
                get {
                    return this.column金额;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 是否手工录入Column {
                get {
                    return this.column是否手工录入;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 禁用Column {
                get {
                    return this.column禁用;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 待入库数量Column {
                get {
                    return this.column待入库数量;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 待出库数量Column {
                get {
                    return this.column待出库数量;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 最新入库时间Column {
                get {
                    return this.column最新入库时间;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 最新出库时间Column {
                get {
                    return this.column最新出库时间;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 录入人Column {
                get {
                    return this.column录入人;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 录入时间Column {
                get {
                    return this.column录入时间;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 计算机Column {
                get {
                    return this.column计算机;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 修改人Column {
                get {
                    return this.column修改人;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 修改时间Column {
                get {
                    return this.column修改时间;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 备注Column {
                get {
                    return this.column备注;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 所属区队Column {
                get {
                    return this.column所属区队;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 购买量Column {
                get {
                    return this.column购买量;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 选择Column {
                get {
                    return this.column选择;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 新旧情况内容Column {
                get {
                    return this.column新旧情况内容;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 实际数量Column {
                get {
                    return this.column实际数量;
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
            public JYA库存Row this[int index] {
                get {
                    return ((JYA库存Row)(this.Rows[index]));
                }
            }
            
            public event JYA库存RowChangeEventHandler JYA库存RowChanging;
            
            public event JYA库存RowChangeEventHandler JYA库存RowChanged;
            
            public event JYA库存RowChangeEventHandler JYA库存RowDeleting;
            
            public event JYA库存RowChangeEventHandler JYA库存RowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddJYA库存Row(JYA库存Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public JYA库存Row AddJYA库存Row(int ID, string 部门编码, int 序号, string 材料编码, string 材料名称, string 规格型号, string 单位, string 用途, string 新旧情况, decimal 数量, decimal 价格, decimal 金额, bool 是否手工录入, bool 禁用, decimal 待入库数量, decimal 待出库数量, System.DateTime 最新入库时间, System.DateTime 最新出库时间, string 录入人, System.DateTime 录入时间, string 计算机, string 修改人, System.DateTime 修改时间, string 备注, string 所属区队, decimal 购买量, bool 选择, string 新旧情况内容, decimal 实际数量) {
                JYA库存Row rowJYA库存Row = ((JYA库存Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID,
                        部门编码,
                        序号,
                        材料编码,
                        材料名称,
                        规格型号,
                        单位,
                        用途,
                        新旧情况,
                        数量,
                        价格,
                        金额,
                        是否手工录入,
                        禁用,
                        待入库数量,
                        待出库数量,
                        最新入库时间,
                        最新出库时间,
                        录入人,
                        录入时间,
                        计算机,
                        修改人,
                        修改时间,
                        备注,
                        所属区队,
                        购买量,
                        选择,
                        新旧情况内容,
                        实际数量};
                rowJYA库存Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowJYA库存Row);
                return rowJYA库存Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public JYA库存Row FindByID(int ID) {
                return ((JYA库存Row)(this.Rows.Find(new object[] {
                            ID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                JYA库存DataTable cln = ((JYA库存DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new JYA库存DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.column部门编码 = base.Columns["部门编码"];
                this.column序号 = base.Columns["序号"];
                this.column材料编码 = base.Columns["材料编码"];
                this.column材料名称 = base.Columns["材料名称"];
                this.column规格型号 = base.Columns["规格型号"];
                this.column单位 = base.Columns["单位"];
                this.column用途 = base.Columns["用途"];
                this.column新旧情况 = base.Columns["新旧情况"];
                this.column数量 = base.Columns["数量"];
                this.column价格 = base.Columns["价格"];
                this.column金额 = base.Columns["金额"];
                this.column是否手工录入 = base.Columns["是否手工录入"];
                this.column禁用 = base.Columns["禁用"];
                this.column待入库数量 = base.Columns["待入库数量"];
                this.column待出库数量 = base.Columns["待出库数量"];
                this.column最新入库时间 = base.Columns["最新入库时间"];
                this.column最新出库时间 = base.Columns["最新出库时间"];
                this.column录入人 = base.Columns["录入人"];
                this.column录入时间 = base.Columns["录入时间"];
                this.column计算机 = base.Columns["计算机"];
                this.column修改人 = base.Columns["修改人"];
                this.column修改时间 = base.Columns["修改时间"];
                this.column备注 = base.Columns["备注"];
                this.column所属区队 = base.Columns["所属区队"];
                this.column购买量 = base.Columns["购买量"];
                this.column选择 = base.Columns["选择"];
                this.column新旧情况内容 = base.Columns["新旧情况内容"];
                this.column实际数量 = base.Columns["实际数量"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.column部门编码 = new global::System.Data.DataColumn("部门编码", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column部门编码);
                this.column序号 = new global::System.Data.DataColumn("序号", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column序号);
                this.column材料编码 = new global::System.Data.DataColumn("材料编码", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column材料编码);
                this.column材料名称 = new global::System.Data.DataColumn("材料名称", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column材料名称);
                this.column规格型号 = new global::System.Data.DataColumn("规格型号", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column规格型号);
                this.column单位 = new global::System.Data.DataColumn("单位", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column单位);
                this.column用途 = new global::System.Data.DataColumn("用途", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column用途);
                this.column新旧情况 = new global::System.Data.DataColumn("新旧情况", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column新旧情况);
                this.column数量 = new global::System.Data.DataColumn("数量", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column数量);
                this.column价格 = new global::System.Data.DataColumn("价格", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column价格);
                this.column金额 = new global::System.Data.DataColumn("金额", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column金额);
                this.column是否手工录入 = new global::System.Data.DataColumn("是否手工录入", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column是否手工录入);
                this.column禁用 = new global::System.Data.DataColumn("禁用", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column禁用);
                this.column待入库数量 = new global::System.Data.DataColumn("待入库数量", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column待入库数量);
                this.column待出库数量 = new global::System.Data.DataColumn("待出库数量", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column待出库数量);
                this.column最新入库时间 = new global::System.Data.DataColumn("最新入库时间", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column最新入库时间);
                this.column最新出库时间 = new global::System.Data.DataColumn("最新出库时间", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column最新出库时间);
                this.column录入人 = new global::System.Data.DataColumn("录入人", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column录入人);
                this.column录入时间 = new global::System.Data.DataColumn("录入时间", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column录入时间);
                this.column计算机 = new global::System.Data.DataColumn("计算机", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column计算机);
                this.column修改人 = new global::System.Data.DataColumn("修改人", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column修改人);
                this.column修改时间 = new global::System.Data.DataColumn("修改时间", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column修改时间);
                this.column备注 = new global::System.Data.DataColumn("备注", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column备注);
                this.column所属区队 = new global::System.Data.DataColumn("所属区队", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column所属区队);
                this.column购买量 = new global::System.Data.DataColumn("购买量", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column购买量);
                this.column选择 = new global::System.Data.DataColumn("选择", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column选择);
                this.column新旧情况内容 = new global::System.Data.DataColumn("新旧情况内容", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column新旧情况内容);
                this.column实际数量 = new global::System.Data.DataColumn("实际数量", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column实际数量);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.column部门编码.AllowDBNull = false;
                this.column部门编码.MaxLength = 20;
                this.column材料编码.MaxLength = 20;
                this.column材料名称.MaxLength = 100;
                this.column规格型号.MaxLength = 200;
                this.column单位.MaxLength = 50;
                this.column用途.MaxLength = 100;
                this.column新旧情况.AllowDBNull = false;
                this.column新旧情况.MaxLength = 100;
                this.column禁用.AllowDBNull = false;
                this.column待出库数量.DefaultValue = ((decimal)(0));
                this.column录入人.MaxLength = 50;
                this.column计算机.MaxLength = 100;
                this.column修改人.MaxLength = 50;
                this.column备注.MaxLength = 200;
                this.column购买量.DefaultValue = ((decimal)(0));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public JYA库存Row NewJYA库存Row() {
                return ((JYA库存Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new JYA库存Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(JYA库存Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.JYA库存RowChanged != null)) {
                    this.JYA库存RowChanged(this, new JYA库存RowChangeEvent(((JYA库存Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.JYA库存RowChanging != null)) {
                    this.JYA库存RowChanging(this, new JYA库存RowChangeEvent(((JYA库存Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.JYA库存RowDeleted != null)) {
                    this.JYA库存RowDeleted(this, new JYA库存RowChangeEvent(((JYA库存Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.JYA库存RowDeleting != null)) {
                    this.JYA库存RowDeleting(this, new JYA库存RowChangeEvent(((JYA库存Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveJYA库存Row(JYA库存Row row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                Data交易物资列表 ds = new Data交易物资列表();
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
                attribute2.FixedValue = "JYA库存DataTable";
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
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class JYA库存Row : global::System.Data.DataRow {
            
            private JYA库存DataTable tableJYA库存;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal JYA库存Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableJYA库存 = ((JYA库存DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableJYA库存.IDColumn]));
                }
                set {
                    this[this.tableJYA库存.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 部门编码 {
                get {
                    return ((string)(this[this.tableJYA库存.部门编码Column]));
                }
                set {
                    this[this.tableJYA库存.部门编码Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 序号 {
                get {
                    try {
                        return ((int)(this[this.tableJYA库存.序号Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“JYA库存”中列“序号”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableJYA库存.序号Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 材料编码 {
                get {
                    try {
                        return ((string)(this[this.tableJYA库存.材料编码Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“JYA库存”中列“材料编码”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableJYA库存.材料编码Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 材料名称 {
                get {
                    try {
                        return ((string)(this[this.tableJYA库存.材料名称Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“JYA库存”中列“材料名称”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableJYA库存.材料名称Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 规格型号 {
                get {
                    try {
                        return ((string)(this[this.tableJYA库存.规格型号Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“JYA库存”中列“规格型号”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableJYA库存.规格型号Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 单位 {
                get {
                    try {
                        return ((string)(this[this.tableJYA库存.单位Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“JYA库存”中列“单位”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableJYA库存.单位Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 用途 {
                get {
                    try {
                        return ((string)(this[this.tableJYA库存.用途Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“JYA库存”中列“用途”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableJYA库存.用途Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 新旧情况 {
                get {
                    return ((string)(this[this.tableJYA库存.新旧情况Column]));
                }
                set {
                    this[this.tableJYA库存.新旧情况Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 数量 {
                get {
                    try {
                        return ((decimal)(this[this.tableJYA库存.数量Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“JYA库存”中列“数量”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableJYA库存.数量Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 价格 {
                get {
                    try {
                        return ((decimal)(this[this.tableJYA库存.价格Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“JYA库存”中列“价格”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableJYA库存.价格Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 金额 {
                get {
                    try {
                        return ((decimal)(this[this.tableJYA库存.金额Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“JYA库存”中列“金额”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableJYA库存.金额Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool 是否手工录入 {
                get {
                    try {
                        return ((bool)(this[this.tableJYA库存.是否手工录入Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“JYA库存”中列“是否手工录入”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableJYA库存.是否手工录入Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool 禁用 {
                get {
                    return ((bool)(this[this.tableJYA库存.禁用Column]));
                }
                set {
                    this[this.tableJYA库存.禁用Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 待入库数量 {
                get {
                    try {
                        return ((decimal)(this[this.tableJYA库存.待入库数量Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“JYA库存”中列“待入库数量”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableJYA库存.待入库数量Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 待出库数量 {
                get {
                    try {
                        return ((decimal)(this[this.tableJYA库存.待出库数量Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“JYA库存”中列“待出库数量”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableJYA库存.待出库数量Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 最新入库时间 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableJYA库存.最新入库时间Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“JYA库存”中列“最新入库时间”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableJYA库存.最新入库时间Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 最新出库时间 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableJYA库存.最新出库时间Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“JYA库存”中列“最新出库时间”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableJYA库存.最新出库时间Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 录入人 {
                get {
                    try {
                        return ((string)(this[this.tableJYA库存.录入人Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“JYA库存”中列“录入人”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableJYA库存.录入人Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 录入时间 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableJYA库存.录入时间Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“JYA库存”中列“录入时间”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableJYA库存.录入时间Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 计算机 {
                get {
                    try {
                        return ((string)(this[this.tableJYA库存.计算机Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“JYA库存”中列“计算机”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableJYA库存.计算机Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 修改人 {
                get {
                    try {
                        return ((string)(this[this.tableJYA库存.修改人Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“JYA库存”中列“修改人”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableJYA库存.修改人Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 修改时间 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableJYA库存.修改时间Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“JYA库存”中列“修改时间”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableJYA库存.修改时间Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 备注 {
                get {
                    try {
                        return ((string)(this[this.tableJYA库存.备注Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“JYA库存”中列“备注”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableJYA库存.备注Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 所属区队 {
                get {
                    try {
                        return ((string)(this[this.tableJYA库存.所属区队Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“JYA库存”中列“所属区队”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableJYA库存.所属区队Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 购买量 {
                get {
                    try {
                        return ((decimal)(this[this.tableJYA库存.购买量Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“JYA库存”中列“购买量”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableJYA库存.购买量Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool 选择 {
                get {
                    try {
                        return ((bool)(this[this.tableJYA库存.选择Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“JYA库存”中列“选择”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableJYA库存.选择Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 新旧情况内容 {
                get {
                    try {
                        return ((string)(this[this.tableJYA库存.新旧情况内容Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“JYA库存”中列“新旧情况内容”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableJYA库存.新旧情况内容Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 实际数量 {
                get {
                    try {
                        return ((decimal)(this[this.tableJYA库存.实际数量Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“JYA库存”中列“实际数量”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableJYA库存.实际数量Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is序号Null() {
                return this.IsNull(this.tableJYA库存.序号Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set序号Null() {
                this[this.tableJYA库存.序号Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is材料编码Null() {
                return this.IsNull(this.tableJYA库存.材料编码Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set材料编码Null() {
                this[this.tableJYA库存.材料编码Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is材料名称Null() {
                return this.IsNull(this.tableJYA库存.材料名称Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set材料名称Null() {
                this[this.tableJYA库存.材料名称Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is规格型号Null() {
                return this.IsNull(this.tableJYA库存.规格型号Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set规格型号Null() {
                this[this.tableJYA库存.规格型号Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is单位Null() {
                return this.IsNull(this.tableJYA库存.单位Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set单位Null() {
                this[this.tableJYA库存.单位Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is用途Null() {
                return this.IsNull(this.tableJYA库存.用途Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set用途Null() {
                this[this.tableJYA库存.用途Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is数量Null() {
                return this.IsNull(this.tableJYA库存.数量Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set数量Null() {
                this[this.tableJYA库存.数量Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is价格Null() {
                return this.IsNull(this.tableJYA库存.价格Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set价格Null() {
                this[this.tableJYA库存.价格Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is金额Null() {
                return this.IsNull(this.tableJYA库存.金额Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set金额Null() {
                this[this.tableJYA库存.金额Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is是否手工录入Null() {
                return this.IsNull(this.tableJYA库存.是否手工录入Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set是否手工录入Null() {
                this[this.tableJYA库存.是否手工录入Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is待入库数量Null() {
                return this.IsNull(this.tableJYA库存.待入库数量Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set待入库数量Null() {
                this[this.tableJYA库存.待入库数量Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is待出库数量Null() {
                return this.IsNull(this.tableJYA库存.待出库数量Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set待出库数量Null() {
                this[this.tableJYA库存.待出库数量Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is最新入库时间Null() {
                return this.IsNull(this.tableJYA库存.最新入库时间Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set最新入库时间Null() {
                this[this.tableJYA库存.最新入库时间Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is最新出库时间Null() {
                return this.IsNull(this.tableJYA库存.最新出库时间Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set最新出库时间Null() {
                this[this.tableJYA库存.最新出库时间Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is录入人Null() {
                return this.IsNull(this.tableJYA库存.录入人Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set录入人Null() {
                this[this.tableJYA库存.录入人Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is录入时间Null() {
                return this.IsNull(this.tableJYA库存.录入时间Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set录入时间Null() {
                this[this.tableJYA库存.录入时间Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is计算机Null() {
                return this.IsNull(this.tableJYA库存.计算机Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set计算机Null() {
                this[this.tableJYA库存.计算机Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is修改人Null() {
                return this.IsNull(this.tableJYA库存.修改人Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set修改人Null() {
                this[this.tableJYA库存.修改人Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is修改时间Null() {
                return this.IsNull(this.tableJYA库存.修改时间Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set修改时间Null() {
                this[this.tableJYA库存.修改时间Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is备注Null() {
                return this.IsNull(this.tableJYA库存.备注Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set备注Null() {
                this[this.tableJYA库存.备注Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is所属区队Null() {
                return this.IsNull(this.tableJYA库存.所属区队Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set所属区队Null() {
                this[this.tableJYA库存.所属区队Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is购买量Null() {
                return this.IsNull(this.tableJYA库存.购买量Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set购买量Null() {
                this[this.tableJYA库存.购买量Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is选择Null() {
                return this.IsNull(this.tableJYA库存.选择Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set选择Null() {
                this[this.tableJYA库存.选择Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is新旧情况内容Null() {
                return this.IsNull(this.tableJYA库存.新旧情况内容Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set新旧情况内容Null() {
                this[this.tableJYA库存.新旧情况内容Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is实际数量Null() {
                return this.IsNull(this.tableJYA库存.实际数量Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set实际数量Null() {
                this[this.tableJYA库存.实际数量Column] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class JYA库存RowChangeEvent : global::System.EventArgs {
            
            private JYA库存Row eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public JYA库存RowChangeEvent(JYA库存Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public JYA库存Row Row {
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
