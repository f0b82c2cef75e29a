namespace DorleNix.Common.ZiChan2 {
    
    
    /// <summary>
    ///表示强类型数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataZC资产租赁费汇总查询新")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class DataZC资产租赁费汇总查询新 : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class ZC资产租赁费汇总查询新DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn column使用部门;

            private global::System.Data.DataColumn column部门名称;

            private global::System.Data.DataColumn column租赁费汇总;

            private global::System.Data.DataColumn column01;

            private global::System.Data.DataColumn column02;

            private global::System.Data.DataColumn column03;

            private global::System.Data.DataColumn column04;

            private global::System.Data.DataColumn column05;

            private global::System.Data.DataColumn column06;

            private global::System.Data.DataColumn column07;

            private global::System.Data.DataColumn column08;

            private global::System.Data.DataColumn column09;

            private global::System.Data.DataColumn column10;

            private global::System.Data.DataColumn column11;

            private global::System.Data.DataColumn column12;

            private global::System.Data.DataColumn column13;

            private global::System.Data.DataColumn column14;

            private global::System.Data.DataColumn column15;

            private global::System.Data.DataColumn column16;

            private global::System.Data.DataColumn column17;

            private global::System.Data.DataColumn column18;

            private global::System.Data.DataColumn column19;

            private global::System.Data.DataColumn column20;

            private global::System.Data.DataColumn column21;

            private global::System.Data.DataColumn column22;

            private global::System.Data.DataColumn column23;

            private global::System.Data.DataColumn column24;

            private global::System.Data.DataColumn column25;

            private global::System.Data.DataColumn column26;

            private global::System.Data.DataColumn column27;

            private global::System.Data.DataColumn column28;

            private global::System.Data.DataColumn column29;

            private global::System.Data.DataColumn column30;

            private global::System.Data.DataColumn column31;

            public event ZC资产租赁费汇总查询新RowChangeEventHandler ZC资产租赁费汇总查询新RowChanging;
            
            public event ZC资产租赁费汇总查询新RowChangeEventHandler ZC资产租赁费汇总查询新RowChanged;
            
            public event ZC资产租赁费汇总查询新RowChangeEventHandler ZC资产租赁费汇总查询新RowDeleting;
            
            public event ZC资产租赁费汇总查询新RowChangeEventHandler ZC资产租赁费汇总查询新RowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ZC资产租赁费汇总查询新DataTable() {
                this.TableName = "ZC资产租赁费汇总查询新";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ZC资产租赁费汇总查询新DataTable(global::System.Data.DataTable table) {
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
            protected ZC资产租赁费汇总查询新DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 使用部门Column {
                get {
                    return this.column使用部门;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 部门名称Column {
                get {
                    return this.column部门名称;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 租赁费汇总Column {
                get {
                    return this.column租赁费汇总;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _01Column {
                get {
                    return this.column01;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _02Column {
                get {
                    return this.column02;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _03Column {
                get {
                    return this.column03;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _04Column {
                get {
                    return this.column04;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _05Column {
                get {
                    return this.column05;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _06Column {
                get {
                    return this.column06;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _07Column {
                get {
                    return this.column07;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _08Column {
                get {
                    return this.column08;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _09Column {
                get {
                    return this.column09;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _10Column {
                get {
                    return this.column10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _11Column {
                get {
                    return this.column11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _12Column {
                get {
                    return this.column12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _13Column {
                get {
                    return this.column13;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _14Column {
                get {
                    return this.column14;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _15Column {
                get {
                    return this.column15;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _16Column {
                get {
                    return this.column16;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _17Column {
                get {
                    return this.column17;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _18Column {
                get {
                    return this.column18;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _19Column {
                get {
                    return this.column19;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _20Column {
                get {
                    return this.column20;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _21Column {
                get {
                    return this.column21;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _22Column {
                get {
                    return this.column22;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _23Column {
                get {
                    return this.column23;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _24Column {
                get {
                    return this.column24;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _25Column {
                get {
                    return this.column25;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _26Column {
                get {
                    return this.column26;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _27Column {
                get {
                    return this.column27;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _28Column {
                get {
                    return this.column28;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _29Column {
                get {
                    return this.column29;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _30Column {
                get {
                    return this.column30;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _31Column {
                get {
                    return this.column31;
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
            public ZC资产租赁费汇总查询新Row this[int index] {
                get {
                    return ((ZC资产租赁费汇总查询新Row)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddZC资产租赁费汇总查询新Row(ZC资产租赁费汇总查询新Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ZC资产租赁费汇总查询新Row AddZC资产租赁费汇总查询新Row(string 使用部门, string 部门名称, decimal 租赁费汇总, decimal _01, decimal _02, decimal _03, decimal _04, decimal _05, decimal _06, decimal _07, decimal _08, decimal _09, decimal _10, decimal _11, decimal _12, decimal _13, decimal _14, decimal _15, decimal _16, decimal _17, decimal _18, decimal _19, decimal _20, decimal _21, decimal _22, decimal _23, decimal _24, decimal _25, decimal _26, decimal _27, decimal _28, decimal _29, decimal _30, decimal _31) {
                ZC资产租赁费汇总查询新Row rowZC资产租赁费汇总查询新Row = ((ZC资产租赁费汇总查询新Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        使用部门,
                        部门名称,
                        租赁费汇总,
                        _01,
                        _02,
                        _03,
                        _04,
                        _05,
                        _06,
                        _07,
                        _08,
                        _09,
                        _10,
                        _11,
                        _12,
                        _13,
                        _14,
                        _15,
                        _16,
                        _17,
                        _18,
                        _19,
                        _20,
                        _21,
                        _22,
                        _23,
                        _24,
                        _25,
                        _26,
                        _27,
                        _28,
                        _29,
                        _30,
                        _31};
                rowZC资产租赁费汇总查询新Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowZC资产租赁费汇总查询新Row);
                return rowZC资产租赁费汇总查询新Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ZC资产租赁费汇总查询新DataTable cln = ((ZC资产租赁费汇总查询新DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ZC资产租赁费汇总查询新DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.column使用部门 = base.Columns["使用部门"];
                this.column部门名称 = base.Columns["部门名称"];
                this.column租赁费汇总 = base.Columns["租赁费汇总"];
                this.column01 = base.Columns["01"];
                this.column02 = base.Columns["02"];
                this.column03 = base.Columns["03"];
                this.column04 = base.Columns["04"];
                this.column05 = base.Columns["05"];
                this.column06 = base.Columns["06"];
                this.column07 = base.Columns["07"];
                this.column08 = base.Columns["08"];
                this.column09 = base.Columns["09"];
                this.column10 = base.Columns["10"];
                this.column11 = base.Columns["11"];
                this.column12 = base.Columns["12"];
                this.column13 = base.Columns["13"];
                this.column14 = base.Columns["14"];
                this.column15 = base.Columns["15"];
                this.column16 = base.Columns["16"];
                this.column17 = base.Columns["17"];
                this.column18 = base.Columns["18"];
                this.column19 = base.Columns["19"];
                this.column20 = base.Columns["20"];
                this.column21 = base.Columns["21"];
                this.column22 = base.Columns["22"];
                this.column23 = base.Columns["23"];
                this.column24 = base.Columns["24"];
                this.column25 = base.Columns["25"];
                this.column26 = base.Columns["26"];
                this.column27 = base.Columns["27"];
                this.column28 = base.Columns["28"];
                this.column29 = base.Columns["29"];
                this.column30 = base.Columns["30"];
                this.column31 = base.Columns["31"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.column使用部门 = new global::System.Data.DataColumn("使用部门", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column使用部门);
                this.column部门名称 = new global::System.Data.DataColumn("部门名称", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column部门名称);
                this.column租赁费汇总 = new global::System.Data.DataColumn("租赁费汇总", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column租赁费汇总);
                this.column01 = new global::System.Data.DataColumn("01", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.column01.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column01");
                this.column01.ExtendedProperties.Add("Generator_UserColumnName", "01");
                base.Columns.Add(this.column01);
                this.column02 = new global::System.Data.DataColumn("02", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.column02.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column02");
                this.column02.ExtendedProperties.Add("Generator_UserColumnName", "02");
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn("03", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.column03.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column03");
                this.column03.ExtendedProperties.Add("Generator_UserColumnName", "03");
                base.Columns.Add(this.column03);
                this.column04 = new global::System.Data.DataColumn("04", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.column04.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column04");
                this.column04.ExtendedProperties.Add("Generator_UserColumnName", "04");
                base.Columns.Add(this.column04);
                this.column05 = new global::System.Data.DataColumn("05", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.column05.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column05");
                this.column05.ExtendedProperties.Add("Generator_UserColumnName", "05");
                base.Columns.Add(this.column05);
                this.column06 = new global::System.Data.DataColumn("06", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.column06.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column06");
                this.column06.ExtendedProperties.Add("Generator_UserColumnName", "06");
                base.Columns.Add(this.column06);
                this.column07 = new global::System.Data.DataColumn("07", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.column07.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column07");
                this.column07.ExtendedProperties.Add("Generator_UserColumnName", "07");
                base.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn("08", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.column08.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column08");
                this.column08.ExtendedProperties.Add("Generator_UserColumnName", "08");
                base.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn("09", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.column09.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column09");
                this.column09.ExtendedProperties.Add("Generator_UserColumnName", "09");
                base.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn("10", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.column10.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column10");
                this.column10.ExtendedProperties.Add("Generator_UserColumnName", "10");
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn("11", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.column11.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column11");
                this.column11.ExtendedProperties.Add("Generator_UserColumnName", "11");
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn("12", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.column12.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column12");
                this.column12.ExtendedProperties.Add("Generator_UserColumnName", "12");
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn("13", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.column13.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column13");
                this.column13.ExtendedProperties.Add("Generator_UserColumnName", "13");
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn("14", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.column14.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column14");
                this.column14.ExtendedProperties.Add("Generator_UserColumnName", "14");
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn("15", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.column15.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column15");
                this.column15.ExtendedProperties.Add("Generator_UserColumnName", "15");
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn("16", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.column16.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column16");
                this.column16.ExtendedProperties.Add("Generator_UserColumnName", "16");
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn("17", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.column17.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column17");
                this.column17.ExtendedProperties.Add("Generator_UserColumnName", "17");
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn("18", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.column18.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column18");
                this.column18.ExtendedProperties.Add("Generator_UserColumnName", "18");
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn("19", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.column19.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column19");
                this.column19.ExtendedProperties.Add("Generator_UserColumnName", "19");
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn("20", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.column20.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column20");
                this.column20.ExtendedProperties.Add("Generator_UserColumnName", "20");
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn("21", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.column21.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column21");
                this.column21.ExtendedProperties.Add("Generator_UserColumnName", "21");
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn("22", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.column22.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column22");
                this.column22.ExtendedProperties.Add("Generator_UserColumnName", "22");
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn("23", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.column23.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column23");
                this.column23.ExtendedProperties.Add("Generator_UserColumnName", "23");
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn("24", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.column24.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column24");
                this.column24.ExtendedProperties.Add("Generator_UserColumnName", "24");
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn("25", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.column25.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column25");
                this.column25.ExtendedProperties.Add("Generator_UserColumnName", "25");
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn("26", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.column26.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column26");
                this.column26.ExtendedProperties.Add("Generator_UserColumnName", "26");
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn("27", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.column27.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column27");
                this.column27.ExtendedProperties.Add("Generator_UserColumnName", "27");
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn("28", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.column28.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column28");
                this.column28.ExtendedProperties.Add("Generator_UserColumnName", "28");
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn("29", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.column29.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column29");
                this.column29.ExtendedProperties.Add("Generator_UserColumnName", "29");
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn("30", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.column30.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column30");
                this.column30.ExtendedProperties.Add("Generator_UserColumnName", "30");
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn("31", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.column31.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column31");
                this.column31.ExtendedProperties.Add("Generator_UserColumnName", "31");
                base.Columns.Add(this.column31);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ZC资产租赁费汇总查询新Row NewZC资产租赁费汇总查询新Row() {
                return ((ZC资产租赁费汇总查询新Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ZC资产租赁费汇总查询新Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ZC资产租赁费汇总查询新Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ZC资产租赁费汇总查询新RowChanged != null)) {
                    this.ZC资产租赁费汇总查询新RowChanged(this, new ZC资产租赁费汇总查询新RowChangeEvent(((ZC资产租赁费汇总查询新Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ZC资产租赁费汇总查询新RowChanging != null)) {
                    this.ZC资产租赁费汇总查询新RowChanging(this, new ZC资产租赁费汇总查询新RowChangeEvent(((ZC资产租赁费汇总查询新Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ZC资产租赁费汇总查询新RowDeleted != null)) {
                    this.ZC资产租赁费汇总查询新RowDeleted(this, new ZC资产租赁费汇总查询新RowChangeEvent(((ZC资产租赁费汇总查询新Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ZC资产租赁费汇总查询新RowDeleting != null)) {
                    this.ZC资产租赁费汇总查询新RowDeleting(this, new ZC资产租赁费汇总查询新RowChangeEvent(((ZC资产租赁费汇总查询新Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveZC资产租赁费汇总查询新Row(ZC资产租赁费汇总查询新Row row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataZC资产租赁费汇总查询新 ds = new DataZC资产租赁费汇总查询新();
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
                attribute2.FixedValue = "ZC资产租赁费汇总查询新DataTable";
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
        public class ZC资产租赁费汇总查询新Row : global::System.Data.DataRow {
            
            private ZC资产租赁费汇总查询新DataTable tableZC资产租赁费汇总查询新;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ZC资产租赁费汇总查询新Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableZC资产租赁费汇总查询新 = ((ZC资产租赁费汇总查询新DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 使用部门 {
                get {
                    try {
                        return ((string)(this[this.tableZC资产租赁费汇总查询新.使用部门Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ZC资产租赁费汇总查询新”中列“使用部门”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZC资产租赁费汇总查询新.使用部门Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 部门名称 {
                get {
                    try {
                        return ((string)(this[this.tableZC资产租赁费汇总查询新.部门名称Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ZC资产租赁费汇总查询新”中列“部门名称”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZC资产租赁费汇总查询新.部门名称Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 租赁费汇总 {
                get {
                    try {
                        return ((decimal)(this[this.tableZC资产租赁费汇总查询新.租赁费汇总Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ZC资产租赁费汇总查询新”中列“租赁费汇总”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZC资产租赁费汇总查询新.租赁费汇总Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal _01 {
                get {
                    try {
                        return ((decimal)(this[this.tableZC资产租赁费汇总查询新._01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ZC资产租赁费汇总查询新”中列“01”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZC资产租赁费汇总查询新._01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal _02 {
                get {
                    try {
                        return ((decimal)(this[this.tableZC资产租赁费汇总查询新._02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ZC资产租赁费汇总查询新”中列“02”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZC资产租赁费汇总查询新._02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal _03 {
                get {
                    try {
                        return ((decimal)(this[this.tableZC资产租赁费汇总查询新._03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ZC资产租赁费汇总查询新”中列“03”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZC资产租赁费汇总查询新._03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal _04 {
                get {
                    try {
                        return ((decimal)(this[this.tableZC资产租赁费汇总查询新._04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ZC资产租赁费汇总查询新”中列“04”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZC资产租赁费汇总查询新._04Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal _05 {
                get {
                    try {
                        return ((decimal)(this[this.tableZC资产租赁费汇总查询新._05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ZC资产租赁费汇总查询新”中列“05”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZC资产租赁费汇总查询新._05Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal _06 {
                get {
                    try {
                        return ((decimal)(this[this.tableZC资产租赁费汇总查询新._06Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ZC资产租赁费汇总查询新”中列“06”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZC资产租赁费汇总查询新._06Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal _07 {
                get {
                    try {
                        return ((decimal)(this[this.tableZC资产租赁费汇总查询新._07Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ZC资产租赁费汇总查询新”中列“07”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZC资产租赁费汇总查询新._07Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal _08 {
                get {
                    try {
                        return ((decimal)(this[this.tableZC资产租赁费汇总查询新._08Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ZC资产租赁费汇总查询新”中列“08”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZC资产租赁费汇总查询新._08Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal _09 {
                get {
                    try {
                        return ((decimal)(this[this.tableZC资产租赁费汇总查询新._09Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ZC资产租赁费汇总查询新”中列“09”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZC资产租赁费汇总查询新._09Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal _10 {
                get {
                    try {
                        return ((decimal)(this[this.tableZC资产租赁费汇总查询新._10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ZC资产租赁费汇总查询新”中列“10”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZC资产租赁费汇总查询新._10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal _11 {
                get {
                    try {
                        return ((decimal)(this[this.tableZC资产租赁费汇总查询新._11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ZC资产租赁费汇总查询新”中列“11”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZC资产租赁费汇总查询新._11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal _12 {
                get {
                    try {
                        return ((decimal)(this[this.tableZC资产租赁费汇总查询新._12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ZC资产租赁费汇总查询新”中列“12”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZC资产租赁费汇总查询新._12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal _13 {
                get {
                    try {
                        return ((decimal)(this[this.tableZC资产租赁费汇总查询新._13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ZC资产租赁费汇总查询新”中列“13”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZC资产租赁费汇总查询新._13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal _14 {
                get {
                    try {
                        return ((decimal)(this[this.tableZC资产租赁费汇总查询新._14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ZC资产租赁费汇总查询新”中列“14”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZC资产租赁费汇总查询新._14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal _15 {
                get {
                    try {
                        return ((decimal)(this[this.tableZC资产租赁费汇总查询新._15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ZC资产租赁费汇总查询新”中列“15”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZC资产租赁费汇总查询新._15Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal _16 {
                get {
                    try {
                        return ((decimal)(this[this.tableZC资产租赁费汇总查询新._16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ZC资产租赁费汇总查询新”中列“16”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZC资产租赁费汇总查询新._16Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal _17 {
                get {
                    try {
                        return ((decimal)(this[this.tableZC资产租赁费汇总查询新._17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ZC资产租赁费汇总查询新”中列“17”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZC资产租赁费汇总查询新._17Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal _18 {
                get {
                    try {
                        return ((decimal)(this[this.tableZC资产租赁费汇总查询新._18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ZC资产租赁费汇总查询新”中列“18”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZC资产租赁费汇总查询新._18Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal _19 {
                get {
                    try {
                        return ((decimal)(this[this.tableZC资产租赁费汇总查询新._19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ZC资产租赁费汇总查询新”中列“19”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZC资产租赁费汇总查询新._19Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal _20 {
                get {
                    try {
                        return ((decimal)(this[this.tableZC资产租赁费汇总查询新._20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ZC资产租赁费汇总查询新”中列“20”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZC资产租赁费汇总查询新._20Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal _21 {
                get {
                    try {
                        return ((decimal)(this[this.tableZC资产租赁费汇总查询新._21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ZC资产租赁费汇总查询新”中列“21”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZC资产租赁费汇总查询新._21Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal _22 {
                get {
                    try {
                        return ((decimal)(this[this.tableZC资产租赁费汇总查询新._22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ZC资产租赁费汇总查询新”中列“22”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZC资产租赁费汇总查询新._22Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal _23 {
                get {
                    try {
                        return ((decimal)(this[this.tableZC资产租赁费汇总查询新._23Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ZC资产租赁费汇总查询新”中列“23”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZC资产租赁费汇总查询新._23Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal _24 {
                get {
                    try {
                        return ((decimal)(this[this.tableZC资产租赁费汇总查询新._24Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ZC资产租赁费汇总查询新”中列“24”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZC资产租赁费汇总查询新._24Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal _25 {
                get {
                    try {
                        return ((decimal)(this[this.tableZC资产租赁费汇总查询新._25Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ZC资产租赁费汇总查询新”中列“25”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZC资产租赁费汇总查询新._25Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal _26 {
                get {
                    try {
                        return ((decimal)(this[this.tableZC资产租赁费汇总查询新._26Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ZC资产租赁费汇总查询新”中列“26”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZC资产租赁费汇总查询新._26Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal _27 {
                get {
                    try {
                        return ((decimal)(this[this.tableZC资产租赁费汇总查询新._27Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ZC资产租赁费汇总查询新”中列“27”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZC资产租赁费汇总查询新._27Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal _28 {
                get {
                    try {
                        return ((decimal)(this[this.tableZC资产租赁费汇总查询新._28Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ZC资产租赁费汇总查询新”中列“28”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZC资产租赁费汇总查询新._28Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal _29 {
                get {
                    try {
                        return ((decimal)(this[this.tableZC资产租赁费汇总查询新._29Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ZC资产租赁费汇总查询新”中列“29”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZC资产租赁费汇总查询新._29Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal _30 {
                get {
                    try {
                        return ((decimal)(this[this.tableZC资产租赁费汇总查询新._30Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ZC资产租赁费汇总查询新”中列“30”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZC资产租赁费汇总查询新._30Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal _31 {
                get {
                    try {
                        return ((decimal)(this[this.tableZC资产租赁费汇总查询新._31Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ZC资产租赁费汇总查询新”中列“31”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZC资产租赁费汇总查询新._31Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is使用部门Null() {
                return this.IsNull(this.tableZC资产租赁费汇总查询新.使用部门Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set使用部门Null() {
                this[this.tableZC资产租赁费汇总查询新.使用部门Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is部门名称Null() {
                return this.IsNull(this.tableZC资产租赁费汇总查询新.部门名称Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set部门名称Null() {
                this[this.tableZC资产租赁费汇总查询新.部门名称Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is租赁费汇总Null() {
                return this.IsNull(this.tableZC资产租赁费汇总查询新.租赁费汇总Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set租赁费汇总Null() {
                this[this.tableZC资产租赁费汇总查询新.租赁费汇总Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_01Null() {
                return this.IsNull(this.tableZC资产租赁费汇总查询新._01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_01Null() {
                this[this.tableZC资产租赁费汇总查询新._01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_02Null() {
                return this.IsNull(this.tableZC资产租赁费汇总查询新._02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_02Null() {
                this[this.tableZC资产租赁费汇总查询新._02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_03Null() {
                return this.IsNull(this.tableZC资产租赁费汇总查询新._03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_03Null() {
                this[this.tableZC资产租赁费汇总查询新._03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_04Null() {
                return this.IsNull(this.tableZC资产租赁费汇总查询新._04Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_04Null() {
                this[this.tableZC资产租赁费汇总查询新._04Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_05Null() {
                return this.IsNull(this.tableZC资产租赁费汇总查询新._05Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_05Null() {
                this[this.tableZC资产租赁费汇总查询新._05Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_06Null() {
                return this.IsNull(this.tableZC资产租赁费汇总查询新._06Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_06Null() {
                this[this.tableZC资产租赁费汇总查询新._06Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_07Null() {
                return this.IsNull(this.tableZC资产租赁费汇总查询新._07Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_07Null() {
                this[this.tableZC资产租赁费汇总查询新._07Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_08Null() {
                return this.IsNull(this.tableZC资产租赁费汇总查询新._08Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_08Null() {
                this[this.tableZC资产租赁费汇总查询新._08Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_09Null() {
                return this.IsNull(this.tableZC资产租赁费汇总查询新._09Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_09Null() {
                this[this.tableZC资产租赁费汇总查询新._09Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_10Null() {
                return this.IsNull(this.tableZC资产租赁费汇总查询新._10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_10Null() {
                this[this.tableZC资产租赁费汇总查询新._10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_11Null() {
                return this.IsNull(this.tableZC资产租赁费汇总查询新._11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_11Null() {
                this[this.tableZC资产租赁费汇总查询新._11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_12Null() {
                return this.IsNull(this.tableZC资产租赁费汇总查询新._12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_12Null() {
                this[this.tableZC资产租赁费汇总查询新._12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_13Null() {
                return this.IsNull(this.tableZC资产租赁费汇总查询新._13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_13Null() {
                this[this.tableZC资产租赁费汇总查询新._13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_14Null() {
                return this.IsNull(this.tableZC资产租赁费汇总查询新._14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_14Null() {
                this[this.tableZC资产租赁费汇总查询新._14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_15Null() {
                return this.IsNull(this.tableZC资产租赁费汇总查询新._15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_15Null() {
                this[this.tableZC资产租赁费汇总查询新._15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_16Null() {
                return this.IsNull(this.tableZC资产租赁费汇总查询新._16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_16Null() {
                this[this.tableZC资产租赁费汇总查询新._16Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_17Null() {
                return this.IsNull(this.tableZC资产租赁费汇总查询新._17Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_17Null() {
                this[this.tableZC资产租赁费汇总查询新._17Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_18Null() {
                return this.IsNull(this.tableZC资产租赁费汇总查询新._18Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_18Null() {
                this[this.tableZC资产租赁费汇总查询新._18Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_19Null() {
                return this.IsNull(this.tableZC资产租赁费汇总查询新._19Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_19Null() {
                this[this.tableZC资产租赁费汇总查询新._19Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_20Null() {
                return this.IsNull(this.tableZC资产租赁费汇总查询新._20Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_20Null() {
                this[this.tableZC资产租赁费汇总查询新._20Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_21Null() {
                return this.IsNull(this.tableZC资产租赁费汇总查询新._21Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_21Null() {
                this[this.tableZC资产租赁费汇总查询新._21Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_22Null() {
                return this.IsNull(this.tableZC资产租赁费汇总查询新._22Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_22Null() {
                this[this.tableZC资产租赁费汇总查询新._22Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_23Null() {
                return this.IsNull(this.tableZC资产租赁费汇总查询新._23Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_23Null() {
                this[this.tableZC资产租赁费汇总查询新._23Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_24Null() {
                return this.IsNull(this.tableZC资产租赁费汇总查询新._24Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_24Null() {
                this[this.tableZC资产租赁费汇总查询新._24Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_25Null() {
                return this.IsNull(this.tableZC资产租赁费汇总查询新._25Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_25Null() {
                this[this.tableZC资产租赁费汇总查询新._25Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_26Null() {
                return this.IsNull(this.tableZC资产租赁费汇总查询新._26Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_26Null() {
                this[this.tableZC资产租赁费汇总查询新._26Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_27Null() {
                return this.IsNull(this.tableZC资产租赁费汇总查询新._27Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_27Null() {
                this[this.tableZC资产租赁费汇总查询新._27Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_28Null() {
                return this.IsNull(this.tableZC资产租赁费汇总查询新._28Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_28Null() {
                this[this.tableZC资产租赁费汇总查询新._28Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_29Null() {
                return this.IsNull(this.tableZC资产租赁费汇总查询新._29Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_29Null() {
                this[this.tableZC资产租赁费汇总查询新._29Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_30Null() {
                return this.IsNull(this.tableZC资产租赁费汇总查询新._30Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_30Null() {
                this[this.tableZC资产租赁费汇总查询新._30Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_31Null() {
                return this.IsNull(this.tableZC资产租赁费汇总查询新._31Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_31Null() {
                this[this.tableZC资产租赁费汇总查询新._31Column] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ZC资产租赁费汇总查询新RowChangeEvent : global::System.EventArgs {
            
            private ZC资产租赁费汇总查询新Row eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ZC资产租赁费汇总查询新RowChangeEvent(ZC资产租赁费汇总查询新Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ZC资产租赁费汇总查询新Row Row {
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

        public delegate void ZC资产租赁费汇总查询新RowChangeEventHandler(object sender, ZC资产租赁费汇总查询新RowChangeEvent e);

        private ZC资产租赁费汇总查询新DataTable tableZC资产租赁费汇总查询新;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataZC资产租赁费汇总查询新() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DataZC资产租赁费汇总查询新(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["ZC资产租赁费汇总查询新"] != null)) {
                    base.Tables.Add(new ZC资产租赁费汇总查询新DataTable(ds.Tables["ZC资产租赁费汇总查询新"]));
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
        public ZC资产租赁费汇总查询新DataTable ZC资产租赁费汇总查询新 {
            get {
                return this.tableZC资产租赁费汇总查询新;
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
            DataZC资产租赁费汇总查询新 cln = ((DataZC资产租赁费汇总查询新)(base.Clone()));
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
                if ((ds.Tables["ZC资产租赁费汇总查询新"] != null)) {
                    base.Tables.Add(new ZC资产租赁费汇总查询新DataTable(ds.Tables["ZC资产租赁费汇总查询新"]));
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
            this.tableZC资产租赁费汇总查询新 = ((ZC资产租赁费汇总查询新DataTable)(base.Tables["ZC资产租赁费汇总查询新"]));
            if ((initTable == true)) {
                if ((this.tableZC资产租赁费汇总查询新 != null)) {
                    this.tableZC资产租赁费汇总查询新.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataZC资产租赁费汇总查询新";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataZC资产租赁费汇总查询新.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableZC资产租赁费汇总查询新 = new ZC资产租赁费汇总查询新DataTable();
            base.Tables.Add(this.tableZC资产租赁费汇总查询新);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeZC资产租赁费汇总查询新() {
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
            DataZC资产租赁费汇总查询新 ds = new DataZC资产租赁费汇总查询新();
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
    }
}

#pragma warning restore 1591
