namespace IxtaVan.renrofen5 {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class RenroFenAPI : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void updateForumAsync(string sessionHash, int forum_id, string section, int ref_id, string forum_name, bool is_public, string description, string send_all_posts_to, int moderation_level, bool show_associations_tab, bool show_tags_tab, object userState) {
            if ((this.updateForumOperationCompleted == null)) {
                this.updateForumOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateForumOperationCompleted);
            }
            this.InvokeAsync("updateForum", new object[] {
                        sessionHash,
                        forum_id,
                        section,
                        ref_id,
                        forum_name,
                        is_public,
                        description,
                        send_all_posts_to,
                        moderation_level,
                        show_associations_tab,
                        show_tags_tab}, this.updateForumOperationCompleted, userState);
        }
        
        private void OnupdateForumOperationCompleted(object arg) {
            if ((this.updateForumCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateForumCompletedEvent(this, new updateForumCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#addForum", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("addForum")]
        public int addForum(string sessionHash, int project_id, string forum_name, bool is_public, string description, string send_all_posts_to, int moderation_level, bool show_associations_tab, bool show_tags_tab) {
            object[] results = this.Invoke("addForum", new object[] {
                        sessionHash,
                        project_id,
                        forum_name,
                        is_public,
                        description,
                        send_all_posts_to,
                        moderation_level,
                        show_associations_tab,
                        show_tags_tab});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void addForumAsync(string sessionHash, int project_id, string forum_name, bool is_public, string description, string send_all_posts_to, int moderation_level, bool show_associations_tab, bool show_tags_tab) {
            this.addForumAsync(sessionHash, project_id, forum_name, is_public, description, send_all_posts_to, moderation_level, show_associations_tab, show_tags_tab, null);
        }
        
        /// <remarks/>
        public void addForumAsync(string sessionHash, int project_id, string forum_name, bool is_public, string description, string send_all_posts_to, int moderation_level, bool show_associations_tab, bool show_tags_tab, object userState) {
            if ((this.addForumOperationCompleted == null)) {
                this.addForumOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddForumOperationCompleted);
            }
            this.InvokeAsync("addForum", new object[] {
                        sessionHash,
                        project_id,
                        forum_name,
                        is_public,
                        description,
                        send_all_posts_to,
                        moderation_level,
                        show_associations_tab,
                        show_tags_tab}, this.addForumOperationCompleted, userState);
        }
        
        private void OnaddForumOperationCompleted(object arg) {
            if ((this.addForumCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addForumCompletedEvent(this, new addForumCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#deleteForum", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("deleteForum")]
        public int deleteForum(string sessionHash, int forum_id) {
            object[] results = this.Invoke("deleteForum", new object[] {
                        sessionHash,
                        forum_id});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void deleteForumAsync(string sessionHash, int forum_id) {
            this.deleteForumAsync(sessionHash, forum_id, null);
        }
        
        /// <remarks/>
        public void deleteForumAsync(string sessionHash, int forum_id, object userState) {
            if ((this.deleteForumOperationCompleted == null)) {
                this.deleteForumOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteForumOperationCompleted);
            }
            this.InvokeAsync("deleteForum", new object[] {
                        sessionHash,
                        forum_id}, this.deleteForumOperationCompleted, userState);
        }
        
        private void OndeleteForumOperationCompleted(object arg) {
            if ((this.deleteForumCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteForumCompletedEvent(this, new deleteForumCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#getForumThreads", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getForumThreads")]
        public ForumThread[] getForumThreads(string sessionHash, int forum_id, int created_by, string thread_name, int msg_count_min, int msg_count_max, string recent_date_min, string recent_date_max) {
            object[] results = this.Invoke("getForumThreads", new object[] {
                        sessionHash,
                        forum_id,
                        created_by,
                        thread_name,
                        msg_count_min,
                        msg_count_max,
                        recent_date_min,
                        recent_date_max});
            return ((ForumThread[])(results[0]));
        }
        
        /// <remarks/>
        public void getForumThreadsAsync(string sessionHash, int forum_id, int created_by, string thread_name, int msg_count_min, int msg_count_max, string recent_date_min, string recent_date_max) {
            this.getForumThreadsAsync(sessionHash, forum_id, created_by, thread_name, msg_count_min, msg_count_max, recent_date_min, recent_date_max, null);
        }
        
        /// <remarks/>
        public void getForumThreadsAsync(string sessionHash, int forum_id, int created_by, string thread_name, int msg_count_min, int msg_count_max, string recent_date_min, string recent_date_max, object userState) {
            if ((this.getForumThreadsOperationCompleted == null)) {
                this.getForumThreadsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetForumThreadsOperationCompleted);
            }
            this.InvokeAsync("getForumThreads", new object[] {
                        sessionHash,
                        forum_id,
                        created_by,
                        thread_name,
                        msg_count_min,
                        msg_count_max,
                        recent_date_min,
                        recent_date_max}, this.getForumThreadsOperationCompleted, userState);
        }
        
        private void OngetForumThreadsOperationCompleted(object arg) {
            if ((this.getForumThreadsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getForumThreadsCompleted(this, new getForumThreadsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#getForumThread", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getForumThread")]
        public ForumThread[] getForumThreadArray(string sessionHash, int forum_thread_id) {
            object[] results = this.Invoke("getForumThreadArray", new object[] {
                        sessionHash,
                        forum_thread_id});
            return ((ForumThread[])(results[0]));
        }
        
        /// <remarks/>
        public void getForumThreadArrayAsync(string sessionHash, int forum_thread_id) {
            this.getForumThreadArrayAsync(sessionHash, forum_thread_id, null);
        }
        
        /// <remarks/>
        public void getForumThreadArrayAsync(string sessionHash, int forum_thread_id, object userState) {
            if ((this.getForumThreadArrayOperationCompleted == null)) {
                this.getForumThreadArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetForumThreadArrayOperationCompleted);
            }
            this.InvokeAsync("getForumThreadArray", new object[] {
                        sessionHash,
                        forum_thread_id}, this.getForumThreadArrayOperationCompleted, userState);
        }
        
        private void OngetForumThreadArrayOperationCompleted(object arg) {
            if ((this.getForumThreadArrayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getForumThreadArrayCompleted(this, new getForumThreadArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#getForumThread", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getForumThread")]
        public ForumThread getForumThread(string sessionHash, int forum_thread_id) {
            object[] results = this.Invoke("getForumThread", new object[] {
                        sessionHash,
                        forum_thread_id});
            return ((ForumThread)(results[0]));
        }
        
        /// <remarks/>
        public void getForumThreadAsync(string sessionHash, int forum_thread_id) {
            this.getForumThreadAsync(sessionHash, forum_thread_id, null);
        }
        
        /// <remarks/>
        public void getForumThreadAsync(string sessionHash, int forum_thread_id, object userState) {
            if ((this.getForumThreadOperationCompleted == null)) {
                this.getForumThreadOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetForumThreadOperationCompleted);
            }
            this.InvokeAsync("getForumThread", new object[] {
                        sessionHash,
                        forum_thread_id}, this.getForumThreadOperationCompleted, userState);
        }
        
        private void OngetForumThreadOperationCompleted(object arg) {
            if ((this.getForumThreadCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getForumThreadCompleted(this, new getForumThreadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#updateForumThread", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("updateForumThread")]
        public int updateForumThread(string sessionHash, int forum_thread_id, string thread_name) {
            object[] results = this.Invoke("updateForumThread", new object[] {
                        sessionHash,
                        forum_thread_id,
                        thread_name});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void updateForumThreadAsync(string sessionHash, int forum_thread_id, string thread_name) {
            this.updateForumThreadAsync(sessionHash, forum_thread_id, thread_name, null);
        }
        
        /// <remarks/>
        public void updateForumThreadAsync(string sessionHash, int forum_thread_id, string thread_name, object userState) {
            if ((this.updateForumThreadOperationCompleted == null)) {
                this.updateForumThreadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateForumThreadOperationCompleted);
            }
            this.InvokeAsync("updateForumThread", new object[] {
                        sessionHash,
                        forum_thread_id,
                        thread_name}, this.updateForumThreadOperationCompleted, userState);
        }
        
        private void OnupdateForumThreadOperationCompleted(object arg) {
            if ((this.updateForumThreadCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateForumThreadCompleted(this, new updateForumThreadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#addForumThread", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("addForumThread")]
        public int addForumThread(string sessionHash, int forum_id, string thread_name) {
            object[] results = this.Invoke("addForumThread", new object[] {
                        sessionHash,
                        forum_id,
                        thread_name});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void addForumThreadAsync(string sessionHash, int forum_id, string thread_name) {
            this.addForumThreadAsync(sessionHash, forum_id, thread_name, null);
        }
        
        /// <remarks/>
        public void addForumThreadAsync(string sessionHash, int forum_id, string thread_name, object userState) {
            if ((this.addForumThreadOperationCompleted == null)) {
                this.addForumThreadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddForumThreadOperationCompleted);
            }
            this.InvokeAsync("addForumThread", new object[] {
                        sessionHash,
                        forum_id,
                        thread_name}, this.addForumThreadOperationCompleted, userState);
        }
        
        private void OnaddForumThreadOperationCompleted(object arg) {
            if ((this.addForumThreadCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addForumThreadCompleted(this, new addForumThreadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#deleteForumThread", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("deleteForumThread")]
        public int deleteForumThread(string sessionHash, int forum_thread_id) {
            object[] results = this.Invoke("deleteForumThread", new object[] {
                        sessionHash,
                        forum_thread_id});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void deleteForumThreadAsync(string sessionHash, int forum_thread_id) {
            this.deleteForumThreadAsync(sessionHash, forum_thread_id, null);
        }
        
        /// <remarks/>
        public void deleteForumThreadAsync(string sessionHash, int forum_thread_id, object userState) {
            if ((this.deleteForumThreadOperationCompleted == null)) {
                this.deleteForumThreadOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteForumThreadOperationCompleted);
            }
            this.InvokeAsync("deleteForumThread", new object[] {
                        sessionHash,
                        forum_thread_id}, this.deleteForumThreadOperationCompleted, userState);
        }
        
        private void OndeleteForumThreadOperationCompleted(object arg) {
            if ((this.deleteForumThreadCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteForumThreadCompleted(this, new deleteForumThreadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#getForumMessages", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getForumMessages")]
        public ForumMessage[] getForumMessages(string sessionHash, int forum_thread_id, int created_by, string subject, string body, string post_date_min, string post_date_max, int parent_forum_message_id, string mail_msg_id, string mail_sender, int is_approved) {
            object[] results = this.Invoke("getForumMessages", new object[] {
                        sessionHash,
                        forum_thread_id,
                        created_by,
                        subject,
                        body,
                        post_date_min,
                        post_date_max,
                        parent_forum_message_id,
                        mail_msg_id,
                        mail_sender,
                        is_approved});
            return ((ForumMessage[])(results[0]));
        }
        
        /// <remarks/>
        public void getForumMessagesAsync(string sessionHash, int forum_thread_id, int created_by, string subject, string body, string post_date_min, string post_date_max, int parent_forum_message_id, string mail_msg_id, string mail_sender, int is_approved) {
            this.getForumMessagesAsync(sessionHash, forum_thread_id, created_by, subject, body, post_date_min, post_date_max, parent_forum_message_id, mail_msg_id, mail_sender, is_approved, null);
        }
        
        /// <remarks/>
        public void getForumMessagesAsync(string sessionHash, int forum_thread_id, int created_by, string subject, string body, string post_date_min, string post_date_max, int parent_forum_message_id, string mail_msg_id, string mail_sender, int is_approved, object userState) {
            if ((this.getForumMessagesOperationCompleted == null)) {
                this.getForumMessagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetForumMessagesOperationCompleted);
            }
            this.InvokeAsync("getForumMessages", new object[] {
                        sessionHash,
                        forum_thread_id,
                        created_by,
                        subject,
                        body,
                        post_date_min,
                        post_date_max,
                        parent_forum_message_id,
                        mail_msg_id,
                        mail_sender,
                        is_approved}, this.getForumMessagesOperationCompleted, userState);
        }
        
        private void OngetForumMessagesOperationCompleted(object arg) {
            if ((this.getForumMessagesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getForumMessagesCompleted(this, new getForumMessagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#getForumMessage", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getForumMessage")]
        public ForumMessage[] getForumMessageArray(string sessionHash, int forum_message_id) {
            object[] results = this.Invoke("getForumMessageArray", new object[] {
                        sessionHash,
                        forum_message_id});
            return ((ForumMessage[])(results[0]));
        }
        
        /// <remarks/>
        public void getForumMessageArrayAsync(string sessionHash, int forum_message_id) {
            this.getForumMessageArrayAsync(sessionHash, forum_message_id, null);
        }
        
        /// <remarks/>
        public void getForumMessageArrayAsync(string sessionHash, int forum_message_id, object userState) {
            if ((this.getForumMessageArrayOperationCompleted == null)) {
                this.getForumMessageArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetForumMessageArrayOperationCompleted);
            }
            this.InvokeAsync("getForumMessageArray", new object[] {
                        sessionHash,
                        forum_message_id}, this.getForumMessageArrayOperationCompleted, userState);
        }
        
        private void OngetForumMessageArrayOperationCompleted(object arg) {
            if ((this.getForumMessageArrayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getForumMessageArrayCompleted(this, new getForumMessageArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#getForumMessage", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getForumMessage")]
        public ForumMessage getForumMessage(string sessionHash, int forum_message_id) {
            object[] results = this.Invoke("getForumMessage", new object[] {
                        sessionHash,
                        forum_message_id});
            return ((ForumMessage)(results[0]));
        }
        
        /// <remarks/>
        public void getForumMessageAsync(string sessionHash, int forum_message_id) {
            this.getForumMessageAsync(sessionHash, forum_message_id, null);
        }
        
        /// <remarks/>
        public void getForumMessageAsync(string sessionHash, int forum_message_id, object userState) {
            if ((this.getForumMessageOperationCompleted == null)) {
                this.getForumMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetForumMessageOperationCompleted);
            }
            this.InvokeAsync("getForumMessage", new object[] {
                        sessionHash,
                        forum_message_id}, this.getForumMessageOperationCompleted, userState);
        }
        
        private void OngetForumMessageOperationCompleted(object arg) {
            if ((this.getForumMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getForumMessageCompleted(this, new getForumMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#updateForumMessage", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("updateForumMessage")]
        public int updateForumMessage(string sessionHash, int forum_message_id, string subject, string body, bool is_approved) {
            object[] results = this.Invoke("updateForumMessage", new object[] {
                        sessionHash,
                        forum_message_id,
                        subject,
                        body,
                        is_approved});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void updateForumMessageAsync(string sessionHash, int forum_message_id, string subject, string body, bool is_approved) {
            this.updateForumMessageAsync(sessionHash, forum_message_id, subject, body, is_approved, null);
        }
        
        /// <remarks/>
        public void updateForumMessageAsync(string sessionHash, int forum_message_id, string subject, string body, bool is_approved, object userState) {
            if ((this.updateForumMessageOperationCompleted == null)) {
                this.updateForumMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateForumMessageOperationCompleted);
            }
            this.InvokeAsync("updateForumMessage", new object[] {
                        sessionHash,
                        forum_message_id,
                        subject,
                        body,
                        is_approved}, this.updateForumMessageOperationCompleted, userState);
        }
        
        private void OnupdateForumMessageOperationCompleted(object arg) {
            if ((this.updateForumMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateForumMessageCompleted(this, new updateForumMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#addForumMessage", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("addForumMessage")]
        public int addForumMessage(string sessionHash, int forum_thread_id, string subject, string body, int parent_forum_message_id, string mail_msg_id, string mail_sender, bool is_approved) {
            object[] results = this.Invoke("addForumMessage", new object[] {
                        sessionHash,
                        forum_thread_id,
                        subject,
                        body,
                        parent_forum_message_id,
                        mail_msg_id,
                        mail_sender,
                        is_approved});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void addForumMessageAsync(string sessionHash, int forum_thread_id, string subject, string body, int parent_forum_message_id, string mail_msg_id, string mail_sender, bool is_approved) {
            this.addForumMessageAsync(sessionHash, forum_thread_id, subject, body, parent_forum_message_id, mail_msg_id, mail_sender, is_approved, null);
        }
        
        /// <remarks/>
        public void addForumMessageAsync(string sessionHash, int forum_thread_id, string subject, string body, int parent_forum_message_id, string mail_msg_id, string mail_sender, bool is_approved, object userState) {
            if ((this.addForumMessageOperationCompleted == null)) {
                this.addForumMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddForumMessageOperationCompleted);
            }
            this.InvokeAsync("addForumMessage", new object[] {
                        sessionHash,
                        forum_thread_id,
                        subject,
                        body,
                        parent_forum_message_id,
                        mail_msg_id,
                        mail_sender,
                        is_approved}, this.addForumMessageOperationCompleted, userState);
        }
        
        private void OnaddForumMessageOperationCompleted(object arg) {
            if ((this.addForumMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addForumMessageCompleted(this, new addForumMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#deleteForumMessage", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("deleteForumMessage")]
        public int deleteForumMessage(string sessionHash, int forum_message_id) {
            object[] results = this.Invoke("deleteForumMessage", new object[] {
                        sessionHash,
                        forum_message_id});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void deleteForumMessageAsync(string sessionHash, int forum_message_id) {
            this.deleteForumMessageAsync(sessionHash, forum_message_id, null);
        }
        
        /// <remarks/>
        public void deleteForumMessageAsync(string sessionHash, int forum_message_id, object userState) {
            if ((this.deleteForumMessageOperationCompleted == null)) {
                this.deleteForumMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteForumMessageOperationCompleted);
            }
            this.InvokeAsync("deleteForumMessage", new object[] {
                        sessionHash,
                        forum_message_id}, this.deleteForumMessageOperationCompleted, userState);
        }
        
        private void OndeleteForumMessageOperationCompleted(object arg) {
            if ((this.deleteForumMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteForumMessageCompleted(this, new deleteForumMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://gforgegroup.com")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Association {
        
        private string sectionField;
        
        private int ref_idField;
        
        private string to_sectionField;
        
        private int to_ref_idField;
        
        private string commentField;
        
        private string associated_item_descriptionField;
        
        private string associated_item_urlField;
        
        /// <remarks/>
        public string section {
            get {
                return this.sectionField;
            }
            set {
                this.sectionField = value;
            }
        }
        
        /// <remarks/>
        public int ref_id {
            get {
                return this.ref_idField;
            }
            set {
                this.ref_idField = value;
            }
        }
        
        /// <remarks/>
        public string to_section {
            get {
                return this.to_sectionField;
            }
            set {
                this.to_sectionField = value;
            }
        }
        
        /// <remarks/>
        public int to_ref_id {
            get {
                return this.to_ref_idField;
            }
            set {
                this.to_ref_idField = value;
            }
        }
        
        /// <remarks/>
        public string comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
            }
        }
        
        /// <remarks/>
        public string associated_item_description {
            get {
                return this.associated_item_descriptionField;
            }
            set {
                this.associated_item_descriptionField = value;
            }
        }
        
        /// <remarks/>
        public string associated_item_url {
            get {
                return this.associated_item_urlField;
            }
            set {
                this.associated_item_urlField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://gforgegroup.com")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ForumMessage {
        
        private int forum_message_idField;
        
        private int forum_thread_idField;
        
        private int created_byField;
        
        private string subjectField;
        
        private string bodyField;
        
        private string post_dateField;
        
        private int parent_forum_message_idField;
        
        private string mail_msg_idField;
        
        private string mail_senderField;
        
        private int is_approvedField;
        
        /// <remarks/>
        public int forum_message_id {
            get {
                return this.forum_message_idField;
            }
            set {
                this.forum_message_idField = value;
            }
        }
        
        /// <remarks/>
        public int forum_thread_id {
            get {
                return this.forum_thread_idField;
            }
            set {
                this.forum_thread_idField = value;
            }
        }
        
        /// <remarks/>
        public int created_by {
            get {
                return this.created_byField;
            }
            set {
                this.created_byField = value;
            }
        }
        
        /// <remarks/>
        public string subject {
            get {
                return this.subjectField;
            }
            set {
                this.subjectField = value;
            }
        }
        
        /// <remarks/>
        public string body {
            get {
                return this.bodyField;
            }
            set {
                this.bodyField = value;
            }
        }
        
        /// <remarks/>
        public string post_date {
            get {
                return this.post_dateField;
            }
            set {
                this.post_dateField = value;
            }
        }
        
        /// <remarks/>
        public int parent_forum_message_id {
            get {
                return this.parent_forum_message_idField;
            }
            set {
                this.parent_forum_message_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string mail_msg_id {
            get {
                return this.mail_msg_idField;
            }
            set {
                this.mail_msg_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string mail_sender {
            get {
                return this.mail_senderField;
            }
            set {
                this.mail_senderField = value;
            }
        }
        
        /// <remarks/>
        public int is_approved {
            get {
                return this.is_approvedField;
            }
            set {
                this.is_approvedField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://gforgegroup.com")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ForumThread {
        
        private int forum_thread_idField;
        
        private int forum_idField;
        
        private int created_byField;
        
        private string thread_nameField;
        
        private int message_countField;
        
        private string most_recent_dateField;
        
        /// <remarks/>
        public int forum_thread_id {
            get {
                return this.forum_thread_idField;
            }
            set {
                this.forum_thread_idField = value;
            }
        }
        
        /// <remarks/>
        public int forum_id {
            get {
                return this.forum_idField;
            }
            set {
                this.forum_idField = value;
            }
        }
        
        /// <remarks/>
        public int created_by {
            get {
                return this.created_byField;
            }
            set {
                this.created_byField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string thread_name {
            get {
                return this.thread_nameField;
            }
            set {
                this.thread_nameField = value;
            }
        }
        
        /// <remarks/>
        public int message_count {
            get {
                return this.message_countField;
            }
            set {
                this.message_countField = value;
            }
        }
        
        /// <remarks/>
        public string most_recent_date {
            get {
                return this.most_recent_dateField;
            }
            set {
                this.most_recent_dateField = value;
            }
        }
    }
}
