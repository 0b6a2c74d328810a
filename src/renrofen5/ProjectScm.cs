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
    public partial class ProjectScm {
        
        private int project_idField;
        
        private bool enable_anonreadField;
        
        private int scm_server_idField;
        
        private bool controlledField;
        
        private string hostnameField;
        
        private string root_directoryField;
        
        private string external_browse_urlField;
        
        private string browse_textField;
        
        private string access_textField;
        
        private int bytes_usedField;
        
        public int project_id {
            get {
                return this.project_idField;
            }
            set {
                this.project_idField = value;
            }
        }
        
        public bool enable_anonread {
            get {
                return this.enable_anonreadField;
            }
            set {
                this.enable_anonreadField = value;
            }
        }
        
        public int scm_server_id {
            get {
                return this.scm_server_idField;
            }
            set {
                this.scm_server_idField = value;
            }
        }
        
        public bool controlled {
            get {
                return this.controlledField;
            }
            set {
                this.controlledField = value;
            }
        }
        
        public string hostname {
            get {
                return this.hostnameField;
            }
            set {
                this.hostnameField = value;
            }
        }
        
        public string root_directory {
            get {
                return this.root_directoryField;
            }
            set {
                this.root_directoryField = value;
            }
        }
        
        public string external_browse_url {
            get {
                return this.external_browse_urlField;
            }
            set {
                this.external_browse_urlField = value;
            }
        }
        
        public string browse_text {
            get {
                return this.browse_textField;
            }
            set {
                this.browse_textField = value;
            }
        }
        
        public string access_text {
            get {
                return this.access_textField;
            }
            set {
                this.access_textField = value;
            }
        }
        
        public int bytes_used {
            get {
                return this.bytes_usedField;
            }
            set {
                this.bytes_usedField = value;
            }
        }
    }
}
