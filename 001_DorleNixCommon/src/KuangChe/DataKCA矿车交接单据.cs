/*
 * Holds the records of one table, KCA矿车交接单据, in an in-memory DataSet that declares 25 columns in
 * code and makes the int column 单据ID the primary key. The outer DataSet builds or rebuilds that
 * table and keeps its tableKCA矿车交接单据 field pointed at the table instance it currently holds. It
 * also handles binary and XML deserialization, XML reading and schema export for that table. The
 * nested DataTable caches one DataColumn field per column, and InitVars must be rerun whenever its
 * columns come from outside. The nested Row reads and writes values through those cached columns
 * with typed casts, and the table's overridden On* methods raise four typed row events carrying
 * KCA矿车交接单据RowChangeEvent arguments.
 */
namespace DorleNix.Common.KuangChe {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataKCA矿车交接单据")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public class DataKCA矿车交接单据 : global::System.Data.DataSet {
        /// <summary>
        /// Cached reference to the table held in Tables under the fixed name. InitVars reassigns it
        /// after construction, cloning, deserialization or removal of a table, and it is null when
        /// no table with that name exists.
        /// </summary>
        private KCA矿车交接单据DataTable tableKCA矿车交接单据;

        /// <summary>
        /// Starts as IncludeSchema, and InitClass sets the same value again. Clone copies it to the
        /// copy because this field, not the base class, holds the mode the override reports.
        /// </summary>
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataKCA矿车交接单据() {
            // InitClass runs between BeginInit and EndInit, so the table, its columns and its
            // constraints are created as one initialization batch.
            this.BeginInit();
            this.InitClass();
            // The handler is attached only after InitClass has added the table. SchemaChanged acts
            // only on removals, so a later removal of a table or relation reruns InitVars and
            // keeps the cached field current.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DataKCA矿车交接单据(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            // In the binary case the constructor returns right after re-reading the table
            // reference. InitVars(false) leaves the table's column fields untouched, and the XML
            // schema handling below is skipped.
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            // In the XML case the schema travels as a string under the key XmlSchema and is
            // applied first. GetSerializationData loads the rows afterwards, into tables that
            // already exist by then.
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            // With IncludeSchema the schema is first parsed into a throwaway DataSet, so the typed
            // table can be created and registered here before any of its columns exist.
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                // When the parsed schema has no table under this name, no typed table is added and
                // the later InitVars call leaves the field null.
                if ((ds.Tables["KCA矿车交接单据"] != null)) {
                    // The internal table constructor copies only table-level settings, not
                    // columns. Registering it under the same name before Merge is what makes the
                    // schema's columns land in this typed instance.
                    base.Tables.Add(new KCA矿车交接单据DataTable(ds.Tables["KCA矿车交接单据"]));
                }
                // DataSet-level settings from the serialized schema overwrite this instance's own
                // values before the columns are merged in.
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // Merge matches tables by name, so MissingSchemaAction.Add adds the parsed columns
                // and constraints to the typed table already registered above rather than to a new
                // plain table.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                // This call must come after Merge, because only now do the columns exist. Run
                // earlier, every cached column field would be bound to null.
                this.InitVars();
            }
            else {
                // Any other mode reads the schema directly into this DataSet instead of going
                // through a temporary one.
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            // Attached last, so building the schema and loading data above never reach
            // SchemaChanged.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        /// <summary>
        /// Returns the cached table without a lookup. It can be null after the table was removed,
        /// or when a deserialized schema did not contain it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public KCA矿车交接单据DataTable KCA矿车交接单据 {
            get {
                return this.tableKCA矿车交接单据;
            }
        }
        
        /// <summary>
        /// The override makes serialization consult _schemaSerializationMode. With ExcludeSchema,
        /// the deserialization constructor and ReadXmlSerializable take their non-IncludeSchema
        /// branches.
        /// </summary>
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
        
        /// <summary>
        /// Re-exposes the base collections with designer serialization hidden. The same base
        /// instances are returned, so adding or removing tables through them raises the
        /// CollectionChanged events wired to SchemaChanged.
        /// </summary>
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

        /// <summary>
        /// Runs the same initialization steps as the public constructor, minus the SchemaChanged
        /// wiring, when base-class code asks the derived DataSet to build its own schema.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            DataKCA矿车交接单据 cln = ((DataKCA矿车交接单据)(base.Clone()));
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
                // Reset drops all existing tables and relations, so any rows held before the read
                // are discarded. The resulting removal events run SchemaChanged, which clears the
                // table field until InitVars below.
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["KCA矿车交接单据"] != null)) {
                    base.Tables.Add(new KCA矿车交接单据DataTable(ds.Tables["KCA矿车交接单据"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // Because the temporary DataSet also holds data here, Merge copies both the
                // columns and the rows into the typed table.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                // Binds the table field and the column fields once the merged columns exist.
                this.InitVars();
            }
            else {
                // Reads the XML straight into this instance, then rebinds the fields to whatever
                // table and columns the XML produced.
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
            this.tableKCA矿车交接单据 = ((KCA矿车交接单据DataTable)(base.Tables["KCA矿车交接单据"]));
            if ((initTable == true)) {
                if ((this.tableKCA矿车交接单据 != null)) {
                    this.tableKCA矿车交接单据.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataKCA矿车交接单据";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataKCA矿车交接单据.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableKCA矿车交接单据 = new KCA矿车交接单据DataTable();
            base.Tables.Add(this.tableKCA矿车交接单据);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeKCA矿车交接单据() {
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
            DataKCA矿车交接单据 ds = new DataKCA矿车交接单据();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            // When xs already holds schemas in that target namespace, each one is serialized and
            // compared byte by byte with this schema, so an existing copy is not added a second
            // time. Otherwise the schema is added at the end.
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    // dsSchema is serialized once into s1, and s2 is reused for every candidate.
                    dsSchema.Write(s1);
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        // s2 is truncated before each candidate is written, so bytes left over
                        // from a longer earlier schema cannot linger.
                        s2.SetLength(0);
                        schema.Write(s2);
                        // Candidates whose serialized length differs are skipped without a byte
                        // comparison.
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            // The empty loop body advances both streams one byte per ReadByte for
                            // as long as the bytes read agree.
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            // Once the loop has brought s1 to its end, the type is returned
                            // without adding dsSchema.
                            if ((s1.Position == s1.Length)) {
                                return type;
                            }
                        }
                    }
                }
                finally {
                    // Both streams are closed whether the method returns early, finishes the loop
                    // or throws.
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            // Reached when the namespace was absent or no candidate passed the comparison.
            xs.Add(dsSchema);
            return type;
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class KCA矿车交接单据DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Each column field caches the DataColumn created in InitClass or found by name in
            /// InitVars. The typed row properties read and write through these fields, so a field
            /// left null after a schema change makes the matching property fail.
            /// </summary>
            private global::System.Data.DataColumn column单据ID;
            
            private global::System.Data.DataColumn column单据类型;
            
            private global::System.Data.DataColumn column单据类型名称;
            
            private global::System.Data.DataColumn column单据编号;
            
            private global::System.Data.DataColumn column原使用部门;
            
            private global::System.Data.DataColumn column原使用部门名称;
            
            private global::System.Data.DataColumn column新使用部门;
            
            private global::System.Data.DataColumn column新使用部门名称;
            
            private global::System.Data.DataColumn column班次编码;
            
            private global::System.Data.DataColumn column班次名称;
            
            private global::System.Data.DataColumn column矿车类型编码;
            
            private global::System.Data.DataColumn column矿车类型名称;
            
            private global::System.Data.DataColumn column用途编码;
            
            private global::System.Data.DataColumn column用途名称;
            
            private global::System.Data.DataColumn column装料类型编码;
            
            private global::System.Data.DataColumn column装料类型名称;
            
            /// <summary>
            /// Despite its name, 使用地点ID is a string column limited to 20 characters, unlike the int
            /// 单据ID.
            /// </summary>
            private global::System.Data.DataColumn column使用地点ID;
            
            private global::System.Data.DataColumn column使用地点名称;
            
            /// <summary>
            /// 交接时间 and 操作时间 are DateTime columns and 计划用时 is decimal; every other column except
            /// 单据ID holds strings.
            /// </summary>
            private global::System.Data.DataColumn column交接时间;
            
            private global::System.Data.DataColumn column计划用时;
            
            private global::System.Data.DataColumn column操作员;
            
            private global::System.Data.DataColumn column操作员名称;
            
            private global::System.Data.DataColumn column操作时间;
            
            private global::System.Data.DataColumn column操作计算机;
            
            private global::System.Data.DataColumn column备注;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public KCA矿车交接单据DataTable() {
                // TableName is set before InitClass, so the table already has its name when
                // columns and constraints are added. The DataSet's InitVars finds the table by
                // this name.
                this.TableName = "KCA矿车交接单据";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal KCA矿车交接单据DataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only when the source table
                // differs from its DataSet. Values that match stay inherited from whatever DataSet
                // this table joins.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their string names, not by reference.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix is always copied, and MinimumCapacity carries over the source's initial
                // row capacity.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Deserializes the table on its own: the base constructor restores the columns and
            /// rows, and InitVars then binds the cached fields to them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected KCA矿车交接单据DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// The column accessors return the cached fields as they are. Each is null until
            /// InitClass or InitVars has run against a table holding that column name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 单据IDColumn {
                get {
                    return this.column单据ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 单据类型Column {
                get {
                    return this.column单据类型;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 单据类型名称Column {
                get {
                    return this.column单据类型名称;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 单据编号Column {
                get {
                    return this.column单据编号;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 原使用部门Column {
                get {
                    return this.column原使用部门;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 原使用部门名称Column {
                get {
                    return this.column原使用部门名称;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 新使用部门Column {
                get {
                    return this.column新使用部门;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 新使用部门名称Column {
                get {
                    return this.column新使用部门名称;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 班次编码Column {
                get {
                    return this.column班次编码;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 班次名称Column {
                get {
                    return this.column班次名称;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 矿车类型编码Column {
                get {
                    return this.column矿车类型编码;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 矿车类型名称Column {
                get {
                    return this.column矿车类型名称;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 用途编码Column {
                get {
                    return this.column用途编码;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 用途名称Column {
                get {
                    return this.column用途名称;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 装料类型编码Column {
                get {
                    return this.column装料类型编码;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 装料类型名称Column {
                get {
                    return this.column装料类型名称;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 使用地点IDColumn {
                get {
                    return this.column使用地点ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 使用地点名称Column {
                get {
                    return this.column使用地点名称;
                }
            }
            
            /// <summary>
            /// Returns the DateTime column that the 交接时间 row property reads through.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 交接时间Column {
                get {
                    return this.column交接时间;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 计划用时Column {
                get {
                    return this.column计划用时;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 操作员Column {
                get {
                    return this.column操作员;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 操作员名称Column {
                get {
                    return this.column操作员名称;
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
            
            /// <summary>
            /// Last of the 25 column accessors; InitClass caps 备注 at 200 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 备注Column {
                get {
                    return this.column备注;
                }
            }
            
            /// <summary>
            /// Equals Rows.Count and is hidden from property browsers. Rows marked Deleted but not
            /// yet accepted are still in Rows and therefore still counted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts the row at the given position to the typed row. An index outside 0..Count-1
            /// throws from the Rows indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public KCA矿车交接单据Row this[int index] {
                get {
                    return ((KCA矿车交接单据Row)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// The four events are raised from OnRowChanging, OnRowChanged, OnRowDeleting and
            /// OnRowDeleted respectively, each after the matching base DataTable event.
            /// </summary>
            public event KCA矿车交接单据RowChangeEventHandler KCA矿车交接单据RowChanging;
            
            public event KCA矿车交接单据RowChangeEventHandler KCA矿车交接单据RowChanged;
            
            public event KCA矿车交接单据RowChangeEventHandler KCA矿车交接单据RowDeleting;
            
            public event KCA矿车交接单据RowChangeEventHandler KCA矿车交接单据RowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddKCA矿车交接单据Row(KCA矿车交接单据Row row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds and adds a row from all 25 values. ItemArray assigns by position, so the
            /// array order must match the order in which InitClass added the columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public KCA矿车交接单据Row AddKCA矿车交接单据Row(int 单据ID, string 单据类型, string 单据类型名称, string 单据编号, string 原使用部门, string 原使用部门名称, string 新使用部门, string 新使用部门名称, string 班次编码, string 班次名称, string 矿车类型编码, string 矿车类型名称, string 用途编码, string 用途名称, string 装料类型编码, string 装料类型名称, string 使用地点ID, string 使用地点名称, System.DateTime 交接时间, decimal 计划用时, string 操作员, string 操作员名称, System.DateTime 操作时间, string 操作计算机, string 备注) {
                KCA矿车交接单据Row rowKCA矿车交接单据Row = ((KCA矿车交接单据Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        单据ID,
                        单据类型,
                        单据类型名称,
                        单据编号,
                        原使用部门,
                        原使用部门名称,
                        新使用部门,
                        新使用部门名称,
                        班次编码,
                        班次名称,
                        矿车类型编码,
                        矿车类型名称,
                        用途编码,
                        用途名称,
                        装料类型编码,
                        装料类型名称,
                        使用地点ID,
                        使用地点名称,
                        交接时间,
                        计划用时,
                        操作员,
                        操作员名称,
                        操作时间,
                        操作计算机,
                        备注};
                // ItemArray converts each value to its column's type and checks MaxLength. For
                // example, a 21-character 单据类型 fails here, before the row is ever added.
                rowKCA矿车交接单据Row.ItemArray = columnValuesArray;
                // Adding checks the primary key: while constraints are enforced, a second row with
                // 单据ID 7 throws ConstraintException and is not added.
                this.Rows.Add(rowKCA矿车交接单据Row);
                return rowKCA矿车交接单据Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public KCA矿车交接单据Row FindBy单据ID(int 单据ID) {
                return ((KCA矿车交接单据Row)(this.Rows.Find(new object[] {
                            单据ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                KCA矿车交接单据DataTable cln = ((KCA矿车交接单据DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new KCA矿车交接单据DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.column单据ID = base.Columns["单据ID"];
                this.column单据类型 = base.Columns["单据类型"];
                this.column单据类型名称 = base.Columns["单据类型名称"];
                this.column单据编号 = base.Columns["单据编号"];
                this.column原使用部门 = base.Columns["原使用部门"];
                this.column原使用部门名称 = base.Columns["原使用部门名称"];
                this.column新使用部门 = base.Columns["新使用部门"];
                this.column新使用部门名称 = base.Columns["新使用部门名称"];
                this.column班次编码 = base.Columns["班次编码"];
                this.column班次名称 = base.Columns["班次名称"];
                this.column矿车类型编码 = base.Columns["矿车类型编码"];
                this.column矿车类型名称 = base.Columns["矿车类型名称"];
                this.column用途编码 = base.Columns["用途编码"];
                this.column用途名称 = base.Columns["用途名称"];
                this.column装料类型编码 = base.Columns["装料类型编码"];
                this.column装料类型名称 = base.Columns["装料类型名称"];
                this.column使用地点ID = base.Columns["使用地点ID"];
                this.column使用地点名称 = base.Columns["使用地点名称"];
                this.column交接时间 = base.Columns["交接时间"];
                this.column计划用时 = base.Columns["计划用时"];
                this.column操作员 = base.Columns["操作员"];
                this.column操作员名称 = base.Columns["操作员名称"];
                this.column操作时间 = base.Columns["操作时间"];
                this.column操作计算机 = base.Columns["操作计算机"];
                this.column备注 = base.Columns["备注"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.column单据ID = new global::System.Data.DataColumn("单据ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column单据ID);
                this.column单据类型 = new global::System.Data.DataColumn("单据类型", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column单据类型);
                this.column单据类型名称 = new global::System.Data.DataColumn("单据类型名称", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column单据类型名称);
                this.column单据编号 = new global::System.Data.DataColumn("单据编号", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column单据编号);
                this.column原使用部门 = new global::System.Data.DataColumn("原使用部门", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column原使用部门);
                this.column原使用部门名称 = new global::System.Data.DataColumn("原使用部门名称", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column原使用部门名称);
                this.column新使用部门 = new global::System.Data.DataColumn("新使用部门", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column新使用部门);
                this.column新使用部门名称 = new global::System.Data.DataColumn("新使用部门名称", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column新使用部门名称);
                this.column班次编码 = new global::System.Data.DataColumn("班次编码", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column班次编码);
                this.column班次名称 = new global::System.Data.DataColumn("班次名称", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column班次名称);
                this.column矿车类型编码 = new global::System.Data.DataColumn("矿车类型编码", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column矿车类型编码);
                this.column矿车类型名称 = new global::System.Data.DataColumn("矿车类型名称", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column矿车类型名称);
                this.column用途编码 = new global::System.Data.DataColumn("用途编码", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column用途编码);
                this.column用途名称 = new global::System.Data.DataColumn("用途名称", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column用途名称);
                this.column装料类型编码 = new global::System.Data.DataColumn("装料类型编码", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column装料类型编码);
                this.column装料类型名称 = new global::System.Data.DataColumn("装料类型名称", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column装料类型名称);
                this.column使用地点ID = new global::System.Data.DataColumn("使用地点ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column使用地点ID);
                this.column使用地点名称 = new global::System.Data.DataColumn("使用地点名称", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column使用地点名称);
                this.column交接时间 = new global::System.Data.DataColumn("交接时间", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column交接时间);
                this.column计划用时 = new global::System.Data.DataColumn("计划用时", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column计划用时);
                this.column操作员 = new global::System.Data.DataColumn("操作员", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column操作员);
                this.column操作员名称 = new global::System.Data.DataColumn("操作员名称", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column操作员名称);
                this.column操作时间 = new global::System.Data.DataColumn("操作时间", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column操作时间);
                this.column操作计算机 = new global::System.Data.DataColumn("操作计算机", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column操作计算机);
                this.column备注 = new global::System.Data.DataColumn("备注", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column备注);
                // The true argument makes 单据ID the table's primary key, which FindBy单据ID depends
                // on.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.column单据ID}, true));
                // 单据ID may not be DBNull, so a row added without it is rejected. Unique restates
                // the rule the constraint above already sets.
                this.column单据ID.AllowDBNull = false;
                this.column单据ID.Unique = true;
                // MaxLength is applied only to the columns listed here. The name columns, such as
                // 单据类型名称, 班次名称 and 操作员名称, keep the default of no limit.
                this.column单据类型.MaxLength = 20;
                this.column单据编号.MaxLength = 50;
                this.column原使用部门.MaxLength = 20;
                this.column新使用部门.MaxLength = 20;
                this.column班次编码.MaxLength = 20;
                this.column矿车类型编码.MaxLength = 20;
                this.column用途编码.MaxLength = 20;
                this.column装料类型编码.MaxLength = 20;
                this.column使用地点ID.MaxLength = 20;
                this.column操作员.MaxLength = 20;
                // 操作计算机 and 备注 allow 200 characters, 单据编号 allows 50, and the other listed code
                // columns allow 20.
                this.column操作计算机.MaxLength = 200;
                this.column备注.MaxLength = 200;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public KCA矿车交接单据Row NewKCA矿车交接单据Row() {
                return ((KCA矿车交接单据Row)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new KCA矿车交接单据Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(KCA矿车交接单据Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.KCA矿车交接单据RowChanged != null)) {
                    this.KCA矿车交接单据RowChanged(this, new KCA矿车交接单据RowChangeEvent(((KCA矿车交接单据Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.KCA矿车交接单据RowChanging != null)) {
                    this.KCA矿车交接单据RowChanging(this, new KCA矿车交接单据RowChangeEvent(((KCA矿车交接单据Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.KCA矿车交接单据RowDeleted != null)) {
                    this.KCA矿车交接单据RowDeleted(this, new KCA矿车交接单据RowChangeEvent(((KCA矿车交接单据Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.KCA矿车交接单据RowDeleting != null)) {
                    this.KCA矿车交接单据RowDeleting(this, new KCA矿车交接单据RowChangeEvent(((KCA矿车交接单据Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveKCA矿车交接单据Row(KCA矿车交接单据Row row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataKCA矿车交接单据 ds = new DataKCA矿车交接单据();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // decimal.MaxValue is how XmlSchemaParticle represents an unbounded maxOccurs.
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // Exactly one diffgram element follows, since MaxOccurs keeps its default of 1.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // A fresh DataSet supplies this value, so it matches the namespace InitClass
                // assigns.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "KCA矿车交接单据DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Uses the same byte-by-byte check as GetTypedDataSetSchema against schemas
                // already registered in the target namespace.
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
                // Adds the DataSet schema when the check above did not return early.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class KCA矿车交接单据Row : global::System.Data.DataRow {
            
            /// <summary>
            /// The owning table, cached once in the constructor; every property resolves its column
            /// through it.
            /// </summary>
            private KCA矿车交接单据DataTable tableKCA矿车交接单据;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal KCA矿车交接单据Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // this.Table is the table whose NewRow built this row, so the cast holds for rows
                // made by NewRowFromBuilder.
                this.tableKCA矿车交接单据 = ((KCA矿车交接单据DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 单据ID {
                get {
                    return ((int)(this[this.tableKCA矿车交接单据.单据IDColumn]));
                }
                set {
                    // Assigning a value already used by another row of the table throws
                    // ConstraintException while constraints are enforced.
                    this[this.tableKCA矿车交接单据.单据IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 单据类型 {
                get {
                    // Casting DBNull to string throws InvalidCastException, which is rethrown as
                    // StrongTypingException with a message naming the table and column. Call
                    // Is单据类型Null first when the value may be missing.
                    try {
                        return ((string)(this[this.tableKCA矿车交接单据.单据类型Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“KCA矿车交接单据”中列“单据类型”的值为 DBNull。", e);
                    }
                }
                set {
                    // Values longer than 20 characters are rejected by the column's MaxLength at
                    // assignment.
                    this[this.tableKCA矿车交接单据.单据类型Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 单据类型名称 {
                get {
                    try {
                        return ((string)(this[this.tableKCA矿车交接单据.单据类型名称Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“KCA矿车交接单据”中列“单据类型名称”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableKCA矿车交接单据.单据类型名称Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 单据编号 {
                get {
                    try {
                        // Same DBNull handling; the setter enforces the 50-character limit on
                        // 单据编号.
                        return ((string)(this[this.tableKCA矿车交接单据.单据编号Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“KCA矿车交接单据”中列“单据编号”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableKCA矿车交接单据.单据编号Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 原使用部门 {
                get {
                    try {
                        return ((string)(this[this.tableKCA矿车交接单据.原使用部门Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“KCA矿车交接单据”中列“原使用部门”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableKCA矿车交接单据.原使用部门Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 原使用部门名称 {
                get {
                    try {
                        // Name-style columns like this one have no MaxLength set, so any length is
                        // accepted.
                        return ((string)(this[this.tableKCA矿车交接单据.原使用部门名称Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“KCA矿车交接单据”中列“原使用部门名称”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableKCA矿车交接单据.原使用部门名称Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 新使用部门 {
                get {
                    try {
                        return ((string)(this[this.tableKCA矿车交接单据.新使用部门Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“KCA矿车交接单据”中列“新使用部门”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableKCA矿车交接单据.新使用部门Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 新使用部门名称 {
                get {
                    try {
                        return ((string)(this[this.tableKCA矿车交接单据.新使用部门名称Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“KCA矿车交接单据”中列“新使用部门名称”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableKCA矿车交接单据.新使用部门名称Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 班次编码 {
                get {
                    try {
                        return ((string)(this[this.tableKCA矿车交接单据.班次编码Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“KCA矿车交接单据”中列“班次编码”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableKCA矿车交接单据.班次编码Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 班次名称 {
                get {
                    try {
                        return ((string)(this[this.tableKCA矿车交接单据.班次名称Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“KCA矿车交接单据”中列“班次名称”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableKCA矿车交接单据.班次名称Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 矿车类型编码 {
                get {
                    try {
                        return ((string)(this[this.tableKCA矿车交接单据.矿车类型编码Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“KCA矿车交接单据”中列“矿车类型编码”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableKCA矿车交接单据.矿车类型编码Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 矿车类型名称 {
                get {
                    try {
                        return ((string)(this[this.tableKCA矿车交接单据.矿车类型名称Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“KCA矿车交接单据”中列“矿车类型名称”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableKCA矿车交接单据.矿车类型名称Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 用途编码 {
                get {
                    try {
                        return ((string)(this[this.tableKCA矿车交接单据.用途编码Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“KCA矿车交接单据”中列“用途编码”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableKCA矿车交接单据.用途编码Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 用途名称 {
                get {
                    try {
                        return ((string)(this[this.tableKCA矿车交接单据.用途名称Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“KCA矿车交接单据”中列“用途名称”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableKCA矿车交接单据.用途名称Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 装料类型编码 {
                get {
                    try {
                        return ((string)(this[this.tableKCA矿车交接单据.装料类型编码Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“KCA矿车交接单据”中列“装料类型编码”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableKCA矿车交接单据.装料类型编码Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 装料类型名称 {
                get {
                    try {
                        return ((string)(this[this.tableKCA矿车交接单据.装料类型名称Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“KCA矿车交接单据”中列“装料类型名称”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableKCA矿车交接单据.装料类型名称Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 使用地点ID {
                get {
                    try {
                        // Returns a string even though the name ends in ID; values are limited to
                        // 20 characters.
                        return ((string)(this[this.tableKCA矿车交接单据.使用地点IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“KCA矿车交接单据”中列“使用地点ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableKCA矿车交接单据.使用地点IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 使用地点名称 {
                get {
                    try {
                        return ((string)(this[this.tableKCA矿车交接单据.使用地点名称Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“KCA矿车交接单据”中列“使用地点名称”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableKCA矿车交接单据.使用地点名称Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 交接时间 {
                get {
                    try {
                        // A DBNull 交接时间 fails the DateTime unboxing and surfaces as
                        // StrongTypingException. There is no nullable variant, so check Is交接时间Null
                        // first.
                        return ((global::System.DateTime)(this[this.tableKCA矿车交接单据.交接时间Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“KCA矿车交接单据”中列“交接时间”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableKCA矿车交接单据.交接时间Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 计划用时 {
                get {
                    try {
                        // Unboxing needs a stored decimal, which holds because the column converts
                        // assigned values to its type. For example, an int 2 passed through
                        // ItemArray is stored as 2m and read back as 2m.
                        return ((decimal)(this[this.tableKCA矿车交接单据.计划用时Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“KCA矿车交接单据”中列“计划用时”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableKCA矿车交接单据.计划用时Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 操作员 {
                get {
                    try {
                        return ((string)(this[this.tableKCA矿车交接单据.操作员Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“KCA矿车交接单据”中列“操作员”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableKCA矿车交接单据.操作员Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 操作员名称 {
                get {
                    try {
                        return ((string)(this[this.tableKCA矿车交接单据.操作员名称Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“KCA矿车交接单据”中列“操作员名称”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableKCA矿车交接单据.操作员名称Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 操作时间 {
                get {
                    try {
                        // Same unboxing and DBNull handling as 交接时间.
                        return ((global::System.DateTime)(this[this.tableKCA矿车交接单据.操作时间Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“KCA矿车交接单据”中列“操作时间”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableKCA矿车交接单据.操作时间Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 操作计算机 {
                get {
                    try {
                        // The setter rejects values longer than 200 characters.
                        return ((string)(this[this.tableKCA矿车交接单据.操作计算机Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“KCA矿车交接单据”中列“操作计算机”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableKCA矿车交接单据.操作计算机Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 备注 {
                get {
                    try {
                        // Last typed property; DBNull is handled the same way as in the other
                        // string properties.
                        return ((string)(this[this.tableKCA矿车交接单据.备注Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“KCA矿车交接单据”中列“备注”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableKCA矿车交接单据.备注Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is单据类型Null() {
                return this.IsNull(this.tableKCA矿车交接单据.单据类型Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set单据类型Null() {
                // Convert.DBNull is DBNull.Value. After this call the getter throws
                // StrongTypingException until a value is assigned again.
                this[this.tableKCA矿车交接单据.单据类型Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is单据类型名称Null() {
                return this.IsNull(this.tableKCA矿车交接单据.单据类型名称Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set单据类型名称Null() {
                this[this.tableKCA矿车交接单据.单据类型名称Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is单据编号Null() {
                return this.IsNull(this.tableKCA矿车交接单据.单据编号Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set单据编号Null() {
                this[this.tableKCA矿车交接单据.单据编号Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is原使用部门Null() {
                return this.IsNull(this.tableKCA矿车交接单据.原使用部门Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set原使用部门Null() {
                this[this.tableKCA矿车交接单据.原使用部门Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is原使用部门名称Null() {
                return this.IsNull(this.tableKCA矿车交接单据.原使用部门名称Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set原使用部门名称Null() {
                this[this.tableKCA矿车交接单据.原使用部门名称Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is新使用部门Null() {
                return this.IsNull(this.tableKCA矿车交接单据.新使用部门Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set新使用部门Null() {
                this[this.tableKCA矿车交接单据.新使用部门Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is新使用部门名称Null() {
                return this.IsNull(this.tableKCA矿车交接单据.新使用部门名称Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set新使用部门名称Null() {
                this[this.tableKCA矿车交接单据.新使用部门名称Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is班次编码Null() {
                return this.IsNull(this.tableKCA矿车交接单据.班次编码Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set班次编码Null() {
                this[this.tableKCA矿车交接单据.班次编码Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is班次名称Null() {
                return this.IsNull(this.tableKCA矿车交接单据.班次名称Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set班次名称Null() {
                this[this.tableKCA矿车交接单据.班次名称Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is矿车类型编码Null() {
                return this.IsNull(this.tableKCA矿车交接单据.矿车类型编码Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set矿车类型编码Null() {
                this[this.tableKCA矿车交接单据.矿车类型编码Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is矿车类型名称Null() {
                return this.IsNull(this.tableKCA矿车交接单据.矿车类型名称Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set矿车类型名称Null() {
                this[this.tableKCA矿车交接单据.矿车类型名称Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is用途编码Null() {
                return this.IsNull(this.tableKCA矿车交接单据.用途编码Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set用途编码Null() {
                this[this.tableKCA矿车交接单据.用途编码Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is用途名称Null() {
                return this.IsNull(this.tableKCA矿车交接单据.用途名称Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set用途名称Null() {
                this[this.tableKCA矿车交接单据.用途名称Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is装料类型编码Null() {
                return this.IsNull(this.tableKCA矿车交接单据.装料类型编码Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set装料类型编码Null() {
                this[this.tableKCA矿车交接单据.装料类型编码Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is装料类型名称Null() {
                return this.IsNull(this.tableKCA矿车交接单据.装料类型名称Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set装料类型名称Null() {
                this[this.tableKCA矿车交接单据.装料类型名称Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is使用地点IDNull() {
                return this.IsNull(this.tableKCA矿车交接单据.使用地点IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set使用地点IDNull() {
                this[this.tableKCA矿车交接单据.使用地点IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is使用地点名称Null() {
                return this.IsNull(this.tableKCA矿车交接单据.使用地点名称Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set使用地点名称Null() {
                this[this.tableKCA矿车交接单据.使用地点名称Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is交接时间Null() {
                // The check to make before reading the DateTime property, which cannot return a
                // missing value.
                return this.IsNull(this.tableKCA矿车交接单据.交接时间Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set交接时间Null() {
                // After this call the 交接时间 getter throws until a DateTime is assigned.
                this[this.tableKCA矿车交接单据.交接时间Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is计划用时Null() {
                return this.IsNull(this.tableKCA矿车交接单据.计划用时Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set计划用时Null() {
                // After this call the decimal 计划用时 getter throws StrongTypingException until a
                // value is assigned.
                this[this.tableKCA矿车交接单据.计划用时Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is操作员Null() {
                return this.IsNull(this.tableKCA矿车交接单据.操作员Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set操作员Null() {
                this[this.tableKCA矿车交接单据.操作员Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is操作员名称Null() {
                return this.IsNull(this.tableKCA矿车交接单据.操作员名称Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set操作员名称Null() {
                this[this.tableKCA矿车交接单据.操作员名称Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is操作时间Null() {
                return this.IsNull(this.tableKCA矿车交接单据.操作时间Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set操作时间Null() {
                this[this.tableKCA矿车交接单据.操作时间Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is操作计算机Null() {
                return this.IsNull(this.tableKCA矿车交接单据.操作计算机Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set操作计算机Null() {
                this[this.tableKCA矿车交接单据.操作计算机Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is备注Null() {
                return this.IsNull(this.tableKCA矿车交接单据.备注Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set备注Null() {
                // There are no Null helpers for 单据ID, because that column disallows DBNull.
                this[this.tableKCA矿车交接单据.备注Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class KCA矿车交接单据RowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Row and action are fixed at construction and exposed read-only.
            /// </summary>
            private KCA矿车交接单据Row eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public KCA矿车交接单据RowChangeEvent(KCA矿车交接单据Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// The same typed row instance the table holds, not a copy of its values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public KCA矿车交接单据Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// The DataRowAction passed through unchanged from the base event, such as Add, Change,
            /// Delete or Commit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Signature shared by the four typed row events; the sender is the table that raised the
        /// event.
        /// </summary>
        public delegate void KCA矿车交接单据RowChangeEventHandler(object sender, KCA矿车交接单据RowChangeEvent e);
    }
}
