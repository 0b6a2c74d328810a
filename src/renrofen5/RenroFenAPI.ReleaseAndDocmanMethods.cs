/*
 * Client-side SOAP calls for file releases, release statuses, per-project file settings, and
 * document files, file versions and folders. Each one goes to the remote service as an RPC-encoded
 * request whose first argument is the session hash. Every operation follows one pattern. A
 * blocking method passes its arguments to Invoke and casts the first result. An Async pair passes
 * the same arguments to InvokeAsync together with a completion callback. A private handler then
 * turns the finished call into a typed event. Each operation keeps its callback delegate in a
 * field that is filled on the first async call and reused after that.
 */
namespace IxtaVan.renrofen5 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    public partial class RenroFenAPI : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Completion handler for the async release update. InvokeAsync calls it with an
        /// InvokeCompletedEventArgs once a response, a fault or a cancellation has come in.
        /// </summary>
        private void OnupdateFrsReleaseOperationCompleted(object arg) {
            // If nobody has subscribed to updateFrsReleaseCompleted, the outcome is dropped
            // without notice, and that includes any Error.
            if ((this.updateFrsReleaseCompleted != null)) {
                // The cast holds because SoapHttpClientProtocol.InvokeAsync hands its
                // SendOrPostCallback an InvokeCompletedEventArgs as the state object.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded exactly as received. The
                // subscriber sees the same user state the caller passed to the Async method.
                this.updateFrsReleaseCompleted(this, new updateFrsReleaseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// SoapRpcMethodAttribute makes this an RPC-style call. The first string is sent as the
        /// SOAPAction, and both the request and response wrapper elements use the given namespace.
        /// The return attribute names the response element that carries the int.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://renrofen6.com#addFrsRelease", RequestNamespace="http://renrofen6.com", ResponseNamespace="http://renrofen6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("addFrsRelease")]
        public int addFrsRelease(string sessionHash, int frs_package_id, string release_name, string release_notes, string changes, int status_id, bool preformatted, string release_date, bool is_released) {
            // Invoke finds this method's serialization metadata by the name string, so the string
            // must match the C# method name. The array must list the values in declared parameter
            // order. The call blocks until the response arrives, and a SOAP fault is raised as a
            // SoapException.
            object[] results = this.Invoke("addFrsRelease", new object[] {
                        sessionHash,
                        frs_package_id,
                        release_name,
                        release_notes,
                        changes,
                        status_id,
                        preformatted,
                        release_date,
                        is_released});
            // results[0] is the return value. The unboxing cast needs a boxed int there and throws
            // if the slot is null. release_date was sent as a plain string, so its format is
            // whatever the caller supplied.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Convenience overload that starts the same call with a null user state, so the completion
        /// event reports UserState as null.
        /// </summary>
        public void addFrsReleaseAsync(string sessionHash, int frs_package_id, string release_name, string release_notes, string changes, int status_id, bool preformatted, string release_date, bool is_released) {
            // Delegates to the full overload so that callback creation and InvokeAsync happen in
            // one place.
            this.addFrsReleaseAsync(sessionHash, frs_package_id, release_name, release_notes, changes, status_id, preformatted, release_date, is_released, null);
        }

        /// <summary>
        /// Returns once the request has been started. userState comes back unchanged in
        /// addFrsReleaseCompletedEventArgs, which lets one handler tell several pending calls
        /// apart.
        /// </summary>
        public void addFrsReleaseAsync(string sessionHash, int frs_package_id, string release_name, string release_notes, string changes, int status_id, bool preformatted, string release_date, bool is_released, object userState) {
            // The callback is created lazily on the first async call and kept in a field. Later
            // calls reuse that one delegate instead of building a new one each time.
            if ((this.addFrsReleaseOperationCompleted == null)) {
                this.addFrsReleaseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddFrsReleaseOperationCompleted);
            }
            // Same argument list and order as the blocking addFrsRelease. Changing one without the
            // other would make the two paths send different requests.
            this.InvokeAsync("addFrsRelease", new object[] {
                        sessionHash,
                        frs_package_id,
                        release_name,
                        release_notes,
                        changes,
                        status_id,
                        preformatted,
                        release_date,
                        is_released}, this.addFrsReleaseOperationCompleted, userState);
        }

        /// <summary>
        /// Raises addFrsReleaseCompleted with the int result, the error and the cancel flag of the
        /// finished call.
        /// </summary>
        private void OnaddFrsReleaseOperationCompleted(object arg) {
            // A handler must be attached before the call finishes. One attached later never sees
            // this call's outcome.
            if ((this.addFrsReleaseCompleted != null)) {
                // The args come from InvokeAsync, which passes InvokeCompletedEventArgs as the
                // callback state.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addFrsReleaseCompleted(this, new addFrsReleaseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// RPC binding for the release status query. The response element getFrsReleaseStatuses is
        /// read back as an array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://renrofen6.com#getFrsReleaseStatuses", RequestNamespace="http://renrofen6.com", ResponseNamespace="http://renrofen6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getFrsReleaseStatuses")]
        public FrsReleaseStatus[] getFrsReleaseStatuses(string sessionHash) {
            // The request carries only the session hash, so the status list does not depend on any
            // project or package id.
            object[] results = this.Invoke("getFrsReleaseStatuses", new object[] {
                        sessionHash});
            // An array cast lets null through unchanged. A caller should therefore be ready for
            // null as well as for an empty array.
            return ((FrsReleaseStatus[])(results[0]));
        }

        /// <summary>
        /// Starts the status query without blocking and with a null user state.
        /// </summary>
        public void getFrsReleaseStatusesAsync(string sessionHash) {
            this.getFrsReleaseStatusesAsync(sessionHash, null);
        }

        /// <summary>
        /// The array result reaches subscribers through getFrsReleaseStatusesCompletedEventArgs,
        /// not through a return value.
        /// </summary>
        public void getFrsReleaseStatusesAsync(string sessionHash, object userState) {
            // Builds the completion delegate only once per proxy instance. Every later call reuses
            // it.
            if ((this.getFrsReleaseStatusesOperationCompleted == null)) {
                this.getFrsReleaseStatusesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFrsReleaseStatusesOperationCompleted);
            }
            // The one-element argument array mirrors the blocking call. InvokeAsync resolves the
            // method by the same name string.
            this.InvokeAsync("getFrsReleaseStatuses", new object[] {
                        sessionHash}, this.getFrsReleaseStatusesOperationCompleted, userState);
        }

        /// <summary>
        /// Turns the finished status query into the getFrsReleaseStatusesCompleted event.
        /// </summary>
        private void OngetFrsReleaseStatusesOperationCompleted(object arg) {
            // If there is no subscriber, the fetched array is discarded.
            if ((this.getFrsReleaseStatusesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array is handed on as is. The typed args object is what exposes
                // the FrsReleaseStatus[] to the handler.
                this.getFrsReleaseStatusesCompleted(this, new getFrsReleaseStatusesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// RPC binding for writing the two per-project display flags. The reply is a single int
        /// element named setFrsProjectSettings.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://renrofen6.com#setFrsProjectSettings", RequestNamespace="http://renrofen6.com", ResponseNamespace="http://renrofen6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("setFrsProjectSettings")]
        public int setFrsProjectSettings(string sessionHash, int project_id, bool show_associations_tab, bool show_tags_tab) {
            // Both flags are always sent, so each call sets both values. To change one flag, a
            // caller has to pass the current value of the other, for example from
            // getFrsProjectSettings.
            object[] results = this.Invoke("setFrsProjectSettings", new object[] {
                        sessionHash,
                        project_id,
                        show_associations_tab,
                        show_tags_tab});
            // Unboxes the int reply. A null reply slot would throw here rather than return a
            // value.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Overload without user state. It forwards null as userState.
        /// </summary>
        public void setFrsProjectSettingsAsync(string sessionHash, int project_id, bool show_associations_tab, bool show_tags_tab) {
            this.setFrsProjectSettingsAsync(sessionHash, project_id, show_associations_tab, show_tags_tab, null);
        }

        /// <summary>
        /// Non-blocking form of setFrsProjectSettings. The outcome is delivered only through
        /// setFrsProjectSettingsCompleted.
        /// </summary>
        public void setFrsProjectSettingsAsync(string sessionHash, int project_id, bool show_associations_tab, bool show_tags_tab, object userState) {
            // Lazy one-time creation of the callback delegate, as for every other operation.
            if ((this.setFrsProjectSettingsOperationCompleted == null)) {
                this.setFrsProjectSettingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetFrsProjectSettingsOperationCompleted);
            }
            // Argument order must stay sessionHash, project_id, then the two flags, matching the
            // blocking call.
            this.InvokeAsync("setFrsProjectSettings", new object[] {
                        sessionHash,
                        project_id,
                        show_associations_tab,
                        show_tags_tab}, this.setFrsProjectSettingsOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler that maps the finished settings write to its typed event.
        /// </summary>
        private void OnsetFrsProjectSettingsOperationCompleted(object arg) {
            if ((this.setFrsProjectSettingsCompleted != null)) {
                // InvokeCompletedEventArgs carries either Results or an Error. When Error is set,
                // Results is not a usable reply.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setFrsProjectSettingsCompleted(this, new setFrsProjectSettingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// RPC binding for reading the project settings. Unlike most reads here, the response is a
        /// single object rather than an array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://renrofen6.com#getFrsProjectSettings", RequestNamespace="http://renrofen6.com", ResponseNamespace="http://renrofen6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getFrsProjectSettings")]
        public FrsProjectSetting getFrsProjectSettings(string sessionHash, int project_id) {
            // The request is identified by session hash and project id only.
            object[] results = this.Invoke("getFrsProjectSettings", new object[] {
                        sessionHash,
                        project_id});
            // The reference cast passes null through, so a missing settings element reaches the
            // caller as null.
            return ((FrsProjectSetting)(results[0]));
        }

        /// <summary>
        /// Starts the settings read with a null user state.
        /// </summary>
        public void getFrsProjectSettingsAsync(string sessionHash, int project_id) {
            this.getFrsProjectSettingsAsync(sessionHash, project_id, null);
        }

        /// <summary>
        /// The FrsProjectSetting result arrives through getFrsProjectSettingsCompleted once the
        /// call finishes.
        /// </summary>
        public void getFrsProjectSettingsAsync(string sessionHash, int project_id, object userState) {
            // The delegate field is set on the first async read and stays set for the life of the
            // proxy.
            if ((this.getFrsProjectSettingsOperationCompleted == null)) {
                this.getFrsProjectSettingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFrsProjectSettingsOperationCompleted);
            }
            // Same two arguments as the blocking getFrsProjectSettings.
            this.InvokeAsync("getFrsProjectSettings", new object[] {
                        sessionHash,
                        project_id}, this.getFrsProjectSettingsOperationCompleted, userState);
        }

        /// <summary>
        /// Converts the finished settings read into getFrsProjectSettingsCompletedEventArgs.
        /// </summary>
        private void OngetFrsProjectSettingsOperationCompleted(object arg) {
            // No subscriber means the fetched settings are thrown away.
            if ((this.getFrsProjectSettingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFrsProjectSettingsCompleted(this, new getFrsProjectSettingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// RPC binding for listing the document files of one folder.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://renrofen6.com#getDocmanFiles", RequestNamespace="http://renrofen6.com", ResponseNamespace="http://renrofen6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getDocmanFiles")]
        public DocmanFile[] getDocmanFiles(string sessionHash, int docman_folder_id) {
            // The folder id selects which folder's files are listed. The same id type is also
            // taken by getDocmanFolder and deleteDocmanFolder.
            object[] results = this.Invoke("getDocmanFiles", new object[] {
                        sessionHash,
                        docman_folder_id});
            // The array cast yields null if the reply slot is null, so callers should check for
            // null before iterating.
            return ((DocmanFile[])(results[0]));
        }

        /// <summary>
        /// Lists folder files without blocking and with no user state.
        /// </summary>
        public void getDocmanFilesAsync(string sessionHash, int docman_folder_id) {
            this.getDocmanFilesAsync(sessionHash, docman_folder_id, null);
        }

        /// <summary>
        /// Results come back through getDocmanFilesCompleted, with userState echoed for matching
        /// the reply to its request.
        /// </summary>
        public void getDocmanFilesAsync(string sessionHash, int docman_folder_id, object userState) {
            // The callback is created once and cached in its field.
            if ((this.getDocmanFilesOperationCompleted == null)) {
                this.getDocmanFilesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDocmanFilesOperationCompleted);
            }
            // The argument list matches getDocmanFiles exactly.
            this.InvokeAsync("getDocmanFiles", new object[] {
                        sessionHash,
                        docman_folder_id}, this.getDocmanFilesOperationCompleted, userState);
        }

        /// <summary>
        /// Wraps the finished file listing in getDocmanFilesCompletedEventArgs.
        /// </summary>
        private void OngetDocmanFilesOperationCompleted(object arg) {
            // The event is raised only when a handler is attached.
            if ((this.getDocmanFilesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDocmanFilesCompleted(this, new getDocmanFilesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The attributes here carry the same action URI and return element name as getDocmanFile,
        /// while the signature takes an array of ids.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://renrofen6.com#getDocmanFile", RequestNamespace="http://renrofen6.com", ResponseNamespace="http://renrofen6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getDocmanFile")]
        public DocmanFile[] getDocmanFileArray(string sessionHash, int[] docman_file_id) {
            // Invoke is given this method's own name, and that name selects the int[] parameter
            // and DocmanFile[] return type used for serialization.
            object[] results = this.Invoke("getDocmanFileArray", new object[] {
                        sessionHash,
                        docman_file_id});
            // One call fetches several files. The caller gets a DocmanFile array, or null if the
            // reply slot is empty.
            return ((DocmanFile[])(results[0]));
        }

        /// <summary>
        /// Batch fetch started with a null user state.
        /// </summary>
        public void getDocmanFileArrayAsync(string sessionHash, int[] docman_file_id) {
            this.getDocmanFileArrayAsync(sessionHash, docman_file_id, null);
        }

        /// <summary>
        /// Non-blocking batch fetch. The array passed in is not copied here, so it should not be
        /// changed until the call has completed.
        /// </summary>
        public void getDocmanFileArrayAsync(string sessionHash, int[] docman_file_id, object userState) {
            // Lazy, one-time creation of the batch callback.
            if ((this.getDocmanFileArrayOperationCompleted == null)) {
                this.getDocmanFileArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDocmanFileArrayOperationCompleted);
            }
            // Passes the id array as one RPC argument, just as the blocking form does.
            this.InvokeAsync("getDocmanFileArray", new object[] {
                        sessionHash,
                        docman_file_id}, this.getDocmanFileArrayOperationCompleted, userState);
        }

        /// <summary>
        /// Maps the finished batch fetch to getDocmanFileArrayCompleted.
        /// </summary>
        private void OngetDocmanFileArrayOperationCompleted(object arg) {
            // If no handler is attached, the batch result and any error are dropped.
            if ((this.getDocmanFileArrayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDocmanFileArrayCompleted(this, new getDocmanFileArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// RPC binding for fetching one file by id. The reply is a single getDocmanFile element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://renrofen6.com#getDocmanFile", RequestNamespace="http://renrofen6.com", ResponseNamespace="http://renrofen6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getDocmanFile")]
        public DocmanFile getDocmanFile(string sessionHash, int docman_file_id) {
            // Sends the session hash and a single file id.
            object[] results = this.Invoke("getDocmanFile", new object[] {
                        sessionHash,
                        docman_file_id});
            // The reference cast returns null if the reply slot holds nothing.
            return ((DocmanFile)(results[0]));
        }

        /// <summary>
        /// Single-file fetch with no user state.
        /// </summary>
        public void getDocmanFileAsync(string sessionHash, int docman_file_id) {
            this.getDocmanFileAsync(sessionHash, docman_file_id, null);
        }

        /// <summary>
        /// The fetched DocmanFile arrives through getDocmanFileCompleted.
        /// </summary>
        public void getDocmanFileAsync(string sessionHash, int docman_file_id, object userState) {
            // Creates the callback only if this proxy has not made one yet.
            if ((this.getDocmanFileOperationCompleted == null)) {
                this.getDocmanFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDocmanFileOperationCompleted);
            }
            // Same arguments as the blocking getDocmanFile.
            this.InvokeAsync("getDocmanFile", new object[] {
                        sessionHash,
                        docman_file_id}, this.getDocmanFileOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for the single-file fetch.
        /// </summary>
        private void OngetDocmanFileOperationCompleted(object arg) {
            // The outcome is reported only to current subscribers of getDocmanFileCompleted.
            if ((this.getDocmanFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDocmanFileCompleted(this, new getDocmanFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// RPC binding for deleting a document file. The int reply is read from the
        /// deleteDocmanFile element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://renrofen6.com#deleteDocmanFile", RequestNamespace="http://renrofen6.com", ResponseNamespace="http://renrofen6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("deleteDocmanFile")]
        public int deleteDocmanFile(string sessionHash, int docman_file_id) {
            // The file is identified only by its id, together with the session hash.
            object[] results = this.Invoke("deleteDocmanFile", new object[] {
                        sessionHash,
                        docman_file_id});
            // Returns the service's int reply unchanged. Unboxing requires a boxed int in the
            // first result slot.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Starts the delete with a null user state.
        /// </summary>
        public void deleteDocmanFileAsync(string sessionHash, int docman_file_id) {
            this.deleteDocmanFileAsync(sessionHash, docman_file_id, null);
        }

        /// <summary>
        /// The delete reply reaches the caller through deleteDocmanFileCompleted. Until then the
        /// caller cannot know whether the file is gone.
        /// </summary>
        public void deleteDocmanFileAsync(string sessionHash, int docman_file_id, object userState) {
            // The delegate is built on the first async delete and reused afterwards.
            if ((this.deleteDocmanFileOperationCompleted == null)) {
                this.deleteDocmanFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteDocmanFileOperationCompleted);
            }
            // Argument list identical to deleteDocmanFile.
            this.InvokeAsync("deleteDocmanFile", new object[] {
                        sessionHash,
                        docman_file_id}, this.deleteDocmanFileOperationCompleted, userState);
        }

        /// <summary>
        /// Turns the finished delete into its typed completion event.
        /// </summary>
        private void OndeleteDocmanFileOperationCompleted(object arg) {
            // Without a subscriber, even a failed delete goes unreported.
            if ((this.deleteDocmanFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteDocmanFileCompleted(this, new deleteDocmanFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// RPC binding for changing a file's description and lock flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://renrofen6.com#updateDocmanFile", RequestNamespace="http://renrofen6.com", ResponseNamespace="http://renrofen6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("updateDocmanFile")]
        public int updateDocmanFile(string sessionHash, int docman_file_id, string description, bool is_locked) {
            // The call takes a file id, while addDocmanFile takes a folder id in the same
            // position. Swapping the two methods would send the wrong kind of id.
            object[] results = this.Invoke("updateDocmanFile", new object[] {
                        sessionHash,
                        docman_file_id,
                        description,
                        is_locked});
            // Unboxes the int reply from the first result slot.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Update started with a null user state.
        /// </summary>
        public void updateDocmanFileAsync(string sessionHash, int docman_file_id, string description, bool is_locked) {
            this.updateDocmanFileAsync(sessionHash, docman_file_id, description, is_locked, null);
        }

        /// <summary>
        /// Sends the same four values as updateDocmanFile, but without blocking.
        /// </summary>
        public void updateDocmanFileAsync(string sessionHash, int docman_file_id, string description, bool is_locked, object userState) {
            // One cached delegate serves every async update on this proxy.
            if ((this.updateDocmanFileOperationCompleted == null)) {
                this.updateDocmanFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateDocmanFileOperationCompleted);
            }
            // Order is session hash, file id, description, lock flag.
            this.InvokeAsync("updateDocmanFile", new object[] {
                        sessionHash,
                        docman_file_id,
                        description,
                        is_locked}, this.updateDocmanFileOperationCompleted, userState);
        }

        /// <summary>
        /// Maps the finished update to updateDocmanFileCompleted.
        /// </summary>
        private void OnupdateDocmanFileOperationCompleted(object arg) {
            // The event fires only if someone has subscribed.
            if ((this.updateDocmanFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateDocmanFileCompleted(this, new updateDocmanFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// RPC binding for creating a document file inside a folder.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://renrofen6.com#addDocmanFile", RequestNamespace="http://renrofen6.com", ResponseNamespace="http://renrofen6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("addDocmanFile")]
        public int addDocmanFile(string sessionHash, int docman_folder_id, string description, bool is_locked) {
            // The arguments are a folder id, a description and a lock flag. No file content is
            // part of this request.
            object[] results = this.Invoke("addDocmanFile", new object[] {
                        sessionHash,
                        docman_folder_id,
                        description,
                        is_locked});
            // The int reply is handed back as the service sent it.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Create call started with no user state.
        /// </summary>
        public void addDocmanFileAsync(string sessionHash, int docman_folder_id, string description, bool is_locked) {
            this.addDocmanFileAsync(sessionHash, docman_folder_id, description, is_locked, null);
        }

        /// <summary>
        /// The int reply arrives through addDocmanFileCompleted rather than as a return value.
        /// </summary>
        public void addDocmanFileAsync(string sessionHash, int docman_folder_id, string description, bool is_locked, object userState) {
            // The callback field is filled once and then reused.
            if ((this.addDocmanFileOperationCompleted == null)) {
                this.addDocmanFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddDocmanFileOperationCompleted);
            }
            // Same argument order as the blocking addDocmanFile.
            this.InvokeAsync("addDocmanFile", new object[] {
                        sessionHash,
                        docman_folder_id,
                        description,
                        is_locked}, this.addDocmanFileOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for file creation.
        /// </summary>
        private void OnaddDocmanFileOperationCompleted(object arg) {
            // Any error is visible only to a subscriber of addDocmanFileCompleted.
            if ((this.addDocmanFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addDocmanFileCompleted(this, new addDocmanFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// RPC binding for listing all versions of one file.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://renrofen6.com#getDocmanFileVersions", RequestNamespace="http://renrofen6.com", ResponseNamespace="http://renrofen6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getDocmanFileVersions")]
        public DocmanFileVersion[] getDocmanFileVersions(string sessionHash, int docman_file_id) {
            // A file id selects whose versions are listed.
            object[] results = this.Invoke("getDocmanFileVersions", new object[] {
                        sessionHash,
                        docman_file_id});
            // The version array may be null, because the cast lets a null reply through.
            return ((DocmanFileVersion[])(results[0]));
        }

        /// <summary>
        /// Starts the version listing with a null user state.
        /// </summary>
        public void getDocmanFileVersionsAsync(string sessionHash, int docman_file_id) {
            this.getDocmanFileVersionsAsync(sessionHash, docman_file_id, null);
        }

        /// <summary>
        /// The listing is delivered to subscribers of getDocmanFileVersionsCompletedEvent.
        /// </summary>
        public void getDocmanFileVersionsAsync(string sessionHash, int docman_file_id, object userState) {
            // Caches the completion delegate on first use.
            if ((this.getDocmanFileVersionsOperationCompleted == null)) {
                this.getDocmanFileVersionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDocmanFileVersionsOperationCompleted);
            }
            // Passes the same two arguments as the blocking listing.
            this.InvokeAsync("getDocmanFileVersions", new object[] {
                        sessionHash,
                        docman_file_id}, this.getDocmanFileVersionsOperationCompleted, userState);
        }

        /// <summary>
        /// Unlike the handlers above, this one raises an event whose name ends in CompletedEvent.
        /// </summary>
        private void OngetDocmanFileVersionsOperationCompleted(object arg) {
            // If that event has no handler, the listing result is discarded.
            if ((this.getDocmanFileVersionsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDocmanFileVersionsCompletedEvent(this, new getDocmanFileVersionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Carries the getDocmanFileVersion action and return element while taking an array of
        /// version ids.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://renrofen6.com#getDocmanFileVersion", RequestNamespace="http://renrofen6.com", ResponseNamespace="http://renrofen6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getDocmanFileVersion")]
        public DocmanFileVersion[] getDocmanFileVersionArray(string sessionHash, int[] docman_file_version_id) {
            // The name string passed to Invoke is this method's own name, and that name determines
            // the array parameter and array return type.
            object[] results = this.Invoke("getDocmanFileVersionArray", new object[] {
                        sessionHash,
                        docman_file_version_id});
            // Returns several versions from one round trip, or null if the reply slot is empty.
            return ((DocmanFileVersion[])(results[0]));
        }

        /// <summary>
        /// Batch version fetch with a null user state.
        /// </summary>
        public void getDocmanFileVersionArrayAsync(string sessionHash, int[] docman_file_version_id) {
            this.getDocmanFileVersionArrayAsync(sessionHash, docman_file_version_id, null);
        }

        /// <summary>
        /// The version array should stay unchanged until the async call completes, since it is
        /// handed over without a copy.
        /// </summary>
        public void getDocmanFileVersionArrayAsync(string sessionHash, int[] docman_file_version_id, object userState) {
            // Builds the batch-version callback only once.
            if ((this.getDocmanFileVersionArrayOperationCompleted == null)) {
                this.getDocmanFileVersionArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDocmanFileVersionArrayOperationCompleted);
            }
            // Sends the id array as a single argument, as in the blocking form.
            this.InvokeAsync("getDocmanFileVersionArray", new object[] {
                        sessionHash,
                        docman_file_version_id}, this.getDocmanFileVersionArrayOperationCompleted, userState);
        }

        /// <summary>
        /// Raises getDocmanFileVersionArrayCompletedEvent for the finished batch fetch.
        /// </summary>
        private void OngetDocmanFileVersionArrayOperationCompleted(object arg) {
            // If there is no subscriber, the batch outcome is lost.
            if ((this.getDocmanFileVersionArrayCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDocmanFileVersionArrayCompletedEvent(this, new getDocmanFileVersionArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// RPC binding for fetching one version by its version id.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://renrofen6.com#getDocmanFileVersion", RequestNamespace="http://renrofen6.com", ResponseNamespace="http://renrofen6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getDocmanFileVersion")]
        public DocmanFileVersion getDocmanFileVersion(string sessionHash, int docman_file_version_id) {
            // Takes a version id, not a file id. The two are separate id kinds throughout these
            // calls.
            object[] results = this.Invoke("getDocmanFileVersion", new object[] {
                        sessionHash,
                        docman_file_version_id});
            // The reference cast passes a null reply through as null.
            return ((DocmanFileVersion)(results[0]));
        }

        /// <summary>
        /// Single-version fetch with no user state.
        /// </summary>
        public void getDocmanFileVersionAsync(string sessionHash, int docman_file_version_id) {
            this.getDocmanFileVersionAsync(sessionHash, docman_file_version_id, null);
        }

        /// <summary>
        /// The version arrives through getDocmanFileVersionCompletedEvent.
        /// </summary>
        public void getDocmanFileVersionAsync(string sessionHash, int docman_file_version_id, object userState) {
            // The delegate is created lazily and kept.
            if ((this.getDocmanFileVersionOperationCompleted == null)) {
                this.getDocmanFileVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDocmanFileVersionOperationCompleted);
            }
            // Same arguments as getDocmanFileVersion.
            this.InvokeAsync("getDocmanFileVersion", new object[] {
                        sessionHash,
                        docman_file_version_id}, this.getDocmanFileVersionOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for the single-version fetch.
        /// </summary>
        private void OngetDocmanFileVersionOperationCompleted(object arg) {
            // Only an attached handler is told about the result or the error.
            if ((this.getDocmanFileVersionCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDocmanFileVersionCompletedEvent(this, new getDocmanFileVersionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// RPC binding for deleting one file version.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://renrofen6.com#deleteDocmanFileVersion", RequestNamespace="http://renrofen6.com", ResponseNamespace="http://renrofen6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("deleteDocmanFileVersion")]
        public int deleteDocmanFileVersion(string sessionHash, int docman_file_version_id) {
            // Identifies the version by its own id, so deleting a version does not need the file
            // id.
            object[] results = this.Invoke("deleteDocmanFileVersion", new object[] {
                        sessionHash,
                        docman_file_version_id});
            // Hands back the int reply. A null slot would make the unboxing throw.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Version delete started with a null user state.
        /// </summary>
        public void deleteDocmanFileVersionAsync(string sessionHash, int docman_file_version_id) {
            this.deleteDocmanFileVersionAsync(sessionHash, docman_file_version_id, null);
        }

        /// <summary>
        /// The reply reaches subscribers of deleteDocmanFileVersionCompletedEvent.
        /// </summary>
        public void deleteDocmanFileVersionAsync(string sessionHash, int docman_file_version_id, object userState) {
            // The callback is built once and then reused.
            if ((this.deleteDocmanFileVersionOperationCompleted == null)) {
                this.deleteDocmanFileVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteDocmanFileVersionOperationCompleted);
            }
            // Argument order matches the blocking delete.
            this.InvokeAsync("deleteDocmanFileVersion", new object[] {
                        sessionHash,
                        docman_file_version_id}, this.deleteDocmanFileVersionOperationCompleted, userState);
        }

        /// <summary>
        /// Turns the finished version delete into its typed event.
        /// </summary>
        private void OndeleteDocmanFileVersionOperationCompleted(object arg) {
            // A failed version delete goes unreported if no handler is attached.
            if ((this.deleteDocmanFileVersionCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteDocmanFileVersionCompletedEvent(this, new deleteDocmanFileVersionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// RPC binding for adding a version to an existing file.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://renrofen6.com#addDocmanFileVersion", RequestNamespace="http://renrofen6.com", ResponseNamespace="http://renrofen6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("addDocmanFileVersion")]
        public int addDocmanFileVersion(string sessionHash, int docman_file_id, string changes) {
            // Only the file id and a changes text are sent, so this request carries no version
            // content.
            object[] results = this.Invoke("addDocmanFileVersion", new object[] {
                        sessionHash,
                        docman_file_id,
                        changes});
            // Returns the int reply unboxed from the first slot.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Add-version call started with a null user state.
        /// </summary>
        public void addDocmanFileVersionAsync(string sessionHash, int docman_file_id, string changes) {
            this.addDocmanFileVersionAsync(sessionHash, docman_file_id, changes, null);
        }

        /// <summary>
        /// The int reply arrives through addDocmanFileVersionCompletedEvent.
        /// </summary>
        public void addDocmanFileVersionAsync(string sessionHash, int docman_file_id, string changes, object userState) {
            // Lazily creates the add-version callback.
            if ((this.addDocmanFileVersionOperationCompleted == null)) {
                this.addDocmanFileVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddDocmanFileVersionOperationCompleted);
            }
            // Sends the same three values as addDocmanFileVersion.
            this.InvokeAsync("addDocmanFileVersion", new object[] {
                        sessionHash,
                        docman_file_id,
                        changes}, this.addDocmanFileVersionOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for adding a version.
        /// </summary>
        private void OnaddDocmanFileVersionOperationCompleted(object arg) {
            // The event is raised only when a handler exists.
            if ((this.addDocmanFileVersionCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addDocmanFileVersionCompletedEvent(this, new addDocmanFileVersionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// RPC binding for listing the document folders of one project.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://renrofen6.com#getDocmanFolders", RequestNamespace="http://renrofen6.com", ResponseNamespace="http://renrofen6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getDocmanFolders")]
        public DocmanFolder[] getDocmanFolders(string sessionHash, int project_id) {
            // A project id selects the folders. The folder ids in the result are what
            // getDocmanFiles, getDocmanFolder and deleteDocmanFolder take.
            object[] results = this.Invoke("getDocmanFolders", new object[] {
                        sessionHash,
                        project_id});
            // The folder array can be null, because the cast passes a null reply through.
            return ((DocmanFolder[])(results[0]));
        }

        /// <summary>
        /// Folder listing started with a null user state.
        /// </summary>
        public void getDocmanFoldersAsync(string sessionHash, int project_id) {
            this.getDocmanFoldersAsync(sessionHash, project_id, null);
        }

        /// <summary>
        /// The listing is delivered through getDocmanFoldersCompletedEvent.
        /// </summary>
        public void getDocmanFoldersAsync(string sessionHash, int project_id, object userState) {
            // One delegate per proxy, created on the first call.
            if ((this.getDocmanFoldersOperationCompleted == null)) {
                this.getDocmanFoldersOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDocmanFoldersOperationCompleted);
            }
            // Same two arguments as the blocking listing.
            this.InvokeAsync("getDocmanFolders", new object[] {
                        sessionHash,
                        project_id}, this.getDocmanFoldersOperationCompleted, userState);
        }

        /// <summary>
        /// Maps the finished folder listing to its typed event.
        /// </summary>
        private void OngetDocmanFoldersOperationCompleted(object arg) {
            // Without a subscriber, the folder list is discarded.
            if ((this.getDocmanFoldersCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDocmanFoldersCompletedEvent(this, new getDocmanFoldersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Carries the getDocmanFolder action and return element while taking an array of folder
        /// ids.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://renrofen6.com#getDocmanFolder", RequestNamespace="http://renrofen6.com", ResponseNamespace="http://renrofen6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getDocmanFolder")]
        public DocmanFolder[] getDocmanFolderArray(string sessionHash, int[] docman_folder_id) {
            // Invoke uses this method's own name, so the int[] parameter and DocmanFolder[] return
            // type are what gets serialized.
            object[] results = this.Invoke("getDocmanFolderArray", new object[] {
                        sessionHash,
                        docman_folder_id});
            // Returns several folders at once, or null when the reply slot is empty.
            return ((DocmanFolder[])(results[0]));
        }

        /// <summary>
        /// Batch folder fetch with a null user state.
        /// </summary>
        public void getDocmanFolderArrayAsync(string sessionHash, int[] docman_folder_id) {
            this.getDocmanFolderArrayAsync(sessionHash, docman_folder_id, null);
        }

        /// <summary>
        /// The id array is handed over as is and should stay unchanged until completion.
        /// </summary>
        public void getDocmanFolderArrayAsync(string sessionHash, int[] docman_folder_id, object userState) {
            // Creates the batch-folder callback on first use.
            if ((this.getDocmanFolderArrayOperationCompleted == null)) {
                this.getDocmanFolderArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDocmanFolderArrayOperationCompleted);
            }
            // Passes the array as one argument, matching the blocking form.
            this.InvokeAsync("getDocmanFolderArray", new object[] {
                        sessionHash,
                        docman_folder_id}, this.getDocmanFolderArrayOperationCompleted, userState);
        }

        /// <summary>
        /// Raises getDocmanFolderArrayCompletedEvent for the finished batch.
        /// </summary>
        private void OngetDocmanFolderArrayOperationCompleted(object arg) {
            // If no handler is attached, the batch outcome is dropped.
            if ((this.getDocmanFolderArrayCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDocmanFolderArrayCompletedEvent(this, new getDocmanFolderArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// RPC binding for fetching one folder by id.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://renrofen6.com#getDocmanFolder", RequestNamespace="http://renrofen6.com", ResponseNamespace="http://renrofen6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getDocmanFolder")]
        public DocmanFolder getDocmanFolder(string sessionHash, int docman_folder_id) {
            // Sends the session hash and a single folder id.
            object[] results = this.Invoke("getDocmanFolder", new object[] {
                        sessionHash,
                        docman_folder_id});
            // The reference cast yields null if the reply slot holds nothing.
            return ((DocmanFolder)(results[0]));
        }

        /// <summary>
        /// Single-folder fetch with no user state.
        /// </summary>
        public void getDocmanFolderAsync(string sessionHash, int docman_folder_id) {
            this.getDocmanFolderAsync(sessionHash, docman_folder_id, null);
        }

        /// <summary>
        /// The folder arrives through getDocmanFolderCompletedEvent.
        /// </summary>
        public void getDocmanFolderAsync(string sessionHash, int docman_folder_id, object userState) {
            // The callback field is filled once and kept.
            if ((this.getDocmanFolderOperationCompleted == null)) {
                this.getDocmanFolderOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDocmanFolderOperationCompleted);
            }
            // Same arguments as getDocmanFolder.
            this.InvokeAsync("getDocmanFolder", new object[] {
                        sessionHash,
                        docman_folder_id}, this.getDocmanFolderOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for the single-folder fetch.
        /// </summary>
        private void OngetDocmanFolderOperationCompleted(object arg) {
            // Only attached handlers see the fetched folder or the error.
            if ((this.getDocmanFolderCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDocmanFolderCompletedEvent(this, new getDocmanFolderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// RPC binding for deleting a document folder by id.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://renrofen6.com#deleteDocmanFolder", RequestNamespace="http://renrofen6.com", ResponseNamespace="http://renrofen6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("deleteDocmanFolder")]
        public int deleteDocmanFolder(string sessionHash, int docman_folder_id) {
            // The folder is named by id alone. This call does not pass the folder's files, so what
            // happens to them is left to the service.
            object[] results = this.Invoke("deleteDocmanFolder", new object[] {
                        sessionHash,
                        docman_folder_id});
            // Unboxes the int reply. A null slot would throw here.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Folder delete started with a null user state.
        /// </summary>
        public void deleteDocmanFolderAsync(string sessionHash, int docman_folder_id) {
            this.deleteDocmanFolderAsync(sessionHash, docman_folder_id, null);
        }

        /// <summary>
        /// The outcome reaches subscribers of deleteDocmanFolderCompletedEvent.
        /// </summary>
        public void deleteDocmanFolderAsync(string sessionHash, int docman_folder_id, object userState) {
            // Lazily builds the folder-delete callback once per proxy.
            if ((this.deleteDocmanFolderOperationCompleted == null)) {
                this.deleteDocmanFolderOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteDocmanFolderOperationCompleted);
            }
            // Argument order matches the blocking deleteDocmanFolder.
            this.InvokeAsync("deleteDocmanFolder", new object[] {
                        sessionHash,
                        docman_folder_id}, this.deleteDocmanFolderOperationCompleted, userState);
        }

        /// <summary>
        /// Turns the finished folder delete into its typed event.
        /// </summary>
        private void OndeleteDocmanFolderOperationCompleted(object arg) {
            // With no subscriber, the reply and any error go unreported.
            if ((this.deleteDocmanFolderCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteDocmanFolderCompletedEvent(this, new deleteDocmanFolderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
