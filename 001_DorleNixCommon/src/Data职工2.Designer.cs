#pragma warning disable 1591

namespace DorleNix.Common {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("Data职工2")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class Data职工2 : global::System.Data.DataSet {
        
        private 职工DataTable table职工;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Data职工2() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected Data职工2(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["职工"] != null)) {
                    base.Tables.Add(new 职工DataTable(ds.Tables["职工"]));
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
        public 职工DataTable 职工 {
            get {
                return this.table职工;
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
            Data职工2 cln = ((Data职工2)(base.Clone()));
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
                if ((ds.Tables["职工"] != null)) {
                    base.Tables.Add(new 职工DataTable(ds.Tables["职工"]));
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
            this.table职工 = ((职工DataTable)(base.Tables["职工"]));
            if ((initTable == true)) {
                if ((this.table职工 != null)) {
                    this.table职工.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "Data职工2";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/Data职工2.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.table职工 = new 职工DataTable();
            base.Tables.Add(this.table职工);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerialize职工() {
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
            Data职工2 ds = new Data职工2();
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class 职工DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn column职工编码;
            
            private global::System.Data.DataColumn column职工姓名;
            
            private global::System.Data.DataColumn column拼音;
            
            private global::System.Data.DataColumn column性别;
            
            private global::System.Data.DataColumn column出生日期;
            
            private global::System.Data.DataColumn column所属市县;
            
            private global::System.Data.DataColumn column身份证号;
            
            private global::System.Data.DataColumn column工作部门;
            
            private global::System.Data.DataColumn column在册部门;
            
            private global::System.Data.DataColumn column职工身份;
            
            private global::System.Data.DataColumn column工作性质;
            
            private global::System.Data.DataColumn column工资性质;
            
            private global::System.Data.DataColumn column职务岗位;
            
            private global::System.Data.DataColumn column岗位级别;
            
            private global::System.Data.DataColumn column是否在岗;
            
            private global::System.Data.DataColumn column台账顺序;
            
            private global::System.Data.DataColumn column工龄;
            
            private global::System.Data.DataColumn column密码;
            
            private global::System.Data.DataColumn column备注;
            
            private global::System.Data.DataColumn column曾用名;
            
            private global::System.Data.DataColumn column民族;
            
            private global::System.Data.DataColumn column家庭地址;
            
            private global::System.Data.DataColumn column照片;
            
            private global::System.Data.DataColumn column文化程度;
            
            private global::System.Data.DataColumn column毕业学校;
            
            private global::System.Data.DataColumn column政治面貌;
            
            private global::System.Data.DataColumn column参加工作时间;
            
            private global::System.Data.DataColumn column现工作单位;
            
            private global::System.Data.DataColumn column入伍时间;
            
            private global::System.Data.DataColumn column退伍时间;
            
            private global::System.Data.DataColumn column联系电话;
            
            private global::System.Data.DataColumn column住宅;
            
            private global::System.Data.DataColumn column手机;
            
            private global::System.Data.DataColumn column工作部门名称;
            
            private global::System.Data.DataColumn column工作性质名称;
            
            private global::System.Data.DataColumn column工资性质名称;
            
            private global::System.Data.DataColumn column职工身份名称;
            
            private global::System.Data.DataColumn column在册部门名称;
            
            private global::System.Data.DataColumn column口径01名称;
            
            private global::System.Data.DataColumn column口径10名称;
            
            private global::System.Data.DataColumn column口径09名称;
            
            private global::System.Data.DataColumn column口径08名称;
            
            private global::System.Data.DataColumn column口径07名称;
            
            private global::System.Data.DataColumn column口径06名称;
            
            private global::System.Data.DataColumn column口径05名称;
            
            private global::System.Data.DataColumn column口径04名称;
            
            private global::System.Data.DataColumn column口径03名称;
            
            private global::System.Data.DataColumn column口径02名称;
            
            private global::System.Data.DataColumn _column______工资分类;
            
            private global::System.Data.DataColumn column工资顺序;
            
            private global::System.Data.DataColumn column工资系数;
            
            private global::System.Data.DataColumn _column_______工资固定工资;
            
            private global::System.Data.DataColumn column岗位工资;
            
            private global::System.Data.DataColumn column岗资固定;
            
            private global::System.Data.DataColumn column浮动系数;
            
            private global::System.Data.DataColumn column岗资浮动;
            
            private global::System.Data.DataColumn column保留工资;
            
            private global::System.Data.DataColumn column年功资;
            
            private global::System.Data.DataColumn _column_______工资补贴;
            
            private global::System.Data.DataColumn column组长贴;
            
            private global::System.Data.DataColumn column保健费;
            
            private global::System.Data.DataColumn column医疗贴;
            
            private global::System.Data.DataColumn column护教费;
            
            private global::System.Data.DataColumn column岗补贴;
            
            private global::System.Data.DataColumn column书费;
            
            private global::System.Data.DataColumn column卫生费;
            
            private global::System.Data.DataColumn column回民补贴;
            
            private global::System.Data.DataColumn column房贴;
            
            private global::System.Data.DataColumn column一孩贴;
            
            private global::System.Data.DataColumn column一孩止日期;
            
            private global::System.Data.DataColumn column技师贴;
            
            private global::System.Data.DataColumn column话费补贴;
            
            private global::System.Data.DataColumn _column_______工资固定扣款;
            
            private global::System.Data.DataColumn column医疗保险;
            
            private global::System.Data.DataColumn column房租;
            
            private global::System.Data.DataColumn column宿舍扣;
            
            private global::System.Data.DataColumn column车扣;
            
            private global::System.Data.DataColumn column建房扣;
            
            private global::System.Data.DataColumn column公益扣;
            
            private global::System.Data.DataColumn column其它扣;
            
            private global::System.Data.DataColumn column一孩扣;
            
            private global::System.Data.DataColumn column一孩扣日期;
            
            private global::System.Data.DataColumn _column_______帐号信息;
            
            private global::System.Data.DataColumn column银行帐号;
            
            private global::System.Data.DataColumn column银行帐号2;
            
            private global::System.Data.DataColumn column劳保号;
            
            private global::System.Data.DataColumn column医保号;
            
            private global::System.Data.DataColumn column公积金号;
            
            private global::System.Data.DataColumn _column________老办法项;
            
            private global::System.Data.DataColumn column老办法;
            
            private global::System.Data.DataColumn column补岗资;
            
            private global::System.Data.DataColumn column技能工资;
            
            private global::System.Data.DataColumn column十四贴;
            
            private global::System.Data.DataColumn column物价;
            
            private global::System.Data.DataColumn column洗礼;
            
            private global::System.Data.DataColumn column肉食;
            
            private global::System.Data.DataColumn column粮油;
            
            private global::System.Data.DataColumn column燃料;
            
            private global::System.Data.DataColumn column交通;
            
            private global::System.Data.DataColumn column老工资性质;
            
            private global::System.Data.DataColumn column长年资;
            
            private global::System.Data.DataColumn column给年资;
            
            private global::System.Data.DataColumn column给十四贴;
            
            private global::System.Data.DataColumn column扣三险;
            
            private global::System.Data.DataColumn column档案保险;
            
            private global::System.Data.DataColumn column养老保险;
            
            private global::System.Data.DataColumn column失业保险;
            
            private global::System.Data.DataColumn column杂贴;
            
            private global::System.Data.DataColumn column添加时间;
            
            private global::System.Data.DataColumn column岗技浮动;
            
            private global::System.Data.DataColumn column风抵余额;
            
            private global::System.Data.DataColumn column临时字段;
            
            private global::System.Data.DataColumn _column__新工资系统工资项_______________________________;
            
            private global::System.Data.DataColumn column口径01;
            
            private global::System.Data.DataColumn column口径02;
            
            private global::System.Data.DataColumn column口径03;
            
            private global::System.Data.DataColumn column口径04;
            
            private global::System.Data.DataColumn column口径05;
            
            private global::System.Data.DataColumn column口径06;
            
            private global::System.Data.DataColumn column口径07;
            
            private global::System.Data.DataColumn column口径08;
            
            private global::System.Data.DataColumn column口径09;
            
            private global::System.Data.DataColumn column口径10;
            
            private global::System.Data.DataColumn column项目01;
            
            private global::System.Data.DataColumn column项目02;
            
            private global::System.Data.DataColumn column项目03;
            
            private global::System.Data.DataColumn column项目04;
            
            private global::System.Data.DataColumn column项目05;
            
            private global::System.Data.DataColumn column项目06;
            
            private global::System.Data.DataColumn column项目07;
            
            private global::System.Data.DataColumn column项目08;
            
            private global::System.Data.DataColumn column项目09;
            
            private global::System.Data.DataColumn column项目10;
            
            private global::System.Data.DataColumn column项目11;
            
            private global::System.Data.DataColumn column项目12;
            
            private global::System.Data.DataColumn column项目13;
            
            private global::System.Data.DataColumn column项目14;
            
            private global::System.Data.DataColumn column项目15;
            
            private global::System.Data.DataColumn column项目16;
            
            private global::System.Data.DataColumn column项目17;
            
            private global::System.Data.DataColumn column项目18;
            
            private global::System.Data.DataColumn column项目19;
            
            private global::System.Data.DataColumn column项目20;
            
            private global::System.Data.DataColumn column项目21;
            
            private global::System.Data.DataColumn column项目22;
            
            private global::System.Data.DataColumn column项目23;
            
            private global::System.Data.DataColumn column项目24;
            
            private global::System.Data.DataColumn column项目25;
            
            private global::System.Data.DataColumn column项目26;
            
            private global::System.Data.DataColumn column项目27;
            
            private global::System.Data.DataColumn column项目28;
            
            private global::System.Data.DataColumn column项目29;
            
            private global::System.Data.DataColumn column项目30;
            
            private global::System.Data.DataColumn column项目31;
            
            private global::System.Data.DataColumn column项目32;
            
            private global::System.Data.DataColumn column项目33;
            
            private global::System.Data.DataColumn column项目34;
            
            private global::System.Data.DataColumn column项目35;
            
            private global::System.Data.DataColumn column项目36;
            
            private global::System.Data.DataColumn column项目37;
            
            private global::System.Data.DataColumn column项目38;
            
            private global::System.Data.DataColumn column项目39;
            
            private global::System.Data.DataColumn column项目40;
            
            private global::System.Data.DataColumn column项目41;
            
            private global::System.Data.DataColumn column项目42;
            
            private global::System.Data.DataColumn column项目43;
            
            private global::System.Data.DataColumn column项目44;
            
            private global::System.Data.DataColumn column项目45;
            
            private global::System.Data.DataColumn column项目46;
            
            private global::System.Data.DataColumn column项目47;
            
            private global::System.Data.DataColumn column项目48;
            
            private global::System.Data.DataColumn column项目49;
            
            private global::System.Data.DataColumn column项目50;
            
            private global::System.Data.DataColumn column项目51;
            
            private global::System.Data.DataColumn column项目52;
            
            private global::System.Data.DataColumn column项目53;
            
            private global::System.Data.DataColumn column项目54;
            
            private global::System.Data.DataColumn column项目55;
            
            private global::System.Data.DataColumn column项目56;
            
            private global::System.Data.DataColumn column项目57;
            
            private global::System.Data.DataColumn column项目58;
            
            private global::System.Data.DataColumn column项目59;
            
            private global::System.Data.DataColumn column项目60;
            
            private global::System.Data.DataColumn column项目61;
            
            private global::System.Data.DataColumn column项目62;
            
            private global::System.Data.DataColumn column项目63;
            
            private global::System.Data.DataColumn column项目64;
            
            private global::System.Data.DataColumn column项目65;
            
            private global::System.Data.DataColumn column项目66;
            
            private global::System.Data.DataColumn column项目67;
            
            private global::System.Data.DataColumn column项目68;
            
            private global::System.Data.DataColumn column项目69;
            
            private global::System.Data.DataColumn column项目70;
            
            private global::System.Data.DataColumn column项目71;
            
            private global::System.Data.DataColumn column项目72;
            
            private global::System.Data.DataColumn column项目73;
            
            private global::System.Data.DataColumn column项目74;
            
            private global::System.Data.DataColumn column项目75;
            
            private global::System.Data.DataColumn column项目76;
            
            private global::System.Data.DataColumn column项目77;
            
            private global::System.Data.DataColumn column项目78;
            
            private global::System.Data.DataColumn column项目79;
            
            private global::System.Data.DataColumn column项目81;
            
            private global::System.Data.DataColumn column项目160;
            
            private global::System.Data.DataColumn column项目159;
            
            private global::System.Data.DataColumn column项目158;
            
            private global::System.Data.DataColumn column项目157;
            
            private global::System.Data.DataColumn column项目156;
            
            private global::System.Data.DataColumn column项目155;
            
            private global::System.Data.DataColumn column项目154;
            
            private global::System.Data.DataColumn column项目153;
            
            private global::System.Data.DataColumn column项目152;
            
            private global::System.Data.DataColumn column项目151;
            
            private global::System.Data.DataColumn column项目150;
            
            private global::System.Data.DataColumn column项目149;
            
            private global::System.Data.DataColumn column项目148;
            
            private global::System.Data.DataColumn column项目147;
            
            private global::System.Data.DataColumn column项目146;
            
            private global::System.Data.DataColumn column项目145;
            
            private global::System.Data.DataColumn column项目144;
            
            private global::System.Data.DataColumn column项目143;
            
            private global::System.Data.DataColumn column项目142;
            
            private global::System.Data.DataColumn column项目141;
            
            private global::System.Data.DataColumn column项目140;
            
            private global::System.Data.DataColumn column项目139;
            
            private global::System.Data.DataColumn column项目138;
            
            private global::System.Data.DataColumn column项目137;
            
            private global::System.Data.DataColumn column项目136;
            
            private global::System.Data.DataColumn column项目135;
            
            private global::System.Data.DataColumn column项目134;
            
            private global::System.Data.DataColumn column项目133;
            
            private global::System.Data.DataColumn column项目132;
            
            private global::System.Data.DataColumn column项目131;
            
            private global::System.Data.DataColumn column项目130;
            
            private global::System.Data.DataColumn column项目129;
            
            private global::System.Data.DataColumn column项目128;
            
            private global::System.Data.DataColumn column项目127;
            
            private global::System.Data.DataColumn column项目126;
            
            private global::System.Data.DataColumn column项目125;
            
            private global::System.Data.DataColumn column项目124;
            
            private global::System.Data.DataColumn column项目123;
            
            private global::System.Data.DataColumn column项目122;
            
            private global::System.Data.DataColumn column项目121;
            
            private global::System.Data.DataColumn column项目120;
            
            private global::System.Data.DataColumn column项目119;
            
            private global::System.Data.DataColumn column项目118;
            
            private global::System.Data.DataColumn column项目117;
            
            private global::System.Data.DataColumn column项目116;
            
            private global::System.Data.DataColumn column项目115;
            
            private global::System.Data.DataColumn column项目114;
            
            private global::System.Data.DataColumn column项目113;
            
            private global::System.Data.DataColumn column项目112;
            
            private global::System.Data.DataColumn column项目111;
            
            private global::System.Data.DataColumn column项目110;
            
            private global::System.Data.DataColumn column项目109;
            
            private global::System.Data.DataColumn column项目108;
            
            private global::System.Data.DataColumn column项目107;
            
            private global::System.Data.DataColumn column项目106;
            
            private global::System.Data.DataColumn column项目105;
            
            private global::System.Data.DataColumn column项目104;
            
            private global::System.Data.DataColumn column项目103;
            
            private global::System.Data.DataColumn column项目102;
            
            private global::System.Data.DataColumn column项目101;
            
            private global::System.Data.DataColumn column项目100;
            
            private global::System.Data.DataColumn column项目99;
            
            private global::System.Data.DataColumn column项目98;
            
            private global::System.Data.DataColumn column项目97;
            
            private global::System.Data.DataColumn column项目96;
            
            private global::System.Data.DataColumn column项目95;
            
            private global::System.Data.DataColumn column项目94;
            
            private global::System.Data.DataColumn column项目93;
            
            private global::System.Data.DataColumn column项目92;
            
            private global::System.Data.DataColumn column项目91;
            
            private global::System.Data.DataColumn column项目90;
            
            private global::System.Data.DataColumn column项目89;
            
            private global::System.Data.DataColumn column项目88;
            
            private global::System.Data.DataColumn column项目87;
            
            private global::System.Data.DataColumn column项目86;
            
            private global::System.Data.DataColumn column项目85;
            
            private global::System.Data.DataColumn column项目84;
            
            private global::System.Data.DataColumn column项目83;
            
            private global::System.Data.DataColumn column项目82;
            
            private global::System.Data.DataColumn column项目80;
            
            private global::System.Data.DataColumn column项目161;
            
            private global::System.Data.DataColumn column项目162;
            
            private global::System.Data.DataColumn column项目163;
            
            private global::System.Data.DataColumn column项目164;
            
            private global::System.Data.DataColumn column项目165;
            
            private global::System.Data.DataColumn column项目166;
            
            private global::System.Data.DataColumn column项目167;
            
            private global::System.Data.DataColumn column项目168;
            
            private global::System.Data.DataColumn column项目169;
            
            private global::System.Data.DataColumn column项目170;
            
            private global::System.Data.DataColumn column项目171;
            
            private global::System.Data.DataColumn column项目172;
            
            private global::System.Data.DataColumn column项目173;
            
            private global::System.Data.DataColumn column项目174;
            
            private global::System.Data.DataColumn column项目175;
            
            private global::System.Data.DataColumn column项目176;
            
            private global::System.Data.DataColumn column项目177;
            
            private global::System.Data.DataColumn column项目178;
            
            private global::System.Data.DataColumn column项目179;
            
            private global::System.Data.DataColumn column项目180;
            
            private global::System.Data.DataColumn column项目181;
            
            private global::System.Data.DataColumn column项目182;
            
            private global::System.Data.DataColumn column项目183;
            
            private global::System.Data.DataColumn column项目184;
            
            private global::System.Data.DataColumn column项目185;
            
            private global::System.Data.DataColumn column项目186;
            
            private global::System.Data.DataColumn column项目187;
            
            private global::System.Data.DataColumn column项目188;
            
            private global::System.Data.DataColumn column项目189;
            
            private global::System.Data.DataColumn column项目190;
            
            private global::System.Data.DataColumn column项目191;
            
            private global::System.Data.DataColumn column项目192;
            
            private global::System.Data.DataColumn column项目193;
            
            private global::System.Data.DataColumn column项目194;
            
            private global::System.Data.DataColumn column项目195;
            
            private global::System.Data.DataColumn column项目196;
            
            private global::System.Data.DataColumn column项目197;
            
            private global::System.Data.DataColumn column项目198;
            
            private global::System.Data.DataColumn column项目199;
            
            private global::System.Data.DataColumn column项目200;
            
            private global::System.Data.DataColumn column工种;
            
            private global::System.Data.DataColumn column岗位;
            
            private global::System.Data.DataColumn column劳保工种;
            
            private global::System.Data.DataColumn column劳保初始日期;
            
            private global::System.Data.DataColumn column劳保工种变动初始日期;
            
            private global::System.Data.DataColumn column职工日系数01;
            
            private global::System.Data.DataColumn column职工日系数02;
            
            private global::System.Data.DataColumn column职工日系数03;
            
            private global::System.Data.DataColumn column职工日系数04;
            
            private global::System.Data.DataColumn column职工日系数05;
            
            private global::System.Data.DataColumn column职工月系数01;
            
            private global::System.Data.DataColumn column职工月系数02;
            
            private global::System.Data.DataColumn column职工月系数03;
            
            private global::System.Data.DataColumn column职工月系数04;
            
            private global::System.Data.DataColumn column职工月系数05;
            
            private 职工RowChangeEventHandler 职工RowChanging;
            
            private 职工RowChangeEventHandler 职工RowChanged;
            
            private 职工RowChangeEventHandler 职工RowDeleting;
            
            private 职工RowChangeEventHandler 职工RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public 职工DataTable() {
                this.TableName = "职工";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal 职工DataTable(global::System.Data.DataTable table) {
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
            protected 职工DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 职工编码Column {
                get {
                    return this.column职工编码;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 职工姓名Column {
                get {
                    return this.column职工姓名;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 拼音Column {
                get {
                    return this.column拼音;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 性别Column {
                get {
                    return this.column性别;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 出生日期Column {
                get {
                    return this.column出生日期;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 所属市县Column {
                get {
                    return this.column所属市县;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 身份证号Column {
                get {
                    return this.column身份证号;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 工作部门Column {
                get {
                    return this.column工作部门;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 在册部门Column {
                get {
                    return this.column在册部门;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 职工身份Column {
                get {
                    return this.column职工身份;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 工作性质Column {
                get {
                    return this.column工作性质;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 工资性质Column {
                get {
                    return this.column工资性质;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 职务岗位Column {
                get {
                    return this.column职务岗位;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 岗位级别Column {
                get {
                    return this.column岗位级别;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 是否在岗Column {
                get {
                    return this.column是否在岗;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 台账顺序Column {
                get {
                    return this.column台账顺序;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 工龄Column {
                get {
                    return this.column工龄;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 密码Column {
                get {
                    return this.column密码;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 备注Column {
                get {
                    return this.column备注;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 曾用名Column {
                get {
                    return this.column曾用名;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 民族Column {
                get {
                    return this.column民族;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 家庭地址Column {
                get {
                    return this.column家庭地址;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 照片Column {
                get {
                    return this.column照片;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 文化程度Column {
                get {
                    return this.column文化程度;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 毕业学校Column {
                get {
                    return this.column毕业学校;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 政治面貌Column {
                get {
                    return this.column政治面貌;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 参加工作时间Column {
                get {
                    return this.column参加工作时间;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 现工作单位Column {
                get {
                    return this.column现工作单位;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 入伍时间Column {
                get {
                    return this.column入伍时间;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 退伍时间Column {
                get {
                    return this.column退伍时间;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 联系电话Column {
                get {
                    return this.column联系电话;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 住宅Column {
                get {
                    return this.column住宅;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 手机Column {
                get {
                    return this.column手机;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 工作部门名称Column {
                get {
                    return this.column工作部门名称;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 工作性质名称Column {
                get {
                    return this.column工作性质名称;
                }
            }
        }
    }
}

#pragma warning restore 1591
