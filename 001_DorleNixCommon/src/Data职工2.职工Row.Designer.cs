namespace DorleNix.Common {
    
    
    public partial class Data职工2 : global::System.Data.DataSet {
    
    public partial class 职工Row : global::System.Data.DataRow {
        
        private 职工DataTable table职工;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal 职工Row(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            this.table职工 = ((职工DataTable)(this.Table));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string 职工编码 {
            get {
                return ((string)(this[this.table职工.职工编码Column]));
            }
            set {
                this[this.table职工.职工编码Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string 职工姓名 {
            get {
                return ((string)(this[this.table职工.职工姓名Column]));
            }
            set {
                this[this.table职工.职工姓名Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string 拼音 {
            get {
                try {
                    return ((string)(this[this.table职工.拼音Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'拼音\' in table \'职工\' is DBNull.", e);
                }
            }
            set {
                this[this.table职工.拼音Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string 性别 {
            get {
                try {
                    return ((string)(this[this.table职工.性别Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'性别\' in table \'职工\' is DBNull.", e);
                }
            }
            set {
                this[this.table职工.性别Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime 出生日期 {
            get {
                try {
                    return ((global::System.DateTime)(this[this.table职工.出生日期Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'出生日期\' in table \'职工\' is DBNull.", e);
                }
            }
            set {
                this[this.table职工.出生日期Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string 所属市县 {
            get {
                try {
                    return ((string)(this[this.table职工.所属市县Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'所属市县\' in table \'职工\' is DBNull.", e);
                }
            }
            set {
                this[this.table职工.所属市县Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string 身份证号 {
            get {
                try {
                    return ((string)(this[this.table职工.身份证号Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'身份证号\' in table \'职工\' is DBNull.", e);
                }
            }
            set {
                this[this.table职工.身份证号Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string 工作部门 {
            get {
                return ((string)(this[this.table职工.工作部门Column]));
            }
            set {
                this[this.table职工.工作部门Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string 在册部门 {
            get {
                return ((string)(this[this.table职工.在册部门Column]));
            }
            set {
                this[this.table职工.在册部门Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string 职工身份 {
            get {
                try {
                    return ((string)(this[this.table职工.职工身份Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'职工身份\' in table \'职工\' is DBNull.", e);
                }
            }
            set {
                this[this.table职工.职工身份Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string 工作性质 {
            get {
                try {
                    return ((string)(this[this.table职工.工作性质Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'工作性质\' in table \'职工\' is DBNull.", e);
                }
            }
            set {
                this[this.table职工.工作性质Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string 工资性质 {
            get {
                try {
                    return ((string)(this[this.table职工.工资性质Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'工资性质\' in table \'职工\' is DBNull.", e);
                }
            }
            set {
                this[this.table职工.工资性质Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string 职务岗位 {
            get {
                try {
                    return ((string)(this[this.table职工.职务岗位Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'职务岗位\' in table \'职工\' is DBNull.", e);
                }
            }
            set {
                this[this.table职工.职务岗位Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string 岗位级别 {
            get {
                try {
                    return ((string)(this[this.table职工.岗位级别Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'岗位级别\' in table \'职工\' is DBNull.", e);
                }
            }
            set {
                this[this.table职工.岗位级别Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool 是否在岗 {
            get {
                try {
                    return ((bool)(this[this.table职工.是否在岗Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'是否在岗\' in table \'职工\' is DBNull.", e);
                }
            }
            set {
                this[this.table职工.是否在岗Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int 台账顺序 {
            get {
                try {
                    return ((int)(this[this.table职工.台账顺序Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'台账顺序\' in table \'职工\' is DBNull.", e);
                }
            }
            set {
                this[this.table职工.台账顺序Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public short 工龄 {
            get {
                try {
                    return ((short)(this[this.table职工.工龄Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'工龄\' in table \'职工\' is DBNull.", e);
                }
            }
            set {
                this[this.table职工.工龄Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string 密码 {
            get {
                try {
                    return ((string)(this[this.table职工.密码Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'密码\' in table \'职工\' is DBNull.", e);
                }
            }
            set {
                this[this.table职工.密码Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string 备注 {
            get {
                try {
                    return ((string)(this[this.table职工.备注Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'备注\' in table \'职工\' is DBNull.", e);
                }
            }
            set {
                this[this.table职工.备注Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string 曾用名 {
            get {
                try {
                    return ((string)(this[this.table职工.曾用名Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'曾用名\' in table \'职工\' is DBNull.", e);
                }
            }
            set {
                this[this.table职工.曾用名Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string 民族 {
            get {
                try {
                    return ((string)(this[this.table职工.民族Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'民族\' in table \'职工\' is DBNull.", e);
                }
            }
            set {
                this[this.table职工.民族Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string 家庭地址 {
            get {
                try {
                    return ((string)(this[this.table职工.家庭地址Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'家庭地址\' in table \'职工\' is DBNull.", e);
                }
            }
            set {
                this[this.table职工.家庭地址Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public byte[] 照片 {
            get {
                try {
                    return ((byte[])(this[this.table职工.照片Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'照片\' in table \'职工\' is DBNull.", e);
                }
            }
            set {
                this[this.table职工.照片Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string 文化程度 {
            get {
                try {
                    return ((string)(this[this.table职工.文化程度Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'文化程度\' in table \'职工\' is DBNull.", e);
                }
            }
            set {
                this[this.table职工.文化程度Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string 毕业学校 {
            get {
                try {
                    return ((string)(this[this.table职工.毕业学校Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'毕业学校\' in table \'职工\' is DBNull.", e);
                }
            }
            set {
                this[this.table职工.毕业学校Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string 政治面貌 {
            get {
                try {
                    return ((string)(this[this.table职工.政治面貌Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'政治面貌\' in table \'职工\' is DBNull.", e);
                }
            }
            set {
                this[this.table职工.政治面貌Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string 参加工作时间 {
            get {
                try {
                    return ((string)(this[this.table职工.参加工作时间Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'参加工作时间\' in table \'职工\' is DBNull.", e);
                }
            }
            set {
                this[this.table职工.参加工作时间Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string 现工作单位 {
            get {
                try {
                    return ((string)(this[this.table职工.现工作单位Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'现工作单位\' in table \'职工\' is DBNull.", e);
                }
            }
            set {
                this[this.table职工.现工作单位Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string 入伍时间 {
            get {
                try {
                    return ((string)(this[this.table职工.入伍时间Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'入伍时间\' in table \'职工\' is DBNull.", e);
                }
            }
            set {
                this[this.table职工.入伍时间Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string 退伍时间 {
            get {
                try {
                    return ((string)(this[this.table职工.退伍时间Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'退伍时间\' in table \'职工\' is DBNull.", e);
                }
            }
            set {
                this[this.table职工.退伍时间Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string 联系电话 {
            get {
                try {
                    return ((string)(this[this.table职工.联系电话Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'联系电话\' in table \'职工\' is DBNull.", e);
                }
            }
            set {
                this[this.table职工.联系电话Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string 住宅 {
            get {
                try {
                    return ((string)(this[this.table职工.住宅Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'住宅\' in table \'职工\' is DBNull.", e);
                }
            }
            set {
                this[this.table职工.住宅Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string 手机 {
            get {
                try {
                    return ((string)(this[this.table职工.手机Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'手机\' in table \'职工\' is DBNull.", e);
                }
            }
            set {
                this[this.table职工.手机Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string 工作部门名称 {
            get {
                try {
                    return ((string)(this[this.table职工.工作部门名称Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'工作部门名称\' in table \'职工\' is DBNull.", e);
                }
            }
            set {
                this[this.table职工.工作部门名称Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string 工作性质名称 {
            get {
                try {
                    return ((string)(this[this.table职工.工作性质名称Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'工作性质名称\' in table \'职工\' is DBNull.", e);
                }
            }
            set {
                this[this.table职工.工作性质名称Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string 工资性质名称 {
            get {
                try {
                    return ((string)(this[this.table职工.工资性质名称Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'工资性质名称\' in table \'职工\' is DBNull.", e);
                }
            }
            set {
                this[this.table职工.工资性质名称Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string 职工身份名称 {
            get {
                try {
                    return ((string)(this[this.table职工.职工身份名称Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'职工身份名称\' in table \'职工\' is DBNull.", e);
                }
            }
            set {
                this[this.table职工.职工身份名称Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string 在册部门名称 {
            get {
                try {
                    return ((string)(this[this.table职工.在册部门名称Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'在册部门名称\' in table \'职工\' is DBNull.", e);
                }
            }
            set {
                this[this.table职工.在册部门名称Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string 口径01名称 {
            get {
                try {
                    return ((string)(this[this.table职工.口径01名称Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'口径01名称\' in table \'职工\' is DBNull.", e);
                }
            }
            set {
                this[this.table职工.口径01名称Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string 口径10名称 {
            get {
                try {
                    return ((string)(this[this.table职工.口径10名称Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'口径10名称\' in table \'职工\' is DBNull.", e);
                }
            }
            set {
                this[this.table职工.口径10名称Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string 口径09名称 {
            get {
                try {
                    return ((string)(this[this.table职工.口径09名称Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'口径09名称\' in table \'职工\' is DBNull.", e);
                }
            }
            set {
                this[this.table职工.口径09名称Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string 口径08名称 {
            get {
                try {
                    return ((string)(this[this.table职工.口径08名称Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'口径08名称\' in table \'职工\' is DBNull.", e);
                }
            }
            set {
                this[this.table职工.口径08名称Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string 口径07名称 {
            get {
                try {
                    return ((string)(this[this.table职工.口径07名称Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'口径07名称\' in table \'职工\' is DBNull.", e);
                }
            }
            set {
                this[this.table职工.口径07名称Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string 口径06名称 {
            get {
                try {
                    return ((string)(this[this.table职工.口径06名称Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'口径06名称\' in table \'职工\' is DBNull.", e);
                }
            }
            set {
                this[this.table职工.口径06名称Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string 口径05名称 {
            get {
                try {
                    return ((string)(this[this.table职工.口径05名称Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'口径05名称\' in table \'职工\' is DBNull.", e);
                }
            }
            set {
                this[this.table职工.口径05名称Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string 口径04名称 {
            get {
                try {
                    return ((string)(this[this.table职工.口径04名称Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'口径04名称\' in table \'职工\' is DBNull.", e);
                }
            }
            set {
                this[this.table职工.口径04名称Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string 口径03名称 {
            get {
                try {
                    return ((string)(this[this.table职工.口径03名称Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'口径03名称\' in table \'职工\' is DBNull.", e);
                }
            }
            set {
                this[this.table职工.口径03名称Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string 口径02名称 {
            get {
                try {
                    return ((string)(this[this.table职工.口径02名称Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'口径02名称\' in table \'职工\' is DBNull.", e);
                }
            }
            set {
                this[this.table职工.口径02名称Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _______工资分类 {
            get {
                try {
                    return ((bool)(this[this.table职工._______工资分类Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'------工资分类\' in table \'职工\' is DBNull.", e);
                }
            }
            set {
                this[this.table职工._______工资分类Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int 工资顺序 {
            get {
                try {
                    return ((int)(this[this.table职工.工资顺序Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'工资顺序\' in table \'职工\' is DBNull.", e);
                }
            }
            set {
                this[this.table职工.工资顺序Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal 工资系数 {
            get {
                try {
                    return ((decimal)(this[this.table职工.工资系数Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'工资系数\' in table \'职工\' is DBNull.", e);
                }
            }
            set {
                this[this.table职工.工资系数Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ________工资固定工资 {
            get {
                try {
                    return ((bool)(this[this.table职工.________工资固定工资Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'-------工资固定工资\' in table \'职工\' is DBNull.", e);
                }
            }
            set {
                this[this.table职工.________工资固定工资Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal 岗位工资 {
            get {
                try {
                    return ((decimal)(this[this.table职工.岗位工资Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'岗位工资\' in table \'职工\' is DBNull.", e);
                }
            }
            set {
                this[this.table职工.岗位工资Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal 岗资固定 {
            get {
                try {
                    return ((decimal)(this[this.table职工.岗资固定Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'岗资固定\' in table \'职工\' is DBNull.", e);
                }
            }
            set {
                this[this.table职工.岗资固定Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal 浮动系数 {
            get {
                try {
                    return ((decimal)(this[this.table职工.浮动系数Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'浮动系数\' in table \'职工\' is DBNull.", e);
                }
            }
            set {
                this[this.table职工.浮动系数Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal 岗资浮动 {
            get {
                try {
                    return ((decimal)(this[this.table职工.岗资浮动Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'岗资浮动\' in table \'职工\' is DBNull.", e);
                }
            }
            set {
                this[this.table职工.岗资浮动Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal 保留工资 {
            get {
                try {
                    return ((decimal)(this[this.table职工.保留工资Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'保留工资\' in table \'职工\' is DBNull.", e);
                }
            }
            set {
                this[this.table职工.保留工资Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal 年功资 {
            get {
                try {
                    return ((decimal)(this[this.table职工.年功资Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'年功资\' in table \'职工\' is DBNull.", e);
                }
            }
            set {
                this[this.table职工.年功资Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ________工资补贴 {
            get {
                try {
                    return ((bool)(this[this.table职工.________工资补贴Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'-------工资补贴\' in table \'职工\' is DBNull.", e);
                }
            }
            set {
                this[this.table职工.________工资补贴Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal 组长贴 {
            get {
                try {
                    return ((decimal)(this[this.table职工.组长贴Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'组长贴\' in table \'职工\' is DBNull.", e);
                }
            }
            set {
                this[this.table职工.组长贴Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal 保健费 {
            get {
                try {
                    return ((decimal)(this[this.table职工.保健费Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'保健费\' in table \'职工\' is DBNull.", e);
                }
            }
            set {
                this[this.table职工.保健费Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal 医疗贴 {
            get {
                try {
                    return ((decimal)(this[this.table职工.医疗贴Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'医疗贴\' in table \'职工\' is DBNull.", e);
                }
            }
            set {
                this[this.table职工.医疗贴Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal 护教费 {
            get {
                try {
                    return ((decimal)(this[this.table职工.护教费Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'护教费\' in table \'职工\' is DBNull.", e);
                }
            }
            set {
                this[this.table职工.护教费Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal 岗补贴 {
            get {
                try {
                    return ((decimal)(this[this.table职工.岗补贴Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'岗补贴\' in table \'职工\' is DBNull.", e);
                }
            }
            set {
                this[this.table职工.岗补贴Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal 书费 {
            get {
                try {
                    return ((decimal)(this[this.table职工.书费Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'书费\' in table \'职工\' is DBNull.", e);
                }
            }
            set {
                this[this.table职工.书费Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal 卫生费 {
            get {
                try {
                    return ((decimal)(this[this.table职工.卫生费Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'卫生费\' in table \'职工\' is DBNull.", e);
                }
            }
            set {
                this[this.table职工.卫生费Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal 回民补贴 {
            get {
                try {
                    return ((decimal)(this[this.table职工.回民补贴Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'回民补贴\' in table \'职工\' is DBNull.", e);
                }
            }
            set {
                this[this.table职工.回民补贴Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal 房贴 {
            get {
                try {
                    return ((decimal)(this[this.table职工.房贴Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'房贴\' in table \'职工\' is DBNull.", e);
                }
            }
            set {
                this[this.table职工.房贴Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal 一孩贴 {
            get {
                try {
                    return ((decimal)(this[this.table职工.一孩贴Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'一孩贴\' in table \'职工\' is DBNull.", e);
                }
            }
            set {
                this[this.table职工.一孩贴Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime 一孩止日期 {
            get {
                try {
                    return ((global::System.DateTime)(this[this.table职工.一孩止日期Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'一孩止日期\' in table \'职工\' is DBNull.", e);
                }
            }
            set {
                this[this.table职工.一孩止日期Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal 技师贴 {
            get {
                try {
                    return ((decimal)(this[this.table职工.技师贴Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'技师贴\' in table \'职工\' is DBNull.", e);
                }
            }
            set {
                this[this.table职工.技师贴Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal 话费补贴 {
            get {
                try {
                    return ((decimal)(this[this.table职工.话费补贴Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'话费补贴\' in table \'职工\' is DBNull.", e);
                }
            }
            set {
                this[this.table职工.话费补贴Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ________工资固定扣款 {
            get {
                try {
                    return ((bool)(this[this.table职工.________工资固定扣款Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'-------工资固定扣款\' in table \'职工\' is DBNull.", e);
                }
            }
            set {
                this[this.table职工.________工资固定扣款Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal 医疗保险 {
            get {
                try {
                    return ((decimal)(this[this.table职工.医疗保险Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'医疗保险\' in table \'职工\' is DBNull.", e);
                }
            }
            set {
                this[this.table职工.医疗保险Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal 房租 {
            get {
                try {
                    return ((decimal)(this[this.table职工.房租Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'房租\' in table \'职工\' is DBNull.", e);
                }
            }
            set {
                this[this.table职工.房租Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal 宿舍扣 {
            get {
                try {
                    return ((decimal)(this[this.table职工.宿舍扣Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'宿舍扣\' in table \'职工\' is DBNull.", e);
                }
            }
            set {
                this[this.table职工.宿舍扣Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal 车扣 {
            get {
                try {
                    return ((decimal)(this[this.table职工.车扣Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'车扣\' in table \'职工\' is DBNull.", e);
                }
            }
            set {
                this[this.table职工.车扣Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal 建房扣 {
            get {
                try {
                    return ((decimal)(this[this.table职工.建房扣Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'建房扣\' in table \'职工\' is DBNull.", e);
                }
            }
            set {
                this[this.table职工.建房扣Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal 公益扣 {
            get {
                try {
                    return ((decimal)(this[this.table职工.公益扣Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'公益扣\' in table \'职工\' is DBNull.", e);
                }
            }
            set {
                this[this.table职工.公益扣Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal 其它扣 {
            get {
                try {
                    return ((decimal)(this[this.table职工.其它扣Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'其它扣\' in table \'职工\' is DBNull.", e);
                }
            }
            set {
                this[this.table职工.其它扣Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal 一孩扣 {
            get {
                try {
                    return ((decimal)(this[this.table职工.一孩扣Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'一孩扣\' in table \'职工\' is DBNull.", e);
                }
            }
            set {
                this[this.table职工.一孩扣Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime 一孩扣日期 {
            get {
                try {
                    return ((global::System.DateTime)(this[this.table职工.一孩扣日期Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'一孩扣日期\' in table \'职工\' is DBNull.", e);
                }
            }
            set {
                this[this.table职工.一孩扣日期Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ________帐号信息 {
            get {
                try {
                    return ((bool)(this[this.table职工.________帐号信息Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'-------帐号信息\' in table \'职工\' is DBNull.", e);
                }
            }
            set {
                this[this.table职工.________帐号信息Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string 银行帐号 {
            get {
                try {
                    return ((string)(this[this.table职工.银行帐号Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'银行帐号\' in table \'职工\' is DBNull.", e);
                }
            }
            set {
                this[this.table职工.银行帐号Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string 银行帐号2 {
            get {
                try {
                    return ((string)(this[this.table职工.银行帐号2Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'银行帐号2\' in table \'职工\' is DBNull.", e);
                }
            }
            set {
                this[this.table职工.银行帐号2Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string 劳保号 {
            get {
                try {
                    return ((string)(this[this.table职工.劳保号Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'劳保号\' in table \'职工\' is DBNull.", e);
                }
            }
            set {
                this[this.table职工.劳保号Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string 医保号 {
            get {
                try {
                    return ((string)(this[this.table职工.医保号Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'医保号\' in table \'职工\' is DBNull.", e);
                }
            }
            set {
                this[this.table职工.医保号Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string 公积金号 {
            get {
                try {
                    return ((string)(this[this.table职工.公积金号Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'公积金号\' in table \'职工\' is DBNull.", e);
                }
            }
            set {
                this[this.table职工.公积金号Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _________老办法项 {
            get {
                try {
                    return ((bool)(this[this.table职工._________老办法项Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'--------老办法项\' in table \'职工\' is DBNull.", e);
                }
            }
            set {
                this[this.table职工._________老办法项Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public byte 老办法 {
            get {
                try {
                    return ((byte)(this[this.table职工.老办法Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'老办法\' in table \'职工\' is DBNull.", e);
                }
            }
            set {
                this[this.table职工.老办法Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal 补岗资 {
            get {
                try {
                    return ((decimal)(this[this.table职工.补岗资Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'补岗资\' in table \'职工\' is DBNull.", e);
                }
            }
            set {
                this[this.table职工.补岗资Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal 技能工资 {
            get {
                try {
                    return ((decimal)(this[this.table职工.技能工资Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'技能工资\' in table \'职工\' is DBNull.", e);
                }
            }
            set {
                this[this.table职工.技能工资Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal 十四贴 {
            get {
                try {
                    return ((decimal)(this[this.table职工.十四贴Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'十四贴\' in table \'职工\' is DBNull.", e);
                }
            }
            set {
                this[this.table职工.十四贴Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal 物价 {
            get {
                try {
                    return ((decimal)(this[this.table职工.物价Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'物价\' in table \'职工\' is DBNull.", e);
                }
            }
            set {
                this[this.table职工.物价Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal 洗礼 {
            get {
                try {
                    return ((decimal)(this[this.table职工.洗礼Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'洗礼\' in table \'职工\' is DBNull.", e);
                }
            }
            set {
                this[this.table职工.洗礼Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal 肉食 {
            get {
                try {
                    return ((decimal)(this[this.table职工.肉食Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'肉食\' in table \'职工\' is DBNull.", e);
                }
            }
            set {
                this[this.table职工.肉食Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal 粮油 {
            get {
                try {
                    return ((decimal)(this[this.table职工.粮油Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'粮油\' in table \'职工\' is DBNull.", e);
                }
            }
            set {
                this[this.table职工.粮油Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal 燃料 {
            get {
                try {
                    return ((decimal)(this[this.table职工.燃料Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'燃料\' in table \'职工\' is DBNull.", e);
                }
            }
            set {
                this[this.table职工.燃料Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal 交通 {
            get {
                try {
                    return ((decimal)(this[this.table职工.交通Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'交通\' in table \'职工\' is DBNull.", e);
                }
            }
            set {
                this[this.table职工.交通Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string 老工资性质 {
            get {
                try {
                    return ((string)(this[this.table职工.老工资性质Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'老工资性质\' in table \'职工\' is DBNull.", e);
                }
            }
            set {
                this[this.table职工.老工资性质Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public byte 长年资 {
            get {
                try {
                    return ((byte)(this[this.table职工.长年资Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'长年资\' in table \'职工\' is DBNull.", e);
                }
            }
            set {
                this[this.table职工.长年资Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public byte 给年资 {
            get {
                try {
                    return ((byte)(this[this.table职工.给年资Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'给年资\' in table \'职工\' is DBNull.", e);
                }
            }
            set {
                this[this.table职工.给年资Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public byte 给十四贴 {
            get {
                try {
                    return ((byte)(this[this.table职工.给十四贴Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'给十四贴\' in table \'职工\' is DBNull.", e);
                }
            }
            set {
                this[this.table职工.给十四贴Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public byte 扣三险 {
            get {
                try {
                    return ((byte)(this[this.table职工.扣三险Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'扣三险\' in table \'职工\' is DBNull.", e);
                }
            }
            set {
                this[this.table职工.扣三险Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public byte 档案保险 {
            get {
                try {
                    return ((byte)(this[this.table职工.档案保险Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'档案保险\' in table \'职工\' is DBNull.", e);
                }
            }
            set {
                this[this.table职工.档案保险Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal 养老保险 {
            get {
                try {
                    return ((decimal)(this[this.table职工.养老保险Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'养老保险\' in table \'职工\' is DBNull.", e);
                }
            }
            set {
                this[this.table职工.养老保险Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal 失业保险 {
            get {
                try {
                    return ((decimal)(this[this.table职工.失业保险Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'失业保险\' in table \'职工\' is DBNull.", e);
                }
            }
            set {
                this[this.table职工.失业保险Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal 杂贴 {
            get {
                try {
                    return ((decimal)(this[this.table职工.杂贴Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'杂贴\' in table \'职工\' is DBNull.", e);
                }
            }
            set {
                this[this.table职工.杂贴Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime 添加时间 {
            get {
                try {
                    return ((global::System.DateTime)(this[this.table职工.添加时间Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'添加时间\' in table \'职工\' is DBNull.", e);
                }
            }
            set {
                this[this.table职工.添加时间Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal 岗技浮动 {
            get {
                try {
                    return ((decimal)(this[this.table职工.岗技浮动Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'岗技浮动\' in table \'职工\' is DBNull.", e);
                }
            }
            set {
                this[this.table职工.岗技浮动Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal 风抵余额 {
            get {
                try {
                    return ((decimal)(this[this.table职工.风抵余额Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'风抵余额\' in table \'职工\' is DBNull.", e);
                }
            }
            set {
                this[this.table职工.风抵余额Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string 临时字段 {
            get {
                try {
                    return ((string)(this[this.table职工.临时字段Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'临时字段\' in table \'职工\' is DBNull.", e);
                }
            }
            set {
                this[this.table职工.临时字段Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ___新工资系统工资项_______________________________ {
            get {
                try {
                    return ((string)(this[this.table职工.___新工资系统工资项_______________________________Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'--新工资系统工资项-------------------------------\' in tab" +
                            "le \'职工\' is DBNull.", e);
                }
            }
            set {
                this[this.table职工.___新工资系统工资项_______________________________Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string 口径01 {
            get {
                try {
                    return ((string)(this[this.table职工.口径01Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'口径01\' in table \'职工\' is DBNull.", e);
                }
            }
            set {
                this[this.table职工.口径01Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string 口径02 {
            get {
                try {
                    return ((string)(this[this.table职工.口径02Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'口径02\' in table \'职工\' is DBNull.", e);
                }
            }
            set {
                this[this.table职工.口径02Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string 口径03 {
            get {
                try {
                    return ((string)(this[this.table职工.口径03Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'口径03\' in table \'职工\' is DBNull.", e);
                }
            }
            set {
                this[this.table职工.口径03Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string 口径04 {
            get {
                try {
                    return ((string)(this[this.table职工.口径04Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'口径04\' in table \'职工\' is DBNull.", e);
                }
            }
            set {
                this[this.table职工.口径04Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string 口径05 {
            get {
                try {
                    return ((string)(this[this.table职工.口径05Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'口径05\' in table \'职工\' is DBNull.", e);
                }
            }
            set {
                this[this.table职工.口径05Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string 口径06 {
            get {
                try {
                    return ((string)(this[this.table职工.口径06Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'口径06\' in table \'职工\' is DBNull.", e);
                }
            }
            set {
                this[this.table职工.口径06Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string 口径07 {
            get {
                try {
                    return ((string)(this[this.table职工.口径07Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'口径07\' in table \'职工\' is DBNull.", e);
                }
            }
            set {
                this[this.table职工.口径07Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string 口径08 {
            get {
                try {
                    return ((string)(this[this.table职工.口径08Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'口径08\' in table \'职工\' is DBNull.", e);
                }
            }
            set {
                this[this.table职工.口径08Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string 口径09 {
            get {
                try {
                    return ((string)(this[this.table职工.口径09Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'口径09\' in table \'职工\' is DBNull.", e);
                }
            }
            set {
                this[this.table职工.口径09Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string 口径10 {
            get {
                try {
                    return ((string)(this[this.table职工.口径10Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'口径10\' in table \'职工\' is DBNull.", e);
                }
            }
            set {
                this[this.table职工.口径10Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal 项目01 {
            get {
                try {
                    return ((decimal)(this[this.table职工.项目01Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'项目01\' in table \'职工\' is DBNull.", e);
                }
            }
            set {
                this[this.table职工.项目01Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal 项目02 {
            get {
                try {
                    return ((decimal)(this[this.table职工.项目02Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'项目02\' in table \'职工\' is DBNull.", e);
                }
            }
            set {
                this[this.table职工.项目02Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal 项目03 {
            get {
                try {
                    return ((decimal)(this[this.table职工.项目03Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'项目03\' in table \'职工\' is DBNull.", e);
                }
            }
            set {
                this[this.table职工.项目03Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal 项目04 {
            get {
                try {
                    return ((decimal)(this[this.table职工.项目04Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'项目04\' in table \'职工\' is DBNull.", e);
                }
            }
            set {
                this[this.table职工.项目04Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal 项目05 {
            get {
                try {
                    return ((decimal)(this[this.table职工.项目05Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'项目05\' in table \'职工\' is DBNull.", e);
                }
            }
            set {
                this[this.table职工.项目05Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal 项目06 {
            get {
                try {
                    return ((decimal)(this[this.table职工.项目06Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'项目06\' in table \'职工\' is DBNull.", e);
                }
            }
            set {
                this[this.table职工.项目06Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal 项目07 {
            get {
                try {
                    return ((decimal)(this[this.table职工.项目07Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'项目07\' in table \'职工\' is DBNull.", e);
                }
            }
            set {
                this[this.table职工.项目07Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal 项目08 {
            get {
                try {
                    return ((decimal)(this[this.table职工.项目08Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'项目08\' in table \'职工\' is DBNull.", e);
                }
            }
            set {
                this[this.table职工.项目08Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal 项目09 {
            get {
                try {
                    return ((decimal)(this[this.table职工.项目09Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'项目09\' in table \'职工\' is DBNull.", e);
                }
            }
            set {
                this[this.table职工.项目09Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal 项目10 {
            get {
                try {
                    return ((decimal)(this[this.table职工.项目10Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'项目10\' in table \'职工\' is DBNull.", e);
                }
            }
            set {
                this[this.table职工.项目10Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal 项目11 {
            get {
                try {
                    return ((decimal)(this[this.table职工.项目11Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'项目11\' in table \'职工\' is DBNull.", e);
                }
            }
            set {
                this[this.table职工.项目11Column] = value;
            }
        }
    }
    }
}

#pragma warning restore 1591
