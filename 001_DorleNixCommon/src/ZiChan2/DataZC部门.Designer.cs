namespace DorleNix.Common.ZiChan2 {
    
    
    /// <summary>
    ///表示强类型 DataSet。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataZC部门")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public class DataZC部门 : global::System.Data.DataSet {
        
        private 部门DataTable table部门;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataZC部门() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DataZC部门(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["部门"] != null)) {
                    base.Tables.Add(new 部门DataTable(ds.Tables["部门"]));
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
        public 部门DataTable 部门 {
            get {
                return this.table部门;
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
            DataZC部门 cln = ((DataZC部门)(base.Clone()));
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
                if ((ds.Tables["部门"] != null)) {
                    base.Tables.Add(new 部门DataTable(ds.Tables["部门"]));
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
            this.table部门 = ((部门DataTable)(base.Tables["部门"]));
            if ((initTable == true)) {
                if ((this.table部门 != null)) {
                    this.table部门.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataZC部门";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataZC部门.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.table部门 = new 部门DataTable();
            base.Tables.Add(this.table部门);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerialize部门() {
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
            DataZC部门 ds = new DataZC部门();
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
        
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class 部门DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn column部门编码;
            
            private global::System.Data.DataColumn column部门名称;
            
            private global::System.Data.DataColumn column拼音;
            
            private global::System.Data.DataColumn column级别;
            
            private global::System.Data.DataColumn column上级;
            
            private global::System.Data.DataColumn column末级;
            
            private global::System.Data.DataColumn column部门类别;
            
            private global::System.Data.DataColumn column类别名称;
            
            private global::System.Data.DataColumn column备注;
            
            private global::System.Data.DataColumn column工资性质;
            
            private global::System.Data.DataColumn column主量科目;
            
            private global::System.Data.DataColumn column当前工程;
            
            private global::System.Data.DataColumn column核定工资;
            
            private global::System.Data.DataColumn column利润指标;
            
            private global::System.Data.DataColumn column工资限额;
            
            private global::System.Data.DataColumn column在册人数;
            
            private global::System.Data.DataColumn column承包人数;
            
            private global::System.Data.DataColumn column上交比率;
            
            private global::System.Data.DataColumn column储备比率;
            
            private global::System.Data.DataColumn column固定补贴;
            
            private global::System.Data.DataColumn column禁用;
            
            private global::System.Data.DataColumn column日结日期;
            
            private global::System.Data.DataColumn column接口编码;
            
            private global::System.Data.DataColumn column是否核算;
            
            private global::System.Data.DataColumn column添加时间;
            
            private global::System.Data.DataColumn column生成凭证类别;
            
            private global::System.Data.DataColumn column节加固定;
            
            private global::System.Data.DataColumn column分配单位;
            
            private global::System.Data.DataColumn column计件形式;
            
            private global::System.Data.DataColumn column新部门编码;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public 部门DataTable() {
                this.TableName = "部门";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal 部门DataTable(global::System.Data.DataTable table) {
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
            protected 部门DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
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
            public global::System.Data.DataColumn 拼音Column {
                get {
                    return this.column拼音;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 级别Column {
                get {
                    return this.column级别;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 上级Column {
                get {
                    return this.column上级;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 末级Column {
                get {
                    return this.column末级;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 部门类别Column {
                get {
                    return this.column部门类别;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 类别名称Column {
                get {
                    return this.column类别名称;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 备注Column {
                get {
                    return this.column备注;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 工资性质Column {
                get {
                    return this.column工资性质;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 主量科目Column {
                get {
                    return this.column主量科目;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 当前工程Column {
                get {
                    return this.column当前工程;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 核定工资Column {
                get {
                    return this.column核定工资;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 利润指标Column {
                get {
                    return this.column利润指标;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 工资限额Column {
                get {
                    return this.column工资限额;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 在册人数Column {
                get {
                    return this.column在册人数;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 承包人数Column {
                get {
                    return this.column承包人数;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 上交比率Column {
                get {
                    return this.column上交比率;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 储备比率Column {
                get {
                    return this.column储备比率;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 固定补贴Column {
                get {
                    return this.column固定补贴;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 禁用Column {
                get {
                    return this.column禁用;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 日结日期Column {
                get {
                    return this.column日结日期;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 接口编码Column {
                get {
                    return this.column接口编码;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 是否核算Column {
                get {
                    return this.column是否核算;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 添加时间Column {
                get {
                    return this.column添加时间;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 生成凭证类别Column {
                get {
                    return this.column生成凭证类别;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 节加固定Column {
                get {
                    return this.column节加固定;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 分配单位Column {
                get {
                    return this.column分配单位;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 计件形式Column {
                get {
                    return this.column计件形式;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 新部门编码Column {
                get {
                    return this.column新部门编码;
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
            public 部门Row this[int index] {
                get {
                    return ((部门Row)(this.Rows[index]));
                }
            }
            
            public event 部门RowChangeEventHandler 部门RowChanging;
            
            public event 部门RowChangeEventHandler 部门RowChanged;
            
            public event 部门RowChangeEventHandler 部门RowDeleting;
            
            public event 部门RowChangeEventHandler 部门RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Add部门Row(部门Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public 部门Row Add部门Row(string 部门编码, string 部门名称, string 拼音, byte 级别, string 上级, byte 末级, string 部门类别, string 类别名称, string 备注, byte 工资性质, string 主量科目, string 当前工程, decimal 核定工资, decimal 利润指标, decimal 工资限额, int 在册人数, int 承包人数, decimal 上交比率, decimal 储备比率, decimal 固定补贴, byte 禁用, System.DateTime 日结日期, string 接口编码, byte 是否核算, System.DateTime 添加时间, string 生成凭证类别, byte 节加固定, bool 分配单位, byte 计件形式, string 新部门编码) {
                部门Row rowAdded部门Row = ((部门Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        部门编码,
                        部门名称,
                        拼音,
                        级别,
                        上级,
                        末级,
                        部门类别,
                        类别名称,
                        备注,
                        工资性质,
                        主量科目,
                        当前工程,
                        核定工资,
                        利润指标,
                        工资限额,
                        在册人数,
                        承包人数,
                        上交比率,
                        储备比率,
                        固定补贴,
                        禁用,
                        日结日期,
                        接口编码,
                        是否核算,
                        添加时间,
                        生成凭证类别,
                        节加固定,
                        分配单位,
                        计件形式,
                        新部门编码};
                rowAdded部门Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowAdded部门Row);
                return rowAdded部门Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public 部门Row FindBy部门编码(string 部门编码) {
                return ((部门Row)(this.Rows.Find(new object[] {
                            部门编码})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                部门DataTable cln = ((部门DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new 部门DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.column部门编码 = base.Columns["部门编码"];
                this.column部门名称 = base.Columns["部门名称"];
                this.column拼音 = base.Columns["拼音"];
                this.column级别 = base.Columns["级别"];
                this.column上级 = base.Columns["上级"];
                this.column末级 = base.Columns["末级"];
                this.column部门类别 = base.Columns["部门类别"];
                this.column类别名称 = base.Columns["类别名称"];
                this.column备注 = base.Columns["备注"];
                this.column工资性质 = base.Columns["工资性质"];
                this.column主量科目 = base.Columns["主量科目"];
                this.column当前工程 = base.Columns["当前工程"];
                this.column核定工资 = base.Columns["核定工资"];
                this.column利润指标 = base.Columns["利润指标"];
                this.column工资限额 = base.Columns["工资限额"];
                this.column在册人数 = base.Columns["在册人数"];
                this.column承包人数 = base.Columns["承包人数"];
                this.column上交比率 = base.Columns["上交比率"];
                this.column储备比率 = base.Columns["储备比率"];
                this.column固定补贴 = base.Columns["固定补贴"];
                this.column禁用 = base.Columns["禁用"];
                this.column日结日期 = base.Columns["日结日期"];
                this.column接口编码 = base.Columns["接口编码"];
                this.column是否核算 = base.Columns["是否核算"];
                this.column添加时间 = base.Columns["添加时间"];
                this.column生成凭证类别 = base.Columns["生成凭证类别"];
                this.column节加固定 = base.Columns["节加固定"];
                this.column分配单位 = base.Columns["分配单位"];
                this.column计件形式 = base.Columns["计件形式"];
                this.column新部门编码 = base.Columns["新部门编码"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.column部门编码 = new global::System.Data.DataColumn("部门编码", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column部门编码);
                this.column部门名称 = new global::System.Data.DataColumn("部门名称", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column部门名称);
                this.column拼音 = new global::System.Data.DataColumn("拼音", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column拼音);
                this.column级别 = new global::System.Data.DataColumn("级别", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column级别);
                this.column上级 = new global::System.Data.DataColumn("上级", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column上级);
                this.column末级 = new global::System.Data.DataColumn("末级", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column末级);
                this.column部门类别 = new global::System.Data.DataColumn("部门类别", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column部门类别);
                this.column类别名称 = new global::System.Data.DataColumn("类别名称", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column类别名称);
                this.column备注 = new global::System.Data.DataColumn("备注", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column备注);
                this.column工资性质 = new global::System.Data.DataColumn("工资性质", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column工资性质);
                this.column主量科目 = new global::System.Data.DataColumn("主量科目", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column主量科目);
                this.column当前工程 = new global::System.Data.DataColumn("当前工程", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column当前工程);
                this.column核定工资 = new global::System.Data.DataColumn("核定工资", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column核定工资);
                this.column利润指标 = new global::System.Data.DataColumn("利润指标", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column利润指标);
                this.column工资限额 = new global::System.Data.DataColumn("工资限额", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column工资限额);
                this.column在册人数 = new global::System.Data.DataColumn("在册人数", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column在册人数);
                this.column承包人数 = new global::System.Data.DataColumn("承包人数", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column承包人数);
                this.column上交比率 = new global::System.Data.DataColumn("上交比率", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column上交比率);
                this.column储备比率 = new global::System.Data.DataColumn("储备比率", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column储备比率);
                this.column固定补贴 = new global::System.Data.DataColumn("固定补贴", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column固定补贴);
                this.column禁用 = new global::System.Data.DataColumn("禁用", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column禁用);
                this.column日结日期 = new global::System.Data.DataColumn("日结日期", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column日结日期);
                this.column接口编码 = new global::System.Data.DataColumn("接口编码", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column接口编码);
                this.column是否核算 = new global::System.Data.DataColumn("是否核算", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column是否核算);
                this.column添加时间 = new global::System.Data.DataColumn("添加时间", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column添加时间);
                this.column生成凭证类别 = new global::System.Data.DataColumn("生成凭证类别", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column生成凭证类别);
                this.column节加固定 = new global::System.Data.DataColumn("节加固定", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column节加固定);
                this.column分配单位 = new global::System.Data.DataColumn("分配单位", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column分配单位);
                this.column计件形式 = new global::System.Data.DataColumn("计件形式", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column计件形式);
                this.column新部门编码 = new global::System.Data.DataColumn("新部门编码", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column新部门编码);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.column部门编码}, true));
                this.column部门编码.AllowDBNull = false;
                this.column部门编码.Unique = true;
                this.column部门编码.MaxLength = 20;
                this.column部门名称.AllowDBNull = false;
                this.column部门名称.MaxLength = 50;
                this.column拼音.MaxLength = 255;
                this.column上级.MaxLength = 20;
                this.column部门类别.MaxLength = 20;
                this.column备注.MaxLength = 100;
                this.column主量科目.MaxLength = 20;
                this.column当前工程.MaxLength = 20;
                this.column接口编码.MaxLength = 50;
                this.column生成凭证类别.MaxLength = 20;
                this.column新部门编码.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public 部门Row New部门Row() {
                return ((部门Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new 部门Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(部门Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.部门RowChanged != null)) {
                    this.部门RowChanged(this, new 部门RowChangeEvent(((部门Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.部门RowChanging != null)) {
                    this.部门RowChanging(this, new 部门RowChangeEvent(((部门Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.部门RowDeleted != null)) {
                    this.部门RowDeleted(this, new 部门RowChangeEvent(((部门Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.部门RowDeleting != null)) {
                    this.部门RowDeleting(this, new 部门RowChangeEvent(((部门Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Remove部门Row(部门Row row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataZC部门 ds = new DataZC部门();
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
                attribute2.FixedValue = "部门DataTable";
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
        public class 部门Row : global::System.Data.DataRow {
            
            private 部门DataTable table部门;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal 部门Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.table部门 = ((部门DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 部门编码 {
                get {
                    return ((string)(this[this.table部门.部门编码Column]));
                }
                set {
                    this[this.table部门.部门编码Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 部门名称 {
                get {
                    return ((string)(this[this.table部门.部门名称Column]));
                }
                set {
                    this[this.table部门.部门名称Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 拼音 {
                get {
                    try {
                        return ((string)(this[this.table部门.拼音Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“部门”中列“拼音”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table部门.拼音Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte 级别 {
                get {
                    try {
                        return ((byte)(this[this.table部门.级别Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“部门”中列“级别”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table部门.级别Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 上级 {
                get {
                    try {
                        return ((string)(this[this.table部门.上级Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“部门”中列“上级”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table部门.上级Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte 末级 {
                get {
                    try {
                        return ((byte)(this[this.table部门.末级Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“部门”中列“末级”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table部门.末级Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 部门类别 {
                get {
                    try {
                        return ((string)(this[this.table部门.部门类别Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“部门”中列“部门类别”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table部门.部门类别Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 类别名称 {
                get {
                    try {
                        return ((string)(this[this.table部门.类别名称Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“部门”中列“类别名称”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table部门.类别名称Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 备注 {
                get {
                    try {
                        return ((string)(this[this.table部门.备注Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“部门”中列“备注”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table部门.备注Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte 工资性质 {
                get {
                    try {
                        return ((byte)(this[this.table部门.工资性质Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“部门”中列“工资性质”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table部门.工资性质Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 主量科目 {
                get {
                    try {
                        return ((string)(this[this.table部门.主量科目Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“部门”中列“主量科目”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table部门.主量科目Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 当前工程 {
                get {
                    try {
                        return ((string)(this[this.table部门.当前工程Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“部门”中列“当前工程”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table部门.当前工程Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 核定工资 {
                get {
                    try {
                        return ((decimal)(this[this.table部门.核定工资Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“部门”中列“核定工资”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table部门.核定工资Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 利润指标 {
                get {
                    try {
                        return ((decimal)(this[this.table部门.利润指标Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“部门”中列“利润指标”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table部门.利润指标Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 工资限额 {
                get {
                    try {
                        return ((decimal)(this[this.table部门.工资限额Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“部门”中列“工资限额”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table部门.工资限额Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 在册人数 {
                get {
                    try {
                        return ((int)(this[this.table部门.在册人数Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“部门”中列“在册人数”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table部门.在册人数Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 承包人数 {
                get {
                    try {
                        return ((int)(this[this.table部门.承包人数Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“部门”中列“承包人数”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table部门.承包人数Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 上交比率 {
                get {
                    try {
                        return ((decimal)(this[this.table部门.上交比率Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“部门”中列“上交比率”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table部门.上交比率Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 储备比率 {
                get {
                    try {
                        return ((decimal)(this[this.table部门.储备比率Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“部门”中列“储备比率”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table部门.储备比率Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 固定补贴 {
                get {
                    try {
                        return ((decimal)(this[this.table部门.固定补贴Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“部门”中列“固定补贴”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table部门.固定补贴Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte 禁用 {
                get {
                    try {
                        return ((byte)(this[this.table部门.禁用Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“部门”中列“禁用”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table部门.禁用Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 日结日期 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.table部门.日结日期Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“部门”中列“日结日期”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table部门.日结日期Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 接口编码 {
                get {
                    try {
                        return ((string)(this[this.table部门.接口编码Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“部门”中列“接口编码”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table部门.接口编码Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte 是否核算 {
                get {
                    try {
                        return ((byte)(this[this.table部门.是否核算Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“部门”中列“是否核算”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table部门.是否核算Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 添加时间 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.table部门.添加时间Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“部门”中列“添加时间”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table部门.添加时间Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 生成凭证类别 {
                get {
                    try {
                        return ((string)(this[this.table部门.生成凭证类别Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“部门”中列“生成凭证类别”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table部门.生成凭证类别Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte 节加固定 {
                get {
                    try {
                        return ((byte)(this[this.table部门.节加固定Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“部门”中列“节加固定”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table部门.节加固定Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool 分配单位 {
                get {
                    try {
                        return ((bool)(this[this.table部门.分配单位Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“部门”中列“分配单位”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table部门.分配单位Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte 计件形式 {
                get {
                    try {
                        return ((byte)(this[this.table部门.计件形式Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“部门”中列“计件形式”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table部门.计件形式Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 新部门编码 {
                get {
                    try {
                        return ((string)(this[this.table部门.新部门编码Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“部门”中列“新部门编码”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table部门.新部门编码Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is拼音Null() {
                return this.IsNull(this.table部门.拼音Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set拼音Null() {
                this[this.table部门.拼音Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is级别Null() {
                return this.IsNull(this.table部门.级别Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set级别Null() {
                this[this.table部门.级别Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is上级Null() {
                return this.IsNull(this.table部门.上级Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set上级Null() {
                this[this.table部门.上级Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is末级Null() {
                return this.IsNull(this.table部门.末级Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set末级Null() {
                this[this.table部门.末级Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is部门类别Null() {
                return this.IsNull(this.table部门.部门类别Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set部门类别Null() {
                this[this.table部门.部门类别Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is类别名称Null() {
                return this.IsNull(this.table部门.类别名称Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set类别名称Null() {
                this[this.table部门.类别名称Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is备注Null() {
                return this.IsNull(this.table部门.备注Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set备注Null() {
                this[this.table部门.备注Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is工资性质Null() {
                return this.IsNull(this.table部门.工资性质Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set工资性质Null() {
                this[this.table部门.工资性质Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is主量科目Null() {
                return this.IsNull(this.table部门.主量科目Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set主量科目Null() {
                this[this.table部门.主量科目Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is当前工程Null() {
                return this.IsNull(this.table部门.当前工程Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set当前工程Null() {
                this[this.table部门.当前工程Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is核定工资Null() {
                return this.IsNull(this.table部门.核定工资Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set核定工资Null() {
                this[this.table部门.核定工资Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is利润指标Null() {
                return this.IsNull(this.table部门.利润指标Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set利润指标Null() {
                this[this.table部门.利润指标Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is工资限额Null() {
                return this.IsNull(this.table部门.工资限额Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set工资限额Null() {
                this[this.table部门.工资限额Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is在册人数Null() {
                return this.IsNull(this.table部门.在册人数Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set在册人数Null() {
                this[this.table部门.在册人数Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is承包人数Null() {
                return this.IsNull(this.table部门.承包人数Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set承包人数Null() {
                this[this.table部门.承包人数Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is上交比率Null() {
                return this.IsNull(this.table部门.上交比率Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set上交比率Null() {
                this[this.table部门.上交比率Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is储备比率Null() {
                return this.IsNull(this.table部门.储备比率Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set储备比率Null() {
                this[this.table部门.储备比率Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is固定补贴Null() {
                return this.IsNull(this.table部门.固定补贴Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set固定补贴Null() {
                this[this.table部门.固定补贴Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is禁用Null() {
                return this.IsNull(this.table部门.禁用Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set禁用Null() {
                this[this.table部门.禁用Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is日结日期Null() {
                return this.IsNull(this.table部门.日结日期Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set日结日期Null() {
                this[this.table部门.日结日期Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is接口编码Null() {
                return this.IsNull(this.table部门.接口编码Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set接口编码Null() {
                this[this.table部门.接口编码Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is是否核算Null() {
                return this.IsNull(this.table部门.是否核算Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set是否核算Null() {
                this[this.table部门.是否核算Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is添加时间Null() {
                return this.IsNull(this.table部门.添加时间Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set添加时间Null() {
                this[this.table部门.添加时间Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is生成凭证类别Null() {
                return this.IsNull(this.table部门.生成凭证类别Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set生成凭证类别Null() {
                this[this.table部门.生成凭证类别Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is节加固定Null() {
                return this.IsNull(this.table部门.节加固定Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set节加固定Null() {
                this[this.table部门.节加固定Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is分配单位Null() {
                return this.IsNull(this.table部门.分配单位Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set分配单位Null() {
                this[this.table部门.分配单位Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is计件形式Null() {
                return this.IsNull(this.table部门.计件形式Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set计件形式Null() {
                this[this.table部门.计件形式Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is新部门编码Null() {
                return this.IsNull(this.table部门.新部门编码Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set新部门编码Null() {
                this[this.table部门.新部门编码Column] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class 部门RowChangeEvent : global::System.EventArgs {
            
            private 部门Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public 部门RowChangeEvent(部门Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public 部门Row Row {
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
        /// <summary>
        /// 表示将在 <see cref="部门DataTable"/> 中引发的方法。
        ///</summary>
        public delegate void 部门RowChangeEventHandler(object sender, 部门RowChangeEvent e);
    }
}

#pragma warning restore 1591
