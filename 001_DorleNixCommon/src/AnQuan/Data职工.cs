namespace DorleNix.Common.AnQuan {
    
    
    /// <summary>
    /// The staff (table 职工) under the name the safety screens use: the staff DataSet Data职工2 itself.
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public class Data职工 : global::DorleNix.Common.Data职工2 {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Data职工() {
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected Data职工(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }
    }
}
