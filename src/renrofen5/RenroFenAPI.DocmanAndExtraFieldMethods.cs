#pragma warning disable 1591

namespace IxtaVan.renrofen5 {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    public partial class RenroFenAPI : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The SOAP action and the request and response namespaces in this attribute are what goes
        /// on the wire. In RPC style the parameter names also become element names, so renaming a
        /// parameter changes the message the server receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#updateDocmanFolder", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("updateDocmanFolder")]
        public int updateDocmanFolder(string sessionHash, int docman_folder_id, string folder_name, bool is_public, int parent_folder_id, int sort_order) {
            // Invoke matches array items to the method's parameters by position, so this array
            // must follow the signature exactly. For example, swapping folder_name and sort_order
            // here would put a string where an int is expected, and serialization would fail.
            object[] results = this.Invoke("updateDocmanFolder", new object[] {
                        sessionHash,
                        docman_folder_id,
                        folder_name,
                        is_public,
                        parent_folder_id,
                        sort_order});
            // results[0] holds the value read from the element named in the return attribute.
            // Unboxing to int throws if the reply carries another type, or if the value is null. A
            // SOAP fault from the server is raised as an exception inside Invoke, before this line
            // runs.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null user state. With it, concurrent calls cannot be
        /// told apart by UserState in the completed event.
        /// </summary>
        public void updateDocmanFolderAsync(string sessionHash, int docman_folder_id, string folder_name, bool is_public, int parent_folder_id, int sort_order) {
            this.updateDocmanFolderAsync(sessionHash, docman_folder_id, folder_name, is_public, parent_folder_id, sort_order, null);
        }
        
        /// <summary>
        /// Non-blocking form of updateDocmanFolder. userState is carried through untouched and
        /// comes back as UserState on the completed event, so it can tag which call finished.
        /// </summary>
        public void updateDocmanFolderAsync(string sessionHash, int docman_folder_id, string folder_name, bool is_public, int parent_folder_id, int sort_order, object userState) {
            // The delegate is built on first use and kept in the field, so later calls reuse one
            // instance instead of allocating a new one each time.
            if ((this.updateDocmanFolderOperationCompleted == null)) {
                this.updateDocmanFolderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateDocmanFolderOperationCompleted);
            }
            // InvokeAsync returns at once. It captures the caller's synchronization context and
            // posts the callback through it when the reply arrives, so a UI-thread caller gets its
            // completed event back on that thread.
            this.InvokeAsync("updateDocmanFolder", new object[] {
                        sessionHash,
                        docman_folder_id,
                        folder_name,
                        is_public,
                        parent_folder_id,
                        sort_order}, this.updateDocmanFolderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous call ends, whether it succeeded, failed or was cancelled. The
        /// argument is the InvokeCompletedEventArgs that the base class built.
        /// </summary>
        private void OnupdateDocmanFolderOperationCompleted(object arg) {
            // With no subscriber the outcome, including any error, is dropped without notice.
            if ((this.updateDocmanFolderCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged. When Error is
                // set, subscribers check it before using the result, since the results array may
                // not hold a value.
                this.updateDocmanFolderCompletedEvent(this, new updateDocmanFolderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as updateDocmanFolder, except the second argument is a project id rather than
        /// a folder id. parent_folder_id and sort_order are sent as plain ints, and nothing checks
        /// them on the client side.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#addDocmanFolder", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("addDocmanFolder")]
        public int addDocmanFolder(string sessionHash, int project_id, string folder_name, bool is_public, int parent_folder_id, int sort_order) {
            // The order is session, project, name, visibility flag, parent, sort order. It must
            // match the signature, because Invoke pairs values by position.
            object[] results = this.Invoke("addDocmanFolder", new object[] {
                        sessionHash,
                        project_id,
                        folder_name,
                        is_public,
                        parent_folder_id,
                        sort_order});
            // The int comes straight from the reply. A missing or non-int value makes the unboxing
            // cast throw here rather than return a default.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state on to the full overload below.
        /// </summary>
        public void addDocmanFolderAsync(string sessionHash, int project_id, string folder_name, bool is_public, int parent_folder_id, int sort_order) {
            this.addDocmanFolderAsync(sessionHash, project_id, folder_name, is_public, parent_folder_id, sort_order, null);
        }
        
        /// <summary>
        /// Starts addDocmanFolder without blocking. The outcome arrives only through the completed
        /// event, so a caller that never subscribes never sees the returned int or an error.
        /// </summary>
        public void addDocmanFolderAsync(string sessionHash, int project_id, string folder_name, bool is_public, int parent_folder_id, int sort_order, object userState) {
            // Lazily creates and caches the callback delegate, as in the other starters.
            if ((this.addDocmanFolderOperationCompleted == null)) {
                this.addDocmanFolderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddDocmanFolderOperationCompleted);
            }
            // The argument order repeats the blocking call. The cached delegate and userState
            // travel with the request until completion.
            this.InvokeAsync("addDocmanFolder", new object[] {
                        sessionHash,
                        project_id,
                        folder_name,
                        is_public,
                        parent_folder_id,
                        sort_order}, this.addDocmanFolderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the base class completion data to subscribers of the add-folder event.
        /// </summary>
        private void OnaddDocmanFolderOperationCompleted(object arg) {
            if ((this.addDocmanFolderCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A new typed args object wraps the same results array, so a subscriber reads the
                // int from it rather than from this handler.
                this.addDocmanFolderCompletedEvent(this, new addDocmanFolderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends two booleans that are serialized as SOAP boolean values. Both are always sent, so
        /// a caller cannot change one flag without also supplying the other.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#setDocmanProjectSettings", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("setDocmanProjectSettings")]
        public int setDocmanProjectSettings(string sessionHash, int project_id, bool show_associations_tab, bool show_tags_tab) {
            // Four values in signature order: session, project, then the two tab flags.
            object[] results = this.Invoke("setDocmanProjectSettings", new object[] {
                        sessionHash,
                        project_id,
                        show_associations_tab,
                        show_tags_tab});
            // The reply's int is unboxed. A null or non-int reply throws instead of returning a
            // value.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state to the full overload.
        /// </summary>
        public void setDocmanProjectSettingsAsync(string sessionHash, int project_id, bool show_associations_tab, bool show_tags_tab) {
            this.setDocmanProjectSettingsAsync(sessionHash, project_id, show_associations_tab, show_tags_tab, null);
        }
        
        /// <summary>
        /// Starts the settings update without blocking. The delegate is cached on first use.
        /// </summary>
        public void setDocmanProjectSettingsAsync(string sessionHash, int project_id, bool show_associations_tab, bool show_tags_tab, object userState) {
            if ((this.setDocmanProjectSettingsOperationCompleted == null)) {
                this.setDocmanProjectSettingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetDocmanProjectSettingsOperationCompleted);
            }
            // userState rides along with the request and returns on the completed event.
            this.InvokeAsync("setDocmanProjectSettings", new object[] {
                        sessionHash,
                        project_id,
                        show_associations_tab,
                        show_tags_tab}, this.setDocmanProjectSettingsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the settings-update completed event only when a handler is attached.
        /// </summary>
        private void OnsetDocmanProjectSettingsOperationCompleted(object arg) {
            if ((this.setDocmanProjectSettingsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are copied as is, so a failed call still reaches subscribers
                // with its exception attached.
                this.setDocmanProjectSettingsCompletedEvent(this, new setDocmanProjectSettingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a complex type rather than an int. The SOAP serializer builds a
        /// DocmanProjectSetting object from the reply element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#getDocmanProjectSettings", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getDocmanProjectSettings")]
        public DocmanProjectSetting getDocmanProjectSettings(string sessionHash, int project_id) {
            // Only the session and the project id are sent.
            object[] results = this.Invoke("getDocmanProjectSettings", new object[] {
                        sessionHash,
                        project_id});
            // This is a reference cast, so a nil reply gives null here instead of throwing. A
            // reply of another type still throws.
            return ((DocmanProjectSetting)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state to the full overload.
        /// </summary>
        public void getDocmanProjectSettingsAsync(string sessionHash, int project_id) {
            this.getDocmanProjectSettingsAsync(sessionHash, project_id, null);
        }
        
        /// <summary>
        /// Non-blocking read of project settings. The result arrives through the completed event.
        /// </summary>
        public void getDocmanProjectSettingsAsync(string sessionHash, int project_id, object userState) {
            if ((this.getDocmanProjectSettingsOperationCompleted == null)) {
                this.getDocmanProjectSettingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDocmanProjectSettingsOperationCompleted);
            }
            // The cached delegate is handed to InvokeAsync together with the two arguments and the
            // state.
            this.InvokeAsync("getDocmanProjectSettings", new object[] {
                        sessionHash,
                        project_id}, this.getDocmanProjectSettingsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the settings result for subscribers when any are attached.
        /// </summary>
        private void OngetDocmanProjectSettingsOperationCompleted(object arg) {
            if ((this.getDocmanProjectSettingsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args hold the raw results array, from which subscribers take the
                // settings object.
                this.getDocmanProjectSettingsCompletedEvent(this, new getDocmanProjectSettingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Queries extra fields with several filter arguments. Every bool is always sent as true or
        /// false and alias is always sent, so no filter can be left out from this client.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#getTrackerExtraFields", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getTrackerExtraFields")]
        public TrackerExtraField[] getTrackerExtraFields(string sessionHash, int tracker_id, int field_type, bool use_in_quick_browse, bool show_on_submit, bool use_auto_assign, bool use_workflow, bool use_commit_rule, string alias) {
            // Nine values in signature order. The bools are sent in the same sequence they are
            // declared, so reordering the parameters silently changes which filter each value
            // sets.
            object[] results = this.Invoke("getTrackerExtraFields", new object[] {
                        sessionHash,
                        tracker_id,
                        field_type,
                        use_in_quick_browse,
                        show_on_submit,
                        use_auto_assign,
                        use_workflow,
                        use_commit_rule,
                        alias});
            // The reply is cast to an array. A nil reply gives null, so callers check for null as
            // well as for an empty array.
            return ((TrackerExtraField[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state to the full overload.
        /// </summary>
        public void getTrackerExtraFieldsAsync(string sessionHash, int tracker_id, int field_type, bool use_in_quick_browse, bool show_on_submit, bool use_auto_assign, bool use_workflow, bool use_commit_rule, string alias) {
            this.getTrackerExtraFieldsAsync(sessionHash, tracker_id, field_type, use_in_quick_browse, show_on_submit, use_auto_assign, use_workflow, use_commit_rule, alias, null);
        }
        
        /// <summary>
        /// Asynchronous form of the extra-field query. Only the first call allocates the callback
        /// delegate.
        /// </summary>
        public void getTrackerExtraFieldsAsync(string sessionHash, int tracker_id, int field_type, bool use_in_quick_browse, bool show_on_submit, bool use_auto_assign, bool use_workflow, bool use_commit_rule, string alias, object userState) {
            if ((this.getTrackerExtraFieldsOperationCompleted == null)) {
                this.getTrackerExtraFieldsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTrackerExtraFieldsOperationCompleted);
            }
            // The same nine values in the same order as the blocking call, followed by the
            // callback and the state.
            this.InvokeAsync("getTrackerExtraFields", new object[] {
                        sessionHash,
                        tracker_id,
                        field_type,
                        use_in_quick_browse,
                        show_on_submit,
                        use_auto_assign,
                        use_workflow,
                        use_commit_rule,
                        alias}, this.getTrackerExtraFieldsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the query outcome to the extra-fields completed event when it has a subscriber.
        /// </summary>
        private void OngetTrackerExtraFieldsOperationCompleted(object arg) {
            if ((this.getTrackerExtraFieldsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The array result stays inside the results array carried by the typed args.
                this.getTrackerExtraFieldsCompletedEvent(this, new getTrackerExtraFieldsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The SOAP action and return element are the same as those of getTrackerExtraField below.
        /// This method sends an int array of field ids where that one sends a single id.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#getTrackerExtraField", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getTrackerExtraField")]
        public TrackerExtraField[] getTrackerExtraFieldArray(string sessionHash, int tracker_id, int[] tracker_extra_field_id) {
            // The name given to Invoke is this method's own name. The base class uses it to find
            // this method's attribute and parameter metadata, while the action sent comes from the
            // attribute above.
            object[] results = this.Invoke("getTrackerExtraFieldArray", new object[] {
                        sessionHash,
                        tracker_id,
                        tracker_extra_field_id});
            // The array cast yields null when the reply is nil. It throws when the reply is of
            // another type.
            return ((TrackerExtraField[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state to the full overload.
        /// </summary>
        public void getTrackerExtraFieldArrayAsync(string sessionHash, int tracker_id, int[] tracker_extra_field_id) {
            this.getTrackerExtraFieldArrayAsync(sessionHash, tracker_id, tracker_extra_field_id, null);
        }
        
        /// <summary>
        /// Asynchronous form of the array lookup. The delegate is cached in its own field, separate
        /// from the single-field lookup.
        /// </summary>
        public void getTrackerExtraFieldArrayAsync(string sessionHash, int tracker_id, int[] tracker_extra_field_id, object userState) {
            if ((this.getTrackerExtraFieldArrayOperationCompleted == null)) {
                this.getTrackerExtraFieldArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTrackerExtraFieldArrayOperationCompleted);
            }
            // The id array is sent as one argument in third position.
            this.InvokeAsync("getTrackerExtraFieldArray", new object[] {
                        sessionHash,
                        tracker_id,
                        tracker_extra_field_id}, this.getTrackerExtraFieldArrayOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the array-lookup completed event for subscribers.
        /// </summary>
        private void OngetTrackerExtraFieldArrayOperationCompleted(object arg) {
            if ((this.getTrackerExtraFieldArrayCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled reach subscribers unchanged alongside the results.
                this.getTrackerExtraFieldArrayCompletedEvent(this, new getTrackerExtraFieldArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks up one extra field by tracker id and field id. The reply maps to a single
        /// TrackerExtraField object.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#getTrackerExtraField", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getTrackerExtraField")]
        public TrackerExtraField getTrackerExtraField(string sessionHash, int tracker_id, int tracker_extra_field_id) {
            // Three values: session, tracker id, field id.
            object[] results = this.Invoke("getTrackerExtraField", new object[] {
                        sessionHash,
                        tracker_id,
                        tracker_extra_field_id});
            // Reference cast. A nil reply becomes null rather than an exception.
            return ((TrackerExtraField)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state to the full overload.
        /// </summary>
        public void getTrackerExtraFieldAsync(string sessionHash, int tracker_id, int tracker_extra_field_id) {
            this.getTrackerExtraFieldAsync(sessionHash, tracker_id, tracker_extra_field_id, null);
        }
        
        /// <summary>
        /// Non-blocking single-field lookup with a lazily cached callback.
        /// </summary>
        public void getTrackerExtraFieldAsync(string sessionHash, int tracker_id, int tracker_extra_field_id, object userState) {
            if ((this.getTrackerExtraFieldOperationCompleted == null)) {
                this.getTrackerExtraFieldOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTrackerExtraFieldOperationCompleted);
            }
            // The arguments match the blocking call; userState returns on completion.
            this.InvokeAsync("getTrackerExtraField", new object[] {
                        sessionHash,
                        tracker_id,
                        tracker_extra_field_id}, this.getTrackerExtraFieldOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the single-field result for the completed event.
        /// </summary>
        private void OngetTrackerExtraFieldOperationCompleted(object arg) {
            if ((this.getTrackerExtraFieldCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTrackerExtraFieldCompletedEvent(this, new getTrackerExtraFieldCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes both the tracker id and the field id, and returns the server's int reply
        /// unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#deleteTrackerExtraField", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("deleteTrackerExtraField")]
        public int deleteTrackerExtraField(string sessionHash, int tracker_id, int tracker_extra_field_id) {
            // The order is session, tracker, field. Swapping the two ids would still serialize,
            // because both are ints, but it would address the wrong record.
            object[] results = this.Invoke("deleteTrackerExtraField", new object[] {
                        sessionHash,
                        tracker_id,
                        tracker_extra_field_id});
            // A null or non-int reply makes the unboxing throw.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state to the full overload.
        /// </summary>
        public void deleteTrackerExtraFieldAsync(string sessionHash, int tracker_id, int tracker_extra_field_id) {
            this.deleteTrackerExtraFieldAsync(sessionHash, tracker_id, tracker_extra_field_id, null);
        }
        
        /// <summary>
        /// Starts the delete without blocking. The outcome is seen only through the completed
        /// event.
        /// </summary>
        public void deleteTrackerExtraFieldAsync(string sessionHash, int tracker_id, int tracker_extra_field_id, object userState) {
            if ((this.deleteTrackerExtraFieldOperationCompleted == null)) {
                this.deleteTrackerExtraFieldOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteTrackerExtraFieldOperationCompleted);
            }
            // The cached delegate and the state accompany the three arguments.
            this.InvokeAsync("deleteTrackerExtraField", new object[] {
                        sessionHash,
                        tracker_id,
                        tracker_extra_field_id}, this.deleteTrackerExtraFieldOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the delete outcome, including any error, to subscribers.
        /// </summary>
        private void OndeleteTrackerExtraFieldOperationCompleted(object arg) {
            if ((this.deleteTrackerExtraFieldCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteTrackerExtraFieldCompletedEvent(this, new deleteTrackerExtraFieldCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fourteen positional arguments. Unlike addTrackerExtraField there is no field_type, and
        /// tracker_extra_field_id sits third. For example, after tracker_id this list continues
        /// with the field id and then field_name, while the add call continues with field_name and
        /// then field_type, so copying a call between the two shifts every later value.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#updateTrackerExtraField", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("updateTrackerExtraField")]
        public int updateTrackerExtraField(string sessionHash, int tracker_id, int tracker_extra_field_id, string field_name, int attribute1, int attribute2, bool is_required, string alias, int field_order, bool use_in_quick_browse, bool show_on_submit, bool use_auto_assign, bool use_workflow, bool use_commit_rule) {
            // The array must keep exactly the signature order. Several adjacent bools share a
            // type, so a swap among them serializes without error and changes the wrong setting.
            object[] results = this.Invoke("updateTrackerExtraField", new object[] {
                        sessionHash,
                        tracker_id,
                        tracker_extra_field_id,
                        field_name,
                        attribute1,
                        attribute2,
                        is_required,
                        alias,
                        field_order,
                        use_in_quick_browse,
                        show_on_submit,
                        use_auto_assign,
                        use_workflow,
                        use_commit_rule});
            // The int reply is unboxed. A null or mismatched reply throws here.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state to the full fourteen-argument overload.
        /// </summary>
        public void updateTrackerExtraFieldAsync(string sessionHash, int tracker_id, int tracker_extra_field_id, string field_name, int attribute1, int attribute2, bool is_required, string alias, int field_order, bool use_in_quick_browse, bool show_on_submit, bool use_auto_assign, bool use_workflow, bool use_commit_rule) {
            this.updateTrackerExtraFieldAsync(sessionHash, tracker_id, tracker_extra_field_id, field_name, attribute1, attribute2, is_required, alias, field_order, use_in_quick_browse, show_on_submit, use_auto_assign, use_workflow, use_commit_rule, null);
        }
        
        /// <summary>
        /// Asynchronous update of an extra field. Every argument is forwarded in the same order as
        /// the blocking method.
        /// </summary>
        public void updateTrackerExtraFieldAsync(string sessionHash, int tracker_id, int tracker_extra_field_id, string field_name, int attribute1, int attribute2, bool is_required, string alias, int field_order, bool use_in_quick_browse, bool show_on_submit, bool use_auto_assign, bool use_workflow, bool use_commit_rule, object userState) {
            if ((this.updateTrackerExtraFieldOperationCompleted == null)) {
                this.updateTrackerExtraFieldOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateTrackerExtraFieldOperationCompleted);
            }
            // The list mirrors the blocking call. Any edit to one of the two lists must be made to
            // the other as well.
            this.InvokeAsync("updateTrackerExtraField", new object[] {
                        sessionHash,
                        tracker_id,
                        tracker_extra_field_id,
                        field_name,
                        attribute1,
                        attribute2,
                        is_required,
                        alias,
                        field_order,
                        use_in_quick_browse,
                        show_on_submit,
                        use_auto_assign,
                        use_workflow,
                        use_commit_rule}, this.updateTrackerExtraFieldOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the update completed event for subscribers, passing the error and cancel flags
        /// through.
        /// </summary>
        private void OnupdateTrackerExtraFieldOperationCompleted(object arg) {
            if ((this.updateTrackerExtraFieldCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateTrackerExtraFieldCompletedEvent(this, new updateTrackerExtraFieldCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fourteen positional arguments with field_type fourth and no field id, since the server
        /// is not given an existing field here.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#addTrackerExtraField", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("addTrackerExtraField")]
        public int addTrackerExtraField(string sessionHash, int tracker_id, string field_name, int field_type, int attribute1, int attribute2, bool is_required, string alias, int field_order, bool use_in_quick_browse, bool show_on_submit, bool use_auto_assign, bool use_workflow, bool use_commit_rule) {
            // The values follow the signature order. The two unnamed int attributes sit between
            // field_type and is_required.
            object[] results = this.Invoke("addTrackerExtraField", new object[] {
                        sessionHash,
                        tracker_id,
                        field_name,
                        field_type,
                        attribute1,
                        attribute2,
                        is_required,
                        alias,
                        field_order,
                        use_in_quick_browse,
                        show_on_submit,
                        use_auto_assign,
                        use_workflow,
                        use_commit_rule});
            // Returns the server's int unboxed. A nil reply throws instead of yielding zero.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state to the full overload.
        /// </summary>
        public void addTrackerExtraFieldAsync(string sessionHash, int tracker_id, string field_name, int field_type, int attribute1, int attribute2, bool is_required, string alias, int field_order, bool use_in_quick_browse, bool show_on_submit, bool use_auto_assign, bool use_workflow, bool use_commit_rule) {
            this.addTrackerExtraFieldAsync(sessionHash, tracker_id, field_name, field_type, attribute1, attribute2, is_required, alias, field_order, use_in_quick_browse, show_on_submit, use_auto_assign, use_workflow, use_commit_rule, null);
        }
        
        /// <summary>
        /// Asynchronous add. The delegate is created on the first call only.
        /// </summary>
        public void addTrackerExtraFieldAsync(string sessionHash, int tracker_id, string field_name, int field_type, int attribute1, int attribute2, bool is_required, string alias, int field_order, bool use_in_quick_browse, bool show_on_submit, bool use_auto_assign, bool use_workflow, bool use_commit_rule, object userState) {
            if ((this.addTrackerExtraFieldOperationCompleted == null)) {
                this.addTrackerExtraFieldOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddTrackerExtraFieldOperationCompleted);
            }
            // The same fourteen values as the blocking add, then the callback and the state.
            this.InvokeAsync("addTrackerExtraField", new object[] {
                        sessionHash,
                        tracker_id,
                        field_name,
                        field_type,
                        attribute1,
                        attribute2,
                        is_required,
                        alias,
                        field_order,
                        use_in_quick_browse,
                        show_on_submit,
                        use_auto_assign,
                        use_workflow,
                        use_commit_rule}, this.addTrackerExtraFieldOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the add outcome for subscribers of its completed event.
        /// </summary>
        private void OnaddTrackerExtraFieldOperationCompleted(object arg) {
            if ((this.addTrackerExtraFieldCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addTrackerExtraFieldCompletedEvent(this, new addTrackerExtraFieldCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Queries the elements of one extra field. element_name, status_id and auto_assign_to are
        /// always sent, so the server receives a value for each filter on every call.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#getTrackerExtraFieldElements", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getTrackerExtraFieldElements")]
        public TrackerExtraFieldElement[] getTrackerExtraFieldElements(string sessionHash, int tracker_extra_field_id, string element_name, int status_id, int auto_assign_to) {
            // Five values in signature order, keyed by the extra field id.
            object[] results = this.Invoke("getTrackerExtraFieldElements", new object[] {
                        sessionHash,
                        tracker_extra_field_id,
                        element_name,
                        status_id,
                        auto_assign_to});
            // The array cast gives null for a nil reply.
            return ((TrackerExtraFieldElement[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state to the full overload.
        /// </summary>
        public void getTrackerExtraFieldElementsAsync(string sessionHash, int tracker_extra_field_id, string element_name, int status_id, int auto_assign_to) {
            this.getTrackerExtraFieldElementsAsync(sessionHash, tracker_extra_field_id, element_name, status_id, auto_assign_to, null);
        }
        
        /// <summary>
        /// Non-blocking element query with its own cached callback field.
        /// </summary>
        public void getTrackerExtraFieldElementsAsync(string sessionHash, int tracker_extra_field_id, string element_name, int status_id, int auto_assign_to, object userState) {
            if ((this.getTrackerExtraFieldElementsOperationCompleted == null)) {
                this.getTrackerExtraFieldElementsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTrackerExtraFieldElementsOperationCompleted);
            }
            // The arguments mirror the blocking call, then the delegate and the state.
            this.InvokeAsync("getTrackerExtraFieldElements", new object[] {
                        sessionHash,
                        tracker_extra_field_id,
                        element_name,
                        status_id,
                        auto_assign_to}, this.getTrackerExtraFieldElementsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the element-query completed event when it has a subscriber.
        /// </summary>
        private void OngetTrackerExtraFieldElementsOperationCompleted(object arg) {
            if ((this.getTrackerExtraFieldElementsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTrackerExtraFieldElementsCompletedEvent(this, new getTrackerExtraFieldElementsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The SOAP action and return element are the same as those of getTrackerExtraFieldElement.
        /// This variant sends a field id plus an array of element ids.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#getTrackerExtraFieldElement", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getTrackerExtraFieldElement")]
        public TrackerExtraFieldElement[] getTrackerExtraFieldElementArray(string sessionHash, int tracker_extra_field_id, int[] element_id) {
            // As with the field array lookup, Invoke is given this method's own name so that its
            // metadata is found, while the attribute supplies the action sent.
            object[] results = this.Invoke("getTrackerExtraFieldElementArray", new object[] {
                        sessionHash,
                        tracker_extra_field_id,
                        element_id});
            // Null for a nil reply. An exception if the reply is of another type.
            return ((TrackerExtraFieldElement[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state to the full overload.
        /// </summary>
        public void getTrackerExtraFieldElementArrayAsync(string sessionHash, int tracker_extra_field_id, int[] element_id) {
            this.getTrackerExtraFieldElementArrayAsync(sessionHash, tracker_extra_field_id, element_id, null);
        }
        
        /// <summary>
        /// Asynchronous element-array lookup. The delegate is cached separately from the
        /// single-element lookup.
        /// </summary>
        public void getTrackerExtraFieldElementArrayAsync(string sessionHash, int tracker_extra_field_id, int[] element_id, object userState) {
            if ((this.getTrackerExtraFieldElementArrayOperationCompleted == null)) {
                this.getTrackerExtraFieldElementArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTrackerExtraFieldElementArrayOperationCompleted);
            }
            // The element id array travels as a single third argument.
            this.InvokeAsync("getTrackerExtraFieldElementArray", new object[] {
                        sessionHash,
                        tracker_extra_field_id,
                        element_id}, this.getTrackerExtraFieldElementArrayOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the element-array outcome to its subscribers.
        /// </summary>
        private void OngetTrackerExtraFieldElementArrayOperationCompleted(object arg) {
            if ((this.getTrackerExtraFieldElementArrayCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTrackerExtraFieldElementArrayCompletedEvent(this, new getTrackerExtraFieldElementArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks up an element by its id alone, with no field id. Delete and update, below, take
        /// both ids.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#getTrackerExtraFieldElement", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getTrackerExtraFieldElement")]
        public TrackerExtraFieldElement getTrackerExtraFieldElement(string sessionHash, int element_id) {
            // Two values: session and element id.
            object[] results = this.Invoke("getTrackerExtraFieldElement", new object[] {
                        sessionHash,
                        element_id});
            // Reference cast. A nil reply gives null.
            return ((TrackerExtraFieldElement)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state to the full overload.
        /// </summary>
        public void getTrackerExtraFieldElementAsync(string sessionHash, int element_id) {
            this.getTrackerExtraFieldElementAsync(sessionHash, element_id, null);
        }
        
        /// <summary>
        /// Non-blocking single-element lookup. The result comes through the completed event.
        /// </summary>
        public void getTrackerExtraFieldElementAsync(string sessionHash, int element_id, object userState) {
            if ((this.getTrackerExtraFieldElementOperationCompleted == null)) {
                this.getTrackerExtraFieldElementOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTrackerExtraFieldElementOperationCompleted);
            }
            // userState is returned untouched with the completion.
            this.InvokeAsync("getTrackerExtraFieldElement", new object[] {
                        sessionHash,
                        element_id}, this.getTrackerExtraFieldElementOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the single-element result for subscribers.
        /// </summary>
        private void OngetTrackerExtraFieldElementOperationCompleted(object arg) {
            if ((this.getTrackerExtraFieldElementCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTrackerExtraFieldElementCompletedEvent(this, new getTrackerExtraFieldElementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deleting an element needs both the field id and the element id, in that order.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#deleteTrackerExtraFieldElement", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("deleteTrackerExtraFieldElement")]
        public int deleteTrackerExtraFieldElement(string sessionHash, int tracker_extra_field_id, int element_id) {
            // Both ids are ints, so swapping them still serializes but targets a different pair.
            object[] results = this.Invoke("deleteTrackerExtraFieldElement", new object[] {
                        sessionHash,
                        tracker_extra_field_id,
                        element_id});
            // Returns the server's int. A null or mismatched reply throws on unboxing.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state to the full overload.
        /// </summary>
        public void deleteTrackerExtraFieldElementAsync(string sessionHash, int tracker_extra_field_id, int element_id) {
            this.deleteTrackerExtraFieldElementAsync(sessionHash, tracker_extra_field_id, element_id, null);
        }
        
        /// <summary>
        /// Asynchronous element delete with a lazily cached callback.
        /// </summary>
        public void deleteTrackerExtraFieldElementAsync(string sessionHash, int tracker_extra_field_id, int element_id, object userState) {
            if ((this.deleteTrackerExtraFieldElementOperationCompleted == null)) {
                this.deleteTrackerExtraFieldElementOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteTrackerExtraFieldElementOperationCompleted);
            }
            // The arguments match the blocking delete, then the delegate and the state.
            this.InvokeAsync("deleteTrackerExtraFieldElement", new object[] {
                        sessionHash,
                        tracker_extra_field_id,
                        element_id}, this.deleteTrackerExtraFieldElementOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the element-delete completed event, carrying any error through.
        /// </summary>
        private void OndeleteTrackerExtraFieldElementOperationCompleted(object arg) {
            if ((this.deleteTrackerExtraFieldElementCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteTrackerExtraFieldElementCompletedEvent(this, new deleteTrackerExtraFieldElementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Nine positional arguments. status_id, sort_order and auto_assign_to are ints interleaved
        /// with the bools default_selected and can_commit, so the order must match the signature
        /// exactly.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#updateTrackerExtraFieldElement", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("updateTrackerExtraFieldElement")]
        public int updateTrackerExtraFieldElement(string sessionHash, int tracker_extra_field_id, int element_id, string element_name, int status_id, bool default_selected, int sort_order, int auto_assign_to, bool can_commit) {
            // Each value sits at the index of its parameter. Invoke has no names to fall back on
            // when pairing.
            object[] results = this.Invoke("updateTrackerExtraFieldElement", new object[] {
                        sessionHash,
                        tracker_extra_field_id,
                        element_id,
                        element_name,
                        status_id,
                        default_selected,
                        sort_order,
                        auto_assign_to,
                        can_commit});
            // The int reply is unboxed and throws if it is absent or of another type.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state to the full overload.
        /// </summary>
        public void updateTrackerExtraFieldElementAsync(string sessionHash, int tracker_extra_field_id, int element_id, string element_name, int status_id, bool default_selected, int sort_order, int auto_assign_to, bool can_commit) {
            this.updateTrackerExtraFieldElementAsync(sessionHash, tracker_extra_field_id, element_id, element_name, status_id, default_selected, sort_order, auto_assign_to, can_commit, null);
        }
        
        /// <summary>
        /// Asynchronous element update. All nine values are forwarded unchanged.
        /// </summary>
        public void updateTrackerExtraFieldElementAsync(string sessionHash, int tracker_extra_field_id, int element_id, string element_name, int status_id, bool default_selected, int sort_order, int auto_assign_to, bool can_commit, object userState) {
            if ((this.updateTrackerExtraFieldElementOperationCompleted == null)) {
                this.updateTrackerExtraFieldElementOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateTrackerExtraFieldElementOperationCompleted);
            }
            // The list mirrors the blocking call, so edits to either list belong in both.
            this.InvokeAsync("updateTrackerExtraFieldElement", new object[] {
                        sessionHash,
                        tracker_extra_field_id,
                        element_id,
                        element_name,
                        status_id,
                        default_selected,
                        sort_order,
                        auto_assign_to,
                        can_commit}, this.updateTrackerExtraFieldElementOperationCompleted, userState);
        }
        
        /// <summary>
        /// Last completion handler. Like the others, it does nothing when no subscriber is
        /// attached, so an error from an unobserved update is never reported.
        /// </summary>
        private void OnupdateTrackerExtraFieldElementOperationCompleted(object arg) {
            if ((this.updateTrackerExtraFieldElementCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateTrackerExtraFieldElementCompletedEvent(this, new updateTrackerExtraFieldElementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
