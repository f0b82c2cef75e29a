namespace DorleNix.Common {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Data职工2 : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class 职工Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目155 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目155Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目155\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目155Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目154 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目154Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目154\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目154Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目153 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目153Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目153\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目153Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目152 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目152Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目152\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目152Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目151 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目151Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目151\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目151Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目150 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目150Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目150\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目150Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目149 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目149Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目149\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目149Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目148 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目148Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目148\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目148Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目147 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目147Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目147\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目147Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目146 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目146Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目146\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目146Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目145 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目145Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目145\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目145Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目144 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目144Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目144\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目144Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目143 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目143Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目143\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目143Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目142 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目142Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目142\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目142Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目141 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目141Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目141\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目141Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目140 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目140Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目140\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目140Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目139 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目139Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目139\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目139Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目138 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目138Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目138\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目138Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目137 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目137Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目137\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目137Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目136 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目136Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目136\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目136Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目135 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目135Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目135\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目135Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目134 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目134Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目134\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目134Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目133 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目133Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目133\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目133Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目132 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目132Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目132\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目132Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目131 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目131Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目131\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目131Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目130 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目130Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目130\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目130Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目129 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目129Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目129\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目129Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目128 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目128Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目128\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目128Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目127 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目127Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目127\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目127Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目126 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目126Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目126\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目126Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目125 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目125Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目125\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目125Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目124 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目124Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目124\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目124Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目123 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目123Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目123\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目123Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目122 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目122Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目122\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目122Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目121 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目121Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目121\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目121Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目120 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目120Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目120\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目120Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目119 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目119Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目119\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目119Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目118 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目118Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目118\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目118Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目117 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目117Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目117\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目117Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目116 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目116Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目116\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目116Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目115 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目115Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目115\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目115Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目114 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目114Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目114\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目114Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目113 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目113Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目113\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目113Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目112 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目112Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目112\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目112Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目111 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目111Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目111\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目111Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目110 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目110Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目110\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目110Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目109 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目109Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目109\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目109Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目108 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目108Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目108\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目108Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目107 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目107Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目107\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目107Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目106 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目106Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目106\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目106Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目105 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目105Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目105\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目105Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目104 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目104Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目104\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目104Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目103 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目103Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目103\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目103Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目102 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目102Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目102\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目102Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目101 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目101Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目101\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目101Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目100 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目100Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目100\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目100Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目99 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目99Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目99\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目99Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目98 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目98Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目98\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目98Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目97 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目97Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目97\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目97Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目96 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目96Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目96\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目96Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目95 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目95Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目95\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目95Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目94 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目94Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目94\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目94Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目93 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目93Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目93\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目93Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目92 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目92Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目92\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目92Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目91 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目91Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目91\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目91Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目90 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目90Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目90\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目90Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目89 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目89Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目89\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目89Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目88 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目88Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目88\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目88Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目87 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目87Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目87\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目87Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目86 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目86Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目86\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目86Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目85 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目85Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目85\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目85Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目84 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目84Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目84\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目84Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目83 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目83Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目83\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目83Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目82 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目82Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目82\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目82Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 项目80 {
                get {
                    try {
                        return ((string)(this[this.table职工.项目80Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目80\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目80Column] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
