#pragma warning disable 1591

namespace DorleNix.Common.ZHGL.ChanLiang {
    
    
    /// <summary>
    ///表示强类型 DataSet。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataYG采掘产量汇报")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public class DataYG采掘产量汇报 : global::System.Data.DataSet {
        
        private YG采掘产量汇报DataTable tableYG采掘产量汇报;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataYG采掘产量汇报() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DataYG采掘产量汇报(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["YG采掘产量汇报"] != null)) {
                    base.Tables.Add(new YG采掘产量汇报DataTable(ds.Tables["YG采掘产量汇报"]));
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
        public YG采掘产量汇报DataTable YG采掘产量汇报 {
            get {
                return this.tableYG采掘产量汇报;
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
            DataYG采掘产量汇报 cln = ((DataYG采掘产量汇报)(base.Clone()));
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
                if ((ds.Tables["YG采掘产量汇报"] != null)) {
                    base.Tables.Add(new YG采掘产量汇报DataTable(ds.Tables["YG采掘产量汇报"]));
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
            this.tableYG采掘产量汇报 = ((YG采掘产量汇报DataTable)(base.Tables["YG采掘产量汇报"]));
            if ((initTable == true)) {
                if ((this.tableYG采掘产量汇报 != null)) {
                    this.tableYG采掘产量汇报.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataYG采掘产量汇报";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataYG采掘产量汇报.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableYG采掘产量汇报 = new YG采掘产量汇报DataTable();
            base.Tables.Add(this.tableYG采掘产量汇报);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeYG采掘产量汇报() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        public delegate void YG采掘产量汇报RowChangeEventHandler(object sender, YG采掘产量汇报RowChangeEvent e);
        
        /// <summary>
        ///表示强类型 DataTable。
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class YG采掘产量汇报DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn column序号;
            
            private global::System.Data.DataColumn column单位编码;
            
            private global::System.Data.DataColumn column单位名称;
            
            private global::System.Data.DataColumn column部门编码;
            
            private global::System.Data.DataColumn column部门名称;
            
            private global::System.Data.DataColumn column产量;
            
            private global::System.Data.DataColumn column种类;
            
            private global::System.Data.DataColumn column类别;
            
            private global::System.Data.DataColumn column描述;
            
            private global::System.Data.DataColumn column年;
            
            private global::System.Data.DataColumn column月;
            
            private global::System.Data.DataColumn column日期;
            
            private global::System.Data.DataColumn column采掘工作面ID;
            
            private global::System.Data.DataColumn column采掘工作面名称;
            
            private global::System.Data.DataColumn column是否已上报;
            
            private global::System.Data.DataColumn column是否已审批;
            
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
            public YG采掘产量汇报DataTable() {
                this.TableName = "YG采掘产量汇报";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal YG采掘产量汇报DataTable(global::System.Data.DataTable table) {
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
            protected YG采掘产量汇报DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn 产量Column {
                get {
                    return this.column产量;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 种类Column {
                get {
                    return this.column种类;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 类别Column {
                get {
                    return this.column类别;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 描述Column {
                get {
                    return this.column描述;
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
            public global::System.Data.DataColumn 日期Column {
                get {
                    return this.column日期;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 采掘工作面IDColumn {
                get {
                    return this.column采掘工作面ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 采掘工作面名称Column {
                get {
                    return this.column采掘工作面名称;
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
            public YG采掘产量汇报Row this[int index] {
                get {
                    return ((YG采掘产量汇报Row)(this.Rows[index]));
                }
            }
            
            public event YG采掘产量汇报RowChangeEventHandler YG采掘产量汇报RowChanging;
            
            public event YG采掘产量汇报RowChangeEventHandler YG采掘产量汇报RowChanged;
            
            public event YG采掘产量汇报RowChangeEventHandler YG采掘产量汇报RowDeleting;
            
            public event YG采掘产量汇报RowChangeEventHandler YG采掘产量汇报RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddYG采掘产量汇报Row(YG采掘产量汇报Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public YG采掘产量汇报Row AddYG采掘产量汇报Row(System.Guid ID, decimal 序号, string 单位编码, string 单位名称, string 部门编码, string 部门名称, decimal 产量, string 种类, string 类别, string 描述, int 年, int 月, System.DateTime 日期, System.Guid 采掘工作面ID, string 采掘工作面名称, bool 是否已上报, bool 是否已审批, System.Guid 审批流水ID, System.Guid 审批状态ID, string 审批状态名称, string 审批流程名称, bool 是否审批开始, bool 是否审批结束, string 审批操作员, string 审批操作员姓名, System.DateTime 审批操作时间, string 审批内部标志, bool 审批退回标志, string 审批批注) {
                YG采掘产量汇报Row rowAddedYG采掘产量汇报Row = ((YG采掘产量汇报Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID,
                        序号,
                        单位编码,
                        单位名称,
                        部门编码,
                        部门名称,
                        产量,
                        种类,
                        类别,
                        描述,
                        年,
                        月,
                        日期,
                        采掘工作面ID,
                        采掘工作面名称,
                        是否已上报,
                        是否已审批,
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
                rowAddedYG采掘产量汇报Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowAddedYG采掘产量汇报Row);
                return rowAddedYG采掘产量汇报Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                YG采掘产量汇报DataTable cln = ((YG采掘产量汇报DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new YG采掘产量汇报DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.column序号 = base.Columns["序号"];
                this.column单位编码 = base.Columns["单位编码"];
                this.column单位名称 = base.Columns["单位名称"];
                this.column部门编码 = base.Columns["部门编码"];
                this.column部门名称 = base.Columns["部门名称"];
                this.column产量 = base.Columns["产量"];
                this.column种类 = base.Columns["种类"];
                this.column类别 = base.Columns["类别"];
                this.column描述 = base.Columns["描述"];
                this.column年 = base.Columns["年"];
                this.column月 = base.Columns["月"];
                this.column日期 = base.Columns["日期"];
                this.column采掘工作面ID = base.Columns["采掘工作面ID"];
                this.column采掘工作面名称 = base.Columns["采掘工作面名称"];
                this.column是否已上报 = base.Columns["是否已上报"];
                this.column是否已审批 = base.Columns["是否已审批"];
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
                this.column序号 = new global::System.Data.DataColumn("序号", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column序号);
                this.column单位编码 = new global::System.Data.DataColumn("单位编码", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column单位编码);
                this.column单位名称 = new global::System.Data.DataColumn("单位名称", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column单位名称);
                this.column部门编码 = new global::System.Data.DataColumn("部门编码", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column部门编码);
                this.column部门名称 = new global::System.Data.DataColumn("部门名称", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column部门名称);
                this.column产量 = new global::System.Data.DataColumn("产量", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column产量);
                this.column种类 = new global::System.Data.DataColumn("种类", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column种类);
                this.column类别 = new global::System.Data.DataColumn("类别", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column类别);
                this.column描述 = new global::System.Data.DataColumn("描述", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column描述);
                this.column年 = new global::System.Data.DataColumn("年", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column年);
                this.column月 = new global::System.Data.DataColumn("月", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column月);
                this.column日期 = new global::System.Data.DataColumn("日期", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column日期);
                this.column采掘工作面ID = new global::System.Data.DataColumn("采掘工作面ID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column采掘工作面ID);
                this.column采掘工作面名称 = new global::System.Data.DataColumn("采掘工作面名称", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column采掘工作面名称);
                this.column是否已上报 = new global::System.Data.DataColumn("是否已上报", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column是否已上报);
                this.column是否已审批 = new global::System.Data.DataColumn("是否已审批", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column是否已审批);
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
                this.column是否已上报.DefaultValue = ((bool)(false));
                this.column是否已审批.DefaultValue = ((bool)(false));
                this.column是否审批开始.DefaultValue = ((bool)(false));
                this.column是否审批结束.DefaultValue = ((bool)(false));
                this.column审批退回标志.DefaultValue = ((bool)(false));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public YG采掘产量汇报Row NewYG采掘产量汇报Row() {
                return ((YG采掘产量汇报Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new YG采掘产量汇报Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(YG采掘产量汇报Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.YG采掘产量汇报RowChanged != null)) {
                    this.YG采掘产量汇报RowChanged(this, new YG采掘产量汇报RowChangeEvent(((YG采掘产量汇报Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.YG采掘产量汇报RowChanging != null)) {
                    this.YG采掘产量汇报RowChanging(this, new YG采掘产量汇报RowChangeEvent(((YG采掘产量汇报Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.YG采掘产量汇报RowDeleted != null)) {
                    this.YG采掘产量汇报RowDeleted(this, new YG采掘产量汇报RowChangeEvent(((YG采掘产量汇报Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.YG采掘产量汇报RowDeleting != null)) {
                    this.YG采掘产量汇报RowDeleting(this, new YG采掘产量汇报RowChangeEvent(((YG采掘产量汇报Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveYG采掘产量汇报Row(YG采掘产量汇报Row row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///表示强类型 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class YG采掘产量汇报Row : global::System.Data.DataRow {
            
            private YG采掘产量汇报DataTable tableYG采掘产量汇报;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal YG采掘产量汇报Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableYG采掘产量汇报 = ((YG采掘产量汇报DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid ID {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableYG采掘产量汇报.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG采掘产量汇报”中列“ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG采掘产量汇报.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 序号 {
                get {
                    try {
                        return ((decimal)(this[this.tableYG采掘产量汇报.序号Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG采掘产量汇报”中列“序号”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG采掘产量汇报.序号Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 单位编码 {
                get {
                    try {
                        return ((string)(this[this.tableYG采掘产量汇报.单位编码Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG采掘产量汇报”中列“单位编码”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG采掘产量汇报.单位编码Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 单位名称 {
                get {
                    try {
                        return ((string)(this[this.tableYG采掘产量汇报.单位名称Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG采掘产量汇报”中列“单位名称”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG采掘产量汇报.单位名称Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 部门编码 {
                get {
                    try {
                        return ((string)(this[this.tableYG采掘产量汇报.部门编码Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG采掘产量汇报”中列“部门编码”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG采掘产量汇报.部门编码Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 部门名称 {
                get {
                    try {
                        return ((string)(this[this.tableYG采掘产量汇报.部门名称Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG采掘产量汇报”中列“部门名称”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG采掘产量汇报.部门名称Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 产量 {
                get {
                    try {
                        return ((decimal)(this[this.tableYG采掘产量汇报.产量Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG采掘产量汇报”中列“产量”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG采掘产量汇报.产量Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 种类 {
                get {
                    try {
                        return ((string)(this[this.tableYG采掘产量汇报.种类Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG采掘产量汇报”中列“种类”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG采掘产量汇报.种类Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 类别 {
                get {
                    try {
                        return ((string)(this[this.tableYG采掘产量汇报.类别Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG采掘产量汇报”中列“类别”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG采掘产量汇报.类别Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 描述 {
                get {
                    try {
                        return ((string)(this[this.tableYG采掘产量汇报.描述Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG采掘产量汇报”中列“描述”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG采掘产量汇报.描述Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 年 {
                get {
                    try {
                        return ((int)(this[this.tableYG采掘产量汇报.年Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG采掘产量汇报”中列“年”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG采掘产量汇报.年Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 月 {
                get {
                    try {
                        return ((int)(this[this.tableYG采掘产量汇报.月Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG采掘产量汇报”中列“月”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG采掘产量汇报.月Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime 日期 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableYG采掘产量汇报.日期Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG采掘产量汇报”中列“日期”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG采掘产量汇报.日期Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid 采掘工作面ID {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableYG采掘产量汇报.采掘工作面IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG采掘产量汇报”中列“采掘工作面ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG采掘产量汇报.采掘工作面IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 采掘工作面名称 {
                get {
                    try {
                        return ((string)(this[this.tableYG采掘产量汇报.采掘工作面名称Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG采掘产量汇报”中列“采掘工作面名称”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG采掘产量汇报.采掘工作面名称Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool 是否已上报 {
                get {
                    try {
                        return ((bool)(this[this.tableYG采掘产量汇报.是否已上报Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG采掘产量汇报”中列“是否已上报”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG采掘产量汇报.是否已上报Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool 是否已审批 {
                get {
                    try {
                        return ((bool)(this[this.tableYG采掘产量汇报.是否已审批Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG采掘产量汇报”中列“是否已审批”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG采掘产量汇报.是否已审批Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid 审批流水ID {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableYG采掘产量汇报.审批流水IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG采掘产量汇报”中列“审批流水ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG采掘产量汇报.审批流水IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid 审批状态ID {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableYG采掘产量汇报.审批状态IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG采掘产量汇报”中列“审批状态ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG采掘产量汇报.审批状态IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 审批状态名称 {
                get {
                    try {
                        return ((string)(this[this.tableYG采掘产量汇报.审批状态名称Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG采掘产量汇报”中列“审批状态名称”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG采掘产量汇报.审批状态名称Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 审批流程名称 {
                get {
                    try {
                        return ((string)(this[this.tableYG采掘产量汇报.审批流程名称Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG采掘产量汇报”中列“审批流程名称”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG采掘产量汇报.审批流程名称Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool 是否审批开始 {
                get {
                    try {
                        return ((bool)(this[this.tableYG采掘产量汇报.是否审批开始Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG采掘产量汇报”中列“是否审批开始”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG采掘产量汇报.是否审批开始Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool 是否审批结束 {
                get {
                    try {
                        return ((bool)(this[this.tableYG采掘产量汇报.是否审批结束Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG采掘产量汇报”中列“是否审批结束”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG采掘产量汇报.是否审批结束Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 审批操作员 {
                get {
                    try {
                        return ((string)(this[this.tableYG采掘产量汇报.审批操作员Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG采掘产量汇报”中列“审批操作员”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG采掘产量汇报.审批操作员Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 审批操作员姓名 {
                get {
                    try {
                        return ((string)(this[this.tableYG采掘产量汇报.审批操作员姓名Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG采掘产量汇报”中列“审批操作员姓名”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG采掘产量汇报.审批操作员姓名Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime 审批操作时间 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableYG采掘产量汇报.审批操作时间Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG采掘产量汇报”中列“审批操作时间”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG采掘产量汇报.审批操作时间Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 审批内部标志 {
                get {
                    try {
                        return ((string)(this[this.tableYG采掘产量汇报.审批内部标志Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG采掘产量汇报”中列“审批内部标志”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG采掘产量汇报.审批内部标志Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool 审批退回标志 {
                get {
                    try {
                        return ((bool)(this[this.tableYG采掘产量汇报.审批退回标志Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG采掘产量汇报”中列“审批退回标志”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG采掘产量汇报.审批退回标志Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 审批批注 {
                get {
                    try {
                        return ((string)(this[this.tableYG采掘产量汇报.审批批注Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG采掘产量汇报”中列“审批批注”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG采掘产量汇报.审批批注Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDNull() {
                return this.IsNull(this.tableYG采掘产量汇报.IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDNull() {
                this[this.tableYG采掘产量汇报.IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is序号Null() {
                return this.IsNull(this.tableYG采掘产量汇报.序号Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set序号Null() {
                this[this.tableYG采掘产量汇报.序号Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is单位编码Null() {
                return this.IsNull(this.tableYG采掘产量汇报.单位编码Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set单位编码Null() {
                this[this.tableYG采掘产量汇报.单位编码Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is单位名称Null() {
                return this.IsNull(this.tableYG采掘产量汇报.单位名称Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set单位名称Null() {
                this[this.tableYG采掘产量汇报.单位名称Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is部门编码Null() {
                return this.IsNull(this.tableYG采掘产量汇报.部门编码Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set部门编码Null() {
                this[this.tableYG采掘产量汇报.部门编码Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is部门名称Null() {
                return this.IsNull(this.tableYG采掘产量汇报.部门名称Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set部门名称Null() {
                this[this.tableYG采掘产量汇报.部门名称Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is产量Null() {
                return this.IsNull(this.tableYG采掘产量汇报.产量Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set产量Null() {
                this[this.tableYG采掘产量汇报.产量Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is种类Null() {
                return this.IsNull(this.tableYG采掘产量汇报.种类Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set种类Null() {
                this[this.tableYG采掘产量汇报.种类Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is类别Null() {
                return this.IsNull(this.tableYG采掘产量汇报.类别Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set类别Null() {
                this[this.tableYG采掘产量汇报.类别Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is描述Null() {
                return this.IsNull(this.tableYG采掘产量汇报.描述Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set描述Null() {
                this[this.tableYG采掘产量汇报.描述Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is年Null() {
                return this.IsNull(this.tableYG采掘产量汇报.年Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set年Null() {
                this[this.tableYG采掘产量汇报.年Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is月Null() {
                return this.IsNull(this.tableYG采掘产量汇报.月Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set月Null() {
                this[this.tableYG采掘产量汇报.月Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is日期Null() {
                return this.IsNull(this.tableYG采掘产量汇报.日期Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set日期Null() {
                this[this.tableYG采掘产量汇报.日期Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is采掘工作面IDNull() {
                return this.IsNull(this.tableYG采掘产量汇报.采掘工作面IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set采掘工作面IDNull() {
                this[this.tableYG采掘产量汇报.采掘工作面IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is采掘工作面名称Null() {
                return this.IsNull(this.tableYG采掘产量汇报.采掘工作面名称Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set采掘工作面名称Null() {
                this[this.tableYG采掘产量汇报.采掘工作面名称Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is是否已上报Null() {
                return this.IsNull(this.tableYG采掘产量汇报.是否已上报Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set是否已上报Null() {
                this[this.tableYG采掘产量汇报.是否已上报Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is是否已审批Null() {
                return this.IsNull(this.tableYG采掘产量汇报.是否已审批Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set是否已审批Null() {
                this[this.tableYG采掘产量汇报.是否已审批Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is审批流水IDNull() {
                return this.IsNull(this.tableYG采掘产量汇报.审批流水IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set审批流水IDNull() {
                this[this.tableYG采掘产量汇报.审批流水IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is审批状态IDNull() {
                return this.IsNull(this.tableYG采掘产量汇报.审批状态IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set审批状态IDNull() {
                this[this.tableYG采掘产量汇报.审批状态IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is审批状态名称Null() {
                return this.IsNull(this.tableYG采掘产量汇报.审批状态名称Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set审批状态名称Null() {
                this[this.tableYG采掘产量汇报.审批状态名称Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is审批流程名称Null() {
                return this.IsNull(this.tableYG采掘产量汇报.审批流程名称Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set审批流程名称Null() {
                this[this.tableYG采掘产量汇报.审批流程名称Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is是否审批开始Null() {
                return this.IsNull(this.tableYG采掘产量汇报.是否审批开始Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set是否审批开始Null() {
                this[this.tableYG采掘产量汇报.是否审批开始Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is是否审批结束Null() {
                return this.IsNull(this.tableYG采掘产量汇报.是否审批结束Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set是否审批结束Null() {
                this[this.tableYG采掘产量汇报.是否审批结束Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is审批操作员Null() {
                return this.IsNull(this.tableYG采掘产量汇报.审批操作员Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set审批操作员Null() {
                this[this.tableYG采掘产量汇报.审批操作员Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is审批操作员姓名Null() {
                return this.IsNull(this.tableYG采掘产量汇报.审批操作员姓名Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set审批操作员姓名Null() {
                this[this.tableYG采掘产量汇报.审批操作员姓名Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is审批操作时间Null() {
                return this.IsNull(this.tableYG采掘产量汇报.审批操作时间Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set审批操作时间Null() {
                this[this.tableYG采掘产量汇报.审批操作时间Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is审批内部标志Null() {
                return this.IsNull(this.tableYG采掘产量汇报.审批内部标志Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set审批内部标志Null() {
                this[this.tableYG采掘产量汇报.审批内部标志Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is审批退回标志Null() {
                return this.IsNull(this.tableYG采掘产量汇报.审批退回标志Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set审批退回标志Null() {
                this[this.tableYG采掘产量汇报.审批退回标志Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is审批批注Null() {
                return this.IsNull(this.tableYG采掘产量汇报.审批批注Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set审批批注Null() {
                this[this.tableYG采掘产量汇报.审批批注Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class YG采掘产量汇报RowChangeEvent : global::System.EventArgs {
            
            private YG采掘产量汇报Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public YG采掘产量汇报RowChangeEvent(YG采掘产量汇报Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public YG采掘产量汇报Row Row {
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
