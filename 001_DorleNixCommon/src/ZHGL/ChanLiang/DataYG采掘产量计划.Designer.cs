#pragma warning disable 1591

namespace DorleNix.Common.ZHGL.ChanLiang {
    
    
    /// <summary>
    ///表示强类型 DataSet。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataYG采掘产量计划")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public class DataYG采掘产量计划 : global::System.Data.DataSet {
        
        private YG采掘产量计划DataTable tableYG采掘产量计划;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataYG采掘产量计划() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DataYG采掘产量计划(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["YG采掘产量计划"] != null)) {
                    base.Tables.Add(new YG采掘产量计划DataTable(ds.Tables["YG采掘产量计划"]));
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
        public YG采掘产量计划DataTable YG采掘产量计划 {
            get {
                return this.tableYG采掘产量计划;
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
            DataYG采掘产量计划 cln = ((DataYG采掘产量计划)(base.Clone()));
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
                if ((ds.Tables["YG采掘产量计划"] != null)) {
                    base.Tables.Add(new YG采掘产量计划DataTable(ds.Tables["YG采掘产量计划"]));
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
            this.tableYG采掘产量计划 = ((YG采掘产量计划DataTable)(base.Tables["YG采掘产量计划"]));
            if ((initTable == true)) {
                if ((this.tableYG采掘产量计划 != null)) {
                    this.tableYG采掘产量计划.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataYG采掘产量计划";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataYG采掘产量计划.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableYG采掘产量计划 = new YG采掘产量计划DataTable();
            base.Tables.Add(this.tableYG采掘产量计划);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeYG采掘产量计划() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        public delegate void YG采掘产量计划RowChangeEventHandler(object sender, YG采掘产量计划RowChangeEvent e);
        
        /// <summary>
        ///表示强类型 DataTable。
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class YG采掘产量计划DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn column序号;
            
            private global::System.Data.DataColumn column单位编码;
            
            private global::System.Data.DataColumn column单位名称;
            
            private global::System.Data.DataColumn column部门编码;
            
            private global::System.Data.DataColumn column部门名称;
            
            private global::System.Data.DataColumn column计划产量;
            
            private global::System.Data.DataColumn column审批产量;
            
            private global::System.Data.DataColumn column计划编号;
            
            private global::System.Data.DataColumn column计划种类;
            
            private global::System.Data.DataColumn column计划类别;
            
            private global::System.Data.DataColumn column计划描述;
            
            private global::System.Data.DataColumn column计划年;
            
            private global::System.Data.DataColumn column计划月;
            
            private global::System.Data.DataColumn column计划日期;
            
            private global::System.Data.DataColumn column采掘工作面ID;
            
            private global::System.Data.DataColumn column采掘工作面名称;
            
            private global::System.Data.DataColumn column操作员;
            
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
            
            private global::System.Data.DataColumn column是否有权限;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public YG采掘产量计划DataTable() {
                this.TableName = "YG采掘产量计划";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal YG采掘产量计划DataTable(global::System.Data.DataTable table) {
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
            protected YG采掘产量计划DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn 计划产量Column {
                get {
                    return this.column计划产量;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 审批产量Column {
                get {
                    return this.column审批产量;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 计划编号Column {
                get {
                    return this.column计划编号;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 计划种类Column {
                get {
                    return this.column计划种类;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 计划类别Column {
                get {
                    return this.column计划类别;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 计划描述Column {
                get {
                    return this.column计划描述;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 计划年Column {
                get {
                    return this.column计划年;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 计划月Column {
                get {
                    return this.column计划月;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 计划日期Column {
                get {
                    return this.column计划日期;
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
            public global::System.Data.DataColumn 操作员Column {
                get {
                    return this.column操作员;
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
            public global::System.Data.DataColumn 是否有权限Column {
                get {
                    return this.column是否有权限;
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
            public YG采掘产量计划Row this[int index] {
                get {
                    return ((YG采掘产量计划Row)(this.Rows[index]));
                }
            }
            
            public event YG采掘产量计划RowChangeEventHandler YG采掘产量计划RowChanging;
            
            public event YG采掘产量计划RowChangeEventHandler YG采掘产量计划RowChanged;
            
            public event YG采掘产量计划RowChangeEventHandler YG采掘产量计划RowDeleting;
            
            public event YG采掘产量计划RowChangeEventHandler YG采掘产量计划RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddYG采掘产量计划Row(YG采掘产量计划Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public YG采掘产量计划Row AddYG采掘产量计划Row(System.Guid ID, decimal 序号, string 单位编码, string 单位名称, string 部门编码, string 部门名称, decimal 计划产量, decimal 审批产量, string 计划编号, string 计划种类, string 计划类别, string 计划描述, int 计划年, int 计划月, System.DateTime 计划日期, System.Guid 采掘工作面ID, string 采掘工作面名称, string 操作员, bool 是否已上报, bool 是否已审批, System.Guid 审批流水ID, System.Guid 审批状态ID, string 审批状态名称, string 审批流程名称, bool 是否审批开始, bool 是否审批结束, string 审批操作员, string 审批操作员姓名, System.DateTime 审批操作时间, string 审批内部标志, bool 审批退回标志, string 审批批注, bool 是否有权限) {
                YG采掘产量计划Row rowAddedYG采掘产量计划Row = ((YG采掘产量计划Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID,
                        序号,
                        单位编码,
                        单位名称,
                        部门编码,
                        部门名称,
                        计划产量,
                        审批产量,
                        计划编号,
                        计划种类,
                        计划类别,
                        计划描述,
                        计划年,
                        计划月,
                        计划日期,
                        采掘工作面ID,
                        采掘工作面名称,
                        操作员,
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
                        审批批注,
                        是否有权限};
                rowAddedYG采掘产量计划Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowAddedYG采掘产量计划Row);
                return rowAddedYG采掘产量计划Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                YG采掘产量计划DataTable cln = ((YG采掘产量计划DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new YG采掘产量计划DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.column序号 = base.Columns["序号"];
                this.column单位编码 = base.Columns["单位编码"];
                this.column单位名称 = base.Columns["单位名称"];
                this.column部门编码 = base.Columns["部门编码"];
                this.column部门名称 = base.Columns["部门名称"];
                this.column计划产量 = base.Columns["计划产量"];
                this.column审批产量 = base.Columns["审批产量"];
                this.column计划编号 = base.Columns["计划编号"];
                this.column计划种类 = base.Columns["计划种类"];
                this.column计划类别 = base.Columns["计划类别"];
                this.column计划描述 = base.Columns["计划描述"];
                this.column计划年 = base.Columns["计划年"];
                this.column计划月 = base.Columns["计划月"];
                this.column计划日期 = base.Columns["计划日期"];
                this.column采掘工作面ID = base.Columns["采掘工作面ID"];
                this.column采掘工作面名称 = base.Columns["采掘工作面名称"];
                this.column操作员 = base.Columns["操作员"];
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
                this.column是否有权限 = base.Columns["是否有权限"];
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
                this.column计划产量 = new global::System.Data.DataColumn("计划产量", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column计划产量);
                this.column审批产量 = new global::System.Data.DataColumn("审批产量", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column审批产量);
                this.column计划编号 = new global::System.Data.DataColumn("计划编号", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column计划编号);
                this.column计划种类 = new global::System.Data.DataColumn("计划种类", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column计划种类);
                this.column计划类别 = new global::System.Data.DataColumn("计划类别", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column计划类别);
                this.column计划描述 = new global::System.Data.DataColumn("计划描述", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column计划描述);
                this.column计划年 = new global::System.Data.DataColumn("计划年", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column计划年);
                this.column计划月 = new global::System.Data.DataColumn("计划月", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column计划月);
                this.column计划日期 = new global::System.Data.DataColumn("计划日期", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column计划日期);
                this.column采掘工作面ID = new global::System.Data.DataColumn("采掘工作面ID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column采掘工作面ID);
                this.column采掘工作面名称 = new global::System.Data.DataColumn("采掘工作面名称", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column采掘工作面名称);
                this.column操作员 = new global::System.Data.DataColumn("操作员", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column操作员);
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
                this.column是否有权限 = new global::System.Data.DataColumn("是否有权限", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column是否有权限);
                this.column是否已上报.DefaultValue = ((bool)(false));
                this.column是否已审批.DefaultValue = ((bool)(false));
                this.column是否审批开始.DefaultValue = ((bool)(false));
                this.column是否审批结束.DefaultValue = ((bool)(false));
                this.column审批退回标志.DefaultValue = ((bool)(false));
                this.column是否有权限.DefaultValue = ((bool)(true));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public YG采掘产量计划Row NewYG采掘产量计划Row() {
                return ((YG采掘产量计划Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new YG采掘产量计划Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(YG采掘产量计划Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.YG采掘产量计划RowChanged != null)) {
                    this.YG采掘产量计划RowChanged(this, new YG采掘产量计划RowChangeEvent(((YG采掘产量计划Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.YG采掘产量计划RowChanging != null)) {
                    this.YG采掘产量计划RowChanging(this, new YG采掘产量计划RowChangeEvent(((YG采掘产量计划Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.YG采掘产量计划RowDeleted != null)) {
                    this.YG采掘产量计划RowDeleted(this, new YG采掘产量计划RowChangeEvent(((YG采掘产量计划Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.YG采掘产量计划RowDeleting != null)) {
                    this.YG采掘产量计划RowDeleting(this, new YG采掘产量计划RowChangeEvent(((YG采掘产量计划Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveYG采掘产量计划Row(YG采掘产量计划Row row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///表示强类型 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class YG采掘产量计划Row : global::System.Data.DataRow {
            
            private YG采掘产量计划DataTable tableYG采掘产量计划;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal YG采掘产量计划Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableYG采掘产量计划 = ((YG采掘产量计划DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid ID {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableYG采掘产量计划.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG采掘产量计划”中列“ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG采掘产量计划.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 序号 {
                get {
                    try {
                        return ((decimal)(this[this.tableYG采掘产量计划.序号Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG采掘产量计划”中列“序号”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG采掘产量计划.序号Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 单位编码 {
                get {
                    try {
                        return ((string)(this[this.tableYG采掘产量计划.单位编码Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG采掘产量计划”中列“单位编码”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG采掘产量计划.单位编码Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 单位名称 {
                get {
                    try {
                        return ((string)(this[this.tableYG采掘产量计划.单位名称Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG采掘产量计划”中列“单位名称”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG采掘产量计划.单位名称Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 部门编码 {
                get {
                    try {
                        return ((string)(this[this.tableYG采掘产量计划.部门编码Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG采掘产量计划”中列“部门编码”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG采掘产量计划.部门编码Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 部门名称 {
                get {
                    try {
                        return ((string)(this[this.tableYG采掘产量计划.部门名称Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG采掘产量计划”中列“部门名称”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG采掘产量计划.部门名称Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 计划产量 {
                get {
                    try {
                        return ((decimal)(this[this.tableYG采掘产量计划.计划产量Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG采掘产量计划”中列“计划产量”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG采掘产量计划.计划产量Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 审批产量 {
                get {
                    try {
                        return ((decimal)(this[this.tableYG采掘产量计划.审批产量Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG采掘产量计划”中列“审批产量”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG采掘产量计划.审批产量Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 计划编号 {
                get {
                    try {
                        return ((string)(this[this.tableYG采掘产量计划.计划编号Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG采掘产量计划”中列“计划编号”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG采掘产量计划.计划编号Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 计划种类 {
                get {
                    try {
                        return ((string)(this[this.tableYG采掘产量计划.计划种类Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG采掘产量计划”中列“计划种类”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG采掘产量计划.计划种类Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 计划类别 {
                get {
                    try {
                        return ((string)(this[this.tableYG采掘产量计划.计划类别Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG采掘产量计划”中列“计划类别”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG采掘产量计划.计划类别Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 计划描述 {
                get {
                    try {
                        return ((string)(this[this.tableYG采掘产量计划.计划描述Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG采掘产量计划”中列“计划描述”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG采掘产量计划.计划描述Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 计划年 {
                get {
                    try {
                        return ((int)(this[this.tableYG采掘产量计划.计划年Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG采掘产量计划”中列“计划年”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG采掘产量计划.计划年Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 计划月 {
                get {
                    try {
                        return ((int)(this[this.tableYG采掘产量计划.计划月Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG采掘产量计划”中列“计划月”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG采掘产量计划.计划月Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime 计划日期 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableYG采掘产量计划.计划日期Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG采掘产量计划”中列“计划日期”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG采掘产量计划.计划日期Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid 采掘工作面ID {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableYG采掘产量计划.采掘工作面IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG采掘产量计划”中列“采掘工作面ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG采掘产量计划.采掘工作面IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 采掘工作面名称 {
                get {
                    try {
                        return ((string)(this[this.tableYG采掘产量计划.采掘工作面名称Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG采掘产量计划”中列“采掘工作面名称”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG采掘产量计划.采掘工作面名称Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 操作员 {
                get {
                    try {
                        return ((string)(this[this.tableYG采掘产量计划.操作员Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG采掘产量计划”中列“操作员”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG采掘产量计划.操作员Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool 是否已上报 {
                get {
                    try {
                        return ((bool)(this[this.tableYG采掘产量计划.是否已上报Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG采掘产量计划”中列“是否已上报”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG采掘产量计划.是否已上报Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool 是否已审批 {
                get {
                    try {
                        return ((bool)(this[this.tableYG采掘产量计划.是否已审批Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG采掘产量计划”中列“是否已审批”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG采掘产量计划.是否已审批Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid 审批流水ID {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableYG采掘产量计划.审批流水IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG采掘产量计划”中列“审批流水ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG采掘产量计划.审批流水IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid 审批状态ID {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableYG采掘产量计划.审批状态IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG采掘产量计划”中列“审批状态ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG采掘产量计划.审批状态IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 审批状态名称 {
                get {
                    try {
                        return ((string)(this[this.tableYG采掘产量计划.审批状态名称Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG采掘产量计划”中列“审批状态名称”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG采掘产量计划.审批状态名称Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 审批流程名称 {
                get {
                    try {
                        return ((string)(this[this.tableYG采掘产量计划.审批流程名称Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG采掘产量计划”中列“审批流程名称”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG采掘产量计划.审批流程名称Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool 是否审批开始 {
                get {
                    try {
                        return ((bool)(this[this.tableYG采掘产量计划.是否审批开始Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG采掘产量计划”中列“是否审批开始”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG采掘产量计划.是否审批开始Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool 是否审批结束 {
                get {
                    try {
                        return ((bool)(this[this.tableYG采掘产量计划.是否审批结束Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG采掘产量计划”中列“是否审批结束”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG采掘产量计划.是否审批结束Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 审批操作员 {
                get {
                    try {
                        return ((string)(this[this.tableYG采掘产量计划.审批操作员Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG采掘产量计划”中列“审批操作员”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG采掘产量计划.审批操作员Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 审批操作员姓名 {
                get {
                    try {
                        return ((string)(this[this.tableYG采掘产量计划.审批操作员姓名Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG采掘产量计划”中列“审批操作员姓名”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG采掘产量计划.审批操作员姓名Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime 审批操作时间 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableYG采掘产量计划.审批操作时间Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG采掘产量计划”中列“审批操作时间”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG采掘产量计划.审批操作时间Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 审批内部标志 {
                get {
                    try {
                        return ((string)(this[this.tableYG采掘产量计划.审批内部标志Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG采掘产量计划”中列“审批内部标志”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG采掘产量计划.审批内部标志Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool 审批退回标志 {
                get {
                    try {
                        return ((bool)(this[this.tableYG采掘产量计划.审批退回标志Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG采掘产量计划”中列“审批退回标志”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG采掘产量计划.审批退回标志Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 审批批注 {
                get {
                    try {
                        return ((string)(this[this.tableYG采掘产量计划.审批批注Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG采掘产量计划”中列“审批批注”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG采掘产量计划.审批批注Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool 是否有权限 {
                get {
                    try {
                        return ((bool)(this[this.tableYG采掘产量计划.是否有权限Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“YG采掘产量计划”中列“是否有权限”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableYG采掘产量计划.是否有权限Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDNull() {
                return this.IsNull(this.tableYG采掘产量计划.IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDNull() {
                this[this.tableYG采掘产量计划.IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is序号Null() {
                return this.IsNull(this.tableYG采掘产量计划.序号Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set序号Null() {
                this[this.tableYG采掘产量计划.序号Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is单位编码Null() {
                return this.IsNull(this.tableYG采掘产量计划.单位编码Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set单位编码Null() {
                this[this.tableYG采掘产量计划.单位编码Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is单位名称Null() {
                return this.IsNull(this.tableYG采掘产量计划.单位名称Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set单位名称Null() {
                this[this.tableYG采掘产量计划.单位名称Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is部门编码Null() {
                return this.IsNull(this.tableYG采掘产量计划.部门编码Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set部门编码Null() {
                this[this.tableYG采掘产量计划.部门编码Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is部门名称Null() {
                return this.IsNull(this.tableYG采掘产量计划.部门名称Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set部门名称Null() {
                this[this.tableYG采掘产量计划.部门名称Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is计划产量Null() {
                return this.IsNull(this.tableYG采掘产量计划.计划产量Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set计划产量Null() {
                this[this.tableYG采掘产量计划.计划产量Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is审批产量Null() {
                return this.IsNull(this.tableYG采掘产量计划.审批产量Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set审批产量Null() {
                this[this.tableYG采掘产量计划.审批产量Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is计划编号Null() {
                return this.IsNull(this.tableYG采掘产量计划.计划编号Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set计划编号Null() {
                this[this.tableYG采掘产量计划.计划编号Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is计划种类Null() {
                return this.IsNull(this.tableYG采掘产量计划.计划种类Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set计划种类Null() {
                this[this.tableYG采掘产量计划.计划种类Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is计划类别Null() {
                return this.IsNull(this.tableYG采掘产量计划.计划类别Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set计划类别Null() {
                this[this.tableYG采掘产量计划.计划类别Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is计划描述Null() {
                return this.IsNull(this.tableYG采掘产量计划.计划描述Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set计划描述Null() {
                this[this.tableYG采掘产量计划.计划描述Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is计划年Null() {
                return this.IsNull(this.tableYG采掘产量计划.计划年Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set计划年Null() {
                this[this.tableYG采掘产量计划.计划年Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is计划月Null() {
                return this.IsNull(this.tableYG采掘产量计划.计划月Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set计划月Null() {
                this[this.tableYG采掘产量计划.计划月Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is计划日期Null() {
                return this.IsNull(this.tableYG采掘产量计划.计划日期Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set计划日期Null() {
                this[this.tableYG采掘产量计划.计划日期Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is采掘工作面IDNull() {
                return this.IsNull(this.tableYG采掘产量计划.采掘工作面IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set采掘工作面IDNull() {
                this[this.tableYG采掘产量计划.采掘工作面IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is采掘工作面名称Null() {
                return this.IsNull(this.tableYG采掘产量计划.采掘工作面名称Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set采掘工作面名称Null() {
                this[this.tableYG采掘产量计划.采掘工作面名称Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is操作员Null() {
                return this.IsNull(this.tableYG采掘产量计划.操作员Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set操作员Null() {
                this[this.tableYG采掘产量计划.操作员Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is是否已上报Null() {
                return this.IsNull(this.tableYG采掘产量计划.是否已上报Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set是否已上报Null() {
                this[this.tableYG采掘产量计划.是否已上报Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is是否已审批Null() {
                return this.IsNull(this.tableYG采掘产量计划.是否已审批Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set是否已审批Null() {
                this[this.tableYG采掘产量计划.是否已审批Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is审批流水IDNull() {
                return this.IsNull(this.tableYG采掘产量计划.审批流水IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set审批流水IDNull() {
                this[this.tableYG采掘产量计划.审批流水IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is审批状态IDNull() {
                return this.IsNull(this.tableYG采掘产量计划.审批状态IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set审批状态IDNull() {
                this[this.tableYG采掘产量计划.审批状态IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is审批状态名称Null() {
                return this.IsNull(this.tableYG采掘产量计划.审批状态名称Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set审批状态名称Null() {
                this[this.tableYG采掘产量计划.审批状态名称Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is审批流程名称Null() {
                return this.IsNull(this.tableYG采掘产量计划.审批流程名称Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set审批流程名称Null() {
                this[this.tableYG采掘产量计划.审批流程名称Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is是否审批开始Null() {
                return this.IsNull(this.tableYG采掘产量计划.是否审批开始Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set是否审批开始Null() {
                this[this.tableYG采掘产量计划.是否审批开始Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is是否审批结束Null() {
                return this.IsNull(this.tableYG采掘产量计划.是否审批结束Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set是否审批结束Null() {
                this[this.tableYG采掘产量计划.是否审批结束Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is审批操作员Null() {
                return this.IsNull(this.tableYG采掘产量计划.审批操作员Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set审批操作员Null() {
                this[this.tableYG采掘产量计划.审批操作员Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is审批操作员姓名Null() {
                return this.IsNull(this.tableYG采掘产量计划.审批操作员姓名Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set审批操作员姓名Null() {
                this[this.tableYG采掘产量计划.审批操作员姓名Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is审批操作时间Null() {
                return this.IsNull(this.tableYG采掘产量计划.审批操作时间Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set审批操作时间Null() {
                this[this.tableYG采掘产量计划.审批操作时间Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is审批内部标志Null() {
                return this.IsNull(this.tableYG采掘产量计划.审批内部标志Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set审批内部标志Null() {
                this[this.tableYG采掘产量计划.审批内部标志Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is审批退回标志Null() {
                return this.IsNull(this.tableYG采掘产量计划.审批退回标志Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set审批退回标志Null() {
                this[this.tableYG采掘产量计划.审批退回标志Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is审批批注Null() {
                return this.IsNull(this.tableYG采掘产量计划.审批批注Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set审批批注Null() {
                this[this.tableYG采掘产量计划.审批批注Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is是否有权限Null() {
                return this.IsNull(this.tableYG采掘产量计划.是否有权限Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set是否有权限Null() {
                this[this.tableYG采掘产量计划.是否有权限Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class YG采掘产量计划RowChangeEvent : global::System.EventArgs {
            
            private YG采掘产量计划Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public YG采掘产量计划RowChangeEvent(YG采掘产量计划Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public YG采掘产量计划Row Row {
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
