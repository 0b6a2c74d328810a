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
    public partial class TrackerItemShort {
        
        private int tracker_idField;
        
        private int tracker_item_idField;
        
        private int status_idField;
        
        private int priorityField;
        
        private int submitted_byField;
        
        private string open_dateField;
        
        private string close_dateField;
        
        private string summaryField;
        
        private TrackerItemAssignee[] assigneesField;
        
        private int parent_idField;
        
        private bool has_subitemsField;
        
        private int subitems_countField;
        
        public int tracker_id {
            get {
                return this.tracker_idField;
            }
            set {
                this.tracker_idField = value;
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
        
        public int status_id {
            get {
                return this.status_idField;
            }
            set {
                this.status_idField = value;
            }
        }
        
        public int priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
            }
        }
        
        public int submitted_by {
            get {
                return this.submitted_byField;
            }
            set {
                this.submitted_byField = value;
            }
        }
        
        public string open_date {
            get {
                return this.open_dateField;
            }
            set {
                this.open_dateField = value;
            }
        }
        
        public string close_date {
            get {
                return this.close_dateField;
            }
            set {
                this.close_dateField = value;
            }
        }
        
        public string summary {
            get {
                return this.summaryField;
            }
            set {
                this.summaryField = value;
            }
        }
        
        public TrackerItemAssignee[] assignees {
            get {
                return this.assigneesField;
            }
            set {
                this.assigneesField = value;
            }
        }
        
        public int parent_id {
            get {
                return this.parent_idField;
            }
            set {
                this.parent_idField = value;
            }
        }
        
        public bool has_subitems {
            get {
                return this.has_subitemsField;
            }
            set {
                this.has_subitemsField = value;
            }
        }
        
        public int subitems_count {
            get {
                return this.subitems_countField;
            }
            set {
                this.subitems_countField = value;
            }
        }
    }
}
