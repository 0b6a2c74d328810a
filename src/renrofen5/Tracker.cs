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
    public partial class Tracker {
        
        private int tracker_idField;
        
        private int project_idField;
        
        private string tracker_nameField;
        
        private string descriptionField;
        
        private bool is_publicField;
        
        private bool restrict_browseField;
        
        private bool email_all_updatesField;
        
        private string email_addressField;
        
        private int due_periodField;
        
        private string submit_instructionsField;
        
        private string browse_instructionsField;
        
        private int datatypeField;
        
        private int item_totalField;
        
        private int open_countField;
        
        private bool show_dependencies_tabField;
        
        private bool show_duplicates_tabField;
        
        private bool show_associations_tabField;
        
        private bool show_time_tracking_tabField;
        
        private bool show_tags_tabField;
        
        public int tracker_id {
            get {
                return this.tracker_idField;
            }
            set {
                this.tracker_idField = value;
            }
        }
        
        public int project_id {
            get {
                return this.project_idField;
            }
            set {
                this.project_idField = value;
            }
        }
        
        public string tracker_name {
            get {
                return this.tracker_nameField;
            }
            set {
                this.tracker_nameField = value;
            }
        }
        
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public bool is_public {
            get {
                return this.is_publicField;
            }
            set {
                this.is_publicField = value;
            }
        }
        
        public bool restrict_browse {
            get {
                return this.restrict_browseField;
            }
            set {
                this.restrict_browseField = value;
            }
        }
        
        public bool email_all_updates {
            get {
                return this.email_all_updatesField;
            }
            set {
                this.email_all_updatesField = value;
            }
        }
        
        public string email_address {
            get {
                return this.email_addressField;
            }
            set {
                this.email_addressField = value;
            }
        }
        
        public int due_period {
            get {
                return this.due_periodField;
            }
            set {
                this.due_periodField = value;
            }
        }
        
        public string submit_instructions {
            get {
                return this.submit_instructionsField;
            }
            set {
                this.submit_instructionsField = value;
            }
        }
        
        public string browse_instructions {
            get {
                return this.browse_instructionsField;
            }
            set {
                this.browse_instructionsField = value;
            }
        }
        
        public int datatype {
            get {
                return this.datatypeField;
            }
            set {
                this.datatypeField = value;
            }
        }
        
        public int item_total {
            get {
                return this.item_totalField;
            }
            set {
                this.item_totalField = value;
            }
        }
        
        public int open_count {
            get {
                return this.open_countField;
            }
            set {
                this.open_countField = value;
            }
        }
        
        public bool show_dependencies_tab {
            get {
                return this.show_dependencies_tabField;
            }
            set {
                this.show_dependencies_tabField = value;
            }
        }
        
        public bool show_duplicates_tab {
            get {
                return this.show_duplicates_tabField;
            }
            set {
                this.show_duplicates_tabField = value;
            }
        }
        
        public bool show_associations_tab {
            get {
                return this.show_associations_tabField;
            }
            set {
                this.show_associations_tabField = value;
            }
        }
        
        public bool show_time_tracking_tab {
            get {
                return this.show_time_tracking_tabField;
            }
            set {
                this.show_time_tracking_tabField = value;
            }
        }
        
        public bool show_tags_tab {
            get {
                return this.show_tags_tabField;
            }
            set {
                this.show_tags_tabField = value;
            }
        }
    }
}
