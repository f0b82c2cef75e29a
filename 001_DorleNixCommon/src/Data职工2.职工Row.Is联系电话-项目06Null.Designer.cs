namespace DorleNix.Common {
    
    
    /// <summary>
    ///表示强类型数据集。
    ///</summary>
    public partial class Data职工2 : global::System.Data.DataSet {
        /// <summary>
        ///表示某个表中的强类型行的类。
        ///</summary>
        public partial class 职工Row : global::System.Data.DataRow {

            /// <summary>
            ///将“退伍时间”字段设置为 System.DBNull 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set退伍时间Null() {
                this[this.table职工.退伍时间Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示“联系电话”字段中是否存在空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is联系电话Null() {
                return this.IsNull(this.table职工.联系电话Column);
            }
            
            /// <summary>
            ///将“联系电话”字段设置为 System.DBNull 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set联系电话Null() {
                this[this.table职工.联系电话Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示“住宅”字段中是否存在空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is住宅Null() {
                return this.IsNull(this.table职工.住宅Column);
            }
            
            /// <summary>
            ///将“住宅”字段设置为 System.DBNull 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set住宅Null() {
                this[this.table职工.住宅Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示“手机”字段中是否存在空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is手机Null() {
                return this.IsNull(this.table职工.手机Column);
            }
            
            /// <summary>
            ///将“手机”字段设置为 System.DBNull 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set手机Null() {
                this[this.table职工.手机Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示“工作部门名称”字段中是否存在空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is工作部门名称Null() {
                return this.IsNull(this.table职工.工作部门名称Column);
            }
            
            /// <summary>
            ///将“工作部门名称”字段设置为 System.DBNull 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set工作部门名称Null() {
                this[this.table职工.工作部门名称Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示“工作性质名称”字段中是否存在空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is工作性质名称Null() {
                return this.IsNull(this.table职工.工作性质名称Column);
            }
            
            /// <summary>
            ///将“工作性质名称”字段设置为 System.DBNull 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set工作性质名称Null() {
                this[this.table职工.工作性质名称Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示“工资性质名称”字段中是否存在空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is工资性质名称Null() {
                return this.IsNull(this.table职工.工资性质名称Column);
            }
            
            /// <summary>
            ///将“工资性质名称”字段设置为 System.DBNull 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set工资性质名称Null() {
                this[this.table职工.工资性质名称Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示“职工身份名称”字段中是否存在空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is职工身份名称Null() {
                return this.IsNull(this.table职工.职工身份名称Column);
            }
            
            /// <summary>
            ///将“职工身份名称”字段设置为 System.DBNull 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set职工身份名称Null() {
                this[this.table职工.职工身份名称Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示“在册部门名称”字段中是否存在空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is在册部门名称Null() {
                return this.IsNull(this.table职工.在册部门名称Column);
            }
            
            /// <summary>
            ///将“在册部门名称”字段设置为 System.DBNull 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set在册部门名称Null() {
                this[this.table职工.在册部门名称Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示“口径01名称”字段中是否存在空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is口径01名称Null() {
                return this.IsNull(this.table职工.口径01名称Column);
            }
            
            /// <summary>
            ///将“口径01名称”字段设置为 System.DBNull 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set口径01名称Null() {
                this[this.table职工.口径01名称Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示“口径10名称”字段中是否存在空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is口径10名称Null() {
                return this.IsNull(this.table职工.口径10名称Column);
            }
            
            /// <summary>
            ///将“口径10名称”字段设置为 System.DBNull 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set口径10名称Null() {
                this[this.table职工.口径10名称Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示“口径09名称”字段中是否存在空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is口径09名称Null() {
                return this.IsNull(this.table职工.口径09名称Column);
            }
            
            /// <summary>
            ///将“口径09名称”字段设置为 System.DBNull 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set口径09名称Null() {
                this[this.table职工.口径09名称Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示“口径08名称”字段中是否存在空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is口径08名称Null() {
                return this.IsNull(this.table职工.口径08名称Column);
            }
            
            /// <summary>
            ///将“口径08名称”字段设置为 System.DBNull 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set口径08名称Null() {
                this[this.table职工.口径08名称Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示“口径07名称”字段中是否存在空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is口径07名称Null() {
                return this.IsNull(this.table职工.口径07名称Column);
            }
            
            /// <summary>
            ///将“口径07名称”字段设置为 System.DBNull 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set口径07名称Null() {
                this[this.table职工.口径07名称Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示“口径06名称”字段中是否存在空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is口径06名称Null() {
                return this.IsNull(this.table职工.口径06名称Column);
            }
            
            /// <summary>
            ///将“口径06名称”字段设置为 System.DBNull 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set口径06名称Null() {
                this[this.table职工.口径06名称Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示“口径05名称”字段中是否存在空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is口径05名称Null() {
                return this.IsNull(this.table职工.口径05名称Column);
            }
            
            /// <summary>
            ///将“口径05名称”字段设置为 System.DBNull 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set口径05名称Null() {
                this[this.table职工.口径05名称Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示“口径04名称”字段中是否存在空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is口径04名称Null() {
                return this.IsNull(this.table职工.口径04名称Column);
            }
            
            /// <summary>
            ///将“口径04名称”字段设置为 System.DBNull 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set口径04名称Null() {
                this[this.table职工.口径04名称Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示“口径03名称”字段中是否存在空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is口径03名称Null() {
                return this.IsNull(this.table职工.口径03名称Column);
            }
            
            /// <summary>
            ///将“口径03名称”字段设置为 System.DBNull 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set口径03名称Null() {
                this[this.table职工.口径03名称Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示“口径02名称”字段中是否存在空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is口径02名称Null() {
                return this.IsNull(this.table职工.口径02名称Column);
            }
            
            /// <summary>
            ///将“口径02名称”字段设置为 System.DBNull 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set口径02名称Null() {
                this[this.table职工.口径02名称Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示“######_####_######_工资分类”字段中是否存在空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_______工资分类Null() {
                return this.IsNull(this.table职工._______工资分类Column);
            }
            
            /// <summary>
            ///将“######_####_######_工资分类”字段设置为 System.DBNull 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_______工资分类Null() {
                this[this.table职工._______工资分类Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示“工资顺序”字段中是否存在空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is工资顺序Null() {
                return this.IsNull(this.table职工.工资顺序Column);
            }
            
            /// <summary>
            ///将“工资顺序”字段设置为 System.DBNull 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set工资顺序Null() {
                this[this.table职工.工资顺序Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示“工资系数”字段中是否存在空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is工资系数Null() {
                return this.IsNull(this.table职工.工资系数Column);
            }
            
            /// <summary>
            ///将“工资系数”字段设置为 System.DBNull 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set工资系数Null() {
                this[this.table职工.工资系数Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示“##_##_##_##工资固定工资”字段中是否存在空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is________工资固定工资Null() {
                return this.IsNull(this.table职工.________工资固定工资Column);
            }
            
            /// <summary>
            ///将“##_##_##_##工资固定工资”字段设置为 System.DBNull 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set________工资固定工资Null() {
                this[this.table职工.________工资固定工资Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示“岗位工资”字段中是否存在空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is岗位工资Null() {
                return this.IsNull(this.table职工.岗位工资Column);
            }
            
            /// <summary>
            ///将“岗位工资”字段设置为 System.DBNull 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set岗位工资Null() {
                this[this.table职工.岗位工资Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示“岗资固定”字段中是否存在空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is岗资固定Null() {
                return this.IsNull(this.table职工.岗资固定Column);
            }
            
            /// <summary>
            ///将“岗资固定”字段设置为 System.DBNull 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set岗资固定Null() {
                this[this.table职工.岗资固定Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示“浮动系数”字段中是否存在空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is浮动系数Null() {
                return this.IsNull(this.table职工.浮动系数Column);
            }
            
            /// <summary>
            ///将“浮动系数”字段设置为 System.DBNull 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set浮动系数Null() {
                this[this.table职工.浮动系数Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示“岗资浮动”字段中是否存在空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is岗资浮动Null() {
                return this.IsNull(this.table职工.岗资浮动Column);
            }
            
            /// <summary>
            ///将“岗资浮动”字段设置为 System.DBNull 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set岗资浮动Null() {
                this[this.table职工.岗资浮动Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示“保留工资”字段中是否存在空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is保留工资Null() {
                return this.IsNull(this.table职工.保留工资Column);
            }
            
            /// <summary>
            ///将“保留工资”字段设置为 System.DBNull 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set保留工资Null() {
                this[this.table职工.保留工资Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示“年功资”字段中是否存在空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is年功资Null() {
                return this.IsNull(this.table职工.年功资Column);
            }
            
            /// <summary>
            ///将“年功资”字段设置为 System.DBNull 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set年功资Null() {
                this[this.table职工.年功资Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示“##_##_##_##工资补贴”字段中是否存在空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is________工资补贴Null() {
                return this.IsNull(this.table职工.________工资补贴Column);
            }
            
            /// <summary>
            ///将“##_##_##_##工资补贴”字段设置为 System.DBNull 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set________工资补贴Null() {
                this[this.table职工.________工资补贴Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示“组长贴”字段中是否存在空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is组长贴Null() {
                return this.IsNull(this.table职工.组长贴Column);
            }
            
            /// <summary>
            ///将“组长贴”字段设置为 System.DBNull 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set组长贴Null() {
                this[this.table职工.组长贴Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示“保健费”字段中是否存在空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is保健费Null() {
                return this.IsNull(this.table职工.保健费Column);
            }
            
            /// <summary>
            ///将“保健费”字段设置为 System.DBNull 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set保健费Null() {
                this[this.table职工.保健费Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示“医疗贴”字段中是否存在空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is医疗贴Null() {
                return this.IsNull(this.table职工.医疗贴Column);
            }
            
            /// <summary>
            ///将“医疗贴”字段设置为 System.DBNull 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set医疗贴Null() {
                this[this.table职工.医疗贴Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示“护教费”字段中是否存在空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is护教费Null() {
                return this.IsNull(this.table职工.护教费Column);
            }
            
            /// <summary>
            ///将“护教费”字段设置为 System.DBNull 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set护教费Null() {
                this[this.table职工.护教费Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示“岗补贴”字段中是否存在空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is岗补贴Null() {
                return this.IsNull(this.table职工.岗补贴Column);
            }
            
            /// <summary>
            ///将“岗补贴”字段设置为 System.DBNull 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set岗补贴Null() {
                this[this.table职工.岗补贴Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示“书费”字段中是否存在空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is书费Null() {
                return this.IsNull(this.table职工.书费Column);
            }
            
            /// <summary>
            ///将“书费”字段设置为 System.DBNull 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set书费Null() {
                this[this.table职工.书费Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示“卫生费”字段中是否存在空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is卫生费Null() {
                return this.IsNull(this.table职工.卫生费Column);
            }
            
            /// <summary>
            ///将“卫生费”字段设置为 System.DBNull 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set卫生费Null() {
                this[this.table职工.卫生费Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示“回民补贴”字段中是否存在空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is回民补贴Null() {
                return this.IsNull(this.table职工.回民补贴Column);
            }
            
            /// <summary>
            ///将“回民补贴”字段设置为 System.DBNull 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set回民补贴Null() {
                this[this.table职工.回民补贴Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示“房贴”字段中是否存在空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is房贴Null() {
                return this.IsNull(this.table职工.房贴Column);
            }
            
            /// <summary>
            ///将“房贴”字段设置为 System.DBNull 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set房贴Null() {
                this[this.table职工.房贴Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示“一孩贴”字段中是否存在空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is一孩贴Null() {
                return this.IsNull(this.table职工.一孩贴Column);
            }
            
            /// <summary>
            ///将“一孩贴”字段设置为 System.DBNull 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set一孩贴Null() {
                this[this.table职工.一孩贴Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示“一孩止日期”字段中是否存在空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is一孩止日期Null() {
                return this.IsNull(this.table职工.一孩止日期Column);
            }
            
            /// <summary>
            ///将“一孩止日期”字段设置为 System.DBNull 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set一孩止日期Null() {
                this[this.table职工.一孩止日期Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示“技师贴”字段中是否存在空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is技师贴Null() {
                return this.IsNull(this.table职工.技师贴Column);
            }
            
            /// <summary>
            ///将“技师贴”字段设置为 System.DBNull 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set技师贴Null() {
                this[this.table职工.技师贴Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示“话费补贴”字段中是否存在空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is话费补贴Null() {
                return this.IsNull(this.table职工.话费补贴Column);
            }
            
            /// <summary>
            ///将“话费补贴”字段设置为 System.DBNull 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set话费补贴Null() {
                this[this.table职工.话费补贴Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示“##_##_##_##工资固定扣款”字段中是否存在空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is________工资固定扣款Null() {
                return this.IsNull(this.table职工.________工资固定扣款Column);
            }
            
            /// <summary>
            ///将“##_##_##_##工资固定扣款”字段设置为 System.DBNull 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set________工资固定扣款Null() {
                this[this.table职工.________工资固定扣款Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示“医疗保险”字段中是否存在空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is医疗保险Null() {
                return this.IsNull(this.table职工.医疗保险Column);
            }
            
            /// <summary>
            ///将“医疗保险”字段设置为 System.DBNull 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set医疗保险Null() {
                this[this.table职工.医疗保险Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示“房租”字段中是否存在空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is房租Null() {
                return this.IsNull(this.table职工.房租Column);
            }
            
            /// <summary>
            ///将“房租”字段设置为 System.DBNull 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set房租Null() {
                this[this.table职工.房租Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示“宿舍扣”字段中是否存在空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is宿舍扣Null() {
                return this.IsNull(this.table职工.宿舍扣Column);
            }
            
            /// <summary>
            ///将“宿舍扣”字段设置为 System.DBNull 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set宿舍扣Null() {
                this[this.table职工.宿舍扣Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示“车扣”字段中是否存在空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is车扣Null() {
                return this.IsNull(this.table职工.车扣Column);
            }
            
            /// <summary>
            ///将“车扣”字段设置为 System.DBNull 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set车扣Null() {
                this[this.table职工.车扣Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示“建房扣”字段中是否存在空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is建房扣Null() {
                return this.IsNull(this.table职工.建房扣Column);
            }
            
            /// <summary>
            ///将“建房扣”字段设置为 System.DBNull 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set建房扣Null() {
                this[this.table职工.建房扣Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示“公益扣”字段中是否存在空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is公益扣Null() {
                return this.IsNull(this.table职工.公益扣Column);
            }
            
            /// <summary>
            ///将“公益扣”字段设置为 System.DBNull 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set公益扣Null() {
                this[this.table职工.公益扣Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示“其它扣”字段中是否存在空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is其它扣Null() {
                return this.IsNull(this.table职工.其它扣Column);
            }
            
            /// <summary>
            ///将“其它扣”字段设置为 System.DBNull 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set其它扣Null() {
                this[this.table职工.其它扣Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示“一孩扣”字段中是否存在空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is一孩扣Null() {
                return this.IsNull(this.table职工.一孩扣Column);
            }
            
            /// <summary>
            ///将“一孩扣”字段设置为 System.DBNull 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set一孩扣Null() {
                this[this.table职工.一孩扣Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示“一孩扣日期”字段中是否存在空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is一孩扣日期Null() {
                return this.IsNull(this.table职工.一孩扣日期Column);
            }
            
            /// <summary>
            ///将“一孩扣日期”字段设置为 System.DBNull 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set一孩扣日期Null() {
                this[this.table职工.一孩扣日期Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示“##_##_##_##帐号信息”字段中是否存在空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is________帐号信息Null() {
                return this.IsNull(this.table职工.________帐号信息Column);
            }
            
            /// <summary>
            ///将“##_##_##_##帐号信息”字段设置为 System.DBNull 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set________帐号信息Null() {
                this[this.table职工.________帐号信息Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示“银行帐号”字段中是否存在空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is银行帐号Null() {
                return this.IsNull(this.table职工.银行帐号Column);
            }
            
            /// <summary>
            ///将“银行帐号”字段设置为 System.DBNull 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set银行帐号Null() {
                this[this.table职工.银行帐号Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示“银行帐号2”字段中是否存在空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is银行帐号2Null() {
                return this.IsNull(this.table职工.银行帐号2Column);
            }
            
            /// <summary>
            ///将“银行帐号2”字段设置为 System.DBNull 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set银行帐号2Null() {
                this[this.table职工.银行帐号2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示“劳保号”字段中是否存在空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is劳保号Null() {
                return this.IsNull(this.table职工.劳保号Column);
            }
            
            /// <summary>
            ///将“劳保号”字段设置为 System.DBNull 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set劳保号Null() {
                this[this.table职工.劳保号Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示“医保号”字段中是否存在空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is医保号Null() {
                return this.IsNull(this.table职工.医保号Column);
            }
            
            /// <summary>
            ///将“医保号”字段设置为 System.DBNull 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set医保号Null() {
                this[this.table职工.医保号Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示“公积金号”字段中是否存在空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is公积金号Null() {
                return this.IsNull(this.table职工.公积金号Column);
            }
            
            /// <summary>
            ///将“公积金号”字段设置为 System.DBNull 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set公积金号Null() {
                this[this.table职工.公积金号Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示“##_##_##_##老办法项”字段中是否存在空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_________老办法项Null() {
                return this.IsNull(this.table职工._________老办法项Column);
            }
            
            /// <summary>
            ///将“##_##_##_##老办法项”字段设置为 System.DBNull 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_________老办法项Null() {
                this[this.table职工._________老办法项Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示“老办法”字段中是否存在空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is老办法Null() {
                return this.IsNull(this.table职工.老办法Column);
            }
            
            /// <summary>
            ///将“老办法”字段设置为 System.DBNull 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set老办法Null() {
                this[this.table职工.老办法Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示“补岗资”字段中是否存在空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is补岗资Null() {
                return this.IsNull(this.table职工.补岗资Column);
            }
            
            /// <summary>
            ///将“补岗资”字段设置为 System.DBNull 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set补岗资Null() {
                this[this.table职工.补岗资Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示“技能工资”字段中是否存在空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is技能工资Null() {
                return this.IsNull(this.table职工.技能工资Column);
            }
            
            /// <summary>
            ///将“技能工资”字段设置为 System.DBNull 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set技能工资Null() {
                this[this.table职工.技能工资Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示“十四贴”字段中是否存在空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is十四贴Null() {
                return this.IsNull(this.table职工.十四贴Column);
            }
            
            /// <summary>
            ///将“十四贴”字段设置为 System.DBNull 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set十四贴Null() {
                this[this.table职工.十四贴Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示“物价”字段中是否存在空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is物价Null() {
                return this.IsNull(this.table职工.物价Column);
            }
            
            /// <summary>
            ///将“物价”字段设置为 System.DBNull 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set物价Null() {
                this[this.table职工.物价Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示“洗礼”字段中是否存在空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is洗礼Null() {
                return this.IsNull(this.table职工.洗礼Column);
            }
            
            /// <summary>
            ///将“洗礼”字段设置为 System.DBNull 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set洗礼Null() {
                this[this.table职工.洗礼Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示“肉食”字段中是否存在空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is肉食Null() {
                return this.IsNull(this.table职工.肉食Column);
            }
            
            /// <summary>
            ///将“肉食”字段设置为 System.DBNull 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set肉食Null() {
                this[this.table职工.肉食Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示“粮油”字段中是否存在空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is粮油Null() {
                return this.IsNull(this.table职工.粮油Column);
            }
            
            /// <summary>
            ///将“粮油”字段设置为 System.DBNull 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set粮油Null() {
                this[this.table职工.粮油Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示“燃料”字段中是否存在空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is燃料Null() {
                return this.IsNull(this.table职工.燃料Column);
            }
            
            /// <summary>
            ///将“燃料”字段设置为 System.DBNull 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set燃料Null() {
                this[this.table职工.燃料Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示“交通”字段中是否存在空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is交通Null() {
                return this.IsNull(this.table职工.交通Column);
            }
            
            /// <summary>
            ///将“交通”字段设置为 System.DBNull 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set交通Null() {
                this[this.table职工.交通Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示“老工资性质”字段中是否存在空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is老工资性质Null() {
                return this.IsNull(this.table职工.老工资性质Column);
            }
            
            /// <summary>
            ///将“老工资性质”字段设置为 System.DBNull 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set老工资性质Null() {
                this[this.table职工.老工资性质Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示“长年资”字段中是否存在空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is长年资Null() {
                return this.IsNull(this.table职工.长年资Column);
            }
            
            /// <summary>
            ///将“长年资”字段设置为 System.DBNull 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set长年资Null() {
                this[this.table职工.长年资Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示“给年资”字段中是否存在空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is给年资Null() {
                return this.IsNull(this.table职工.给年资Column);
            }
            
            /// <summary>
            ///将“给年资”字段设置为 System.DBNull 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set给年资Null() {
                this[this.table职工.给年资Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示“给十四贴”字段中是否存在空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is给十四贴Null() {
                return this.IsNull(this.table职工.给十四贴Column);
            }
            
            /// <summary>
            ///将“给十四贴”字段设置为 System.DBNull 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set给十四贴Null() {
                this[this.table职工.给十四贴Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示“扣三险”字段中是否存在空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is扣三险Null() {
                return this.IsNull(this.table职工.扣三险Column);
            }
            
            /// <summary>
            ///将“扣三险”字段设置为 System.DBNull 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set扣三险Null() {
                this[this.table职工.扣三险Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示“档案保险”字段中是否存在空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is档案保险Null() {
                return this.IsNull(this.table职工.档案保险Column);
            }
            
            /// <summary>
            ///将“档案保险”字段设置为 System.DBNull 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set档案保险Null() {
                this[this.table职工.档案保险Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示“养老保险”字段中是否存在空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is养老保险Null() {
                return this.IsNull(this.table职工.养老保险Column);
            }
            
            /// <summary>
            ///将“养老保险”字段设置为 System.DBNull 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set养老保险Null() {
                this[this.table职工.养老保险Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示“失业保险”字段中是否存在空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is失业保险Null() {
                return this.IsNull(this.table职工.失业保险Column);
            }
            
            /// <summary>
            ///将“失业保险”字段设置为 System.DBNull 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set失业保险Null() {
                this[this.table职工.失业保险Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示“杂贴”字段中是否存在空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is杂贴Null() {
                return this.IsNull(this.table职工.杂贴Column);
            }
            
            /// <summary>
            ///将“杂贴”字段设置为 System.DBNull 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set杂贴Null() {
                this[this.table职工.杂贴Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示“添加时间”字段中是否存在空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is添加时间Null() {
                return this.IsNull(this.table职工.添加时间Column);
            }
            
            /// <summary>
            ///将“添加时间”字段设置为 System.DBNull 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set添加时间Null() {
                this[this.table职工.添加时间Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示“岗技浮动”字段中是否存在空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is岗技浮动Null() {
                return this.IsNull(this.table职工.岗技浮动Column);
            }
            
            /// <summary>
            ///将“岗技浮动”字段设置为 System.DBNull 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set岗技浮动Null() {
                this[this.table职工.岗技浮动Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示“风抵余额”字段中是否存在空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is风抵余额Null() {
                return this.IsNull(this.table职工.风抵余额Column);
            }
            
            /// <summary>
            ///将“风抵余额”字段设置为 System.DBNull 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set风抵余额Null() {
                this[this.table职工.风抵余额Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示“临时字段”字段中是否存在空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is临时字段Null() {
                return this.IsNull(this.table职工.临时字段Column);
            }
            
            /// <summary>
            ///将“临时字段”字段设置为 System.DBNull 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set临时字段Null() {
                this[this.table职工.临时字段Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示“___新工资系统工资项_______________________________”字段中是否存在空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is___新工资系统工资项_______________________________Null() {
                return this.IsNull(this.table职工.___新工资系统工资项_______________________________Column);
            }
            
            /// <summary>
            ///将“___新工资系统工资项_______________________________”字段设置为 System.DBNull 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set___新工资系统工资项_______________________________Null() {
                this[this.table职工.___新工资系统工资项_______________________________Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示“口径01”字段中是否存在空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is口径01Null() {
                return this.IsNull(this.table职工.口径01Column);
            }
            
            /// <summary>
            ///将“口径01”字段设置为 System.DBNull 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set口径01Null() {
                this[this.table职工.口径01Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示“口径02”字段中是否存在空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is口径02Null() {
                return this.IsNull(this.table职工.口径02Column);
            }
            
            /// <summary>
            ///将“口径02”字段设置为 System.DBNull 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set口径02Null() {
                this[this.table职工.口径02Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示“口径03”字段中是否存在空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is口径03Null() {
                return this.IsNull(this.table职工.口径03Column);
            }
            
            /// <summary>
            ///将“口径03”字段设置为 System.DBNull 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set口径03Null() {
                this[this.table职工.口径03Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示“口径04”字段中是否存在空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is口径04Null() {
                return this.IsNull(this.table职工.口径04Column);
            }
            
            /// <summary>
            ///将“口径04”字段设置为 System.DBNull 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set口径04Null() {
                this[this.table职工.口径04Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示“口径05”字段中是否存在空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is口径05Null() {
                return this.IsNull(this.table职工.口径05Column);
            }
            
            /// <summary>
            ///将“口径05”字段设置为 System.DBNull 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set口径05Null() {
                this[this.table职工.口径05Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示“口径06”字段中是否存在空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is口径06Null() {
                return this.IsNull(this.table职工.口径06Column);
            }
            
            /// <summary>
            ///将“口径06”字段设置为 System.DBNull 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set口径06Null() {
                this[this.table职工.口径06Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示“口径07”字段中是否存在空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is口径07Null() {
                return this.IsNull(this.table职工.口径07Column);
            }
            
            /// <summary>
            ///将“口径07”字段设置为 System.DBNull 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set口径07Null() {
                this[this.table职工.口径07Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示“口径08”字段中是否存在空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is口径08Null() {
                return this.IsNull(this.table职工.口径08Column);
            }
            
            /// <summary>
            ///将“口径08”字段设置为 System.DBNull 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set口径08Null() {
                this[this.table职工.口径08Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示“口径09”字段中是否存在空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is口径09Null() {
                return this.IsNull(this.table职工.口径09Column);
            }
            
            /// <summary>
            ///将“口径09”字段设置为 System.DBNull 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set口径09Null() {
                this[this.table职工.口径09Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示“口径10”字段中是否存在空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is口径10Null() {
                return this.IsNull(this.table职工.口径10Column);
            }
            
            /// <summary>
            ///将“口径10”字段设置为 System.DBNull 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set口径10Null() {
                this[this.table职工.口径10Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示“项目01”字段中是否存在空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目01Null() {
                return this.IsNull(this.table职工.项目01Column);
            }
            
            /// <summary>
            ///将“项目01”字段设置为 System.DBNull 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目01Null() {
                this[this.table职工.项目01Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示“项目02”字段中是否存在空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目02Null() {
                return this.IsNull(this.table职工.项目02Column);
            }
            
            /// <summary>
            ///将“项目02”字段设置为 System.DBNull 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目02Null() {
                this[this.table职工.项目02Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示“项目03”字段中是否存在空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目03Null() {
                return this.IsNull(this.table职工.项目03Column);
            }
            
            /// <summary>
            ///将“项目03”字段设置为 System.DBNull 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目03Null() {
                this[this.table职工.项目03Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示“项目04”字段中是否存在空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目04Null() {
                return this.IsNull(this.table职工.项目04Column);
            }
            
            /// <summary>
            ///将“项目04”字段设置为 System.DBNull 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目04Null() {
                this[this.table职工.项目04Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示“项目05”字段中是否存在空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目05Null() {
                return this.IsNull(this.table职工.项目05Column);
            }
            
            /// <summary>
            ///将“项目05”字段设置为 System.DBNull 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目05Null() {
                this[this.table职工.项目05Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示“项目06”字段中是否存在空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is项目06Null() {
                return this.IsNull(this.table职工.项目06Column);
            }
            
            /// <summary>
            ///将“项目06”字段设置为 System.DBNull 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set项目06Null() {
                this[this.table职工.项目06Column] = global::System.Convert.DBNull;
            }
        }
    }
}
#pragma warning restore 1591
