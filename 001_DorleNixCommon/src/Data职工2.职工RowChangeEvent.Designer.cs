#pragma warning disable 1591

namespace DorleNix.Common {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Data职工2 : global::System.Data.DataSet {
        
        public delegate void 职工RowChangeEventHandler(object sender, 职工RowChangeEvent e);

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class 职工Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is职工月系数03Null() {
                return this.IsNull(this.table职工.职工月系数03Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set职工月系数03Null() {
                this[this.table职工.职工月系数03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is职工月系数04Null() {
                return this.IsNull(this.table职工.职工月系数04Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set职工月系数04Null() {
                this[this.table职工.职工月系数04Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is职工月系数05Null() {
                return this.IsNull(this.table职工.职工月系数05Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set职工月系数05Null() {
                this[this.table职工.职工月系数05Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class 职工RowChangeEvent : global::System.EventArgs {
            
            private 职工Row eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public 职工RowChangeEvent(职工Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public 职工Row Row {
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
