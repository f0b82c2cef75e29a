namespace DorleNix.Common {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Data职工2 : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class 职工Row : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目161 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目161Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目161\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目161Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目162 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目162Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目162\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目162Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目163 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目163Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目163\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目163Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目164 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目164Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目164\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目164Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目165 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目165Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目165\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目165Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目166 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目166Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目166\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目166Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目167 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目167Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目167\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目167Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目168 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目168Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目168\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目168Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目169 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目169Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目169\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目169Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目170 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目170Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目170\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目170Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目171 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目171Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目171\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目171Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目172 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目172Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目172\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目172Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目173 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目173Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目173\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目173Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目174 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目174Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目174\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目174Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目175 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目175Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目175\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目175Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目176 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目176Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目176\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目176Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目177 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目177Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目177\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目177Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目178 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目178Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目178\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目178Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目179 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目179Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目179\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目179Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目180 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目180Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目180\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目180Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目181 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目181Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目181\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目181Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目182 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目182Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目182\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目182Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目183 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目183Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目183\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目183Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目184 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目184Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目184\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目184Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目185 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目185Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目185\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目185Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目186 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目186Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目186\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目186Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目187 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目187Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目187\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目187Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目188 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目188Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目188\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目188Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目189 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目189Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目189\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目189Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目190 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目190Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目190\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目190Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目191 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目191Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目191\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目191Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目192 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目192Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目192\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目192Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目193 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目193Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目193\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目193Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目194 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目194Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目194\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目194Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目195 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目195Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目195\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目195Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目196 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目196Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目196\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目196Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目197 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目197Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目197\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目197Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目198 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目198Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目198\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目198Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目199 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目199Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目199\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目199Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 项目200 {
                get {
                    try {
                        return ((string)(this[this.table职工.项目200Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目200\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目200Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 工种 {
                get {
                    try {
                        return ((string)(this[this.table职工.工种Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'工种\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.工种Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 岗位 {
                get {
                    try {
                        return ((string)(this[this.table职工.岗位Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'岗位\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.岗位Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 劳保工种 {
                get {
                    try {
                        return ((string)(this[this.table职工.劳保工种Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'劳保工种\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.劳保工种Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 劳保初始日期 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.table职工.劳保初始日期Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'劳保初始日期\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.劳保初始日期Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 劳保工种变动初始日期 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.table职工.劳保工种变动初始日期Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'劳保工种变动初始日期\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.劳保工种变动初始日期Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 职工日系数01 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.职工日系数01Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'职工日系数01\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.职工日系数01Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 职工日系数02 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.职工日系数02Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'职工日系数02\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.职工日系数02Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 职工日系数03 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.职工日系数03Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'职工日系数03\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.职工日系数03Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 职工日系数04 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.职工日系数04Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'职工日系数04\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.职工日系数04Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 职工日系数05 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.职工日系数05Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'职工日系数05\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.职工日系数05Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 职工月系数01 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.职工月系数01Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'职工月系数01\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.职工月系数01Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 职工月系数02 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.职工月系数02Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'职工月系数02\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.职工月系数02Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 职工月系数03 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.职工月系数03Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'职工月系数03\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.职工月系数03Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 职工月系数04 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.职工月系数04Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'职工月系数04\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.职工月系数04Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 职工月系数05 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.职工月系数05Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'职工月系数05\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.职工月系数05Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is拼音Null() {
                return this.IsNull(this.table职工.拼音Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set拼音Null() {
                this[this.table职工.拼音Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is性别Null() {
                return this.IsNull(this.table职工.性别Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set性别Null() {
                this[this.table职工.性别Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is出生日期Null() {
                return this.IsNull(this.table职工.出生日期Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set出生日期Null() {
                this[this.table职工.出生日期Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is所属市县Null() {
                return this.IsNull(this.table职工.所属市县Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set所属市县Null() {
                this[this.table职工.所属市县Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is身份证号Null() {
                return this.IsNull(this.table职工.身份证号Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set身份证号Null() {
                this[this.table职工.身份证号Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is职工身份Null() {
                return this.IsNull(this.table职工.职工身份Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set职工身份Null() {
                this[this.table职工.职工身份Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is工作性质Null() {
                return this.IsNull(this.table职工.工作性质Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set工作性质Null() {
                this[this.table职工.工作性质Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is工资性质Null() {
                return this.IsNull(this.table职工.工资性质Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set工资性质Null() {
                this[this.table职工.工资性质Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is职务岗位Null() {
                return this.IsNull(this.table职工.职务岗位Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set职务岗位Null() {
                this[this.table职工.职务岗位Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is岗位级别Null() {
                return this.IsNull(this.table职工.岗位级别Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set岗位级别Null() {
                this[this.table职工.岗位级别Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is是否在岗Null() {
                return this.IsNull(this.table职工.是否在岗Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set是否在岗Null() {
                this[this.table职工.是否在岗Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is台账顺序Null() {
                return this.IsNull(this.table职工.台账顺序Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set台账顺序Null() {
                this[this.table职工.台账顺序Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is工龄Null() {
                return this.IsNull(this.table职工.工龄Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set工龄Null() {
                this[this.table职工.工龄Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is密码Null() {
                return this.IsNull(this.table职工.密码Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set密码Null() {
                this[this.table职工.密码Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is备注Null() {
                return this.IsNull(this.table职工.备注Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set备注Null() {
                this[this.table职工.备注Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is曾用名Null() {
                return this.IsNull(this.table职工.曾用名Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set曾用名Null() {
                this[this.table职工.曾用名Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is民族Null() {
                return this.IsNull(this.table职工.民族Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set民族Null() {
                this[this.table职工.民族Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is家庭地址Null() {
                return this.IsNull(this.table职工.家庭地址Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set家庭地址Null() {
                this[this.table职工.家庭地址Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is照片Null() {
                return this.IsNull(this.table职工.照片Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set照片Null() {
                this[this.table职工.照片Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is文化程度Null() {
                return this.IsNull(this.table职工.文化程度Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set文化程度Null() {
                this[this.table职工.文化程度Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is毕业学校Null() {
                return this.IsNull(this.table职工.毕业学校Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set毕业学校Null() {
                this[this.table职工.毕业学校Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is政治面貌Null() {
                return this.IsNull(this.table职工.政治面貌Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set政治面貌Null() {
                this[this.table职工.政治面貌Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is参加工作时间Null() {
                return this.IsNull(this.table职工.参加工作时间Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set参加工作时间Null() {
                this[this.table职工.参加工作时间Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is现工作单位Null() {
                return this.IsNull(this.table职工.现工作单位Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set现工作单位Null() {
                this[this.table职工.现工作单位Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is入伍时间Null() {
                return this.IsNull(this.table职工.入伍时间Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set入伍时间Null() {
                this[this.table职工.入伍时间Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is退伍时间Null() {
                return this.IsNull(this.table职工.退伍时间Column);
            }
        }
    }
}

#pragma warning restore 1591
