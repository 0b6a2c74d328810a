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
    public partial class CruisecontrolAssignee {
        
        private int cruisecontrol_idField;
        
        private int assigneeField;
        
        public int cruisecontrol_id {
            get {
                return this.cruisecontrol_idField;
            }
            set {
                this.cruisecontrol_idField = value;
            }
        }
        
        public int assignee {
            get {
                return this.assigneeField;
            }
            set {
                this.assigneeField = value;
            }
        }
    }
}
