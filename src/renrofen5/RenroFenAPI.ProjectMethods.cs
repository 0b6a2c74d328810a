/*
 * Wraps the project, membership, role, audit-trail and file-system operations of a SOAP RPC
 * service as methods on a partial client class derived from SoapHttpClientProtocol. Each operation
 * has a blocking method that calls Invoke and casts results[0] to its return type. Each also has
 * two Async overloads: the short one forwards a null userState, and the long one lazily stores a
 * SendOrPostCallback in a per-operation field and calls InvokeAsync. When the background call
 * finishes, the matching private completion method unpacks InvokeCompletedEventArgs and raises
 * that operation's event with a typed args object, but only if a handler is attached. Every call
 * sends sessionHash first and unchanged, and this class keeps no session state.
 */
namespace IxtaVan.renrofen5 {
    using System.Web.Services;
    using System.Xml.Serialization;
    
    public partial class RenroFenAPI : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        
        /// <summary>
        /// Runs through the captured synchronization context. Without a subscriber the result is
        /// discarded.
        /// </summary>
        private void OngetProjectArrayByUnixNameOperationCompleted(object arg) {
            if ((this.getProjectArrayByUnixNameCompletedEvent != null)) {
                // The cast expects the InvokeCompletedEventArgs that InvokeAsync hands to its
                // callback. Any other argument type would throw InvalidCastException here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The results array, error, cancel flag and caller's userState are copied into the
                // typed event args. A handler therefore sees exactly what the background call
                // produced and which request it belonged to.
                this.getProjectArrayByUnixNameCompletedEvent(this, new getProjectArrayByUnixNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The SoapRpcMethod attribute fixes the SOAP action and both namespaces sent on the wire.
        /// The string given to Invoke must equal this C# method's name, because the protocol looks
        /// up the method's metadata by that name. Renaming the method without changing the string
        /// breaks the call at run time.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#getProject", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getProject")]
        public Project getProject(string sessionHash, int project_id) {
            // Arguments are serialized by position against this method's parameter list, so this
            // array must keep the same order and count as the signature.
            object[] results = this.Invoke("getProject", new object[] {
                        sessionHash,
                        project_id});
            // A missing or nil return element gives null here rather than throwing, so callers
            // must check the Project for null.
            return ((Project)(results[0]));
        }

        /// <summary>
        /// This overload passes a null userState. The completion event then cannot tell overlapping
        /// calls of this operation apart.
        /// </summary>
        public void getProjectAsync(string sessionHash, int project_id) {
            // Routing through the longer overload keeps the delegate setup and the InvokeAsync
            // call in one place, so a change to the request has to be made only there.
            this.getProjectAsync(sessionHash, project_id, null);
        }

        /// <summary>
        /// The callback delegate is created on first use and then reused for every later call on
        /// this instance.
        /// </summary>
        public void getProjectAsync(string sessionHash, int project_id, object userState) {
            // This null check is what makes the creation lazy. On the second and later calls the
            // field is already set, and the stored delegate goes straight to InvokeAsync.
            if ((this.getProjectOperationCompleted == null)) {
                // The delegate is bound to this instance's OngetProjectOperationCompleted, so the
                // completion is reported through this object's getProjectCompleted event and not
                // through another client's.
                this.getProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProjectOperationCompleted);
            }
            // InvokeAsync returns at once. The completion callback is posted through the
            // synchronization context captured here, so a call started on a Windows Forms UI
            // thread completes on that thread. Two overlapping calls that pass the same non-null
            // userState make InvokeAsync throw.
            this.InvokeAsync("getProject", new object[] {
                        sessionHash,
                        project_id}, this.getProjectOperationCompleted, userState);
        }
        
        /// <summary>
        /// With no subscriber to getProjectCompleted, the result and any error of the background
        /// call are dropped without notice.
        /// </summary>
        private void OngetProjectOperationCompleted(object arg) {
            // The event field is read when the call finishes, not when it starts. A handler
            // attached after getProjectAsync returned but before the response arrived still
            // receives this result.
            if ((this.getProjectCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Reading Result on the event args rethrows the stored Error when the call failed
                // or was cancelled, so handlers should check Error and Cancelled first.
                this.getProjectCompletedEvent(this, new getProjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same request shape as getProject, but the project is chosen by its unix name string
        /// instead of the integer id. The response is deserialized as a single Project through
        /// results[0], as in getProject.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#getProjectByUnixName", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getProjectByUnixName")]
        public Project getProjectByUnixName(string sessionHash, string unix_name) {
            // Unix names are passed unchanged; any normalization is left to the server.
            object[] results = this.Invoke("getProjectByUnixName", new object[] {
                        sessionHash,
                        unix_name});
            // Null when the server returns no project for this unix name.
            return ((Project)(results[0]));
        }

        /// <summary>
        /// With a null userState, two overlapping getProjectByUnixNameAsync calls can only be told
        /// apart by the Project each returns, because UserState is null in both completions.
        /// </summary>
        public void getProjectByUnixNameAsync(string sessionHash, string unix_name) {
            this.getProjectByUnixNameAsync(sessionHash, unix_name, null);
        }

        /// <summary>
        /// The work happens in this longer overload. The caller's userState travels with the
        /// request and comes back unchanged on the completion args.
        /// </summary>
        public void getProjectByUnixNameAsync(string sessionHash, string unix_name, object userState) {
            // Built once per instance. Later calls skip this branch and reuse the stored delegate.
            if ((this.getProjectByUnixNameOperationCompleted == null)) {
                this.getProjectByUnixNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProjectByUnixNameOperationCompleted);
            }
            // Returns before the server answers. Failures of the request itself, such as a SOAP
            // fault or a network error, are not thrown here; they surface later through Error on
            // the completion arguments.
            this.InvokeAsync("getProjectByUnixName", new object[] {
                        sessionHash,
                        unix_name}, this.getProjectByUnixNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the untyped completion into the typed getProjectByUnixNameCompleted event. With no
        /// subscriber, the Project and any Error are dropped.
        /// </summary>
        private void OngetProjectByUnixNameOperationCompleted(object arg) {
            if ((this.getProjectByUnixNameCompletedEvent != null)) {
                // Same cast pattern as every completion method in this class: arg must be the
                // InvokeCompletedEventArgs passed by InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UserState is whatever the caller gave the long overload, or null from the short
                // one. This is what lets a handler match this completion to its request.
                this.getProjectByUnixNameCompletedEvent(this, new getProjectByUnixNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return value is the server's integer result code. This class does not interpret it.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#deleteProject", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("deleteProject")]
        public int deleteProject(string sessionHash, int project_id) {
            // Invoke blocks the calling thread until the response arrives or the client's Timeout
            // passes. A SOAP fault is thrown as SoapException and a transport failure as
            // WebException, both straight to the caller of deleteProject.
            object[] results = this.Invoke("deleteProject", new object[] {
                        sessionHash,
                        project_id});
            // Unboxing to int throws if the server returns a nil or non-integer value.
            return ((int)(results[0]));
        }

        /// <summary>
        /// The short form passes a null userState, so a handler cannot tie a deleteProjectCompleted
        /// event to one specific project_id unless it tracks that itself.
        /// </summary>
        public void deleteProjectAsync(string sessionHash, int project_id) {
            this.deleteProjectAsync(sessionHash, project_id, null);
        }

        /// <summary>
        /// Unlike deleteProject, this method does not block and returns nothing. The int result
        /// code arrives only through deleteProjectCompleted.
        /// </summary>
        public void deleteProjectAsync(string sessionHash, int project_id, object userState) {
            // The field is per operation. Deleting by id and deleting by unix name keep separate
            // delegates and raise separate completion events.
            if ((this.deleteProjectOperationCompleted == null)) {
                this.deleteProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteProjectOperationCompleted);
            }
            // project_id is boxed into the object array and serialized as an int in second
            // position, matching the parameter order of deleteProject.
            this.InvokeAsync("deleteProject", new object[] {
                        sessionHash,
                        project_id}, this.deleteProjectOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports the delete's result code, or its failure through Error, to
        /// deleteProjectCompleted handlers. The completion args carry no project_id, so a handler
        /// that needs it should receive it as userState.
        /// </summary>
        private void OndeleteProjectOperationCompleted(object arg) {
            if ((this.deleteProjectCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteProjectCompletedEvent(this, new deleteProjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes by unix name. Otherwise it behaves like deleteProject.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#deleteProjectByUnixName", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("deleteProjectByUnixName")]
        public int deleteProjectByUnixName(string sessionHash, string unix_name) {
            // Same wire shape as deleteProject except for the second value. For example,
            // deleteProjectByUnixName(hash, "mytool") sends the string "mytool" where
            // deleteProject would send an integer id.
            object[] results = this.Invoke("deleteProjectByUnixName", new object[] {
                        sessionHash,
                        unix_name});
            // The server's integer result code, passed through unchanged.
            return ((int)(results[0]));
        }

        /// <summary>
        /// The unix_name is not echoed on the completion, and with this null userState a handler
        /// cannot see which project was targeted.
        /// </summary>
        public void deleteProjectByUnixNameAsync(string sessionHash, string unix_name) {
            this.deleteProjectByUnixNameAsync(sessionHash, unix_name, null);
        }

        public void deleteProjectByUnixNameAsync(string sessionHash, string unix_name, object userState) {
            // This delegate is separate from deleteProjectOperationCompleted, so deletes by name
            // never reach deleteProjectCompleted handlers.
            if ((this.deleteProjectByUnixNameOperationCompleted == null)) {
                this.deleteProjectByUnixNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteProjectByUnixNameOperationCompleted);
            }
            // The argument array must match deleteProjectByUnixName's order: sessionHash first,
            // unix_name second.
            this.InvokeAsync("deleteProjectByUnixName", new object[] {
                        sessionHash,
                        unix_name}, this.deleteProjectByUnixNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises deleteProjectByUnixNameCompleted only. A subscriber to deleteProjectCompleted is
        /// not told about deletes by name.
        /// </summary>
        private void OndeleteProjectByUnixNameOperationCompleted(object arg) {
            if ((this.deleteProjectByUnixNameCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteProjectByUnixNameCompletedEvent(this, new deleteProjectByUnixNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// updateProject identifies the project by unix_name, not by id. All fifteen values are
        /// sent on every call, so a field the caller means to keep must be passed with its current
        /// value.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#updateProject", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("updateProject")]
        public int updateProject(string sessionHash, string unix_name, string project_name, string homepage_url, bool is_public, string description, string register_purpose, string register_license_other, int parent_project_id, string project_text1, string project_text2, string project_text3, string project_text4, string project_text5, string project_text6) {
            // The order here is unix_name before project_name. In addProject it is project_name
            // before unix_name, so copying argument lists between the two swaps the fields.
            object[] results = this.Invoke("updateProject", new object[] {
                        sessionHash,
                        unix_name,
                        project_name,
                        homepage_url,
                        is_public,
                        description,
                        register_purpose,
                        register_license_other,
                        parent_project_id,
                        project_text1,
                        project_text2,
                        project_text3,
                        project_text4,
                        project_text5,
                        project_text6});
            // All fifteen values above go out in one round trip, and the result comes back the
            // same way. The int cast needs the response to carry an integer, and the method gives
            // that integer no meaning of its own.
            return ((int)(results[0]));
        }

        /// <summary>
        /// The two overloads must forward the fifteen arguments in the same order as the
        /// synchronous method.
        /// </summary>
        public void updateProjectAsync(string sessionHash, string unix_name, string project_name, string homepage_url, bool is_public, string description, string register_purpose, string register_license_other, int parent_project_id, string project_text1, string project_text2, string project_text3, string project_text4, string project_text5, string project_text6) {
            // The trailing null fills userState, the sixteenth parameter of the longer overload. A
            // missing or extra argument here would not compile, but two swapped string arguments
            // would.
            this.updateProjectAsync(sessionHash, unix_name, project_name, homepage_url, is_public, description, register_purpose, register_license_other, parent_project_id, project_text1, project_text2, project_text3, project_text4, project_text5, project_text6, null);
        }

        public void updateProjectAsync(string sessionHash, string unix_name, string project_name, string homepage_url, bool is_public, string description, string register_purpose, string register_license_other, int parent_project_id, string project_text1, string project_text2, string project_text3, string project_text4, string project_text5, string project_text6, object userState) {
            // The delegate is created on the first asynchronous update and stored for every later
            // one on this instance.
            if ((this.updateProjectOperationCompleted == null)) {
                this.updateProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateProjectOperationCompleted);
            }
            // This array must stay in the same order as the one in updateProject.
            this.InvokeAsync("updateProject", new object[] {
                        sessionHash,
                        unix_name,
                        project_name,
                        homepage_url,
                        is_public,
                        description,
                        register_purpose,
                        register_license_other,
                        parent_project_id,
                        project_text1,
                        project_text2,
                        project_text3,
                        project_text4,
                        project_text5,
                        project_text6}, this.updateProjectOperationCompleted, userState);
        }

        /// <summary>
        /// Delivers the update's int result code through updateProjectCompleted. The fifteen input
        /// values are not carried back, so a handler that must know what was sent should receive it
        /// through userState.
        /// </summary>
        private void OnupdateProjectOperationCompleted(object arg) {
            if ((this.updateProjectCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateProjectCompletedEvent(this, new updateProjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return-element name and the SOAP action are what the server matches against. Change
        /// them only together with the service definition.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#addProject", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("addProject")]
        public int addProject(string sessionHash, string project_name, string unix_name, string homepage_url, bool is_public, string description, string register_purpose, string register_license_other, int template_project_id, int parent_project_id, string project_text1, string project_text2, string project_text3, string project_text4, string project_text5, string project_text6) {
            // template_project_id comes before parent_project_id, and both are plain ints.
            // Swapping them compiles without error.
            object[] results = this.Invoke("addProject", new object[] {
                        sessionHash,
                        project_name,
                        unix_name,
                        homepage_url,
                        is_public,
                        description,
                        register_purpose,
                        register_license_other,
                        template_project_id,
                        parent_project_id,
                        project_text1,
                        project_text2,
                        project_text3,
                        project_text4,
                        project_text5,
                        project_text6});
            // The server's integer result for the new project, passed through unchanged.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Example of the ordering rule: addProjectAsync(hash, "My Tool", "mytool", ...) sends "My
        /// Tool" as project_name and "mytool" as unix_name, while updateProjectAsync expects
        /// "mytool" before "My Tool".
        /// </summary>
        public void addProjectAsync(string sessionHash, string project_name, string unix_name, string homepage_url, bool is_public, string description, string register_purpose, string register_license_other, int template_project_id, int parent_project_id, string project_text1, string project_text2, string project_text3, string project_text4, string project_text5, string project_text6) {
            // Sixteen request values plus a null userState go forward. Their order must match the
            // longer overload's parameter list exactly, because most of them share the type string
            // and a slip would still compile.
            this.addProjectAsync(sessionHash, project_name, unix_name, homepage_url, is_public, description, register_purpose, register_license_other, template_project_id, parent_project_id, project_text1, project_text2, project_text3, project_text4, project_text5, project_text6, null);
        }

        public void addProjectAsync(string sessionHash, string project_name, string unix_name, string homepage_url, bool is_public, string description, string register_purpose, string register_license_other, int template_project_id, int parent_project_id, string project_text1, string project_text2, string project_text3, string project_text4, string project_text5, string project_text6, object userState) {
            // Lazy creation as in the other operations. The stored delegate routes completions to
            // OnaddProjectOperationCompleted.
            if ((this.addProjectOperationCompleted == null)) {
                this.addProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddProjectOperationCompleted);
            }
            // This array must stay in the same order as the synchronous addProject.
            this.InvokeAsync("addProject", new object[] {
                        sessionHash,
                        project_name,
                        unix_name,
                        homepage_url,
                        is_public,
                        description,
                        register_purpose,
                        register_license_other,
                        template_project_id,
                        parent_project_id,
                        project_text1,
                        project_text2,
                        project_text3,
                        project_text4,
                        project_text5,
                        project_text6}, this.addProjectOperationCompleted, userState);
        }

        /// <summary>
        /// Raises addProjectCompleted with the server's int result. With no handler attached, the
        /// outcome of the creation is not reported anywhere.
        /// </summary>
        private void OnaddProjectOperationCompleted(object arg) {
            if ((this.addProjectCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addProjectCompletedEvent(this, new addProjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return value is read positionally from results[0], so the element name in the
        /// attribute does not change what is returned.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#approveProject", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("addProject")]
        public int approveProject(string sessionHash, int project_id) {
            // Only project_id identifies the target. The request carries nothing but the session
            // and that id.
            object[] results = this.Invoke("approveProject", new object[] {
                        sessionHash,
                        project_id});
            // The server's integer result code, passed through unchanged.
            return ((int)(results[0]));
        }

        /// <summary>
        /// The short overload forwards a null userState, as the other short overloads in this class
        /// do.
        /// </summary>
        public void approveProjectAsync(string sessionHash, int project_id) {
            this.approveProjectAsync(sessionHash, project_id, null);
        }

        /// <summary>
        /// Background form of approveProject. Its int code reaches the caller only through
        /// approveProjectCompleted.
        /// </summary>
        public void approveProjectAsync(string sessionHash, int project_id, object userState) {
            if ((this.approveProjectOperationCompleted == null)) {
                this.approveProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnapproveProjectOperationCompleted);
            }
            // The string approveProject must match the synchronous method's name, because
            // InvokeAsync finds the SOAP metadata by that name, just as Invoke does.
            this.InvokeAsync("approveProject", new object[] {
                        sessionHash,
                        project_id}, this.approveProjectOperationCompleted, userState);
        }
        
        /// <summary>
        /// A call that was cancelled still comes through here, with Cancelled set, if a handler is
        /// attached.
        /// </summary>
        private void OnapproveProjectOperationCompleted(object arg) {
            if ((this.approveProjectCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.approveProjectCompletedEvent(this, new approveProjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// expand_groups is an int flag sent as is. Its meaning is decided by the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#getProjectMembers", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getProjectMembers")]
        public User[] getProjectMembers(string sessionHash, int project_id, int expand_groups) {
            // Example: getProjectMembers(hash, 42, 1) sends 42 as project_id and 1 as
            // expand_groups. Swapping the two ints still compiles, so their position in this array
            // is what keeps them apart.
            object[] results = this.Invoke("getProjectMembers", new object[] {
                        sessionHash,
                        project_id,
                        expand_groups});
            // Null rather than an empty array when the response carries no members.
            return ((User[])(results[0]));
        }

        /// <summary>
        /// Null userState means overlapping member lookups for different projects cannot be matched
        /// to their project ids in the handler.
        /// </summary>
        public void getProjectMembersAsync(string sessionHash, int project_id, int expand_groups) {
            this.getProjectMembersAsync(sessionHash, project_id, expand_groups, null);
        }

        public void getProjectMembersAsync(string sessionHash, int project_id, int expand_groups, object userState) {
            if ((this.getProjectMembersOperationCompleted == null)) {
                this.getProjectMembersOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProjectMembersOperationCompleted);
            }
            // The three request values go in the same order as in the synchronous
            // getProjectMembers.
            this.InvokeAsync("getProjectMembers", new object[] {
                        sessionHash,
                        project_id,
                        expand_groups}, this.getProjectMembersOperationCompleted, userState);
        }
        
        /// <summary>
        /// The result it reports comes from the same results[0] slot as the synchronous call, so
        /// the same null case applies to handlers.
        /// </summary>
        private void OngetProjectMembersOperationCompleted(object arg) {
            if ((this.getProjectMembersCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getProjectMembersCompletedEvent(this, new getProjectMembersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// roles is serialized as a SOAP array of role ids. A null array is sent as nil, and an
        /// empty array as zero elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#addUserProject", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("addUserProject")]
        public int addUserProject(string sessionHash, int project_id, int user_id, int[] roles) {
            // The position of roles must stay fourth to match the parameter list.
            object[] results = this.Invoke("addUserProject", new object[] {
                        sessionHash,
                        project_id,
                        user_id,
                        roles});
            // Only an int comes back. The assigned roles are not part of the response.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Nothing in this class checks roles for null, emptiness or duplicate ids before the
        /// request is sent.
        /// </summary>
        public void addUserProjectAsync(string sessionHash, int project_id, int user_id, int[] roles) {
            this.addUserProjectAsync(sessionHash, project_id, user_id, roles, null);
        }

        /// <summary>
        /// The project, user and roles go into the request here. The int result reaches callers
        /// only through addUserProjectCompleted.
        /// </summary>
        public void addUserProjectAsync(string sessionHash, int project_id, int user_id, int[] roles, object userState) {
            if ((this.addUserProjectOperationCompleted == null)) {
                this.addUserProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddUserProjectOperationCompleted);
            }
            // roles stays in fourth position, after user_id, matching the synchronous
            // addUserProject.
            this.InvokeAsync("addUserProject", new object[] {
                        sessionHash,
                        project_id,
                        user_id,
                        roles}, this.addUserProjectOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises addUserProjectCompleted when a handler is attached; otherwise the membership
        /// result and any error are dropped.
        /// </summary>
        private void OnaddUserProjectOperationCompleted(object arg) {
            if ((this.addUserProjectCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addUserProjectCompletedEvent(this, new addUserProjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Removes one user from one project by id pair.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#deleteUserProject", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("deleteUserProject")]
        public int deleteUserProject(string sessionHash, int project_id, int user_id) {
            // project_id and user_id are both ints in positions two and three. Passing them in the
            // wrong order still compiles and targets a different membership.
            object[] results = this.Invoke("deleteUserProject", new object[] {
                        sessionHash,
                        project_id,
                        user_id});
            // The server's integer result code, passed through unchanged. As with the other int
            // results, a nil value makes the unboxing throw.
            return ((int)(results[0]));
        }

        public void deleteUserProjectAsync(string sessionHash, int project_id, int user_id) {
            // Forwards a null userState, so the handler gets no indication of which user or
            // project the removal concerned.
            this.deleteUserProjectAsync(sessionHash, project_id, user_id, null);
        }

        public void deleteUserProjectAsync(string sessionHash, int project_id, int user_id, object userState) {
            if ((this.deleteUserProjectOperationCompleted == null)) {
                this.deleteUserProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteUserProjectOperationCompleted);
            }
            // Same order as the synchronous deleteUserProject: session, project, then user.
            this.InvokeAsync("deleteUserProject", new object[] {
                        sessionHash,
                        project_id,
                        user_id}, this.deleteUserProjectOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports the removal's result code or its Error to deleteUserProjectCompleted handlers
        /// only.
        /// </summary>
        private void OndeleteUserProjectOperationCompleted(object arg) {
            if ((this.deleteUserProjectCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteUserProjectCompletedEvent(this, new deleteUserProjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Roles of one user within one project. This can be null when the response has none.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#getUserProjectRoles", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getUserProjectRoles")]
        public Role[] getUserProjectRoles(string sessionHash, int project_id, int user_id) {
            // Same argument pair as deleteUserProject, project_id then user_id, so code that
            // reuses one call's arguments for the other keeps the right order.
            object[] results = this.Invoke("getUserProjectRoles", new object[] {
                        sessionHash,
                        project_id,
                        user_id});
            // The cast to Role[] throws InvalidCastException if results[0] holds some other type.
            return ((Role[])(results[0]));
        }

        public void getUserProjectRolesAsync(string sessionHash, int project_id, int user_id) {
            this.getUserProjectRolesAsync(sessionHash, project_id, user_id, null);
        }

        public void getUserProjectRolesAsync(string sessionHash, int project_id, int user_id, object userState) {
            if ((this.getUserProjectRolesOperationCompleted == null)) {
                this.getUserProjectRolesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUserProjectRolesOperationCompleted);
            }
            // The project and user ids are sent in the same order as in getUserProjectRoles, with
            // the callback and userState appended for InvokeAsync.
            this.InvokeAsync("getUserProjectRoles", new object[] {
                        sessionHash,
                        project_id,
                        user_id}, this.getUserProjectRolesOperationCompleted, userState);
        }
        
        private void OngetUserProjectRolesOperationCompleted(object arg) {
            if ((this.getUserProjectRolesCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getUserProjectRolesCompletedEvent(this, new getUserProjectRolesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// One entry per project the user belongs to, each carrying the role.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#getUserProjectsWithRoles", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getUserProjectsWithRoles")]
        public ProjectWithRole[] getUserProjectsWithRoles(string sessionHash, int user_id) {
            // Keyed by user alone. No project id is sent, so the server decides which projects
            // appear.
            object[] results = this.Invoke("getUserProjectsWithRoles", new object[] {
                        sessionHash,
                        user_id});
            // A nil response element gives null here, not an empty array.
            return ((ProjectWithRole[])(results[0]));
        }

        public void getUserProjectsWithRolesAsync(string sessionHash, int user_id) {
            this.getUserProjectsWithRolesAsync(sessionHash, user_id, null);
        }

        public void getUserProjectsWithRolesAsync(string sessionHash, int user_id, object userState) {
            if ((this.getUserProjectsWithRolesOperationCompleted == null)) {
                this.getUserProjectsWithRolesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUserProjectsWithRolesOperationCompleted);
            }
            // Same two values as the synchronous call, in the same order.
            this.InvokeAsync("getUserProjectsWithRoles", new object[] {
                        sessionHash,
                        user_id}, this.getUserProjectsWithRolesOperationCompleted, userState);
        }
        
        private void OngetUserProjectsWithRolesOperationCompleted(object arg) {
            if ((this.getUserProjectsWithRolesCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getUserProjectsWithRolesCompletedEvent(this, new getUserProjectsWithRolesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// All roles defined for the project, independent of membership.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#getProjectRoles", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getProjectRoles")]
        public Role[] getProjectRoles(string sessionHash, int project_id) {
            // Only project_id is sent. Unlike getUserProjectRoles, no user_id takes part in this
            // lookup.
            object[] results = this.Invoke("getProjectRoles", new object[] {
                        sessionHash,
                        project_id});
            // Null rather than an empty array when the project's response carries no roles.
            return ((Role[])(results[0]));
        }

        public void getProjectRolesAsync(string sessionHash, int project_id) {
            this.getProjectRolesAsync(sessionHash, project_id, null);
        }

        public void getProjectRolesAsync(string sessionHash, int project_id, object userState) {
            if ((this.getProjectRolesOperationCompleted == null)) {
                this.getProjectRolesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProjectRolesOperationCompleted);
            }
            this.InvokeAsync("getProjectRoles", new object[] {
                        sessionHash,
                        project_id}, this.getProjectRolesOperationCompleted, userState);
        }
        
        private void OngetProjectRolesOperationCompleted(object arg) {
            if ((this.getProjectRolesCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getProjectRolesCompletedEvent(this, new getProjectRolesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// status is an int code passed straight through. This class defines no allowed range.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#updateProjectStatus", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("updateProjectStatus")]
        public int updateProjectStatus(string sessionHash, int project_id, int status) {
            // Example: updateProjectStatus(hash, 7, 2) sends 7 as project_id and 2 as status. The
            // two ints are told apart only by their position in this array.
            object[] results = this.Invoke("updateProjectStatus", new object[] {
                        sessionHash,
                        project_id,
                        status});
            return ((int)(results[0]));
        }

        public void updateProjectStatusAsync(string sessionHash, int project_id, int status) {
            // Null userState: overlapping status changes cannot be matched to their project in the
            // handler.
            this.updateProjectStatusAsync(sessionHash, project_id, status, null);
        }

        public void updateProjectStatusAsync(string sessionHash, int project_id, int status, object userState) {
            if ((this.updateProjectStatusOperationCompleted == null)) {
                this.updateProjectStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateProjectStatusOperationCompleted);
            }
            this.InvokeAsync("updateProjectStatus", new object[] {
                        sessionHash,
                        project_id,
                        status}, this.updateProjectStatusOperationCompleted, userState);
        }
        
        private void OnupdateProjectStatusOperationCompleted(object arg) {
            if ((this.updateProjectStatusCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateProjectStatusCompletedEvent(this, new updateProjectStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Members paired with their roles, from a single call.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#getProjectMembersWithRoles", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getProjectMembersWithRoles")]
        public MemberWithRole[] getProjectMembersWithRoles(string sessionHash, int project_id) {
            // Only project_id is sent; there is no expand_groups flag here, as there is in
            // getProjectMembers.
            object[] results = this.Invoke("getProjectMembersWithRoles", new object[] {
                        sessionHash,
                        project_id});
            // Null when the response carries no members, so check before iterating.
            return ((MemberWithRole[])(results[0]));
        }

        public void getProjectMembersWithRolesAsync(string sessionHash, int project_id) {
            this.getProjectMembersWithRolesAsync(sessionHash, project_id, null);
        }

        public void getProjectMembersWithRolesAsync(string sessionHash, int project_id, object userState) {
            if ((this.getProjectMembersWithRolesOperationCompleted == null)) {
                this.getProjectMembersWithRolesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProjectMembersWithRolesOperationCompleted);
            }
            // Same order as getProjectMembersWithRoles, with the callback and userState appended.
            this.InvokeAsync("getProjectMembersWithRoles", new object[] {
                        sessionHash,
                        project_id}, this.getProjectMembersWithRolesOperationCompleted, userState);
        }
        
        private void OngetProjectMembersWithRolesOperationCompleted(object arg) {
            if ((this.getProjectMembersWithRolesCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getProjectMembersWithRolesCompletedEvent(this, new getProjectMembersWithRolesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Audit trails are keyed by tracker item id. field_name narrows the result to one field,
        /// as decided by the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#getAuditTrails", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getAuditTrails")]
        public AuditTrail[] getAuditTrails(string sessionHash, int tracker_item_id, string field_name) {
            // Nothing here checks field_name for null or emptiness before sending. The server
            // decides what either value means.
            object[] results = this.Invoke("getAuditTrails", new object[] {
                        sessionHash,
                        tracker_item_id,
                        field_name});
            // Null rather than an empty array when no trails come back.
            return ((AuditTrail[])(results[0]));
        }

        public void getAuditTrailsAsync(string sessionHash, int tracker_item_id, string field_name) {
            this.getAuditTrailsAsync(sessionHash, tracker_item_id, field_name, null);
        }

        public void getAuditTrailsAsync(string sessionHash, int tracker_item_id, string field_name, object userState) {
            if ((this.getAuditTrailsOperationCompleted == null)) {
                this.getAuditTrailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAuditTrailsOperationCompleted);
            }
            // tracker_item_id and field_name keep the positions they have in the synchronous
            // getAuditTrails.
            this.InvokeAsync("getAuditTrails", new object[] {
                        sessionHash,
                        tracker_item_id,
                        field_name}, this.getAuditTrailsOperationCompleted, userState);
        }
        
        private void OngetAuditTrailsOperationCompleted(object arg) {
            if ((this.getAuditTrailsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAuditTrailsCompletedEvent(this, new getAuditTrailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a batch of ids in one call and returns the matching trails. Invoke resolves the
        /// method by the name getAuditTrailArray, not by the action string.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#getAuditTrailArray", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getAuditTrail")]
        public AuditTrail[] getAuditTrailArray(string sessionHash, int[] audit_trail_id) {
            // audit_trail_id is an int array; a null array is sent as nil.
            object[] results = this.Invoke("getAuditTrailArray", new object[] {
                        sessionHash,
                        audit_trail_id});
            // One AuditTrail[] comes back for the whole batch. It is not checked here against the
            // number of ids that were sent.
            return ((AuditTrail[])(results[0]));
        }

        public void getAuditTrailArrayAsync(string sessionHash, int[] audit_trail_id) {
            // Forwards a null userState, so a handler cannot tell which batch of ids a completion
            // answers.
            this.getAuditTrailArrayAsync(sessionHash, audit_trail_id, null);
        }

        public void getAuditTrailArrayAsync(string sessionHash, int[] audit_trail_id, object userState) {
            if ((this.getAuditTrailArrayOperationCompleted == null)) {
                this.getAuditTrailArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAuditTrailArrayOperationCompleted);
            }
            // The id array goes second, in the same position as in getAuditTrailArray.
            this.InvokeAsync("getAuditTrailArray", new object[] {
                        sessionHash,
                        audit_trail_id}, this.getAuditTrailArrayOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getAuditTrailArrayCompleted, which is separate from getAuditTrailCompleted, so
        /// single and batch lookups report to different handlers.
        /// </summary>
        private void OngetAuditTrailArrayOperationCompleted(object arg) {
            if ((this.getAuditTrailArrayCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAuditTrailArrayCompletedEvent(this, new getAuditTrailArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The single-id form returns one AuditTrail, which is null when the response element is
        /// absent.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#getAuditTrail", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getAuditTrail")]
        public AuditTrail getAuditTrail(string sessionHash, int audit_trail_id) {
            // Sends one id as a plain int, where getAuditTrailArray sends an int array.
            object[] results = this.Invoke("getAuditTrail", new object[] {
                        sessionHash,
                        audit_trail_id});
            // The cast expects a single AuditTrail, not an array, even though both audit-trail
            // methods name their return element getAuditTrail.
            return ((AuditTrail)(results[0]));
        }

        public void getAuditTrailAsync(string sessionHash, int audit_trail_id) {
            this.getAuditTrailAsync(sessionHash, audit_trail_id, null);
        }

        public void getAuditTrailAsync(string sessionHash, int audit_trail_id, object userState) {
            if ((this.getAuditTrailOperationCompleted == null)) {
                this.getAuditTrailOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAuditTrailOperationCompleted);
            }
            // Same two values as the synchronous getAuditTrail, in the same order.
            this.InvokeAsync("getAuditTrail", new object[] {
                        sessionHash,
                        audit_trail_id}, this.getAuditTrailOperationCompleted, userState);
        }
        
        private void OngetAuditTrailOperationCompleted(object arg) {
            if ((this.getAuditTrailCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAuditTrailCompletedEvent(this, new getAuditTrailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// section and ref_id together select whose file systems are listed. Both are passed
        /// unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#getFilesystems", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getFilesystems")]
        public Filesystem[] getFilesystems(string sessionHash, string section, int ref_id) {
            // section comes before ref_id, and both reach the server in this order with no check
            // on either.
            object[] results = this.Invoke("getFilesystems", new object[] {
                        sessionHash,
                        section,
                        ref_id});
            // Null when the response carries no file systems.
            return ((Filesystem[])(results[0]));
        }

        public void getFilesystemsAsync(string sessionHash, string section, int ref_id) {
            // Null userState, so overlapping lookups for different sections or ids cannot be
            // matched in the handler.
            this.getFilesystemsAsync(sessionHash, section, ref_id, null);
        }

        public void getFilesystemsAsync(string sessionHash, string section, int ref_id, object userState) {
            if ((this.getFilesystemsOperationCompleted == null)) {
                this.getFilesystemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFilesystemsOperationCompleted);
            }
            // section, ref_id order matches the synchronous getFilesystems.
            this.InvokeAsync("getFilesystems", new object[] {
                        sessionHash,
                        section,
                        ref_id}, this.getFilesystemsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getFilesystemsCompleted when subscribed. The Filesystem array it carries can be
        /// null, as in the synchronous call.
        /// </summary>
        private void OngetFilesystemsOperationCompleted(object arg) {
            if ((this.getFilesystemsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFilesystemsCompletedEvent(this, new getFilesystemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
