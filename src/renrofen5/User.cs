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
    public partial class User {
        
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
    }
}
