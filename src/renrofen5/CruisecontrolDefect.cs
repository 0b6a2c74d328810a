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
    public partial class CruisecontrolDefect {
        
        private int cruisecontrol_defect_idField;
        
        private int cruisecontrol_idField;
        
        private int tracker_item_idField;
        
        private bool openField;
        
        public int cruisecontrol_defect_id {
            get {
                return this.cruisecontrol_defect_idField;
            }
            set {
                this.cruisecontrol_defect_idField = value;
            }
        }
        
        public int cruisecontrol_id {
            get {
                return this.cruisecontrol_idField;
            }
            set {
                this.cruisecontrol_idField = value;
            }
        }
        
        public int tracker_item_id {
            get {
                return this.tracker_item_idField;
            }
            set {
                this.tracker_item_idField = value;
            }
        }
        
        public bool open {
            get {
                return this.openField;
            }
            set {
                this.openField = value;
            }
        }
    }
}
