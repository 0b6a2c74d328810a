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
    public partial class TrackerQuery {
        
        private int tracker_query_idField;
        
        private int tracker_idField;
        
        private int user_idField;
        
        private string query_nameField;
        
        private bool is_sharedField;
        
        public int tracker_query_id {
            get {
                return this.tracker_query_idField;
            }
            set {
                this.tracker_query_idField = value;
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
        
        public int user_id {
            get {
                return this.user_idField;
            }
            set {
                this.user_idField = value;
            }
        }
        
        public string query_name {
            get {
                return this.query_nameField;
            }
            set {
                this.query_nameField = value;
            }
        }
        
        public bool is_shared {
            get {
                return this.is_sharedField;
            }
            set {
                this.is_sharedField = value;
            }
        }
    }
}
