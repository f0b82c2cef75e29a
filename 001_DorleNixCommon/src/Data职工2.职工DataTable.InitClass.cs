/*
 * Defines the column layout, row factory, typed row events and XML schema hook of 职工DataTable,
 * nested in the Data职工2 DataSet. InitClass creates each column in a fixed order, keeps it in a
 * field as well as in Columns, and then sets the primary key on 职工编码, the non-null rules and the
 * string length limits. New职工Row, NewRowFromBuilder and GetRowType agree on 职工Row, which lets the
 * event overrides cast e.Row to 职工Row. Each event override lets the base DataTable raise its own
 * event before the typed one. GetTypedTableSchema builds a fresh Data职工2 to get its schema and
 * adds that schema to the caller's set unless a matching one is found there.
 */
namespace DorleNix.Common {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Data职工2 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class 职工DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Builds the table's schema. Each DataColumn is created, stored in its field and
            /// appended to Columns, and the key, null and length rules are applied only after the
            /// last column exists. The order of the Add calls fixes each column's ordinal, so it
            /// decides the index used by row[int], the position in ItemArray and the element order
            /// when rows are written as XML. Moving one line shifts the ordinal of every column
            /// after it. Because the method builds new DataColumn objects, running it a second time
            /// on the same table would throw DuplicateNameException at the first Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Each constructor call passes the column name and its .NET type. It also passes a
                // null expression, so the column stores values instead of computing them, and
                // MappingType.Element, so the value is written as a child element in XML rather
                // than as an attribute. 职工编码 becomes the primary key further down, so it is the
                // column that identifies a row.
                this.column职工编码 = new global::System.Data.DataColumn("职工编码", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column职工编码);
                // 职工姓名 and the string columns after it accept text of any length until a MaxLength
                // is set at the end of the method. Columns that never get one keep the default of
                // -1, which means no limit.
                this.column职工姓名 = new global::System.Data.DataColumn("职工姓名", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column职工姓名);
                this.column拼音 = new global::System.Data.DataColumn("拼音", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column拼音);
                this.column性别 = new global::System.Data.DataColumn("性别", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column性别);
                // 出生日期 is typed DateTime. A row in which it was never set holds DBNull, not
                // DateTime.MinValue, and reading it through the base indexer returns DBNull.Value.
                this.column出生日期 = new global::System.Data.DataColumn("出生日期", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column出生日期);
                this.column所属市县 = new global::System.Data.DataColumn("所属市县", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column所属市县);
                this.column身份证号 = new global::System.Data.DataColumn("身份证号", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column身份证号);
                this.column工作部门 = new global::System.Data.DataColumn("工作部门", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column工作部门);
                this.column在册部门 = new global::System.Data.DataColumn("在册部门", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column在册部门);
                this.column职工身份 = new global::System.Data.DataColumn("职工身份", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column职工身份);
                this.column工作性质 = new global::System.Data.DataColumn("工作性质", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column工作性质);
                this.column工资性质 = new global::System.Data.DataColumn("工资性质", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column工资性质);
                this.column职务岗位 = new global::System.Data.DataColumn("职务岗位", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column职务岗位);
                this.column岗位级别 = new global::System.Data.DataColumn("岗位级别", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column岗位级别);
                // 是否在岗 is a bool column with three possible stored states: true, false, and DBNull
                // for a row where it was never set. Code that tests it must handle DBNull before
                // casting to bool.
                this.column是否在岗 = new global::System.Data.DataColumn("是否在岗", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column是否在岗);
                // 台账顺序 is an Int32 column that holds values from -2147483648 to 2147483647. It has
                // no default, so a new row carries DBNull here until the column is assigned.
                this.column台账顺序 = new global::System.Data.DataColumn("台账顺序", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column台账顺序);
                // 工龄 is typed Int16, so it holds -32768 to 32767. Assigning 40000 does not fit,
                // and it fails with an exception during conversion instead of being truncated.
                this.column工龄 = new global::System.Data.DataColumn("工龄", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column工龄);
                this.column密码 = new global::System.Data.DataColumn("密码", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column密码);
                this.column备注 = new global::System.Data.DataColumn("备注", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column备注);
                this.column曾用名 = new global::System.Data.DataColumn("曾用名", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column曾用名);
                this.column民族 = new global::System.Data.DataColumn("民族", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column民族);
                this.column家庭地址 = new global::System.Data.DataColumn("家庭地址", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column家庭地址);
                // 照片 stores a byte array as a single value. This method sets MaxLength only on
                // string columns, so the table puts no size limit on this column.
                this.column照片 = new global::System.Data.DataColumn("照片", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column照片);
                this.column文化程度 = new global::System.Data.DataColumn("文化程度", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column文化程度);
                this.column毕业学校 = new global::System.Data.DataColumn("毕业学校", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column毕业学校);
                this.column政治面貌 = new global::System.Data.DataColumn("政治面貌", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column政治面貌);
                // The 时间 columns 参加工作时间, 入伍时间 and 退伍时间 are typed string, unlike DateTime columns
                // such as 出生日期. The table does no date checking on them, and sorting compares
                // text: "2001-3-5" sorts after "2001-10-1" because the character 3 is greater than
                // 1.
                this.column参加工作时间 = new global::System.Data.DataColumn("参加工作时间", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column参加工作时间);
                this.column现工作单位 = new global::System.Data.DataColumn("现工作单位", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column现工作单位);
                this.column入伍时间 = new global::System.Data.DataColumn("入伍时间", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column入伍时间);
                this.column退伍时间 = new global::System.Data.DataColumn("退伍时间", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column退伍时间);
                this.column联系电话 = new global::System.Data.DataColumn("联系电话", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column联系电话);
                this.column住宅 = new global::System.Data.DataColumn("住宅", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column住宅);
                this.column手机 = new global::System.Data.DataColumn("手机", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column手机);
                // The columns ending in 名称 are plain string columns with no expression, so the
                // table looks nothing up for them. Whatever value is loaded or assigned is stored
                // as it is, and none of these columns gets a MaxLength.
                this.column工作部门名称 = new global::System.Data.DataColumn("工作部门名称", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column工作部门名称);
                this.column工作性质名称 = new global::System.Data.DataColumn("工作性质名称", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column工作性质名称);
                this.column工资性质名称 = new global::System.Data.DataColumn("工资性质名称", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column工资性质名称);
                this.column职工身份名称 = new global::System.Data.DataColumn("职工身份名称", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column职工身份名称);
                this.column在册部门名称 = new global::System.Data.DataColumn("在册部门名称", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column在册部门名称);
                // The 口径名称 columns are added as 01, then 10 counting down to 02, and their
                // ordinals follow that order. If 口径01名称 has ordinal n, 口径10名称 has n+1 and 口径02名称
                // has n+9, so positional code such as ItemArray must follow this order and not the
                // numbers in the names.
                this.column口径01名称 = new global::System.Data.DataColumn("口径01名称", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column口径01名称);
                this.column口径10名称 = new global::System.Data.DataColumn("口径10名称", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column口径10名称);
                this.column口径09名称 = new global::System.Data.DataColumn("口径09名称", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column口径09名称);
                this.column口径08名称 = new global::System.Data.DataColumn("口径08名称", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column口径08名称);
                this.column口径07名称 = new global::System.Data.DataColumn("口径07名称", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column口径07名称);
                this.column口径06名称 = new global::System.Data.DataColumn("口径06名称", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column口径06名称);
                this.column口径05名称 = new global::System.Data.DataColumn("口径05名称", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column口径05名称);
                this.column口径04名称 = new global::System.Data.DataColumn("口径04名称", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column口径04名称);
                this.column口径03名称 = new global::System.Data.DataColumn("口径03名称", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column口径03名称);
                this.column口径02名称 = new global::System.Data.DataColumn("口径02名称", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column口径02名称);
                // This bool column's name starts with six hyphens. Because a hyphen cannot appear
                // in a C# identifier, its field swaps each hyphen for an underscore: "------工资分类"
                // becomes _column______工资分类. The two ExtendedProperties store that field name and
                // the column name on the column itself. They are plain key and value pairs and do
                // not change what the column stores or accepts.
                this._column______工资分类 = new global::System.Data.DataColumn("------工资分类", typeof(bool), null, global::System.Data.MappingType.Element);
                this._column______工资分类.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_column______工资分类");
                this._column______工资分类.ExtendedProperties.Add("Generator_UserColumnName", "------工资分类");
                base.Columns.Add(this._column______工资分类);
                this.column工资顺序 = new global::System.Data.DataColumn("工资顺序", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column工资顺序);
                // 工资系数 and the money columns below use decimal, which does base-10 arithmetic.
                // 0.1m + 0.2m is exactly 0.3m, where double gives 0.30000000000000004, so sums
                // over these columns pick up no binary rounding error.
                this.column工资系数 = new global::System.Data.DataColumn("工资系数", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column工资系数);
                // This is a second hyphen-named bool column, this time with seven hyphens. Its
                // field name again has one underscore per hyphen after _column, and its
                // ExtendedProperties follow the same pattern as the first such column.
                this._column_______工资固定工资 = new global::System.Data.DataColumn("-------工资固定工资", typeof(bool), null, global::System.Data.MappingType.Element);
                this._column_______工资固定工资.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_column_______工资固定工资");
                this._column_______工资固定工资.ExtendedProperties.Add("Generator_UserColumnName", "-------工资固定工资");
                base.Columns.Add(this._column_______工资固定工资);
                // 岗位工资 through 年功资 are decimal columns with no default, so a new row holds DBNull
                // in each. Code that adds them up must deal with DBNull first, because casting
                // DBNull to decimal throws InvalidCastException.
                this.column岗位工资 = new global::System.Data.DataColumn("岗位工资", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column岗位工资);
                this.column岗资固定 = new global::System.Data.DataColumn("岗资固定", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column岗资固定);
                this.column浮动系数 = new global::System.Data.DataColumn("浮动系数", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column浮动系数);
                this.column岗资浮动 = new global::System.Data.DataColumn("岗资浮动", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column岗资浮动);
                this.column保留工资 = new global::System.Data.DataColumn("保留工资", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column保留工资);
                this.column年功资 = new global::System.Data.DataColumn("年功资", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column年功资);
                // Like the other hyphen-named columns, this bool column gets no AllowDBNull or
                // MaxLength setting, so it accepts true, false or DBNull.
                this._column_______工资补贴 = new global::System.Data.DataColumn("-------工资补贴", typeof(bool), null, global::System.Data.MappingType.Element);
                this._column_______工资补贴.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_column_______工资补贴");
                this._column_______工资补贴.ExtendedProperties.Add("Generator_UserColumnName", "-------工资补贴");
                base.Columns.Add(this._column_______工资补贴);
                this.column组长贴 = new global::System.Data.DataColumn("组长贴", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column组长贴);
                this.column保健费 = new global::System.Data.DataColumn("保健费", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column保健费);
                this.column医疗贴 = new global::System.Data.DataColumn("医疗贴", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column医疗贴);
                this.column护教费 = new global::System.Data.DataColumn("护教费", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column护教费);
                this.column岗补贴 = new global::System.Data.DataColumn("岗补贴", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column岗补贴);
                this.column书费 = new global::System.Data.DataColumn("书费", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column书费);
                this.column卫生费 = new global::System.Data.DataColumn("卫生费", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column卫生费);
                this.column回民补贴 = new global::System.Data.DataColumn("回民补贴", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column回民补贴);
                this.column房贴 = new global::System.Data.DataColumn("房贴", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column房贴);
                this.column一孩贴 = new global::System.Data.DataColumn("一孩贴", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column一孩贴);
                // 一孩止日期 is one of the few DateTime columns among these decimals. It holds DBNull
                // until set, so comparisons against it must rule out DBNull first.
                this.column一孩止日期 = new global::System.Data.DataColumn("一孩止日期", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column一孩止日期);
                this.column技师贴 = new global::System.Data.DataColumn("技师贴", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column技师贴);
                this.column话费补贴 = new global::System.Data.DataColumn("话费补贴", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column话费补贴);
                // This hyphen-named bool column comes before the 扣 decimal columns. It is set up
                // the same way as the earlier ones, with one underscore per hyphen in its field
                // name.
                this._column_______工资固定扣款 = new global::System.Data.DataColumn("-------工资固定扣款", typeof(bool), null, global::System.Data.MappingType.Element);
                this._column_______工资固定扣款.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_column_______工资固定扣款");
                this._column_______工资固定扣款.ExtendedProperties.Add("Generator_UserColumnName", "-------工资固定扣款");
                base.Columns.Add(this._column_______工资固定扣款);
                this.column医疗保险 = new global::System.Data.DataColumn("医疗保险", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column医疗保险);
                this.column房租 = new global::System.Data.DataColumn("房租", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column房租);
                this.column宿舍扣 = new global::System.Data.DataColumn("宿舍扣", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column宿舍扣);
                this.column车扣 = new global::System.Data.DataColumn("车扣", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column车扣);
                this.column建房扣 = new global::System.Data.DataColumn("建房扣", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column建房扣);
                this.column公益扣 = new global::System.Data.DataColumn("公益扣", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column公益扣);
                this.column其它扣 = new global::System.Data.DataColumn("其它扣", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column其它扣);
                this.column一孩扣 = new global::System.Data.DataColumn("一孩扣", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column一孩扣);
                // 一孩扣日期 is DateTime like 一孩止日期, and it sits right after the decimal 一孩扣. Each of
                // the two can be DBNull independently of the other.
                this.column一孩扣日期 = new global::System.Data.DataColumn("一孩扣日期", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column一孩扣日期);
                // This hyphen-named bool column comes before the string columns 银行帐号 through 公积金号.
                this._column_______帐号信息 = new global::System.Data.DataColumn("-------帐号信息", typeof(bool), null, global::System.Data.MappingType.Element);
                this._column_______帐号信息.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_column_______帐号信息");
                this._column_______帐号信息.ExtendedProperties.Add("Generator_UserColumnName", "-------帐号信息");
                base.Columns.Add(this._column_______帐号信息);
                // 银行帐号, 银行帐号2, 劳保号, 医保号 and 公积金号 are strings, each capped at 50 characters further
                // down. Stored as text they keep leading zeros, so "0012" stays "0012", where a
                // numeric column would store 12.
                this.column银行帐号 = new global::System.Data.DataColumn("银行帐号", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column银行帐号);
                this.column银行帐号2 = new global::System.Data.DataColumn("银行帐号2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column银行帐号2);
                this.column劳保号 = new global::System.Data.DataColumn("劳保号", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column劳保号);
                this.column医保号 = new global::System.Data.DataColumn("医保号", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column医保号);
                this.column公积金号 = new global::System.Data.DataColumn("公积金号", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column公积金号);
                // This hyphen-named column has eight hyphens, so its field has eight underscores
                // after _column: "--------老办法项" becomes _column________老办法项.
                this._column________老办法项 = new global::System.Data.DataColumn("--------老办法项", typeof(bool), null, global::System.Data.MappingType.Element);
                this._column________老办法项.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_column________老办法项");
                this._column________老办法项.ExtendedProperties.Add("Generator_UserColumnName", "--------老办法项");
                base.Columns.Add(this._column________老办法项);
                // 老办法 is typed Byte, so it takes whole numbers from 0 to 255. Assigning -1 or 256
                // fails with an exception during conversion, and because no default is set, new
                // rows hold DBNull.
                this.column老办法 = new global::System.Data.DataColumn("老办法", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column老办法);
                this.column补岗资 = new global::System.Data.DataColumn("补岗资", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column补岗资);
                this.column技能工资 = new global::System.Data.DataColumn("技能工资", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column技能工资);
                this.column十四贴 = new global::System.Data.DataColumn("十四贴", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column十四贴);
                this.column物价 = new global::System.Data.DataColumn("物价", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column物价);
                this.column洗礼 = new global::System.Data.DataColumn("洗礼", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column洗礼);
                this.column肉食 = new global::System.Data.DataColumn("肉食", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column肉食);
                this.column粮油 = new global::System.Data.DataColumn("粮油", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column粮油);
                this.column燃料 = new global::System.Data.DataColumn("燃料", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column燃料);
                this.column交通 = new global::System.Data.DataColumn("交通", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column交通);
                this.column老工资性质 = new global::System.Data.DataColumn("老工资性质", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column老工资性质);
                // 长年资, 给年资, 给十四贴, 扣三险 and 档案保险 are Byte columns like 老办法, limited to 0 through
                // 255. The table applies no further rule, so any value in that range is stored.
                this.column长年资 = new global::System.Data.DataColumn("长年资", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column长年资);
                this.column给年资 = new global::System.Data.DataColumn("给年资", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column给年资);
                this.column给十四贴 = new global::System.Data.DataColumn("给十四贴", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column给十四贴);
                this.column扣三险 = new global::System.Data.DataColumn("扣三险", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column扣三险);
                this.column档案保险 = new global::System.Data.DataColumn("档案保险", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column档案保险);
                this.column养老保险 = new global::System.Data.DataColumn("养老保险", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column养老保险);
                this.column失业保险 = new global::System.Data.DataColumn("失业保险", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column失业保险);
                this.column杂贴 = new global::System.Data.DataColumn("杂贴", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column杂贴);
                // 添加时间 is a DateTime column with no DefaultValue, so the table does not fill it in
                // when a row is added. It stays DBNull unless code assigns it.
                this.column添加时间 = new global::System.Data.DataColumn("添加时间", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column添加时间);
                this.column岗技浮动 = new global::System.Data.DataColumn("岗技浮动", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column岗技浮动);
                this.column风抵余额 = new global::System.Data.DataColumn("风抵余额", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column风抵余额);
                // 临时字段 is a string column, limited to 20 characters later in the method.
                this.column临时字段 = new global::System.Data.DataColumn("临时字段", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column临时字段);
                // This separator column starts with two hyphens and, unlike the bool separators
                // above, is typed string; it is given MaxLength 1 later. Its field name follows
                // the same rule of one underscore per hyphen after _column, including the long run
                // of trailing hyphens.
                this._column__新工资系统工资项_______________________________ = new global::System.Data.DataColumn("--新工资系统工资项-------------------------------", typeof(string), null, global::System.Data.MappingType.Element);
                this._column__新工资系统工资项_______________________________.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_column__新工资系统工资项_______________________________");
                this._column__新工资系统工资项_______________________________.ExtendedProperties.Add("Generator_UserColumnName", "--新工资系统工资项-------------------------------");
                base.Columns.Add(this._column__新工资系统工资项_______________________________);
                // 口径01 through 口径10 are added in number order, and each is a string limited to 20
                // characters later. Their order differs from the 口径名称 columns above, which run 01,
                // then 10 down to 02.
                this.column口径01 = new global::System.Data.DataColumn("口径01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column口径01);
                this.column口径02 = new global::System.Data.DataColumn("口径02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column口径02);
                this.column口径03 = new global::System.Data.DataColumn("口径03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column口径03);
                this.column口径04 = new global::System.Data.DataColumn("口径04", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column口径04);
                this.column口径05 = new global::System.Data.DataColumn("口径05", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column口径05);
                this.column口径06 = new global::System.Data.DataColumn("口径06", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column口径06);
                this.column口径07 = new global::System.Data.DataColumn("口径07", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column口径07);
                this.column口径08 = new global::System.Data.DataColumn("口径08", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column口径08);
                this.column口径09 = new global::System.Data.DataColumn("口径09", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column口径09);
                this.column口径10 = new global::System.Data.DataColumn("口径10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column口径10);
                // 项目01 through 项目79 are decimal columns added in number order, so their ordinals
                // are consecutive. For example, the ordinal of 项目05 is the ordinal of 项目01 plus 4.
                this.column项目01 = new global::System.Data.DataColumn("项目01", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目01);
                this.column项目02 = new global::System.Data.DataColumn("项目02", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目02);
                this.column项目03 = new global::System.Data.DataColumn("项目03", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目03);
                this.column项目04 = new global::System.Data.DataColumn("项目04", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目04);
                this.column项目05 = new global::System.Data.DataColumn("项目05", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目05);
                this.column项目06 = new global::System.Data.DataColumn("项目06", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目06);
                this.column项目07 = new global::System.Data.DataColumn("项目07", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目07);
                this.column项目08 = new global::System.Data.DataColumn("项目08", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目08);
                this.column项目09 = new global::System.Data.DataColumn("项目09", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目09);
                this.column项目10 = new global::System.Data.DataColumn("项目10", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目10);
                this.column项目11 = new global::System.Data.DataColumn("项目11", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目11);
                this.column项目12 = new global::System.Data.DataColumn("项目12", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目12);
                this.column项目13 = new global::System.Data.DataColumn("项目13", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目13);
                this.column项目14 = new global::System.Data.DataColumn("项目14", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目14);
                this.column项目15 = new global::System.Data.DataColumn("项目15", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目15);
                this.column项目16 = new global::System.Data.DataColumn("项目16", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目16);
                this.column项目17 = new global::System.Data.DataColumn("项目17", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目17);
                this.column项目18 = new global::System.Data.DataColumn("项目18", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目18);
                this.column项目19 = new global::System.Data.DataColumn("项目19", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目19);
                this.column项目20 = new global::System.Data.DataColumn("项目20", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目20);
                this.column项目21 = new global::System.Data.DataColumn("项目21", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目21);
                this.column项目22 = new global::System.Data.DataColumn("项目22", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目22);
                this.column项目23 = new global::System.Data.DataColumn("项目23", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目23);
                this.column项目24 = new global::System.Data.DataColumn("项目24", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目24);
                this.column项目25 = new global::System.Data.DataColumn("项目25", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目25);
                this.column项目26 = new global::System.Data.DataColumn("项目26", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目26);
                this.column项目27 = new global::System.Data.DataColumn("项目27", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目27);
                this.column项目28 = new global::System.Data.DataColumn("项目28", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目28);
                this.column项目29 = new global::System.Data.DataColumn("项目29", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目29);
                this.column项目30 = new global::System.Data.DataColumn("项目30", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目30);
                this.column项目31 = new global::System.Data.DataColumn("项目31", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目31);
                this.column项目32 = new global::System.Data.DataColumn("项目32", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目32);
                this.column项目33 = new global::System.Data.DataColumn("项目33", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目33);
                this.column项目34 = new global::System.Data.DataColumn("项目34", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目34);
                this.column项目35 = new global::System.Data.DataColumn("项目35", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目35);
                this.column项目36 = new global::System.Data.DataColumn("项目36", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目36);
                this.column项目37 = new global::System.Data.DataColumn("项目37", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目37);
                this.column项目38 = new global::System.Data.DataColumn("项目38", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目38);
                this.column项目39 = new global::System.Data.DataColumn("项目39", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目39);
                this.column项目40 = new global::System.Data.DataColumn("项目40", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目40);
                this.column项目41 = new global::System.Data.DataColumn("项目41", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目41);
                this.column项目42 = new global::System.Data.DataColumn("项目42", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目42);
                this.column项目43 = new global::System.Data.DataColumn("项目43", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目43);
                this.column项目44 = new global::System.Data.DataColumn("项目44", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目44);
                this.column项目45 = new global::System.Data.DataColumn("项目45", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目45);
                this.column项目46 = new global::System.Data.DataColumn("项目46", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目46);
                this.column项目47 = new global::System.Data.DataColumn("项目47", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目47);
                this.column项目48 = new global::System.Data.DataColumn("项目48", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目48);
                this.column项目49 = new global::System.Data.DataColumn("项目49", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目49);
                this.column项目50 = new global::System.Data.DataColumn("项目50", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目50);
                this.column项目51 = new global::System.Data.DataColumn("项目51", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目51);
                this.column项目52 = new global::System.Data.DataColumn("项目52", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目52);
                this.column项目53 = new global::System.Data.DataColumn("项目53", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目53);
                this.column项目54 = new global::System.Data.DataColumn("项目54", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目54);
                this.column项目55 = new global::System.Data.DataColumn("项目55", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目55);
                this.column项目56 = new global::System.Data.DataColumn("项目56", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目56);
                this.column项目57 = new global::System.Data.DataColumn("项目57", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目57);
                this.column项目58 = new global::System.Data.DataColumn("项目58", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目58);
                this.column项目59 = new global::System.Data.DataColumn("项目59", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目59);
                this.column项目60 = new global::System.Data.DataColumn("项目60", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目60);
                this.column项目61 = new global::System.Data.DataColumn("项目61", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目61);
                this.column项目62 = new global::System.Data.DataColumn("项目62", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目62);
                this.column项目63 = new global::System.Data.DataColumn("项目63", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目63);
                this.column项目64 = new global::System.Data.DataColumn("项目64", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目64);
                this.column项目65 = new global::System.Data.DataColumn("项目65", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目65);
                this.column项目66 = new global::System.Data.DataColumn("项目66", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目66);
                this.column项目67 = new global::System.Data.DataColumn("项目67", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目67);
                this.column项目68 = new global::System.Data.DataColumn("项目68", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目68);
                this.column项目69 = new global::System.Data.DataColumn("项目69", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目69);
                this.column项目70 = new global::System.Data.DataColumn("项目70", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目70);
                this.column项目71 = new global::System.Data.DataColumn("项目71", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目71);
                this.column项目72 = new global::System.Data.DataColumn("项目72", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目72);
                this.column项目73 = new global::System.Data.DataColumn("项目73", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目73);
                this.column项目74 = new global::System.Data.DataColumn("项目74", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目74);
                this.column项目75 = new global::System.Data.DataColumn("项目75", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目75);
                this.column项目76 = new global::System.Data.DataColumn("项目76", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目76);
                this.column项目77 = new global::System.Data.DataColumn("项目77", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目77);
                this.column项目78 = new global::System.Data.DataColumn("项目78", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目78);
                this.column项目79 = new global::System.Data.DataColumn("项目79", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目79);
                // After 项目79 the order changes: 项目81 comes next, then 项目160 counting down to 项目82,
                // then 项目80, then 项目161 up to 项目200. Working out a column's position from the
                // number in its name gives the right answer only for 项目01 to 项目79. Looking columns
                // up by name, as with Columns["项目120"], does not depend on this order.
                this.column项目81 = new global::System.Data.DataColumn("项目81", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目81);
                this.column项目160 = new global::System.Data.DataColumn("项目160", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目160);
                this.column项目159 = new global::System.Data.DataColumn("项目159", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目159);
                this.column项目158 = new global::System.Data.DataColumn("项目158", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目158);
                this.column项目157 = new global::System.Data.DataColumn("项目157", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目157);
                this.column项目156 = new global::System.Data.DataColumn("项目156", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目156);
                this.column项目155 = new global::System.Data.DataColumn("项目155", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目155);
                this.column项目154 = new global::System.Data.DataColumn("项目154", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目154);
                this.column项目153 = new global::System.Data.DataColumn("项目153", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目153);
                this.column项目152 = new global::System.Data.DataColumn("项目152", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目152);
                this.column项目151 = new global::System.Data.DataColumn("项目151", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目151);
                this.column项目150 = new global::System.Data.DataColumn("项目150", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目150);
                this.column项目149 = new global::System.Data.DataColumn("项目149", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目149);
                this.column项目148 = new global::System.Data.DataColumn("项目148", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目148);
                this.column项目147 = new global::System.Data.DataColumn("项目147", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目147);
                this.column项目146 = new global::System.Data.DataColumn("项目146", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目146);
                this.column项目145 = new global::System.Data.DataColumn("项目145", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目145);
                this.column项目144 = new global::System.Data.DataColumn("项目144", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目144);
                this.column项目143 = new global::System.Data.DataColumn("项目143", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目143);
                this.column项目142 = new global::System.Data.DataColumn("项目142", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目142);
                this.column项目141 = new global::System.Data.DataColumn("项目141", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目141);
                this.column项目140 = new global::System.Data.DataColumn("项目140", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目140);
                this.column项目139 = new global::System.Data.DataColumn("项目139", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目139);
                this.column项目138 = new global::System.Data.DataColumn("项目138", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目138);
                this.column项目137 = new global::System.Data.DataColumn("项目137", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目137);
                this.column项目136 = new global::System.Data.DataColumn("项目136", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目136);
                this.column项目135 = new global::System.Data.DataColumn("项目135", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目135);
                this.column项目134 = new global::System.Data.DataColumn("项目134", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目134);
                this.column项目133 = new global::System.Data.DataColumn("项目133", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目133);
                this.column项目132 = new global::System.Data.DataColumn("项目132", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目132);
                this.column项目131 = new global::System.Data.DataColumn("项目131", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目131);
                this.column项目130 = new global::System.Data.DataColumn("项目130", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目130);
                this.column项目129 = new global::System.Data.DataColumn("项目129", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目129);
                this.column项目128 = new global::System.Data.DataColumn("项目128", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目128);
                this.column项目127 = new global::System.Data.DataColumn("项目127", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目127);
                this.column项目126 = new global::System.Data.DataColumn("项目126", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目126);
                this.column项目125 = new global::System.Data.DataColumn("项目125", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目125);
                this.column项目124 = new global::System.Data.DataColumn("项目124", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目124);
                this.column项目123 = new global::System.Data.DataColumn("项目123", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目123);
                this.column项目122 = new global::System.Data.DataColumn("项目122", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目122);
                this.column项目121 = new global::System.Data.DataColumn("项目121", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目121);
                this.column项目120 = new global::System.Data.DataColumn("项目120", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目120);
                this.column项目119 = new global::System.Data.DataColumn("项目119", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目119);
                this.column项目118 = new global::System.Data.DataColumn("项目118", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目118);
                this.column项目117 = new global::System.Data.DataColumn("项目117", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目117);
                this.column项目116 = new global::System.Data.DataColumn("项目116", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目116);
                this.column项目115 = new global::System.Data.DataColumn("项目115", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目115);
                this.column项目114 = new global::System.Data.DataColumn("项目114", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目114);
                this.column项目113 = new global::System.Data.DataColumn("项目113", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目113);
                this.column项目112 = new global::System.Data.DataColumn("项目112", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目112);
                this.column项目111 = new global::System.Data.DataColumn("项目111", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目111);
                this.column项目110 = new global::System.Data.DataColumn("项目110", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目110);
                this.column项目109 = new global::System.Data.DataColumn("项目109", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目109);
                this.column项目108 = new global::System.Data.DataColumn("项目108", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目108);
                this.column项目107 = new global::System.Data.DataColumn("项目107", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目107);
                this.column项目106 = new global::System.Data.DataColumn("项目106", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目106);
                this.column项目105 = new global::System.Data.DataColumn("项目105", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目105);
                this.column项目104 = new global::System.Data.DataColumn("项目104", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目104);
                this.column项目103 = new global::System.Data.DataColumn("项目103", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目103);
                this.column项目102 = new global::System.Data.DataColumn("项目102", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目102);
                this.column项目101 = new global::System.Data.DataColumn("项目101", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目101);
                this.column项目100 = new global::System.Data.DataColumn("项目100", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目100);
                this.column项目99 = new global::System.Data.DataColumn("项目99", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目99);
                this.column项目98 = new global::System.Data.DataColumn("项目98", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目98);
                this.column项目97 = new global::System.Data.DataColumn("项目97", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目97);
                this.column项目96 = new global::System.Data.DataColumn("项目96", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目96);
                this.column项目95 = new global::System.Data.DataColumn("项目95", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目95);
                this.column项目94 = new global::System.Data.DataColumn("项目94", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目94);
                this.column项目93 = new global::System.Data.DataColumn("项目93", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目93);
                this.column项目92 = new global::System.Data.DataColumn("项目92", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目92);
                this.column项目91 = new global::System.Data.DataColumn("项目91", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目91);
                this.column项目90 = new global::System.Data.DataColumn("项目90", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目90);
                this.column项目89 = new global::System.Data.DataColumn("项目89", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目89);
                this.column项目88 = new global::System.Data.DataColumn("项目88", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目88);
                this.column项目87 = new global::System.Data.DataColumn("项目87", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目87);
                this.column项目86 = new global::System.Data.DataColumn("项目86", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目86);
                this.column项目85 = new global::System.Data.DataColumn("项目85", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目85);
                this.column项目84 = new global::System.Data.DataColumn("项目84", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目84);
                this.column项目83 = new global::System.Data.DataColumn("项目83", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目83);
                this.column项目82 = new global::System.Data.DataColumn("项目82", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目82);
                // 项目80 is typed string, not decimal like its neighbours. Casting its value to
                // decimal throws InvalidCastException, so the caller must parse any numeric text.
                this.column项目80 = new global::System.Data.DataColumn("项目80", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目80);
                this.column项目161 = new global::System.Data.DataColumn("项目161", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目161);
                this.column项目162 = new global::System.Data.DataColumn("项目162", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目162);
                this.column项目163 = new global::System.Data.DataColumn("项目163", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目163);
                this.column项目164 = new global::System.Data.DataColumn("项目164", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目164);
                this.column项目165 = new global::System.Data.DataColumn("项目165", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目165);
                this.column项目166 = new global::System.Data.DataColumn("项目166", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目166);
                this.column项目167 = new global::System.Data.DataColumn("项目167", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目167);
                this.column项目168 = new global::System.Data.DataColumn("项目168", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目168);
                this.column项目169 = new global::System.Data.DataColumn("项目169", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目169);
                this.column项目170 = new global::System.Data.DataColumn("项目170", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目170);
                this.column项目171 = new global::System.Data.DataColumn("项目171", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目171);
                this.column项目172 = new global::System.Data.DataColumn("项目172", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目172);
                this.column项目173 = new global::System.Data.DataColumn("项目173", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目173);
                this.column项目174 = new global::System.Data.DataColumn("项目174", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目174);
                this.column项目175 = new global::System.Data.DataColumn("项目175", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目175);
                this.column项目176 = new global::System.Data.DataColumn("项目176", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目176);
                this.column项目177 = new global::System.Data.DataColumn("项目177", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目177);
                this.column项目178 = new global::System.Data.DataColumn("项目178", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目178);
                this.column项目179 = new global::System.Data.DataColumn("项目179", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目179);
                this.column项目180 = new global::System.Data.DataColumn("项目180", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目180);
                this.column项目181 = new global::System.Data.DataColumn("项目181", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目181);
                this.column项目182 = new global::System.Data.DataColumn("项目182", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目182);
                this.column项目183 = new global::System.Data.DataColumn("项目183", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目183);
                this.column项目184 = new global::System.Data.DataColumn("项目184", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目184);
                this.column项目185 = new global::System.Data.DataColumn("项目185", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目185);
                this.column项目186 = new global::System.Data.DataColumn("项目186", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目186);
                this.column项目187 = new global::System.Data.DataColumn("项目187", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目187);
                this.column项目188 = new global::System.Data.DataColumn("项目188", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目188);
                this.column项目189 = new global::System.Data.DataColumn("项目189", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目189);
                this.column项目190 = new global::System.Data.DataColumn("项目190", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目190);
                this.column项目191 = new global::System.Data.DataColumn("项目191", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目191);
                this.column项目192 = new global::System.Data.DataColumn("项目192", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目192);
                this.column项目193 = new global::System.Data.DataColumn("项目193", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目193);
                this.column项目194 = new global::System.Data.DataColumn("项目194", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目194);
                this.column项目195 = new global::System.Data.DataColumn("项目195", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目195);
                this.column项目196 = new global::System.Data.DataColumn("项目196", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目196);
                this.column项目197 = new global::System.Data.DataColumn("项目197", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目197);
                this.column项目198 = new global::System.Data.DataColumn("项目198", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目198);
                this.column项目199 = new global::System.Data.DataColumn("项目199", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目199);
                // 项目200 is also typed string; together with 项目80 it is one of the two string-typed
                // 项目 columns.
                this.column项目200 = new global::System.Data.DataColumn("项目200", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column项目200);
                // 工种, 岗位 and 劳保工种 are string columns with no MaxLength set, so the table does not
                // limit their length.
                this.column工种 = new global::System.Data.DataColumn("工种", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column工种);
                this.column岗位 = new global::System.Data.DataColumn("岗位", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column岗位);
                this.column劳保工种 = new global::System.Data.DataColumn("劳保工种", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column劳保工种);
                // 劳保初始日期 and 劳保工种变动初始日期 are DateTime columns that stay DBNull until assigned.
                this.column劳保初始日期 = new global::System.Data.DataColumn("劳保初始日期", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column劳保初始日期);
                this.column劳保工种变动初始日期 = new global::System.Data.DataColumn("劳保工种变动初始日期", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column劳保工种变动初始日期);
                // The decimal columns 职工日系数01 to 05 come first in number order, followed by
                // 职工月系数01 to 05, so each set has consecutive ordinals.
                this.column职工日系数01 = new global::System.Data.DataColumn("职工日系数01", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column职工日系数01);
                this.column职工日系数02 = new global::System.Data.DataColumn("职工日系数02", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column职工日系数02);
                this.column职工日系数03 = new global::System.Data.DataColumn("职工日系数03", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column职工日系数03);
                this.column职工日系数04 = new global::System.Data.DataColumn("职工日系数04", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column职工日系数04);
                this.column职工日系数05 = new global::System.Data.DataColumn("职工日系数05", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column职工日系数05);
                this.column职工月系数01 = new global::System.Data.DataColumn("职工月系数01", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column职工月系数01);
                this.column职工月系数02 = new global::System.Data.DataColumn("职工月系数02", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column职工月系数02);
                this.column职工月系数03 = new global::System.Data.DataColumn("职工月系数03", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column职工月系数03);
                this.column职工月系数04 = new global::System.Data.DataColumn("职工月系数04", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column职工月系数04);
                this.column职工月系数05 = new global::System.Data.DataColumn("职工月系数05", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column职工月系数05);
                // Adds a unique constraint on 职工编码 with isPrimaryKey set to true, which makes 职工编码
                // the table's PrimaryKey, so Rows.Find can look rows up by that value. While
                // constraints are enforced, adding or changing a row so that two rows share one
                // 职工编码 throws ConstraintException. The constraint is added after the columns
                // because it needs column objects that already belong to this table.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.column职工编码}, true));
                // 职工编码 must have a value. A fresh row holds DBNull in every column, so adding a
                // row from New职工Row without setting 职工编码 throws NoNullAllowedException.
                this.column职工编码.AllowDBNull = false;
                // Marks 职工编码 unique as well. Together with the constraint above, this blocks
                // duplicate codes.
                this.column职工编码.Unique = true;
                // 职工编码 is limited to 20 characters: a 20-character code is accepted, while
                // assigning a 21-character one fails with an exception at the assignment.
                this.column职工编码.MaxLength = 20;
                // 职工姓名 is required and limited to 20 characters, like 职工编码. It need not be unique,
                // though, so two rows may share a 职工姓名.
                this.column职工姓名.AllowDBNull = false;
                this.column职工姓名.MaxLength = 20;
                // 拼音 allows up to 50 characters and DBNull; 性别, on the next line, allows at most
                // 2.
                this.column拼音.MaxLength = 50;
                this.column性别.MaxLength = 2;
                // 所属市县 is limited to 20 characters and may be DBNull.
                this.column所属市县.MaxLength = 20;
                // 身份证号 is capped at 18 characters, so a value of 18 characters fits exactly and
                // one of 19 is rejected.
                this.column身份证号.MaxLength = 18;
                // 工作部门, and 在册部门 two lines down, must both be set before a row can be added. With
                // 职工编码 and 职工姓名 they are the four columns that have AllowDBNull set to false.
                this.column工作部门.AllowDBNull = false;
                this.column工作部门.MaxLength = 20;
                this.column在册部门.AllowDBNull = false;
                this.column在册部门.MaxLength = 20;
                // 职工身份 through 岗位级别, and 密码, are limited to 20 characters each and may be DBNull.
                this.column职工身份.MaxLength = 20;
                this.column工作性质.MaxLength = 20;
                this.column工资性质.MaxLength = 20;
                this.column职务岗位.MaxLength = 20;
                this.column岗位级别.MaxLength = 20;
                this.column密码.MaxLength = 20;
                // 备注 has the largest limit set here, 200 characters.
                this.column备注.MaxLength = 200;
                // Caption is display text only and does not change ColumnName. Looking up these
                // columns by name, as with Columns["口径10名称"], still finds them, and only code or
                // controls that read Caption show the text assigned here.
                this.column口径10名称.Caption = "口径01名称";
                this.column口径09名称.Caption = "口径01名称";
                this.column口径08名称.Caption = "口径01名称";
                this.column口径07名称.Caption = "口径01名称";
                this.column口径06名称.Caption = "口径01名称";
                this.column口径05名称.Caption = "口径01名称";
                this.column口径04名称.Caption = "口径01名称";
                this.column口径03名称.Caption = "口径01名称";
                this.column口径02名称.Caption = "口径01名称";
                // The account and number columns get a 50-character limit, longer than the 20 used
                // for the codes above.
                this.column银行帐号.MaxLength = 50;
                this.column银行帐号2.MaxLength = 50;
                this.column劳保号.MaxLength = 50;
                this.column医保号.MaxLength = 50;
                this.column公积金号.MaxLength = 50;
                // 老工资性质 is limited to 20 characters, the same as 临时字段 on the next line.
                this.column老工资性质.MaxLength = 20;
                this.column临时字段.MaxLength = 20;
                // With MaxLength 1, this string separator column accepts only DBNull, an empty
                // string or a single character.
                this._column__新工资系统工资项_______________________________.MaxLength = 1;
                // Each 口径 code column is limited to 20 characters, the same limit as 职工编码.
                this.column口径01.MaxLength = 20;
                this.column口径02.MaxLength = 20;
                this.column口径03.MaxLength = 20;
                this.column口径04.MaxLength = 20;
                this.column口径05.MaxLength = 20;
                this.column口径06.MaxLength = 20;
                this.column口径07.MaxLength = 20;
                this.column口径08.MaxLength = 20;
                this.column口径09.MaxLength = 20;
                this.column口径10.MaxLength = 20;
                // As with the 口径名称 columns, this changes only the display caption of 项目199. Its
                // ColumnName stays 项目199 for lookups.
                this.column项目199.Caption = "项目200";
            }        
            
            /// <summary>
            /// Creates a detached 职工Row that carries this table's schema. The row is not in Rows
            /// until it is added, and every column starts as DBNull, so 职工编码, 职工姓名, 工作部门 and 在册部门
            /// must be set before adding.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public 职工Row New职工Row() {
                // NewRow asks the table's row builder for a new row, and that request reaches
                // NewRowFromBuilder below. The object is therefore a 职工Row, and this cast cannot
                // fail.
                return ((职工Row)(this.NewRow()));
            }
            
            /// <summary>
            /// Overrides the base row factory so that rows the base DataTable creates, including
            /// those made while loading data, are 职工Row objects. The casts in this class rely on
            /// that.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new 职工Row(builder);
            }
            
            /// <summary>
            /// Reports 职工Row as the row type. The base DataTable uses it when it builds row arrays,
            /// so arrays it hands back, such as the result of Select, hold 职工Row elements.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(职工Row);
            }
            
            /// <summary>
            /// Runs after a row change has been applied. The base call raises the general
            /// RowChanged event first; then the typed 职工RowChanged event gets the same row, cast to
            /// 职工Row, and the same action, such as Add or Change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                // Checks the event for null because invoking an event that has no subscribers
                // throws NullReferenceException.
                if ((this.职工RowChanged != null)) {
                    this.职工RowChanged(this, new 职工RowChangeEvent(((职工Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before a change is applied. The base RowChanging event fires first, then
            /// 职工RowChanging with the typed row and the same action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.职工RowChanging != null)) {
                    this.职工RowChanging(this, new 职工RowChangeEvent(((职工Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs after a row has been marked deleted, when the row is in the Deleted state.
            /// 职工RowDeleted handlers that read its fields must ask for DataRowVersion.Original, or
            /// DeletedRowInaccessibleException is thrown.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.职工RowDeleted != null)) {
                    this.职工RowDeleted(this, new 职工RowChangeEvent(((职工Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before the delete takes effect, so 职工RowDeleting handlers can still read the
            /// row's current values. The base RowDeleting event is raised first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.职工RowDeleting != null)) {
                    this.职工RowDeleting(this, new 职工RowChangeEvent(((职工Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Removes the row from Rows outright instead of marking it deleted, so it does not
            /// remain as a Deleted row for a later data adapter update to send. Calling Delete on
            /// the row keeps it as a Deleted row instead. Removing a row that is not in this table
            /// throws ArgumentException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Remove职工Row(职工Row row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Returns an XML schema type for the table and makes sure the dataset's schema is
            /// present in xs. The type is a sequence of two wildcard elements plus two fixed
            /// attributes; the full column layout lives in the Data职工2 schema that the method adds.
            /// A new Data职工2 is built on each call to get that schema.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // This dataset instance is used only for its Namespace and its serializable
                // schema.
                Data职工2 ds = new Data职工2();
                // The first wildcard allows any number of elements from the XML Schema namespace;
                // MinOccurs is 0, and decimal.MaxValue in MaxOccurs means unbounded. Lax
                // processing validates an element only where a matching declaration is available.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard requires exactly one element from the DiffGram namespace,
                // since MinOccurs is 1 and MaxOccurs keeps its default of 1.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // Adds a fixed attribute named namespace that carries the dataset's Namespace, so
                // the type records which dataset namespace its data belongs to.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                // Adds a fixed attribute named tableTypeName whose value is the name of this table
                // class, 职工DataTable.
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "职工DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // Gets the dataset's schema. The rest of the method decides whether xs already
                // holds a schema that matches it.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // The comparison is needed only when xs holds schemas for the same target
                // namespace; otherwise the method goes straight to adding the schema.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // s1 holds the serialized dataset schema, written once; s2 holds each
                    // candidate schema from xs in turn.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // SetLength(0) empties s2 and moves its position to 0 before each
                            // candidate is written. Without it, each candidate would be appended
                            // after the previous one, and the length test below could not line up.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Candidates whose serialized length differs are skipped without a
                            // byte comparison. When the lengths are equal, both streams are
                            // rewound to 0 for the byte loop.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Each pass reads one byte from each stream and continues while
                                // they match and s1 has bytes left. The body is empty because all
                                // the work is done in the condition.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // When s1's position has reached its length, the method treats the
                                // candidate as the same schema and returns the type without adding
                                // dsSchema again.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Runs on every exit from the try block, including the early return inside
                        // the loop, so both streams get closed.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs had no schema for this namespace or when no candidate passed the
                // comparison. Adding the dataset schema puts the column layout that the returned
                // type relies on into xs.
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}
#pragma warning restore 1591
