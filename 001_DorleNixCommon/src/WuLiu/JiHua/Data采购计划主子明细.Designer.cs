namespace DorleNix.Common.WuLiu.JiHua {
    
    
    /// <summary>
    ///表示带类型的数据集。
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("Data采购计划主子明细")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public class Data采购计划主子明细 : global::System.Data.DataSet {
        
        private 采购计划主子明细DataTable table采购计划主子明细;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Data采购计划主子明细() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected Data采购计划主子明细(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["采购计划主子明细"] != null)) {
                    base.Tables.Add(new 采购计划主子明细DataTable(ds.Tables["采购计划主子明细"]));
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
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public 采购计划主子明细DataTable 采购计划主子明细 {
            get {
                return this.table采购计划主子明细;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        [global::System.ComponentModel.Browsable(true)]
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
            Data采购计划主子明细 cln = ((Data采购计划主子明细)(base.Clone()));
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
                if ((ds.Tables["采购计划主子明细"] != null)) {
                    base.Tables.Add(new 采购计划主子明细DataTable(ds.Tables["采购计划主子明细"]));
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
            this.table采购计划主子明细 = ((采购计划主子明细DataTable)(base.Tables["采购计划主子明细"]));
            if ((initTable == true)) {
                if ((this.table采购计划主子明细 != null)) {
                    this.table采购计划主子明细.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "Data采购计划主子明细";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/Data采购计划主子明细.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.table采购计划主子明细 = new 采购计划主子明细DataTable();
            base.Tables.Add(this.table采购计划主子明细);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerialize采购计划主子明细() {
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
            Data采购计划主子明细 ds = new Data采购计划主子明细();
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
        ///表示带类型的 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class 采购计划主子明细Row : global::System.Data.DataRow {
            
            private 采购计划主子明细DataTable table采购计划主子明细;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal 采购计划主子明细Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.table采购计划主子明细 = ((采购计划主子明细DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 计划ID {
                get {
                    return ((int)(this[this.table采购计划主子明细.计划IDColumn]));
                }
                set {
                    this[this.table采购计划主子明细.计划IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 年 {
                get {
                    try {
                        return ((int)(this[this.table采购计划主子明细.年Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“采购计划主子明细”中列“年”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table采购计划主子明细.年Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 月 {
                get {
                    try {
                        return ((int)(this[this.table采购计划主子明细.月Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“采购计划主子明细”中列“月”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table采购计划主子明细.月Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 计划状态名称 {
                get {
                    try {
                        return ((string)(this[this.table采购计划主子明细.计划状态名称Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“采购计划主子明细”中列“计划状态名称”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table采购计划主子明细.计划状态名称Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 计划类别名称 {
                get {
                    try {
                        return ((string)(this[this.table采购计划主子明细.计划类别名称Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“采购计划主子明细”中列“计划类别名称”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table采购计划主子明细.计划类别名称Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 采购部门名称 {
                get {
                    try {
                        return ((string)(this[this.table采购计划主子明细.采购部门名称Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“采购计划主子明细”中列“采购部门名称”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table采购计划主子明细.采购部门名称Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 审批部门名称 {
                get {
                    try {
                        return ((string)(this[this.table采购计划主子明细.审批部门名称Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“采购计划主子明细”中列“审批部门名称”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table采购计划主子明细.审批部门名称Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 部门名称 {
                get {
                    try {
                        return ((string)(this[this.table采购计划主子明细.部门名称Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“采购计划主子明细”中列“部门名称”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table采购计划主子明细.部门名称Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 部门简称 {
                get {
                    try {
                        return ((string)(this[this.table采购计划主子明细.部门简称Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“采购计划主子明细”中列“部门简称”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table采购计划主子明细.部门简称Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 计划备注 {
                get {
                    try {
                        return ((string)(this[this.table采购计划主子明细.计划备注Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“采购计划主子明细”中列“计划备注”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table采购计划主子明细.计划备注Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 取消时间 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.table采购计划主子明细.取消时间Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“采购计划主子明细”中列“取消时间”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table采购计划主子明细.取消时间Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 取消人 {
                get {
                    try {
                        return ((string)(this[this.table采购计划主子明细.取消人Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“采购计划主子明细”中列“取消人”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table采购计划主子明细.取消人Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 汇总时间 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.table采购计划主子明细.汇总时间Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“采购计划主子明细”中列“汇总时间”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table采购计划主子明细.汇总时间Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 汇总人 {
                get {
                    try {
                        return ((string)(this[this.table采购计划主子明细.汇总人Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“采购计划主子明细”中列“汇总人”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table采购计划主子明细.汇总人Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 汇总人姓名 {
                get {
                    try {
                        return ((string)(this[this.table采购计划主子明细.汇总人姓名Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“采购计划主子明细”中列“汇总人姓名”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table采购计划主子明细.汇总人姓名Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 审核时间 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.table采购计划主子明细.审核时间Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“采购计划主子明细”中列“审核时间”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table采购计划主子明细.审核时间Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 审核人 {
                get {
                    try {
                        return ((string)(this[this.table采购计划主子明细.审核人Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“采购计划主子明细”中列“审核人”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table采购计划主子明细.审核人Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 审核人姓名 {
                get {
                    try {
                        return ((string)(this[this.table采购计划主子明细.审核人姓名Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“采购计划主子明细”中列“审核人姓名”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table采购计划主子明细.审核人姓名Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 申请时间 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.table采购计划主子明细.申请时间Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“采购计划主子明细”中列“申请时间”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table采购计划主子明细.申请时间Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 申请人 {
                get {
                    try {
                        return ((string)(this[this.table采购计划主子明细.申请人Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“采购计划主子明细”中列“申请人”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table采购计划主子明细.申请人Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 申请人姓名 {
                get {
                    try {
                        return ((string)(this[this.table采购计划主子明细.申请人姓名Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“采购计划主子明细”中列“申请人姓名”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table采购计划主子明细.申请人姓名Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 计算机 {
                get {
                    try {
                        return ((string)(this[this.table采购计划主子明细.计算机Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“采购计划主子明细”中列“计算机”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table采购计划主子明细.计算机Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 录入时间 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.table采购计划主子明细.录入时间Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“采购计划主子明细”中列“录入时间”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table采购计划主子明细.录入时间Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 录入人 {
                get {
                    try {
                        return ((string)(this[this.table采购计划主子明细.录入人Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“采购计划主子明细”中列“录入人”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table采购计划主子明细.录入人Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 计划状态 {
                get {
                    try {
                        return ((string)(this[this.table采购计划主子明细.计划状态Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“采购计划主子明细”中列“计划状态”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table采购计划主子明细.计划状态Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 计划类别 {
                get {
                    try {
                        return ((string)(this[this.table采购计划主子明细.计划类别Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“采购计划主子明细”中列“计划类别”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table采购计划主子明细.计划类别Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long 父计划ID {
                get {
                    try {
                        return ((long)(this[this.table采购计划主子明细.父计划IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“采购计划主子明细”中列“父计划ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table采购计划主子明细.父计划IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 采购部门 {
                get {
                    try {
                        return ((string)(this[this.table采购计划主子明细.采购部门Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“采购计划主子明细”中列“采购部门”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table采购计划主子明细.采购部门Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 审批部门 {
                get {
                    try {
                        return ((string)(this[this.table采购计划主子明细.审批部门Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“采购计划主子明细”中列“审批部门”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table采购计划主子明细.审批部门Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 部门编码 {
                get {
                    try {
                        return ((string)(this[this.table采购计划主子明细.部门编码Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“采购计划主子明细”中列“部门编码”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table采购计划主子明细.部门编码Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 计划编号 {
                get {
                    try {
                        return ((string)(this[this.table采购计划主子明细.计划编号Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“采购计划主子明细”中列“计划编号”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table采购计划主子明细.计划编号Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 计划日期 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.table采购计划主子明细.计划日期Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“采购计划主子明细”中列“计划日期”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table采购计划主子明细.计划日期Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 材料编码 {
                get {
                    return ((string)(this[this.table采购计划主子明细.材料编码Column]));
                }
                set {
                    this[this.table采购计划主子明细.材料编码Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 材料名称 {
                get {
                    try {
                        return ((string)(this[this.table采购计划主子明细.材料名称Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“采购计划主子明细”中列“材料名称”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table采购计划主子明细.材料名称Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 序号 {
                get {
                    return ((int)(this[this.table采购计划主子明细.序号Column]));
                }
                set {
                    this[this.table采购计划主子明细.序号Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 规格 {
                get {
                    try {
                        return ((string)(this[this.table采购计划主子明细.规格Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“采购计划主子明细”中列“规格”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table采购计划主子明细.规格Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 采购单位 {
                get {
                    try {
                        return ((string)(this[this.table采购计划主子明细.采购单位Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“采购计划主子明细”中列“采购单位”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table采购计划主子明细.采购单位Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 库存单位 {
                get {
                    try {
                        return ((string)(this[this.table采购计划主子明细.库存单位Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“采购计划主子明细”中列“库存单位”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table采购计划主子明细.库存单位Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 转换比例 {
                get {
                    try {
                        return ((int)(this[this.table采购计划主子明细.转换比例Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“采购计划主子明细”中列“转换比例”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table采购计划主子明细.转换比例Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 计划数量 {
                get {
                    try {
                        return ((decimal)(this[this.table采购计划主子明细.计划数量Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“采购计划主子明细”中列“计划数量”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table采购计划主子明细.计划数量Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 计划单价 {
                get {
                    try {
                        return ((decimal)(this[this.table采购计划主子明细.计划单价Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“采购计划主子明细”中列“计划单价”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table采购计划主子明细.计划单价Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 计划金额 {
                get {
                    try {
                        return ((decimal)(this[this.table采购计划主子明细.计划金额Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“采购计划主子明细”中列“计划金额”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table采购计划主子明细.计划金额Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 审批数量 {
                get {
                    try {
                        return ((decimal)(this[this.table采购计划主子明细.审批数量Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“采购计划主子明细”中列“审批数量”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table采购计划主子明细.审批数量Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 审批金额 {
                get {
                    try {
                        return ((decimal)(this[this.table采购计划主子明细.审批金额Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“采购计划主子明细”中列“审批金额”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table采购计划主子明细.审批金额Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 库存数量 {
                get {
                    try {
                        return ((decimal)(this[this.table采购计划主子明细.库存数量Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“采购计划主子明细”中列“库存数量”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table采购计划主子明细.库存数量Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 备注 {
                get {
                    try {
                        return ((string)(this[this.table采购计划主子明细.备注Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“采购计划主子明细”中列“备注”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table采购计划主子明细.备注Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 审批状态 {
                get {
                    try {
                        return ((string)(this[this.table采购计划主子明细.审批状态Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“采购计划主子明细”中列“审批状态”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table采购计划主子明细.审批状态Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 审批状态名称 {
                get {
                    try {
                        return ((string)(this[this.table采购计划主子明细.审批状态名称Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“采购计划主子明细”中列“审批状态名称”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table采购计划主子明细.审批状态名称Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 审批人 {
                get {
                    try {
                        return ((string)(this[this.table采购计划主子明细.审批人Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“采购计划主子明细”中列“审批人”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table采购计划主子明细.审批人Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 审批人姓名 {
                get {
                    try {
                        return ((string)(this[this.table采购计划主子明细.审批人姓名Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“采购计划主子明细”中列“审批人姓名”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table采购计划主子明细.审批人姓名Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 审批时间 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.table采购计划主子明细.审批时间Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“采购计划主子明细”中列“审批时间”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table采购计划主子明细.审批时间Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 审批标注 {
                get {
                    try {
                        return ((string)(this[this.table采购计划主子明细.审批标注Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“采购计划主子明细”中列“审批标注”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table采购计划主子明细.审批标注Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 需求数量 {
                get {
                    try {
                        return ((decimal)(this[this.table采购计划主子明细.需求数量Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“采购计划主子明细”中列“需求数量”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table采购计划主子明细.需求数量Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 材料计划ID列表 {
                get {
                    try {
                        return ((string)(this[this.table采购计划主子明细.材料计划ID列表Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“采购计划主子明细”中列“材料计划ID列表”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table采购计划主子明细.材料计划ID列表Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 供应商ID {
                get {
                    try {
                        return ((int)(this[this.table采购计划主子明细.供应商IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“采购计划主子明细”中列“供应商ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table采购计划主子明细.供应商IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 供应商名 {
                get {
                    try {
                        return ((string)(this[this.table采购计划主子明细.供应商名Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“采购计划主子明细”中列“供应商名”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table采购计划主子明细.供应商名Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 采购方式 {
                get {
                    try {
                        return ((string)(this[this.table采购计划主子明细.采购方式Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“采购计划主子明细”中列“采购方式”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table采购计划主子明细.采购方式Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 采购方式名称 {
                get {
                    try {
                        return ((string)(this[this.table采购计划主子明细.采购方式名称Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“采购计划主子明细”中列“采购方式名称”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table采购计划主子明细.采购方式名称Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool 是否已招标 {
                get {
                    try {
                        return ((bool)(this[this.table采购计划主子明细.是否已招标Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“采购计划主子明细”中列“是否已招标”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table采购计划主子明细.是否已招标Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 比价单ID {
                get {
                    try {
                        return ((int)(this[this.table采购计划主子明细.比价单IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“采购计划主子明细”中列“比价单ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table采购计划主子明细.比价单IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 接口编码 {
                get {
                    try {
                        return ((string)(this[this.table采购计划主子明细.接口编码Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“采购计划主子明细”中列“接口编码”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table采购计划主子明细.接口编码Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 需求单位 {
                get {
                    try {
                        return ((string)(this[this.table采购计划主子明细.需求单位Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“采购计划主子明细”中列“需求单位”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table采购计划主子明细.需求单位Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is年Null() {
                return this.IsNull(this.table采购计划主子明细.年Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set年Null() {
                this[this.table采购计划主子明细.年Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is月Null() {
                return this.IsNull(this.table采购计划主子明细.月Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set月Null() {
                this[this.table采购计划主子明细.月Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is计划状态名称Null() {
                return this.IsNull(this.table采购计划主子明细.计划状态名称Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set计划状态名称Null() {
                this[this.table采购计划主子明细.计划状态名称Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is计划类别名称Null() {
                return this.IsNull(this.table采购计划主子明细.计划类别名称Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set计划类别名称Null() {
                this[this.table采购计划主子明细.计划类别名称Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is采购部门名称Null() {
                return this.IsNull(this.table采购计划主子明细.采购部门名称Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set采购部门名称Null() {
                this[this.table采购计划主子明细.采购部门名称Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is审批部门名称Null() {
                return this.IsNull(this.table采购计划主子明细.审批部门名称Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set审批部门名称Null() {
                this[this.table采购计划主子明细.审批部门名称Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is部门名称Null() {
                return this.IsNull(this.table采购计划主子明细.部门名称Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set部门名称Null() {
                this[this.table采购计划主子明细.部门名称Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is部门简称Null() {
                return this.IsNull(this.table采购计划主子明细.部门简称Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set部门简称Null() {
                this[this.table采购计划主子明细.部门简称Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is计划备注Null() {
                return this.IsNull(this.table采购计划主子明细.计划备注Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set计划备注Null() {
                this[this.table采购计划主子明细.计划备注Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is取消时间Null() {
                return this.IsNull(this.table采购计划主子明细.取消时间Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set取消时间Null() {
                this[this.table采购计划主子明细.取消时间Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is取消人Null() {
                return this.IsNull(this.table采购计划主子明细.取消人Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set取消人Null() {
                this[this.table采购计划主子明细.取消人Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is汇总时间Null() {
                return this.IsNull(this.table采购计划主子明细.汇总时间Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set汇总时间Null() {
                this[this.table采购计划主子明细.汇总时间Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is汇总人Null() {
                return this.IsNull(this.table采购计划主子明细.汇总人Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set汇总人Null() {
                this[this.table采购计划主子明细.汇总人Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is汇总人姓名Null() {
                return this.IsNull(this.table采购计划主子明细.汇总人姓名Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set汇总人姓名Null() {
                this[this.table采购计划主子明细.汇总人姓名Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is审核时间Null() {
                return this.IsNull(this.table采购计划主子明细.审核时间Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set审核时间Null() {
                this[this.table采购计划主子明细.审核时间Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is审核人Null() {
                return this.IsNull(this.table采购计划主子明细.审核人Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set审核人Null() {
                this[this.table采购计划主子明细.审核人Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is审核人姓名Null() {
                return this.IsNull(this.table采购计划主子明细.审核人姓名Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set审核人姓名Null() {
                this[this.table采购计划主子明细.审核人姓名Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is申请时间Null() {
                return this.IsNull(this.table采购计划主子明细.申请时间Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set申请时间Null() {
                this[this.table采购计划主子明细.申请时间Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is申请人Null() {
                return this.IsNull(this.table采购计划主子明细.申请人Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set申请人Null() {
                this[this.table采购计划主子明细.申请人Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is申请人姓名Null() {
                return this.IsNull(this.table采购计划主子明细.申请人姓名Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set申请人姓名Null() {
                this[this.table采购计划主子明细.申请人姓名Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is计算机Null() {
                return this.IsNull(this.table采购计划主子明细.计算机Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set计算机Null() {
                this[this.table采购计划主子明细.计算机Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is录入时间Null() {
                return this.IsNull(this.table采购计划主子明细.录入时间Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set录入时间Null() {
                this[this.table采购计划主子明细.录入时间Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is录入人Null() {
                return this.IsNull(this.table采购计划主子明细.录入人Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set录入人Null() {
                this[this.table采购计划主子明细.录入人Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is计划状态Null() {
                return this.IsNull(this.table采购计划主子明细.计划状态Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set计划状态Null() {
                this[this.table采购计划主子明细.计划状态Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is计划类别Null() {
                return this.IsNull(this.table采购计划主子明细.计划类别Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set计划类别Null() {
                this[this.table采购计划主子明细.计划类别Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is父计划IDNull() {
                return this.IsNull(this.table采购计划主子明细.父计划IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set父计划IDNull() {
                this[this.table采购计划主子明细.父计划IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is采购部门Null() {
                return this.IsNull(this.table采购计划主子明细.采购部门Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set采购部门Null() {
                this[this.table采购计划主子明细.采购部门Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is审批部门Null() {
                return this.IsNull(this.table采购计划主子明细.审批部门Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set审批部门Null() {
                this[this.table采购计划主子明细.审批部门Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is部门编码Null() {
                return this.IsNull(this.table采购计划主子明细.部门编码Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set部门编码Null() {
                this[this.table采购计划主子明细.部门编码Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is计划编号Null() {
                return this.IsNull(this.table采购计划主子明细.计划编号Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set计划编号Null() {
                this[this.table采购计划主子明细.计划编号Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is计划日期Null() {
                return this.IsNull(this.table采购计划主子明细.计划日期Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set计划日期Null() {
                this[this.table采购计划主子明细.计划日期Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is材料名称Null() {
                return this.IsNull(this.table采购计划主子明细.材料名称Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set材料名称Null() {
                this[this.table采购计划主子明细.材料名称Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is规格Null() {
                return this.IsNull(this.table采购计划主子明细.规格Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set规格Null() {
                this[this.table采购计划主子明细.规格Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is采购单位Null() {
                return this.IsNull(this.table采购计划主子明细.采购单位Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set采购单位Null() {
                this[this.table采购计划主子明细.采购单位Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is库存单位Null() {
                return this.IsNull(this.table采购计划主子明细.库存单位Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set库存单位Null() {
                this[this.table采购计划主子明细.库存单位Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is转换比例Null() {
                return this.IsNull(this.table采购计划主子明细.转换比例Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set转换比例Null() {
                this[this.table采购计划主子明细.转换比例Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is计划数量Null() {
                return this.IsNull(this.table采购计划主子明细.计划数量Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set计划数量Null() {
                this[this.table采购计划主子明细.计划数量Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is计划单价Null() {
                return this.IsNull(this.table采购计划主子明细.计划单价Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set计划单价Null() {
                this[this.table采购计划主子明细.计划单价Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is计划金额Null() {
                return this.IsNull(this.table采购计划主子明细.计划金额Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set计划金额Null() {
                this[this.table采购计划主子明细.计划金额Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is审批数量Null() {
                return this.IsNull(this.table采购计划主子明细.审批数量Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set审批数量Null() {
                this[this.table采购计划主子明细.审批数量Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is审批金额Null() {
                return this.IsNull(this.table采购计划主子明细.审批金额Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set审批金额Null() {
                this[this.table采购计划主子明细.审批金额Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is库存数量Null() {
                return this.IsNull(this.table采购计划主子明细.库存数量Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set库存数量Null() {
                this[this.table采购计划主子明细.库存数量Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is备注Null() {
                return this.IsNull(this.table采购计划主子明细.备注Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set备注Null() {
                this[this.table采购计划主子明细.备注Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is审批状态Null() {
                return this.IsNull(this.table采购计划主子明细.审批状态Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set审批状态Null() {
                this[this.table采购计划主子明细.审批状态Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is审批状态名称Null() {
                return this.IsNull(this.table采购计划主子明细.审批状态名称Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set审批状态名称Null() {
                this[this.table采购计划主子明细.审批状态名称Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is审批人Null() {
                return this.IsNull(this.table采购计划主子明细.审批人Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set审批人Null() {
                this[this.table采购计划主子明细.审批人Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is审批人姓名Null() {
                return this.IsNull(this.table采购计划主子明细.审批人姓名Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set审批人姓名Null() {
                this[this.table采购计划主子明细.审批人姓名Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is审批时间Null() {
                return this.IsNull(this.table采购计划主子明细.审批时间Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set审批时间Null() {
                this[this.table采购计划主子明细.审批时间Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is审批标注Null() {
                return this.IsNull(this.table采购计划主子明细.审批标注Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set审批标注Null() {
                this[this.table采购计划主子明细.审批标注Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is需求数量Null() {
                return this.IsNull(this.table采购计划主子明细.需求数量Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set需求数量Null() {
                this[this.table采购计划主子明细.需求数量Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is材料计划ID列表Null() {
                return this.IsNull(this.table采购计划主子明细.材料计划ID列表Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set材料计划ID列表Null() {
                this[this.table采购计划主子明细.材料计划ID列表Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is供应商IDNull() {
                return this.IsNull(this.table采购计划主子明细.供应商IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set供应商IDNull() {
                this[this.table采购计划主子明细.供应商IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is供应商名Null() {
                return this.IsNull(this.table采购计划主子明细.供应商名Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set供应商名Null() {
                this[this.table采购计划主子明细.供应商名Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is采购方式Null() {
                return this.IsNull(this.table采购计划主子明细.采购方式Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set采购方式Null() {
                this[this.table采购计划主子明细.采购方式Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is采购方式名称Null() {
                return this.IsNull(this.table采购计划主子明细.采购方式名称Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set采购方式名称Null() {
                this[this.table采购计划主子明细.采购方式名称Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is是否已招标Null() {
                return this.IsNull(this.table采购计划主子明细.是否已招标Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set是否已招标Null() {
                this[this.table采购计划主子明细.是否已招标Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is比价单IDNull() {
                return this.IsNull(this.table采购计划主子明细.比价单IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set比价单IDNull() {
                this[this.table采购计划主子明细.比价单IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is接口编码Null() {
                return this.IsNull(this.table采购计划主子明细.接口编码Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set接口编码Null() {
                this[this.table采购计划主子明细.接口编码Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is需求单位Null() {
                return this.IsNull(this.table采购计划主子明细.需求单位Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set需求单位Null() {
                this[this.table采购计划主子明细.需求单位Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示带类型的 DataRow 的列更改事件。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class 采购计划主子明细RowChangeEvent : global::System.EventArgs {
            
            private 采购计划主子明细Row eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public 采购计划主子明细RowChangeEvent(采购计划主子明细Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public 采购计划主子明细Row Row {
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
        ///表示带类型的 DataRow 的列更改事件处理程序。
        ///</summary>
        public delegate void 采购计划主子明细RowChangeEventHandler(object sender, 采购计划主子明细RowChangeEvent e);
        
        /// <summary>
        ///表示类型化 DataTable。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        public class 采购计划主子明细DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn column计划ID;
            
            private global::System.Data.DataColumn column年;
            
            private global::System.Data.DataColumn column月;
            
            private global::System.Data.DataColumn column计划状态名称;
            
            private global::System.Data.DataColumn column计划类别名称;
            
            private global::System.Data.DataColumn column采购部门名称;
            
            private global::System.Data.DataColumn column审批部门名称;
            
            private global::System.Data.DataColumn column部门名称;
            
            private global::System.Data.DataColumn column部门简称;
            
            private global::System.Data.DataColumn column计划备注;
            
            private global::System.Data.DataColumn column取消时间;
            
            private global::System.Data.DataColumn column取消人;
            
            private global::System.Data.DataColumn column汇总时间;
            
            private global::System.Data.DataColumn column汇总人;
            
            private global::System.Data.DataColumn column汇总人姓名;
            
            private global::System.Data.DataColumn column审核时间;
            
            private global::System.Data.DataColumn column审核人;
            
            private global::System.Data.DataColumn column审核人姓名;
            
            private global::System.Data.DataColumn column申请时间;
            
            private global::System.Data.DataColumn column申请人;
            
            private global::System.Data.DataColumn column申请人姓名;
            
            private global::System.Data.DataColumn column计算机;
            
            private global::System.Data.DataColumn column录入时间;
            
            private global::System.Data.DataColumn column录入人;
            
            private global::System.Data.DataColumn column计划状态;
            
            private global::System.Data.DataColumn column计划类别;
            
            private global::System.Data.DataColumn column父计划ID;
            
            private global::System.Data.DataColumn column采购部门;
            
            private global::System.Data.DataColumn column审批部门;
            
            private global::System.Data.DataColumn column部门编码;
            
            private global::System.Data.DataColumn column计划编号;
            
            private global::System.Data.DataColumn column计划日期;
            
            private global::System.Data.DataColumn column材料编码;
            
            private global::System.Data.DataColumn column材料名称;
            
            private global::System.Data.DataColumn column序号;
            
            private global::System.Data.DataColumn column规格;
            
            private global::System.Data.DataColumn column采购单位;
            
            private global::System.Data.DataColumn column库存单位;
            
            private global::System.Data.DataColumn column转换比例;
            
            private global::System.Data.DataColumn column计划数量;
            
            private global::System.Data.DataColumn column计划单价;
            
            private global::System.Data.DataColumn column计划金额;
            
            private global::System.Data.DataColumn column审批数量;
            
            private global::System.Data.DataColumn column审批金额;
            
            private global::System.Data.DataColumn column库存数量;
            
            private global::System.Data.DataColumn column备注;
            
            private global::System.Data.DataColumn column审批状态;
            
            private global::System.Data.DataColumn column审批状态名称;
            
            private global::System.Data.DataColumn column审批人;
            
            private global::System.Data.DataColumn column审批人姓名;
            
            private global::System.Data.DataColumn column审批时间;
            
            private global::System.Data.DataColumn column审批标注;
            
            private global::System.Data.DataColumn column需求数量;
            
            private global::System.Data.DataColumn column材料计划ID列表;
            
            private global::System.Data.DataColumn column供应商ID;
            
            private global::System.Data.DataColumn column供应商名;
            
            private global::System.Data.DataColumn column采购方式;
            
            private global::System.Data.DataColumn column采购方式名称;
            
            private global::System.Data.DataColumn column是否已招标;
            
            private global::System.Data.DataColumn column比价单ID;
            
            private global::System.Data.DataColumn column接口编码;
            
            private global::System.Data.DataColumn column需求单位;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public 采购计划主子明细DataTable() {
                this.TableName = "采购计划主子明细";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal 采购计划主子明细DataTable(global::System.Data.DataTable table) {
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
            protected 采购计划主子明细DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 计划IDColumn {
                get {
                    return this.column计划ID;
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
            public global::System.Data.DataColumn 计划状态名称Column {
                get {
                    return this.column计划状态名称;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 计划类别名称Column {
                get {
                    return this.column计划类别名称;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 采购部门名称Column {
                get {
                    return this.column采购部门名称;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 审批部门名称Column {
                get {
                    return this.column审批部门名称;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 部门名称Column {
                get {
                    return this.column部门名称;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 部门简称Column {
                get {
                    return this.column部门简称;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 计划备注Column {
                get {
                    return this.column计划备注;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 取消时间Column {
                get {
                    return this.column取消时间;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 取消人Column {
                get {
                    return this.column取消人;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 汇总时间Column {
                get {
                    return this.column汇总时间;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 汇总人Column {
                get {
                    return this.column汇总人;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 汇总人姓名Column {
                get {
                    return this.column汇总人姓名;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 审核时间Column {
                get {
                    return this.column审核时间;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 审核人Column {
                get {
                    return this.column审核人;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 审核人姓名Column {
                get {
                    return this.column审核人姓名;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 申请时间Column {
                get {
                    return this.column申请时间;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 申请人Column {
                get {
                    return this.column申请人;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 申请人姓名Column {
                get {
                    return this.column申请人姓名;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 计算机Column {
                get {
                    return this.column计算机;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 录入时间Column {
                get {
                    return this.column录入时间;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 录入人Column {
                get {
                    return this.column录入人;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 计划状态Column {
                get {
                    return this.column计划状态;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 计划类别Column {
                get {
                    return this.column计划类别;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 父计划IDColumn {
                get {
                    return this.column父计划ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 采购部门Column {
                get {
                    return this.column采购部门;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 审批部门Column {
                get {
                    return this.column审批部门;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 部门编码Column {
                get {
                    return this.column部门编码;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 计划编号Column {
                get {
                    return this.column计划编号;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 计划日期Column {
                get {
                    return this.column计划日期;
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
            public global::System.Data.DataColumn 序号Column {
                get {
                    return this.column序号;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 规格Column {
                get {
                    return this.column规格;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 采购单位Column {
                get {
                    return this.column采购单位;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 库存单位Column {
                get {
                    return this.column库存单位;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 转换比例Column {
                get {
                    return this.column转换比例;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 计划数量Column {
                get {
                    return this.column计划数量;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 计划单价Column {
                get {
                    return this.column计划单价;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 计划金额Column {
                get {
                    return this.column计划金额;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 审批数量Column {
                get {
                    return this.column审批数量;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 审批金额Column {
                get {
                    return this.column审批金额;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 库存数量Column {
                get {
                    return this.column库存数量;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 备注Column {
                get {
                    return this.column备注;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 审批状态Column {
                get {
                    return this.column审批状态;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 审批状态名称Column {
                get {
                    return this.column审批状态名称;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 审批人Column {
                get {
                    return this.column审批人;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 审批人姓名Column {
                get {
                    return this.column审批人姓名;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 审批时间Column {
                get {
                    return this.column审批时间;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 审批标注Column {
                get {
                    return this.column审批标注;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 需求数量Column {
                get {
                    return this.column需求数量;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 材料计划ID列表Column {
                get {
                    return this.column材料计划ID列表;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 供应商IDColumn {
                get {
                    return this.column供应商ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 供应商名Column {
                get {
                    return this.column供应商名;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 采购方式Column {
                get {
                    return this.column采购方式;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 采购方式名称Column {
                get {
                    return this.column采购方式名称;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 是否已招标Column {
                get {
                    return this.column是否已招标;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 比价单IDColumn {
                get {
                    return this.column比价单ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 接口编码Column {
                get {
                    return this.column接口编码;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 需求单位Column {
                get {
                    return this.column需求单位;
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
            public 采购计划主子明细Row this[int index] {
                get {
                    return ((采购计划主子明细Row)(this.Rows[index]));
                }
            }
            
            public event 采购计划主子明细RowChangeEventHandler 采购计划主子明细RowChanging;
            
            public event 采购计划主子明细RowChangeEventHandler 采购计划主子明细RowChanged;
            
            public event 采购计划主子明细RowChangeEventHandler 采购计划主子明细RowDeleting;
            
            public event 采购计划主子明细RowChangeEventHandler 采购计划主子明细RowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Add采购计划主子明细Row(采购计划主子明细Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public 采购计划主子明细Row Add采购计划主子明细Row(int 计划ID, int 年, int 月, string 计划状态名称, string 计划类别名称, string 采购部门名称, string 审批部门名称, string 部门名称, string 部门简称, string 计划备注, System.DateTime 取消时间, string 取消人, System.DateTime 汇总时间, string 汇总人, string 汇总人姓名, System.DateTime 审核时间, string 审核人, string 审核人姓名, System.DateTime 申请时间, string 申请人, string 申请人姓名, string 计算机, System.DateTime 录入时间, string 录入人, string 计划状态, string 计划类别, long 父计划ID, string 采购部门, string 审批部门, string 部门编码, string 计划编号, System.DateTime 计划日期, string 材料编码, string 材料名称, int 序号, string 规格, string 采购单位, string 库存单位, int 转换比例, decimal 计划数量, decimal 计划单价, decimal 计划金额, decimal 审批数量, decimal 审批金额, decimal 库存数量, string 备注, string 审批状态, string 审批状态名称, string 审批人, string 审批人姓名, System.DateTime 审批时间, string 审批标注, decimal 需求数量, string 材料计划ID列表, int 供应商ID, string 供应商名, string 采购方式, string 采购方式名称, bool 是否已招标, int 比价单ID, string 接口编码, string 需求单位) {
                采购计划主子明细Row row采购计划主子明细Row = ((采购计划主子明细Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        计划ID,
                        年,
                        月,
                        计划状态名称,
                        计划类别名称,
                        采购部门名称,
                        审批部门名称,
                        部门名称,
                        部门简称,
                        计划备注,
                        取消时间,
                        取消人,
                        汇总时间,
                        汇总人,
                        汇总人姓名,
                        审核时间,
                        审核人,
                        审核人姓名,
                        申请时间,
                        申请人,
                        申请人姓名,
                        计算机,
                        录入时间,
                        录入人,
                        计划状态,
                        计划类别,
                        父计划ID,
                        采购部门,
                        审批部门,
                        部门编码,
                        计划编号,
                        计划日期,
                        材料编码,
                        材料名称,
                        序号,
                        规格,
                        采购单位,
                        库存单位,
                        转换比例,
                        计划数量,
                        计划单价,
                        计划金额,
                        审批数量,
                        审批金额,
                        库存数量,
                        备注,
                        审批状态,
                        审批状态名称,
                        审批人,
                        审批人姓名,
                        审批时间,
                        审批标注,
                        需求数量,
                        材料计划ID列表,
                        供应商ID,
                        供应商名,
                        采购方式,
                        采购方式名称,
                        是否已招标,
                        比价单ID,
                        接口编码,
                        需求单位};
                row采购计划主子明细Row.ItemArray = columnValuesArray;
                this.Rows.Add(row采购计划主子明细Row);
                return row采购计划主子明细Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public 采购计划主子明细Row FindBy计划ID材料编码序号(int 计划ID, string 材料编码, int 序号) {
                return ((采购计划主子明细Row)(this.Rows.Find(new object[] {
                            计划ID,
                            材料编码,
                            序号})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                采购计划主子明细DataTable cln = ((采购计划主子明细DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new 采购计划主子明细DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.column计划ID = base.Columns["计划ID"];
                this.column年 = base.Columns["年"];
                this.column月 = base.Columns["月"];
                this.column计划状态名称 = base.Columns["计划状态名称"];
                this.column计划类别名称 = base.Columns["计划类别名称"];
                this.column采购部门名称 = base.Columns["采购部门名称"];
                this.column审批部门名称 = base.Columns["审批部门名称"];
                this.column部门名称 = base.Columns["部门名称"];
                this.column部门简称 = base.Columns["部门简称"];
                this.column计划备注 = base.Columns["计划备注"];
                this.column取消时间 = base.Columns["取消时间"];
                this.column取消人 = base.Columns["取消人"];
                this.column汇总时间 = base.Columns["汇总时间"];
                this.column汇总人 = base.Columns["汇总人"];
                this.column汇总人姓名 = base.Columns["汇总人姓名"];
                this.column审核时间 = base.Columns["审核时间"];
                this.column审核人 = base.Columns["审核人"];
                this.column审核人姓名 = base.Columns["审核人姓名"];
                this.column申请时间 = base.Columns["申请时间"];
                this.column申请人 = base.Columns["申请人"];
                this.column申请人姓名 = base.Columns["申请人姓名"];
                this.column计算机 = base.Columns["计算机"];
                this.column录入时间 = base.Columns["录入时间"];
                this.column录入人 = base.Columns["录入人"];
                this.column计划状态 = base.Columns["计划状态"];
                this.column计划类别 = base.Columns["计划类别"];
                this.column父计划ID = base.Columns["父计划ID"];
                this.column采购部门 = base.Columns["采购部门"];
                this.column审批部门 = base.Columns["审批部门"];
                this.column部门编码 = base.Columns["部门编码"];
                this.column计划编号 = base.Columns["计划编号"];
                this.column计划日期 = base.Columns["计划日期"];
                this.column材料编码 = base.Columns["材料编码"];
                this.column材料名称 = base.Columns["材料名称"];
                this.column序号 = base.Columns["序号"];
                this.column规格 = base.Columns["规格"];
                this.column采购单位 = base.Columns["采购单位"];
                this.column库存单位 = base.Columns["库存单位"];
                this.column转换比例 = base.Columns["转换比例"];
                this.column计划数量 = base.Columns["计划数量"];
                this.column计划单价 = base.Columns["计划单价"];
                this.column计划金额 = base.Columns["计划金额"];
                this.column审批数量 = base.Columns["审批数量"];
                this.column审批金额 = base.Columns["审批金额"];
                this.column库存数量 = base.Columns["库存数量"];
                this.column备注 = base.Columns["备注"];
                this.column审批状态 = base.Columns["审批状态"];
                this.column审批状态名称 = base.Columns["审批状态名称"];
                this.column审批人 = base.Columns["审批人"];
                this.column审批人姓名 = base.Columns["审批人姓名"];
                this.column审批时间 = base.Columns["审批时间"];
                this.column审批标注 = base.Columns["审批标注"];
                this.column需求数量 = base.Columns["需求数量"];
                this.column材料计划ID列表 = base.Columns["材料计划ID列表"];
                this.column供应商ID = base.Columns["供应商ID"];
                this.column供应商名 = base.Columns["供应商名"];
                this.column采购方式 = base.Columns["采购方式"];
                this.column采购方式名称 = base.Columns["采购方式名称"];
                this.column是否已招标 = base.Columns["是否已招标"];
                this.column比价单ID = base.Columns["比价单ID"];
                this.column接口编码 = base.Columns["接口编码"];
                this.column需求单位 = base.Columns["需求单位"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.column计划ID = new global::System.Data.DataColumn("计划ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column计划ID);
                this.column年 = new global::System.Data.DataColumn("年", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column年);
                this.column月 = new global::System.Data.DataColumn("月", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column月);
                this.column计划状态名称 = new global::System.Data.DataColumn("计划状态名称", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column计划状态名称);
                this.column计划类别名称 = new global::System.Data.DataColumn("计划类别名称", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column计划类别名称);
                this.column采购部门名称 = new global::System.Data.DataColumn("采购部门名称", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column采购部门名称);
                this.column审批部门名称 = new global::System.Data.DataColumn("审批部门名称", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column审批部门名称);
                this.column部门名称 = new global::System.Data.DataColumn("部门名称", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column部门名称);
                this.column部门简称 = new global::System.Data.DataColumn("部门简称", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column部门简称);
                this.column计划备注 = new global::System.Data.DataColumn("计划备注", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column计划备注);
                this.column取消时间 = new global::System.Data.DataColumn("取消时间", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column取消时间);
                this.column取消人 = new global::System.Data.DataColumn("取消人", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column取消人);
                this.column汇总时间 = new global::System.Data.DataColumn("汇总时间", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column汇总时间);
                this.column汇总人 = new global::System.Data.DataColumn("汇总人", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column汇总人);
                this.column汇总人姓名 = new global::System.Data.DataColumn("汇总人姓名", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column汇总人姓名);
                this.column审核时间 = new global::System.Data.DataColumn("审核时间", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column审核时间);
                this.column审核人 = new global::System.Data.DataColumn("审核人", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column审核人);
                this.column审核人姓名 = new global::System.Data.DataColumn("审核人姓名", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column审核人姓名);
                this.column申请时间 = new global::System.Data.DataColumn("申请时间", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column申请时间);
                this.column申请人 = new global::System.Data.DataColumn("申请人", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column申请人);
                this.column申请人姓名 = new global::System.Data.DataColumn("申请人姓名", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column申请人姓名);
                this.column计算机 = new global::System.Data.DataColumn("计算机", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column计算机);
                this.column录入时间 = new global::System.Data.DataColumn("录入时间", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column录入时间);
                this.column录入人 = new global::System.Data.DataColumn("录入人", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column录入人);
                this.column计划状态 = new global::System.Data.DataColumn("计划状态", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column计划状态);
                this.column计划类别 = new global::System.Data.DataColumn("计划类别", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column计划类别);
                this.column父计划ID = new global::System.Data.DataColumn("父计划ID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column父计划ID);
                this.column采购部门 = new global::System.Data.DataColumn("采购部门", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column采购部门);
                this.column审批部门 = new global::System.Data.DataColumn("审批部门", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column审批部门);
                this.column部门编码 = new global::System.Data.DataColumn("部门编码", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column部门编码);
                this.column计划编号 = new global::System.Data.DataColumn("计划编号", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column计划编号);
                this.column计划日期 = new global::System.Data.DataColumn("计划日期", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column计划日期);
                this.column材料编码 = new global::System.Data.DataColumn("材料编码", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column材料编码);
                this.column材料名称 = new global::System.Data.DataColumn("材料名称", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column材料名称);
                this.column序号 = new global::System.Data.DataColumn("序号", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column序号);
                this.column规格 = new global::System.Data.DataColumn("规格", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column规格);
                this.column采购单位 = new global::System.Data.DataColumn("采购单位", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column采购单位);
                this.column库存单位 = new global::System.Data.DataColumn("库存单位", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column库存单位);
                this.column转换比例 = new global::System.Data.DataColumn("转换比例", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column转换比例);
                this.column计划数量 = new global::System.Data.DataColumn("计划数量", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column计划数量);
                this.column计划单价 = new global::System.Data.DataColumn("计划单价", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column计划单价);
                this.column计划金额 = new global::System.Data.DataColumn("计划金额", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column计划金额);
                this.column审批数量 = new global::System.Data.DataColumn("审批数量", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column审批数量);
                this.column审批金额 = new global::System.Data.DataColumn("审批金额", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column审批金额);
                this.column库存数量 = new global::System.Data.DataColumn("库存数量", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column库存数量);
                this.column备注 = new global::System.Data.DataColumn("备注", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column备注);
                this.column审批状态 = new global::System.Data.DataColumn("审批状态", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column审批状态);
                this.column审批状态名称 = new global::System.Data.DataColumn("审批状态名称", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column审批状态名称);
                this.column审批人 = new global::System.Data.DataColumn("审批人", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column审批人);
                this.column审批人姓名 = new global::System.Data.DataColumn("审批人姓名", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column审批人姓名);
                this.column审批时间 = new global::System.Data.DataColumn("审批时间", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column审批时间);
                this.column审批标注 = new global::System.Data.DataColumn("审批标注", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column审批标注);
                this.column需求数量 = new global::System.Data.DataColumn("需求数量", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column需求数量);
                this.column材料计划ID列表 = new global::System.Data.DataColumn("材料计划ID列表", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column材料计划ID列表);
                this.column供应商ID = new global::System.Data.DataColumn("供应商ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column供应商ID);
                this.column供应商名 = new global::System.Data.DataColumn("供应商名", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column供应商名);
                this.column采购方式 = new global::System.Data.DataColumn("采购方式", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column采购方式);
                this.column采购方式名称 = new global::System.Data.DataColumn("采购方式名称", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column采购方式名称);
                this.column是否已招标 = new global::System.Data.DataColumn("是否已招标", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column是否已招标);
                this.column比价单ID = new global::System.Data.DataColumn("比价单ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column比价单ID);
                this.column接口编码 = new global::System.Data.DataColumn("接口编码", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column接口编码);
                this.column需求单位 = new global::System.Data.DataColumn("需求单位", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column需求单位);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.column计划ID,
                                this.column材料编码,
                                this.column序号}, true));
                this.column计划ID.AllowDBNull = false;
                this.column计划状态名称.MaxLength = 100;
                this.column计划类别名称.MaxLength = 100;
                this.column采购部门名称.Caption = "备注";
                this.column采购部门名称.MaxLength = 100;
                this.column审批部门名称.Caption = "备注";
                this.column审批部门名称.MaxLength = 100;
                this.column部门名称.Caption = "备注";
                this.column部门名称.MaxLength = 100;
                this.column计划备注.MaxLength = 100;
                this.column取消人.MaxLength = 50;
                this.column汇总人.MaxLength = 50;
                this.column汇总人姓名.Caption = "汇总人";
                this.column汇总人姓名.MaxLength = 50;
                this.column审核人.MaxLength = 50;
                this.column审核人姓名.Caption = "审核人";
                this.column审核人姓名.MaxLength = 50;
                this.column申请人.MaxLength = 50;
                this.column申请人姓名.Caption = "申请人";
                this.column申请人姓名.MaxLength = 50;
                this.column计算机.MaxLength = 50;
                this.column录入人.MaxLength = 50;
                this.column计划状态.MaxLength = 20;
                this.column计划类别.MaxLength = 20;
                this.column采购部门.MaxLength = 20;
                this.column审批部门.MaxLength = 20;
                this.column部门编码.MaxLength = 20;
                this.column计划编号.MaxLength = 50;
                this.column材料编码.AllowDBNull = false;
                this.column材料编码.MaxLength = 20;
                this.column序号.AllowDBNull = false;
                this.column采购单位.MaxLength = 50;
                this.column库存单位.MaxLength = 50;
                this.column备注.MaxLength = 100;
                this.column审批人姓名.Caption = "审批人";

            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public 采购计划主子明细Row New采购计划主子明细Row() {
                return ((采购计划主子明细Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new 采购计划主子明细Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(采购计划主子明细Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.采购计划主子明细RowChanged != null)) {
                    this.采购计划主子明细RowChanged(this, new 采购计划主子明细RowChangeEvent(((采购计划主子明细Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.采购计划主子明细RowChanging != null)) {
                    this.采购计划主子明细RowChanging(this, new 采购计划主子明细RowChangeEvent(((采购计划主子明细Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.采购计划主子明细RowDeleted != null)) {
                    this.采购计划主子明细RowDeleted(this, new 采购计划主子明细RowChangeEvent(((采购计划主子明细Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.采购计划主子明细RowDeleting != null)) {
                    this.采购计划主子明细RowDeleting(this, new 采购计划主子明细RowChangeEvent(((采购计划主子明细Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Remove采购计划主子明细Row(采购计划主子明细Row row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                Data采购计划主子明细 ds = new Data采购计划主子明细();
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
                attribute2.FixedValue = "采购计划主子明细DataTable";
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
    }
}
