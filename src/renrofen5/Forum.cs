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
    public partial class Forum {
        
        private int forum_idField;
        
        private string sectionField;
        
        private int ref_idField;
        
        private string forum_nameField;
        
        private bool is_publicField;
        
        private string descriptionField;
        
        private string send_all_posts_toField;
        
        private int thread_countField;
        
        private int message_countField;
        
        private string most_recent_dateField;
        
        private int moderation_levelField;

        private bool show_associations_tabField;

        private bool show_tags_tabField;
        
        public int forum_id {
            get {
                return this.forum_idField;
            }
            set {
                this.forum_idField = value;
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
        
        public string forum_name {
            get {
                return this.forum_nameField;
            }
            set {
                this.forum_nameField = value;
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
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string send_all_posts_to {
            get {
                return this.send_all_posts_toField;
            }
            set {
                this.send_all_posts_toField = value;
            }
        }
        
        public int thread_count {
            get {
                return this.thread_countField;
            }
            set {
                this.thread_countField = value;
            }
        }
        
        public int message_count {
            get {
                return this.message_countField;
            }
            set {
                this.message_countField = value;
            }
        }
        
        public string most_recent_date {
            get {
                return this.most_recent_dateField;
            }
            set {
                this.most_recent_dateField = value;
            }
        }
        
        public int moderation_level {
            get {
                return this.moderation_levelField;
            }
            set {
                this.moderation_levelField = value;
            }
        }

        public bool show_associations_tab
        {
            get
            {
                return this.show_associations_tabField;
            }
            set
            {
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
}
