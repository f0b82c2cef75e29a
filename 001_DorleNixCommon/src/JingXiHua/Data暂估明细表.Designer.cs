namespace DorleNix.Common.JingXiHua {
    
    
    /// <summary>
    ///表示强类型的数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("Data暂估明细表")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class Data暂估明细表 : global::System.Data.DataSet {
        
        private 发票查询明细DataTable table发票查询明细;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Data暂估明细表() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected Data暂估明细表(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                base.Tables.CollectionChanged += schemaChangedHandler1;
                base.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["发票查询明细"] != null)) {
                    base.Tables.Add(new 发票查询明细DataTable(ds.Tables["发票查询明细"]));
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
        public 发票查询明细DataTable 发票查询明细 {
            get {
                return this.table发票查询明细;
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
        public  new  global::System.Data.DataRelationCollection Relations {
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
            Data暂估明细表 cln = ((Data暂估明细表)(base.Clone()));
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
                if ((ds.Tables["发票查询明细"] != null)) {
                    base.Tables.Add(new 发票查询明细DataTable(ds.Tables["发票查询明细"]));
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
            this.table发票查询明细 = ((发票查询明细DataTable)(base.Tables["发票查询明细"]));
            if ((initTable == true)) {
                if ((this.table发票查询明细 != null)) {
                    this.table发票查询明细.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "Data暂估明细表";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/Data暂估明细表.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.table发票查询明细 = new 发票查询明细DataTable();
            base.Tables.Add(this.table发票查询明细);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerialize发票查询明细() {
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
            Data暂估明细表 ds = new Data暂估明细表();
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
        ///表示强类型的 DataRow 的集合。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class 发票查询明细DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn column单据日期;
            
            private global::System.Data.DataColumn column单据编号;
            
            private global::System.Data.DataColumn column仓库编码;
            
            private global::System.Data.DataColumn column仓库名称;
            
            private global::System.Data.DataColumn column供应商号;
            
            private global::System.Data.DataColumn column供应商名;
            
            private global::System.Data.DataColumn column材料编码;
            
            private global::System.Data.DataColumn column材料名称;
            
            private global::System.Data.DataColumn column材料类别编码;
            
            private global::System.Data.DataColumn column材料类别名称;
            
            private global::System.Data.DataColumn column规格;
            
            private global::System.Data.DataColumn column单位;
            
            private global::System.Data.DataColumn column数量;
            
            private global::System.Data.DataColumn column计划价格;
            
            private global::System.Data.DataColumn column计划金额;
            
            private global::System.Data.DataColumn column实际价格;
            
            private global::System.Data.DataColumn column实际金额;
            
            private global::System.Data.DataColumn column杂费金额;
            
            private global::System.Data.DataColumn column总金额;
            
            private global::System.Data.DataColumn column发票号;
            
            private global::System.Data.DataColumn column到票日期;
            
            private global::System.Data.DataColumn column登记人;
            
            private global::System.Data.DataColumn column登记时间;
            
            private global::System.Data.DataColumn column确认日期;
            
            private global::System.Data.DataColumn column确认人;
            
            private global::System.Data.DataColumn column确认时间;
            
            private global::System.Data.DataColumn column发票状态;
            
            private global::System.Data.DataColumn column厂商;
            
            private global::System.Data.DataColumn column备注;
            
            private global::System.Data.DataColumn column部门编码;
            
            private global::System.Data.DataColumn column部门名称;
            
            private global::System.Data.DataColumn column单据状态;
            
            private global::System.Data.DataColumn column单据类型编码;
            
            private global::System.Data.DataColumn column单据类型;
            
            private global::System.Data.DataColumn column入库类别;
            
            private global::System.Data.DataColumn column业务员;
            
            private global::System.Data.DataColumn column业务员姓名;
            
            private global::System.Data.DataColumn column用途;
            
            private global::System.Data.DataColumn column操作员;
            
            private global::System.Data.DataColumn column计算机;
            
            private global::System.Data.DataColumn column时间;
            
            private global::System.Data.DataColumn column记帐时间;
            
            private global::System.Data.DataColumn column已记账;
            
            private global::System.Data.DataColumn column原材料编码;
            
            private global::System.Data.DataColumn column单据ID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public 发票查询明细DataTable() {
                this.TableName = "发票查询明细";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal 发票查询明细DataTable(global::System.Data.DataTable table) {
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
            protected 发票查询明细DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 单据日期Column {
                get {
                    return this.column单据日期;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 单据编号Column {
                get {
                    return this.column单据编号;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 仓库编码Column {
                get {
                    return this.column仓库编码;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 仓库名称Column {
                get {
                    return this.column仓库名称;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 供应商号Column {
                get {
                    return this.column供应商号;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 供应商名Column {
                get {
                    return this.column供应商名;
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
            public global::System.Data.DataColumn 材料类别编码Column {
                get {
                    return this.column材料类别编码;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 材料类别名称Column {
                get {
                    return this.column材料类别名称;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 规格Column {
                get {
                    return this.column规格;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 单位Column {
                get {
                    return this.column单位;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 数量Column {
                get {
                    return this.column数量;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 计划价格Column {
                get {
                    return this.column计划价格;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 计划金额Column {
                get {
                    return this.column计划金额;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 实际价格Column {
                get {
                    return this.column实际价格;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 实际金额Column {
                get {
                    return this.column实际金额;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 杂费金额Column {
                get {
                    return this.column杂费金额;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 总金额Column {
                get {
                    return this.column总金额;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 发票号Column {
                get {
                    return this.column发票号;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 到票日期Column {
                get {
                    return this.column到票日期;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 登记人Column {
                get {
                    return this.column登记人;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 登记时间Column {
                get {
                    return this.column登记时间;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 确认日期Column {
                get {
                    return this.column确认日期;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 确认人Column {
                get {
                    return this.column确认人;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 确认时间Column {
                get {
                    return this.column确认时间;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 发票状态Column {
                get {
                    return this.column发票状态;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 厂商Column {
                get {
                    return this.column厂商;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 备注Column {
                get {
                    return this.column备注;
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
            public global::System.Data.DataColumn 单据状态Column {
                get {
                    return this.column单据状态;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 单据类型编码Column {
                get {
                    return this.column单据类型编码;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 单据类型Column {
                get {
                    return this.column单据类型;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 入库类别Column {
                get {
                    return this.column入库类别;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 业务员Column {
                get {
                    return this.column业务员;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 业务员姓名Column {
                get {
                    return this.column业务员姓名;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 用途Column {
                get {
                    return this.column用途;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 操作员Column {
                get {
                    return this.column操作员;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 计算机Column {
                get {
                    return this.column计算机;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 时间Column {
                get {
                    return this.column时间;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 记帐时间Column {
                get {
                    return this.column记帐时间;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 已记账Column {
                get {
                    return this.column已记账;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 原材料编码Column {
                get {
                    return this.column原材料编码;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 单据IDColumn {
                get {
                    return this.column单据ID;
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
            public 发票查询明细Row this[int index] {
                get {
                    return ((发票查询明细Row)(this.Rows[index]));
                }
            }
            
            public event 发票查询明细RowChangeEventHandler 发票查询明细RowChanging;
            
            public event 发票查询明细RowChangeEventHandler 发票查询明细RowChanged;
            
            public event 发票查询明细RowChangeEventHandler 发票查询明细RowDeleting;
            
            public event 发票查询明细RowChangeEventHandler 发票查询明细RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Add发票查询明细Row(发票查询明细Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public 发票查询明细Row Add发票查询明细Row(System.DateTime 单据日期, string 单据编号, string 仓库编码, string 仓库名称, string 供应商号, string 供应商名, string 材料编码, string 材料名称, string 材料类别编码, string 材料类别名称, string 规格, string 单位, decimal 数量, decimal 计划价格, decimal 计划金额, decimal 实际价格, decimal 实际金额, decimal 杂费金额, decimal 总金额, string 发票号, System.DateTime 到票日期, string 登记人, System.DateTime 登记时间, System.DateTime 确认日期, string 确认人, System.DateTime 确认时间, string 发票状态, string 厂商, string 备注, string 部门编码, string 部门名称, string 单据状态, string 单据类型编码, string 单据类型, string 入库类别, int 业务员, string 业务员姓名, string 用途, string 操作员, string 计算机, System.DateTime 时间, System.DateTime 记帐时间, bool 已记账, string 原材料编码, int 单据ID) {
                发票查询明细Row row发票查询明细Row = ((发票查询明细Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        单据日期,
                        单据编号,
                        仓库编码,
                        仓库名称,
                        供应商号,
                        供应商名,
                        材料编码,
                        材料名称,
                        材料类别编码,
                        材料类别名称,
                        规格,
                        单位,
                        数量,
                        计划价格,
                        计划金额,
                        实际价格,
                        实际金额,
                        杂费金额,
                        总金额,
                        发票号,
                        到票日期,
                        登记人,
                        登记时间,
                        确认日期,
                        确认人,
                        确认时间,
                        发票状态,
                        厂商,
                        备注,
                        部门编码,
                        部门名称,
                        单据状态,
                        单据类型编码,
                        单据类型,
                        入库类别,
                        业务员,
                        业务员姓名,
                        用途,
                        操作员,
                        计算机,
                        时间,
                        记帐时间,
                        已记账,
                        原材料编码,
                        单据ID};
                row发票查询明细Row.ItemArray = columnValuesArray;
                this.Rows.Add(row发票查询明细Row);
                return row发票查询明细Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                发票查询明细DataTable cln = ((发票查询明细DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new 发票查询明细DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.column单据日期 = base.Columns["单据日期"];
                this.column单据编号 = base.Columns["单据编号"];
                this.column仓库编码 = base.Columns["仓库编码"];
                this.column仓库名称 = base.Columns["仓库名称"];
                this.column供应商号 = base.Columns["供应商号"];
                this.column供应商名 = base.Columns["供应商名"];
                this.column材料编码 = base.Columns["材料编码"];
                this.column材料名称 = base.Columns["材料名称"];
                this.column材料类别编码 = base.Columns["材料类别编码"];
                this.column材料类别名称 = base.Columns["材料类别名称"];
                this.column规格 = base.Columns["规格"];
                this.column单位 = base.Columns["单位"];
                this.column数量 = base.Columns["数量"];
                this.column计划价格 = base.Columns["计划价格"];
                this.column计划金额 = base.Columns["计划金额"];
                this.column实际价格 = base.Columns["实际价格"];
                this.column实际金额 = base.Columns["实际金额"];
                this.column杂费金额 = base.Columns["杂费金额"];
                this.column总金额 = base.Columns["总金额"];
                this.column发票号 = base.Columns["发票号"];
                this.column到票日期 = base.Columns["到票日期"];
                this.column登记人 = base.Columns["登记人"];
                this.column登记时间 = base.Columns["登记时间"];
                this.column确认日期 = base.Columns["确认日期"];
                this.column确认人 = base.Columns["确认人"];
                this.column确认时间 = base.Columns["确认时间"];
                this.column发票状态 = base.Columns["发票状态"];
                this.column厂商 = base.Columns["厂商"];
                this.column备注 = base.Columns["备注"];
                this.column部门编码 = base.Columns["部门编码"];
                this.column部门名称 = base.Columns["部门名称"];
                this.column单据状态 = base.Columns["单据状态"];
                this.column单据类型编码 = base.Columns["单据类型编码"];
                this.column单据类型 = base.Columns["单据类型"];
                this.column入库类别 = base.Columns["入库类别"];
                this.column业务员 = base.Columns["业务员"];
                this.column业务员姓名 = base.Columns["业务员姓名"];
                this.column用途 = base.Columns["用途"];
                this.column操作员 = base.Columns["操作员"];
                this.column计算机 = base.Columns["计算机"];
                this.column时间 = base.Columns["时间"];
                this.column记帐时间 = base.Columns["记帐时间"];
                this.column已记账 = base.Columns["已记账"];
                this.column原材料编码 = base.Columns["原材料编码"];
                this.column单据ID = base.Columns["单据ID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.column单据日期 = new global::System.Data.DataColumn("单据日期", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column单据日期);
                this.column单据编号 = new global::System.Data.DataColumn("单据编号", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column单据编号);
                this.column仓库编码 = new global::System.Data.DataColumn("仓库编码", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column仓库编码);
                this.column仓库名称 = new global::System.Data.DataColumn("仓库名称", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column仓库名称);
                this.column供应商号 = new global::System.Data.DataColumn("供应商号", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column供应商号);
                this.column供应商名 = new global::System.Data.DataColumn("供应商名", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column供应商名);
                this.column材料编码 = new global::System.Data.DataColumn("材料编码", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column材料编码);
                this.column材料名称 = new global::System.Data.DataColumn("材料名称", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column材料名称);
                this.column材料类别编码 = new global::System.Data.DataColumn("材料类别编码", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column材料类别编码);
                this.column材料类别名称 = new global::System.Data.DataColumn("材料类别名称", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column材料类别名称);
                this.column规格 = new global::System.Data.DataColumn("规格", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column规格);
                this.column单位 = new global::System.Data.DataColumn("单位", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column单位);
                this.column数量 = new global::System.Data.DataColumn("数量", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column数量);
                this.column计划价格 = new global::System.Data.DataColumn("计划价格", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column计划价格);
                this.column计划金额 = new global::System.Data.DataColumn("计划金额", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column计划金额);
                this.column实际价格 = new global::System.Data.DataColumn("实际价格", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column实际价格);
                this.column实际金额 = new global::System.Data.DataColumn("实际金额", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column实际金额);
                this.column杂费金额 = new global::System.Data.DataColumn("杂费金额", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column杂费金额);
                this.column总金额 = new global::System.Data.DataColumn("总金额", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column总金额);
                this.column发票号 = new global::System.Data.DataColumn("发票号", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column发票号);
                this.column到票日期 = new global::System.Data.DataColumn("到票日期", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column到票日期);
                this.column登记人 = new global::System.Data.DataColumn("登记人", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column登记人);
                this.column登记时间 = new global::System.Data.DataColumn("登记时间", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column登记时间);
                this.column确认日期 = new global::System.Data.DataColumn("确认日期", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column确认日期);
                this.column确认人 = new global::System.Data.DataColumn("确认人", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column确认人);
                this.column确认时间 = new global::System.Data.DataColumn("确认时间", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column确认时间);
                this.column发票状态 = new global::System.Data.DataColumn("发票状态", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column发票状态);
                this.column厂商 = new global::System.Data.DataColumn("厂商", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column厂商);
                this.column备注 = new global::System.Data.DataColumn("备注", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column备注);
                this.column部门编码 = new global::System.Data.DataColumn("部门编码", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column部门编码);
                this.column部门名称 = new global::System.Data.DataColumn("部门名称", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column部门名称);
                this.column单据状态 = new global::System.Data.DataColumn("单据状态", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column单据状态);
                this.column单据类型编码 = new global::System.Data.DataColumn("单据类型编码", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column单据类型编码);
                this.column单据类型 = new global::System.Data.DataColumn("单据类型", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column单据类型);
                this.column入库类别 = new global::System.Data.DataColumn("入库类别", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column入库类别);
                this.column业务员 = new global::System.Data.DataColumn("业务员", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column业务员);
                this.column业务员姓名 = new global::System.Data.DataColumn("业务员姓名", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column业务员姓名);
                this.column用途 = new global::System.Data.DataColumn("用途", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column用途);
                this.column操作员 = new global::System.Data.DataColumn("操作员", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column操作员);
                this.column计算机 = new global::System.Data.DataColumn("计算机", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column计算机);
                this.column时间 = new global::System.Data.DataColumn("时间", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column时间);
                this.column记帐时间 = new global::System.Data.DataColumn("记帐时间", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column记帐时间);
                this.column已记账 = new global::System.Data.DataColumn("已记账", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column已记账);
                this.column原材料编码 = new global::System.Data.DataColumn("原材料编码", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column原材料编码);
                this.column单据ID = new global::System.Data.DataColumn("单据ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column单据ID);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public 发票查询明细Row New发票查询明细Row() {
                return ((发票查询明细Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new 发票查询明细Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(发票查询明细Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.发票查询明细RowChanged != null)) {
                    this.发票查询明细RowChanged(this, new 发票查询明细RowChangeEvent(((发票查询明细Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.发票查询明细RowChanging != null)) {
                    this.发票查询明细RowChanging(this, new 发票查询明细RowChangeEvent(((发票查询明细Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.发票查询明细RowDeleted != null)) {
                    this.发票查询明细RowDeleted(this, new 发票查询明细RowChangeEvent(((发票查询明细Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.发票查询明细RowDeleting != null)) {
                    this.发票查询明细RowDeleting(this, new 发票查询明细RowChangeEvent(((发票查询明细Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Remove发票查询明细Row(发票查询明细Row row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                Data暂估明细表 ds = new Data暂估明细表();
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
                attribute2.FixedValue = "发票查询明细DataTable";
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
        ///表示强类型的 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class 发票查询明细Row : global::System.Data.DataRow {
            
            private 发票查询明细DataTable table发票查询明细;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal 发票查询明细Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.table发票查询明细 = ((发票查询明细DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 单据日期 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.table发票查询明细.单据日期Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“发票查询明细”中列“单据日期”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table发票查询明细.单据日期Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 单据编号 {
                get {
                    try {
                        return ((string)(this[this.table发票查询明细.单据编号Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“发票查询明细”中列“单据编号”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table发票查询明细.单据编号Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 仓库编码 {
                get {
                    try {
                        return ((string)(this[this.table发票查询明细.仓库编码Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“发票查询明细”中列“仓库编码”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table发票查询明细.仓库编码Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 仓库名称 {
                get {
                    try {
                        return ((string)(this[this.table发票查询明细.仓库名称Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“发票查询明细”中列“仓库名称”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table发票查询明细.仓库名称Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 供应商号 {
                get {
                    try {
                        return ((string)(this[this.table发票查询明细.供应商号Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“发票查询明细”中列“供应商号”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table发票查询明细.供应商号Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 供应商名 {
                get {
                    try {
                        return ((string)(this[this.table发票查询明细.供应商名Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“发票查询明细”中列“供应商名”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table发票查询明细.供应商名Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 材料编码 {
                get {
                    try {
                        return ((string)(this[this.table发票查询明细.材料编码Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“发票查询明细”中列“材料编码”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table发票查询明细.材料编码Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 材料名称 {
                get {
                    try {
                        return ((string)(this[this.table发票查询明细.材料名称Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“发票查询明细”中列“材料名称”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table发票查询明细.材料名称Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 材料类别编码 {
                get {
                    try {
                        return ((string)(this[this.table发票查询明细.材料类别编码Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“发票查询明细”中列“材料类别编码”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table发票查询明细.材料类别编码Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 材料类别名称 {
                get {
                    try {
                        return ((string)(this[this.table发票查询明细.材料类别名称Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“发票查询明细”中列“材料类别名称”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table发票查询明细.材料类别名称Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 规格 {
                get {
                    try {
                        return ((string)(this[this.table发票查询明细.规格Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“发票查询明细”中列“规格”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table发票查询明细.规格Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 单位 {
                get {
                    try {
                        return ((string)(this[this.table发票查询明细.单位Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“发票查询明细”中列“单位”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table发票查询明细.单位Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 数量 {
                get {
                    try {
                        return ((decimal)(this[this.table发票查询明细.数量Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“发票查询明细”中列“数量”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table发票查询明细.数量Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 计划价格 {
                get {
                    try {
                        return ((decimal)(this[this.table发票查询明细.计划价格Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“发票查询明细”中列“计划价格”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table发票查询明细.计划价格Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 计划金额 {
                get {
                    try {
                        return ((decimal)(this[this.table发票查询明细.计划金额Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“发票查询明细”中列“计划金额”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table发票查询明细.计划金额Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 实际价格 {
                get {
                    try {
                        return ((decimal)(this[this.table发票查询明细.实际价格Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“发票查询明细”中列“实际价格”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table发票查询明细.实际价格Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 实际金额 {
                get {
                    try {
                        return ((decimal)(this[this.table发票查询明细.实际金额Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“发票查询明细”中列“实际金额”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table发票查询明细.实际金额Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 杂费金额 {
                get {
                    try {
                        return ((decimal)(this[this.table发票查询明细.杂费金额Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“发票查询明细”中列“杂费金额”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table发票查询明细.杂费金额Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 总金额 {
                get {
                    try {
                        return ((decimal)(this[this.table发票查询明细.总金额Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“发票查询明细”中列“总金额”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table发票查询明细.总金额Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 发票号 {
                get {
                    try {
                        return ((string)(this[this.table发票查询明细.发票号Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“发票查询明细”中列“发票号”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table发票查询明细.发票号Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 到票日期 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.table发票查询明细.到票日期Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“发票查询明细”中列“到票日期”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table发票查询明细.到票日期Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 登记人 {
                get {
                    try {
                        return ((string)(this[this.table发票查询明细.登记人Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“发票查询明细”中列“登记人”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table发票查询明细.登记人Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 登记时间 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.table发票查询明细.登记时间Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“发票查询明细”中列“登记时间”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table发票查询明细.登记时间Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 确认日期 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.table发票查询明细.确认日期Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“发票查询明细”中列“确认日期”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table发票查询明细.确认日期Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 确认人 {
                get {
                    try {
                        return ((string)(this[this.table发票查询明细.确认人Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“发票查询明细”中列“确认人”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table发票查询明细.确认人Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 确认时间 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.table发票查询明细.确认时间Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“发票查询明细”中列“确认时间”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table发票查询明细.确认时间Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 发票状态 {
                get {
                    try {
                        return ((string)(this[this.table发票查询明细.发票状态Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“发票查询明细”中列“发票状态”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table发票查询明细.发票状态Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 厂商 {
                get {
                    try {
                        return ((string)(this[this.table发票查询明细.厂商Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“发票查询明细”中列“厂商”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table发票查询明细.厂商Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 备注 {
                get {
                    try {
                        return ((string)(this[this.table发票查询明细.备注Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“发票查询明细”中列“备注”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table发票查询明细.备注Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 部门编码 {
                get {
                    try {
                        return ((string)(this[this.table发票查询明细.部门编码Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“发票查询明细”中列“部门编码”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table发票查询明细.部门编码Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 部门名称 {
                get {
                    try {
                        return ((string)(this[this.table发票查询明细.部门名称Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“发票查询明细”中列“部门名称”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table发票查询明细.部门名称Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 单据状态 {
                get {
                    try {
                        return ((string)(this[this.table发票查询明细.单据状态Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“发票查询明细”中列“单据状态”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table发票查询明细.单据状态Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 单据类型编码 {
                get {
                    try {
                        return ((string)(this[this.table发票查询明细.单据类型编码Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“发票查询明细”中列“单据类型编码”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table发票查询明细.单据类型编码Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 单据类型 {
                get {
                    try {
                        return ((string)(this[this.table发票查询明细.单据类型Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“发票查询明细”中列“单据类型”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table发票查询明细.单据类型Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 入库类别 {
                get {
                    try {
                        return ((string)(this[this.table发票查询明细.入库类别Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“发票查询明细”中列“入库类别”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table发票查询明细.入库类别Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 业务员 {
                get {
                    try {
                        return ((int)(this[this.table发票查询明细.业务员Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“发票查询明细”中列“业务员”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table发票查询明细.业务员Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 业务员姓名 {
                get {
                    try {
                        return ((string)(this[this.table发票查询明细.业务员姓名Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“发票查询明细”中列“业务员姓名”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table发票查询明细.业务员姓名Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 用途 {
                get {
                    try {
                        return ((string)(this[this.table发票查询明细.用途Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“发票查询明细”中列“用途”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table发票查询明细.用途Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 操作员 {
                get {
                    try {
                        return ((string)(this[this.table发票查询明细.操作员Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“发票查询明细”中列“操作员”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table发票查询明细.操作员Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 计算机 {
                get {
                    try {
                        return ((string)(this[this.table发票查询明细.计算机Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“发票查询明细”中列“计算机”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table发票查询明细.计算机Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 时间 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.table发票查询明细.时间Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“发票查询明细”中列“时间”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table发票查询明细.时间Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 记帐时间 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.table发票查询明细.记帐时间Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“发票查询明细”中列“记帐时间”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table发票查询明细.记帐时间Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool 已记账 {
                get {
                    try {
                        return ((bool)(this[this.table发票查询明细.已记账Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“发票查询明细”中列“已记账”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table发票查询明细.已记账Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 原材料编码 {
                get {
                    try {
                        return ((string)(this[this.table发票查询明细.原材料编码Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“发票查询明细”中列“原材料编码”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table发票查询明细.原材料编码Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 单据ID {
                get {
                    try {
                        return ((int)(this[this.table发票查询明细.单据IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“发票查询明细”中列“单据ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table发票查询明细.单据IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is单据日期Null() {
                return this.IsNull(this.table发票查询明细.单据日期Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set单据日期Null() {
                this[this.table发票查询明细.单据日期Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is单据编号Null() {
                return this.IsNull(this.table发票查询明细.单据编号Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set单据编号Null() {
                this[this.table发票查询明细.单据编号Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is仓库编码Null() {
                return this.IsNull(this.table发票查询明细.仓库编码Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set仓库编码Null() {
                this[this.table发票查询明细.仓库编码Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is仓库名称Null() {
                return this.IsNull(this.table发票查询明细.仓库名称Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set仓库名称Null() {
                this[this.table发票查询明细.仓库名称Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is供应商号Null() {
                return this.IsNull(this.table发票查询明细.供应商号Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set供应商号Null() {
                this[this.table发票查询明细.供应商号Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is供应商名Null() {
                return this.IsNull(this.table发票查询明细.供应商名Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set供应商名Null() {
                this[this.table发票查询明细.供应商名Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is材料编码Null() {
                return this.IsNull(this.table发票查询明细.材料编码Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set材料编码Null() {
                this[this.table发票查询明细.材料编码Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is材料名称Null() {
                return this.IsNull(this.table发票查询明细.材料名称Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set材料名称Null() {
                this[this.table发票查询明细.材料名称Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is材料类别编码Null() {
                return this.IsNull(this.table发票查询明细.材料类别编码Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set材料类别编码Null() {
                this[this.table发票查询明细.材料类别编码Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is材料类别名称Null() {
                return this.IsNull(this.table发票查询明细.材料类别名称Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set材料类别名称Null() {
                this[this.table发票查询明细.材料类别名称Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is规格Null() {
                return this.IsNull(this.table发票查询明细.规格Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set规格Null() {
                this[this.table发票查询明细.规格Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is单位Null() {
                return this.IsNull(this.table发票查询明细.单位Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set单位Null() {
                this[this.table发票查询明细.单位Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is数量Null() {
                return this.IsNull(this.table发票查询明细.数量Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set数量Null() {
                this[this.table发票查询明细.数量Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is计划价格Null() {
                return this.IsNull(this.table发票查询明细.计划价格Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set计划价格Null() {
                this[this.table发票查询明细.计划价格Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is计划金额Null() {
                return this.IsNull(this.table发票查询明细.计划金额Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set计划金额Null() {
                this[this.table发票查询明细.计划金额Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is实际价格Null() {
                return this.IsNull(this.table发票查询明细.实际价格Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set实际价格Null() {
                this[this.table发票查询明细.实际价格Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is实际金额Null() {
                return this.IsNull(this.table发票查询明细.实际金额Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set实际金额Null() {
                this[this.table发票查询明细.实际金额Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is杂费金额Null() {
                return this.IsNull(this.table发票查询明细.杂费金额Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set杂费金额Null() {
                this[this.table发票查询明细.杂费金额Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is总金额Null() {
                return this.IsNull(this.table发票查询明细.总金额Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set总金额Null() {
                this[this.table发票查询明细.总金额Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is发票号Null() {
                return this.IsNull(this.table发票查询明细.发票号Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set发票号Null() {
                this[this.table发票查询明细.发票号Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is到票日期Null() {
                return this.IsNull(this.table发票查询明细.到票日期Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set到票日期Null() {
                this[this.table发票查询明细.到票日期Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is登记人Null() {
                return this.IsNull(this.table发票查询明细.登记人Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set登记人Null() {
                this[this.table发票查询明细.登记人Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is登记时间Null() {
                return this.IsNull(this.table发票查询明细.登记时间Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set登记时间Null() {
                this[this.table发票查询明细.登记时间Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is确认日期Null() {
                return this.IsNull(this.table发票查询明细.确认日期Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set确认日期Null() {
                this[this.table发票查询明细.确认日期Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is确认人Null() {
                return this.IsNull(this.table发票查询明细.确认人Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set确认人Null() {
                this[this.table发票查询明细.确认人Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is确认时间Null() {
                return this.IsNull(this.table发票查询明细.确认时间Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set确认时间Null() {
                this[this.table发票查询明细.确认时间Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is发票状态Null() {
                return this.IsNull(this.table发票查询明细.发票状态Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set发票状态Null() {
                this[this.table发票查询明细.发票状态Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is厂商Null() {
                return this.IsNull(this.table发票查询明细.厂商Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set厂商Null() {
                this[this.table发票查询明细.厂商Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is备注Null() {
                return this.IsNull(this.table发票查询明细.备注Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set备注Null() {
                this[this.table发票查询明细.备注Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is部门编码Null() {
                return this.IsNull(this.table发票查询明细.部门编码Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set部门编码Null() {
                this[this.table发票查询明细.部门编码Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is部门名称Null() {
                return this.IsNull(this.table发票查询明细.部门名称Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set部门名称Null() {
                this[this.table发票查询明细.部门名称Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is单据状态Null() {
                return this.IsNull(this.table发票查询明细.单据状态Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set单据状态Null() {
                this[this.table发票查询明细.单据状态Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is单据类型编码Null() {
                return this.IsNull(this.table发票查询明细.单据类型编码Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set单据类型编码Null() {
                this[this.table发票查询明细.单据类型编码Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is单据类型Null() {
                return this.IsNull(this.table发票查询明细.单据类型Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set单据类型Null() {
                this[this.table发票查询明细.单据类型Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is入库类别Null() {
                return this.IsNull(this.table发票查询明细.入库类别Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set入库类别Null() {
                this[this.table发票查询明细.入库类别Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is业务员Null() {
                return this.IsNull(this.table发票查询明细.业务员Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set业务员Null() {
                this[this.table发票查询明细.业务员Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is业务员姓名Null() {
                return this.IsNull(this.table发票查询明细.业务员姓名Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set业务员姓名Null() {
                this[this.table发票查询明细.业务员姓名Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is用途Null() {
                return this.IsNull(this.table发票查询明细.用途Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set用途Null() {
                this[this.table发票查询明细.用途Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is操作员Null() {
                return this.IsNull(this.table发票查询明细.操作员Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set操作员Null() {
                this[this.table发票查询明细.操作员Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is计算机Null() {
                return this.IsNull(this.table发票查询明细.计算机Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set计算机Null() {
                this[this.table发票查询明细.计算机Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is时间Null() {
                return this.IsNull(this.table发票查询明细.时间Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set时间Null() {
                this[this.table发票查询明细.时间Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is记帐时间Null() {
                return this.IsNull(this.table发票查询明细.记帐时间Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set记帐时间Null() {
                this[this.table发票查询明细.记帐时间Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is已记账Null() {
                return this.IsNull(this.table发票查询明细.已记账Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set已记账Null() {
                this[this.table发票查询明细.已记账Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is原材料编码Null() {
                return this.IsNull(this.table发票查询明细.原材料编码Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set原材料编码Null() {
                this[this.table发票查询明细.原材料编码Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is单据IDNull() {
                return this.IsNull(this.table发票查询明细.单据IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set单据IDNull() {
                this[this.table发票查询明细.单据IDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示具有发布的事件的 发票查询明细 行的行更改事件。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class 发票查询明细RowChangeEvent : global::System.EventArgs {
            
            private 发票查询明细Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public 发票查询明细RowChangeEvent(发票查询明细Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public 发票查询明细Row Row {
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
        ///表示发布的事件的行更改事件处理程序。
        ///</summary>
        public delegate void 发票查询明细RowChangeEventHandler(object sender, 发票查询明细RowChangeEvent e);
    }
}
