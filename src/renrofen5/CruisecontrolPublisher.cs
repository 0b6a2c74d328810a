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
    public partial class CruisecontrolPublisher {
        
        private int cruisecontrol_idField;
        
        private int tracker_idField;
        
        public int cruisecontrol_id {
            get {
                return this.cruisecontrol_idField;
            }
            set {
                this.cruisecontrol_idField = value;
            }
        }
        
        public int tracker_id {
            get {
                return this.tracker_idField;
            }
            set {
                this.tracker_idField = value;
            }
        }
    }
}
