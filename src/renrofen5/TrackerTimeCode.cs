namespace IxtaVan.renrofen5 {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://gforgegroup.com")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TrackerTimeCode {
        
        private int tracker_time_code_idField;
        
        private string time_nameField;
        
        public int tracker_time_code_id {
            get {
                return this.tracker_time_code_idField;
            }
            set {
                this.tracker_time_code_idField = value;
            }
        }
        
        public string time_name {
            get {
                return this.time_nameField;
            }
            set {
                this.time_nameField = value;
            }
        }
    }
}
