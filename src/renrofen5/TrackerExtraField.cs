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
    public partial class TrackerExtraField {
        
        private int tracker_extra_field_idField;
        
        private int tracker_idField;
        
        private string field_nameField;
        
        private int field_typeField;
        
        private int attribute1Field;
        
        private int attribute2Field;
        
        private bool is_requiredField;
        
        private string aliasField;
        
        private int field_orderField;
        
        private bool use_in_quick_browseField;
        
        private bool show_on_submitField;
        
        private bool use_auto_assignField;
        
        private bool use_workflowField;
        
        private bool use_commit_ruleField;
        
        public int tracker_extra_field_id {
            get {
                return this.tracker_extra_field_idField;
            }
            set {
                this.tracker_extra_field_idField = value;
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
        
        public string field_name {
            get {
                return this.field_nameField;
            }
            set {
                this.field_nameField = value;
            }
        }
        
        public int field_type {
            get {
                return this.field_typeField;
            }
            set {
                this.field_typeField = value;
            }
        }
        
        public int attribute1 {
            get {
                return this.attribute1Field;
            }
            set {
                this.attribute1Field = value;
            }
        }
        
        public int attribute2 {
            get {
                return this.attribute2Field;
            }
            set {
                this.attribute2Field = value;
            }
        }
        
        public bool is_required {
            get {
                return this.is_requiredField;
            }
            set {
                this.is_requiredField = value;
            }
        }
        
        public string alias {
            get {
                return this.aliasField;
            }
            set {
                this.aliasField = value;
            }
        }
        
        public int field_order {
            get {
                return this.field_orderField;
            }
            set {
                this.field_orderField = value;
            }
        }
        
        public bool use_in_quick_browse {
            get {
                return this.use_in_quick_browseField;
            }
            set {
                this.use_in_quick_browseField = value;
            }
        }
        
        public bool show_on_submit {
            get {
                return this.show_on_submitField;
            }
            set {
                this.show_on_submitField = value;
            }
        }
        
        public bool use_auto_assign {
            get {
                return this.use_auto_assignField;
            }
            set {
                this.use_auto_assignField = value;
            }
        }
        
        public bool use_workflow {
            get {
                return this.use_workflowField;
            }
            set {
                this.use_workflowField = value;
            }
        }
        
        public bool use_commit_rule {
            get {
                return this.use_commit_ruleField;
            }
            set {
                this.use_commit_ruleField = value;
            }
        }
    }
}
