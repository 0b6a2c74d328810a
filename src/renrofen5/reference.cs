namespace IxtaVan.renrofen5 {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://gforgegroup.com")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TrackerItemFull {
        
        private int tracker_idField;
        
        private int tracker_item_idField;
        
        private int status_idField;
        
        private int priorityField;
        
        private int submitted_byField;
        
        private string open_dateField;
        
        private string close_dateField;
        
        private string summaryField;
        
        private string detailsField;
        
        private string last_modified_dateField;
        
        private int last_modified_byField;
        
        private int sort_orderField;
        
        private int parent_idField;
        
        private bool has_subitemsField;
        
        private int subitems_countField;
        
        private TrackerExtraFieldData[] extra_field_dataField;
        
        private TrackerItemAssignee[] assigneesField;
        
        private TrackerItemMessage[] messagesField;
        
        private TrackerItemScmCommit[] scm_commitsField;
        
        private TrackerItemTime[] timesField;
        
        private TrackerItemDuplicate[] duplicatesField;
        
        private TrackerItemRelation[] relationsField;
        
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
        
        public string details {
            get {
                return this.detailsField;
            }
            set {
                this.detailsField = value;
            }
        }
        
        public string last_modified_date {
            get {
                return this.last_modified_dateField;
            }
            set {
                this.last_modified_dateField = value;
            }
        }
        
        public int last_modified_by {
            get {
                return this.last_modified_byField;
            }
            set {
                this.last_modified_byField = value;
            }
        }
        
        public int sort_order {
            get {
                return this.sort_orderField;
            }
            set {
                this.sort_orderField = value;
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
        
        public TrackerExtraFieldData[] extra_field_data {
            get {
                return this.extra_field_dataField;
            }
            set {
                this.extra_field_dataField = value;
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
        
        public TrackerItemMessage[] messages {
            get {
                return this.messagesField;
            }
            set {
                this.messagesField = value;
            }
        }
        
        public TrackerItemScmCommit[] scm_commits {
            get {
                return this.scm_commitsField;
            }
            set {
                this.scm_commitsField = value;
            }
        }
        
        public TrackerItemTime[] times {
            get {
                return this.timesField;
            }
            set {
                this.timesField = value;
            }
        }
        
        public TrackerItemDuplicate[] duplicates {
            get {
                return this.duplicatesField;
            }
            set {
                this.duplicatesField = value;
            }
        }
        
        public TrackerItemRelation[] relations {
            get {
                return this.relationsField;
            }
            set {
                this.relationsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://gforgegroup.com")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TrackerExtraFieldData {
        
        private int tracker_extra_field_idField;
        
        private string field_dataField;
        
        private int tracker_extra_field_data_idField;
        
        private int tracker_item_idField;
        
        public int tracker_extra_field_id {
            get {
                return this.tracker_extra_field_idField;
            }
            set {
                this.tracker_extra_field_idField = value;
            }
        }
        
        public string field_data {
            get {
                return this.field_dataField;
            }
            set {
                this.field_dataField = value;
            }
        }
        
        public int tracker_extra_field_data_id {
            get {
                return this.tracker_extra_field_data_idField;
            }
            set {
                this.tracker_extra_field_data_idField = value;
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
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://gforgegroup.com")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TrackerItemMessage {
        
        private int tracker_item_message_idField;
        
        private int tracker_item_idField;
        
        private int submitted_byField;
        
        private string adddateField;
        
        private string bodyField;
        
        public int tracker_item_message_id {
            get {
                return this.tracker_item_message_idField;
            }
            set {
                this.tracker_item_message_idField = value;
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
        
        public int submitted_by {
            get {
                return this.submitted_byField;
            }
            set {
                this.submitted_byField = value;
            }
        }
        
        public string adddate {
            get {
                return this.adddateField;
            }
            set {
                this.adddateField = value;
            }
        }
        
        public string body {
            get {
                return this.bodyField;
            }
            set {
                this.bodyField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://gforgegroup.com")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TrackerItemScmCommit {
        
        private int tracker_item_idField;
        
        private int scm_commit_idField;
        
        private int project_idField;
        
        private string commit_dateField;
        
        private string message_logField;
        
        private int user_idField;
        
        public int tracker_item_id {
            get {
                return this.tracker_item_idField;
            }
            set {
                this.tracker_item_idField = value;
            }
        }
        
        public int scm_commit_id {
            get {
                return this.scm_commit_idField;
            }
            set {
                this.scm_commit_idField = value;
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
        
        public string commit_date {
            get {
                return this.commit_dateField;
            }
            set {
                this.commit_dateField = value;
            }
        }
        
        public string message_log {
            get {
                return this.message_logField;
            }
            set {
                this.message_logField = value;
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
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://gforgegroup.com")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TrackerItemTime {
        
        private int tracker_item_idField;
        
        private int tracker_item_time_idField;
        
        private int tracker_time_code_idField;
        
        private string date_entryField;
        
        private int user_idField;
        
        private double hoursField;
        
        public int tracker_item_id {
            get {
                return this.tracker_item_idField;
            }
            set {
                this.tracker_item_idField = value;
            }
        }
        
        public int tracker_item_time_id {
            get {
                return this.tracker_item_time_idField;
            }
            set {
                this.tracker_item_time_idField = value;
            }
        }
        
        public int tracker_time_code_id {
            get {
                return this.tracker_time_code_idField;
            }
            set {
                this.tracker_time_code_idField = value;
            }
        }
        
        public string date_entry {
            get {
                return this.date_entryField;
            }
            set {
                this.date_entryField = value;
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
        
        public double hours {
            get {
                return this.hoursField;
            }
            set {
                this.hoursField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://gforgegroup.com")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TrackerItemDuplicate {
        
        private int tracker_item_idField;
        
        private int duplicate_of_tracker_item_idField;
        
        public int tracker_item_id {
            get {
                return this.tracker_item_idField;
            }
            set {
                this.tracker_item_idField = value;
            }
        }
        
        public int duplicate_of_tracker_item_id {
            get {
                return this.duplicate_of_tracker_item_idField;
            }
            set {
                this.duplicate_of_tracker_item_idField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://gforgegroup.com")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TrackerItemRelation {
        
        private int tracker_item_idField;
        
        private int related_tracker_item_idField;
        
        private string link_typeField;
        
        public int tracker_item_id {
            get {
                return this.tracker_item_idField;
            }
            set {
                this.tracker_item_idField = value;
            }
        }
        
        public int related_tracker_item_id {
            get {
                return this.related_tracker_item_idField;
            }
            set {
                this.related_tracker_item_idField = value;
            }
        }
        
        public string link_type {
            get {
                return this.link_typeField;
            }
            set {
                this.link_typeField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://gforgegroup.com")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TrackerMyQueue {
        
        private int user_idField;
        
        private int tracker_item_idField;
        
        private int sort_orderField;
        
        public int user_id {
            get {
                return this.user_idField;
            }
            set {
                this.user_idField = value;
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
        
        public int sort_order {
            get {
                return this.sort_orderField;
            }
            set {
                this.sort_orderField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://gforgegroup.com")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TrackerItem {
        
        private int tracker_idField;
        
        private int tracker_item_idField;
        
        private int status_idField;
        
        private int priorityField;
        
        private int submitted_byField;
        
        private string open_dateField;
        
        private string close_dateField;
        
        private string summaryField;
        
        private string detailsField;
        
        private string last_modified_dateField;
        
        private int last_modified_byField;
        
        private int sort_orderField;
        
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
        
        public string details {
            get {
                return this.detailsField;
            }
            set {
                this.detailsField = value;
            }
        }
        
        public string last_modified_date {
            get {
                return this.last_modified_dateField;
            }
            set {
                this.last_modified_dateField = value;
            }
        }
        
        public int last_modified_by {
            get {
                return this.last_modified_byField;
            }
            set {
                this.last_modified_byField = value;
            }
        }
        
        public int sort_order {
            get {
                return this.sort_orderField;
            }
            set {
                this.sort_orderField = value;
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://gforgegroup.com")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DocmanProjectSetting {
        
        private int project_idField;
        
        private bool show_associations_tabField;
        
        private bool show_tags_tabField;
        
        public int project_id {
            get {
                return this.project_idField;
            }
            set {
                this.project_idField = value;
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
        
        public bool show_tags_tab {
            get {
                return this.show_tags_tabField;
            }
            set {
                this.show_tags_tabField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://gforgegroup.com")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DocmanFolder {
        
        private int docman_folder_idField;
        
        private int project_idField;
        
        private string folder_nameField;
        
        private bool is_publicField;
        
        private int parent_folder_idField;
        
        private int doc_countField;
        
        private int sort_orderField;
        
        public int docman_folder_id {
            get {
                return this.docman_folder_idField;
            }
            set {
                this.docman_folder_idField = value;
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
        
        public string folder_name {
            get {
                return this.folder_nameField;
            }
            set {
                this.folder_nameField = value;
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
        
        public int parent_folder_id {
            get {
                return this.parent_folder_idField;
            }
            set {
                this.parent_folder_idField = value;
            }
        }
        
        public int doc_count {
            get {
                return this.doc_countField;
            }
            set {
                this.doc_countField = value;
            }
        }
        
        public int sort_order {
            get {
                return this.sort_orderField;
            }
            set {
                this.sort_orderField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://gforgegroup.com")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DocmanFileVersion {
        
        private int docman_file_version_idField;
        
        private int docman_file_idField;
        
        private string filenameField;
        
        private string create_dateField;
        
        private string changesField;
        
        private string version_numberField;
        
        private int created_byField;
        
        public int docman_file_version_id {
            get {
                return this.docman_file_version_idField;
            }
            set {
                this.docman_file_version_idField = value;
            }
        }
        
        public int docman_file_id {
            get {
                return this.docman_file_idField;
            }
            set {
                this.docman_file_idField = value;
            }
        }
        
        public string filename {
            get {
                return this.filenameField;
            }
            set {
                this.filenameField = value;
            }
        }
        
        public string create_date {
            get {
                return this.create_dateField;
            }
            set {
                this.create_dateField = value;
            }
        }
        
        public string changes {
            get {
                return this.changesField;
            }
            set {
                this.changesField = value;
            }
        }
        
        public string version_number {
            get {
                return this.version_numberField;
            }
            set {
                this.version_numberField = value;
            }
        }
        
        public int created_by {
            get {
                return this.created_byField;
            }
            set {
                this.created_byField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://gforgegroup.com")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DocmanFile {
        
        private int docman_file_idField;
        
        private int docman_folder_idField;
        
        private string descriptionField;
        
        private bool is_lockedField;
        
        public int docman_file_id {
            get {
                return this.docman_file_idField;
            }
            set {
                this.docman_file_idField = value;
            }
        }
        
        public int docman_folder_id {
            get {
                return this.docman_folder_idField;
            }
            set {
                this.docman_folder_idField = value;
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
        
        public bool is_locked {
            get {
                return this.is_lockedField;
            }
            set {
                this.is_lockedField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://gforgegroup.com")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class FrsProjectSetting {
        
        private int project_idField;
        
        private bool show_associations_tabField;
        
        private bool show_tags_tabField;
        
        public int project_id {
            get {
                return this.project_idField;
            }
            set {
                this.project_idField = value;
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
        
        public bool show_tags_tab {
            get {
                return this.show_tags_tabField;
            }
            set {
                this.show_tags_tabField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://gforgegroup.com")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class FrsReleaseStatus {
        
        private int status_idField;
        
        private string nameField;
        
        public int status_id {
            get {
                return this.status_idField;
            }
            set {
                this.status_idField = value;
            }
        }
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://gforgegroup.com")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class FrsRelease {
        
        private int frs_release_idField;
        
        private int frs_package_idField;
        
        private string release_nameField;
        
        private string release_notesField;
        
        private string changesField;
        
        private int status_idField;
        
        private bool preformattedField;
        
        private string release_dateField;
        
        private int released_byField;
        
        private bool is_releasedField;
        
        public int frs_release_id {
            get {
                return this.frs_release_idField;
            }
            set {
                this.frs_release_idField = value;
            }
        }
        
        public int frs_package_id {
            get {
                return this.frs_package_idField;
            }
            set {
                this.frs_package_idField = value;
            }
        }
        
        public string release_name {
            get {
                return this.release_nameField;
            }
            set {
                this.release_nameField = value;
            }
        }
        
        public string release_notes {
            get {
                return this.release_notesField;
            }
            set {
                this.release_notesField = value;
            }
        }
        
        public string changes {
            get {
                return this.changesField;
            }
            set {
                this.changesField = value;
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
        
        public bool preformatted {
            get {
                return this.preformattedField;
            }
            set {
                this.preformattedField = value;
            }
        }
        
        public string release_date {
            get {
                return this.release_dateField;
            }
            set {
                this.release_dateField = value;
            }
        }
        
        public int released_by {
            get {
                return this.released_byField;
            }
            set {
                this.released_byField = value;
            }
        }
        
        public bool is_released {
            get {
                return this.is_releasedField;
            }
            set {
                this.is_releasedField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://gforgegroup.com")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class FrsPackage {
        
        private int frs_package_idField;
        
        private int project_idField;
        
        private string package_nameField;
        
        private int status_idField;
        
        private bool is_publicField;
        
        private bool require_loginField;
        
        public int frs_package_id {
            get {
                return this.frs_package_idField;
            }
            set {
                this.frs_package_idField = value;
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
        
        public string package_name {
            get {
                return this.package_nameField;
            }
            set {
                this.package_nameField = value;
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
        
        public bool is_public {
            get {
                return this.is_publicField;
            }
            set {
                this.is_publicField = value;
            }
        }
        
        public bool require_login {
            get {
                return this.require_loginField;
            }
            set {
                this.require_loginField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://gforgegroup.com")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class FilesystemData {
        
        private int filesystem_idField;
        
        private string file_dataField;
        
        public int filesystem_id {
            get {
                return this.filesystem_idField;
            }
            set {
                this.filesystem_idField = value;
            }
        }
        
        public string file_data {
            get {
                return this.file_dataField;
            }
            set {
                this.file_dataField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://gforgegroup.com")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Filesystem {
        
        private int filesystem_idField;
        
        private string sectionField;
        
        private int ref_idField;
        
        private string file_nameField;
        
        private string file_name_safeField;
        
        private string file_typeField;
        
        private int file_sizeField;
        
        private bool deletedField;
        
        private int posted_byField;
        
        private int download_countField;
        
        private string download_urlField;
        
        public int filesystem_id {
            get {
                return this.filesystem_idField;
            }
            set {
                this.filesystem_idField = value;
            }
        }
        
        public string section {
            get {
                return this.sectionField;
            }
            set {
                this.sectionField = value;
            }
        }
        
        public int ref_id {
            get {
                return this.ref_idField;
            }
            set {
                this.ref_idField = value;
            }
        }
        
        public string file_name {
            get {
                return this.file_nameField;
            }
            set {
                this.file_nameField = value;
            }
        }
        
        public string file_name_safe {
            get {
                return this.file_name_safeField;
            }
            set {
                this.file_name_safeField = value;
            }
        }
        
        public string file_type {
            get {
                return this.file_typeField;
            }
            set {
                this.file_typeField = value;
            }
        }
        
        public int file_size {
            get {
                return this.file_sizeField;
            }
            set {
                this.file_sizeField = value;
            }
        }
        
        public bool deleted {
            get {
                return this.deletedField;
            }
            set {
                this.deletedField = value;
            }
        }
        
        public int posted_by {
            get {
                return this.posted_byField;
            }
            set {
                this.posted_byField = value;
            }
        }
        
        public int download_count {
            get {
                return this.download_countField;
            }
            set {
                this.download_countField = value;
            }
        }
        
        public string download_url {
            get {
                return this.download_urlField;
            }
            set {
                this.download_urlField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://gforgegroup.com")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AuditTrail {
        
        private int audit_trail_idField;
        
        private string change_dateField;
        
        private int user_idField;
        
        private string sectionField;
        
        private int ref_idField;
        
        private string field_nameField;
        
        private string new_valueField;
        
        private string old_valueField;
        
        public int audit_trail_id {
            get {
                return this.audit_trail_idField;
            }
            set {
                this.audit_trail_idField = value;
            }
        }
        
        public string change_date {
            get {
                return this.change_dateField;
            }
            set {
                this.change_dateField = value;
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
        
        public string section {
            get {
                return this.sectionField;
            }
            set {
                this.sectionField = value;
            }
        }
        
        public int ref_id {
            get {
                return this.ref_idField;
            }
            set {
                this.ref_idField = value;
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
        
        public string new_value {
            get {
                return this.new_valueField;
            }
            set {
                this.new_valueField = value;
            }
        }
        
        public string old_value {
            get {
                return this.old_valueField;
            }
            set {
                this.old_valueField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://gforgegroup.com")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class MemberWithRole {
        
        private int user_idField;
        
        private string unix_nameField;
        
        private string emailField;
        
        private int statusField;
        
        private string create_dateField;
        
        private string timezoneField;
        
        private string date_formatField;
        
        private string addressField;
        
        private string address2Field;
        
        private string phoneField;
        
        private string faxField;
        
        private string titleField;
        
        private string firstnameField;
        
        private string lastnameField;
        
        private string country_codeField;
        
        private int language_idField;
        
        private int theme_idField;
        
        private string external_idField;
        
        private string last_loginField;
        
        private string user_text1Field;
        
        private string user_text2Field;
        
        private string user_text3Field;
        
        private string user_text4Field;
        
        private string user_text5Field;
        
        private string user_text6Field;
        
        private bool is_groupField;
        
        private Role[] rolesField;
        
        public int user_id {
            get {
                return this.user_idField;
            }
            set {
                this.user_idField = value;
            }
        }
        
        public string unix_name {
            get {
                return this.unix_nameField;
            }
            set {
                this.unix_nameField = value;
            }
        }
        
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        public string create_date {
            get {
                return this.create_dateField;
            }
            set {
                this.create_dateField = value;
            }
        }
        
        public string timezone {
            get {
                return this.timezoneField;
            }
            set {
                this.timezoneField = value;
            }
        }
        
        public string date_format {
            get {
                return this.date_formatField;
            }
            set {
                this.date_formatField = value;
            }
        }
        
        public string address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
        
        public string address2 {
            get {
                return this.address2Field;
            }
            set {
                this.address2Field = value;
            }
        }
        
        public string phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
            }
        }
        
        public string fax {
            get {
                return this.faxField;
            }
            set {
                this.faxField = value;
            }
        }
        
        public string title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
        
        public string firstname {
            get {
                return this.firstnameField;
            }
            set {
                this.firstnameField = value;
            }
        }
        
        public string lastname {
            get {
                return this.lastnameField;
            }
            set {
                this.lastnameField = value;
            }
        }
        
        public string country_code {
            get {
                return this.country_codeField;
            }
            set {
                this.country_codeField = value;
            }
        }
        
        public int language_id {
            get {
                return this.language_idField;
            }
            set {
                this.language_idField = value;
            }
        }
        
        public int theme_id {
            get {
                return this.theme_idField;
            }
            set {
                this.theme_idField = value;
            }
        }
        
        public string external_id {
            get {
                return this.external_idField;
            }
            set {
                this.external_idField = value;
            }
        }
        
        public string last_login {
            get {
                return this.last_loginField;
            }
            set {
                this.last_loginField = value;
            }
        }
        
        public string user_text1 {
            get {
                return this.user_text1Field;
            }
            set {
                this.user_text1Field = value;
            }
        }
        
        public string user_text2 {
            get {
                return this.user_text2Field;
            }
            set {
                this.user_text2Field = value;
            }
        }
        
        public string user_text3 {
            get {
                return this.user_text3Field;
            }
            set {
                this.user_text3Field = value;
            }
        }
        
        public string user_text4 {
            get {
                return this.user_text4Field;
            }
            set {
                this.user_text4Field = value;
            }
        }
        
        public string user_text5 {
            get {
                return this.user_text5Field;
            }
            set {
                this.user_text5Field = value;
            }
        }
        
        public string user_text6 {
            get {
                return this.user_text6Field;
            }
            set {
                this.user_text6Field = value;
            }
        }
        
        public bool is_group {
            get {
                return this.is_groupField;
            }
            set {
                this.is_groupField = value;
            }
        }
        
        public Role[] roles {
            get {
                return this.rolesField;
            }
            set {
                this.rolesField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://gforgegroup.com")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Role {
        
        private int role_idField;
        
        private string role_nameField;
        
        private int project_idField;
        
        public int role_id {
            get {
                return this.role_idField;
            }
            set {
                this.role_idField = value;
            }
        }
        
        public string role_name {
            get {
                return this.role_nameField;
            }
            set {
                this.role_nameField = value;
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
    }
}
