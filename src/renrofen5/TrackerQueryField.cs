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
    public partial class TrackerQueryField {
        
        private int tracker_query_idField;
        
        private string query_field_typeField;
        
        private int query_field_idField;
        
        private string query_field_valuesField;
        
        public int tracker_query_id {
            get {
                return this.tracker_query_idField;
            }
            set {
                this.tracker_query_idField = value;
            }
        }
        
        public string query_field_type {
            get {
                return this.query_field_typeField;
            }
            set {
                this.query_field_typeField = value;
            }
        }
        
        public int query_field_id {
            get {
                return this.query_field_idField;
            }
            set {
                this.query_field_idField = value;
            }
        }
        
        public string query_field_values {
            get {
                return this.query_field_valuesField;
            }
            set {
                this.query_field_valuesField = value;
            }
        }
    }
}
