namespace DorleNix.Common.AnQuan {
    
    
    /// <summary>
    /// The inspection groups (table AQ检查小组) under the name the group selector uses: Data检查小组 itself.
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public class DataAQ检查小组 : Data检查小组 {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataAQ检查小组() {
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DataAQ检查小组(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }
    }
}
