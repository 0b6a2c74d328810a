#pragma warning disable 1591

namespace IxtaVan.renrofen5 {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    
    
    public partial class RenroFenAPI : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void addTrackerQueryAsync(string sessionHash, int tracker_id, int user_id, string query_name, bool is_shared, object userState) {
            // The delegate is created on the first async call only and cached in this field, so
            // later addTrackerQuery calls reuse the same instance instead of allocating a new one
            // each time.
            if ((this.addTrackerQueryOperationCompleted == null)) {
                // The delegate points at the private completion handler below, which is the only
                // place that turns the untyped completion data into the public event.
                this.addTrackerQueryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddTrackerQueryOperationCompleted);
            }
            // The values are matched to the service parameters by position, so their order must
            // stay exactly sessionHash, tracker_id, user_id, query_name, is_shared. userState is
            // carried through untouched and returned on the completed event, which lets a caller
            // tell overlapping calls apart.
            this.InvokeAsync("addTrackerQuery", new object[] {
                        sessionHash,
                        tracker_id,
                        user_id,
                        query_name,
                        is_shared}, this.addTrackerQueryOperationCompleted, userState);
        }
        
        /// <summary>
        /// InvokeAsync posts this callback to the synchronization context captured when the call
        /// started, so event handlers run there, for example on a UI thread, rather than on the
        /// thread that read the response.
        /// </summary>
        private void OnaddTrackerQueryOperationCompleted(object arg) {
            // If no handler is attached, the result is dropped, and so is any Error or
            // cancellation; nothing is thrown to the caller in that case.
            if ((this.addTrackerQueryCompletedEvent != null)) {
                // The argument is always the InvokeCompletedEventArgs built by InvokeAsync; the
                // cast only makes its Results, Error, Cancelled and UserState members reachable.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The four values are copied one-for-one into the operation-specific args type, so
                // subscribers see the same result array, error, cancellation flag and user state
                // the base class produced.
                this.addTrackerQueryCompletedEvent(this, new addTrackerQueryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#getTrackerQueryFields", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getTrackerQueryFields")]
        public TrackerQueryField[] getTrackerQueryFields(string sessionHash, int tracker_query_id) {
            // Invoke blocks until the response is read; a SOAP fault from the server comes back as
            // a SoapException thrown here, not as a return value.
            object[] results = this.Invoke("getTrackerQueryFields", new object[] {
                        sessionHash,
                        tracker_query_id});
            // Element 0 holds the deserialized return element, and the cast expects it to be a
            // TrackerQueryField array; only the caller can tell apart a null or an empty array.
            return ((TrackerQueryField[])(results[0]));
        }
        
        /// <remarks/>
        public void getTrackerQueryFieldsAsync(string sessionHash, int tracker_query_id) {
            // Passing null as userState means completions of overlapping calls started through
            // this overload all carry the same state and cannot be matched to their requests by
            // it.
            this.getTrackerQueryFieldsAsync(sessionHash, tracker_query_id, null);
        }
        
        /// <remarks/>
        public void getTrackerQueryFieldsAsync(string sessionHash, int tracker_query_id, object userState) {
            // Each operation keeps its own cached callback field, so getTrackerQueryFields
            // completions never reach the handlers of another operation.
            if ((this.getTrackerQueryFieldsOperationCompleted == null)) {
                this.getTrackerQueryFieldsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTrackerQueryFieldsOperationCompleted);
            }
            // The request carries only sessionHash and tracker_query_id, in that order, which must
            // match the parameter order of the blocking method above.
            this.InvokeAsync("getTrackerQueryFields", new object[] {
                        sessionHash,
                        tracker_query_id}, this.getTrackerQueryFieldsOperationCompleted, userState);
        }
        
        /// <summary>
        /// The handler mirrors the blocking method's result path: the field array ends up in
        /// Results of the typed args instead of being returned directly.
        /// </summary>
        private void OngetTrackerQueryFieldsOperationCompleted(object arg) {
            if ((this.getTrackerQueryFieldsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTrackerQueryFieldsCompletedEvent(this, new getTrackerQueryFieldsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#deleteTrackerQueryField", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("deleteTrackerQueryField")]
        public int deleteTrackerQueryField(string sessionHash, int tracker_query_id, string query_field_type, int query_field_id) {
            // The service receives four values, and query_field_type travels as a string between
            // two integers; the array order has to follow the parameter list exactly for
            // serialization to line up.
            object[] results = this.Invoke("deleteTrackerQueryField", new object[] {
                        sessionHash,
                        tracker_query_id,
                        query_field_type,
                        query_field_id});
            // Unboxing element 0 to int requires the response to hold an integer; any other type
            // makes the cast throw InvalidCastException, and a missing value makes it throw
            // NullReferenceException.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void deleteTrackerQueryFieldAsync(string sessionHash, int tracker_query_id, string query_field_type, int query_field_id) {
            // This overload only forwards its four arguments plus a null userState to the full
            // version below.
            this.deleteTrackerQueryFieldAsync(sessionHash, tracker_query_id, query_field_type, query_field_id, null);
        }
        
        /// <remarks/>
        public void deleteTrackerQueryFieldAsync(string sessionHash, int tracker_query_id, string query_field_type, int query_field_id, object userState) {
            // The null check makes the lazy setup idempotent: the first call stores the delegate
            // and every later call skips straight to InvokeAsync.
            if ((this.deleteTrackerQueryFieldOperationCompleted == null)) {
                this.deleteTrackerQueryFieldOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteTrackerQueryFieldOperationCompleted);
            }
            // These are the same four values in the same order as the blocking
            // deleteTrackerQueryField call, so both paths send identical requests.
            this.InvokeAsync("deleteTrackerQueryField", new object[] {
                        sessionHash,
                        tracker_query_id,
                        query_field_type,
                        query_field_id}, this.deleteTrackerQueryFieldOperationCompleted, userState);
        }
        
        /// <summary>
        /// The integer result reaches subscribers through the typed args rather than through a
        /// return value, and it is only meaningful when Error is null and Cancelled is false.
        /// </summary>
        private void OndeleteTrackerQueryFieldOperationCompleted(object arg) {
            if ((this.deleteTrackerQueryFieldCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteTrackerQueryFieldCompletedEvent(this, new deleteTrackerQueryFieldCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#addTrackerQueryField", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("addTrackerQueryField")]
        public int addTrackerQueryField(string sessionHash, int tracker_query_id, string query_field_type, int query_field_id, string query_field_values) {
            // The key values match deleteTrackerQueryField, plus query_field_values sent as a
            // single string; any structure inside that string is left to the caller and the
            // service, as this code does not parse it.
            object[] results = this.Invoke("addTrackerQueryField", new object[] {
                        sessionHash,
                        tracker_query_id,
                        query_field_type,
                        query_field_id,
                        query_field_values});
            // As with the other integer-returning operations, the caller receives the raw value
            // the service sends back, because the code applies no check or mapping.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void addTrackerQueryFieldAsync(string sessionHash, int tracker_query_id, string query_field_type, int query_field_id, string query_field_values) {
            // Forwards all five arguments with a null userState, so completions can only be
            // correlated by the order in which they arrive.
            this.addTrackerQueryFieldAsync(sessionHash, tracker_query_id, query_field_type, query_field_id, query_field_values, null);
        }
        
        /// <remarks/>
        public void addTrackerQueryFieldAsync(string sessionHash, int tracker_query_id, string query_field_type, int query_field_id, string query_field_values, object userState) {
            // The cached delegate is shared by every addTrackerQueryField async call on this proxy
            // instance.
            if ((this.addTrackerQueryFieldOperationCompleted == null)) {
                this.addTrackerQueryFieldOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddTrackerQueryFieldOperationCompleted);
            }
            // query_field_values is placed fifth, after the key values, which matches its position
            // in the synchronous request.
            this.InvokeAsync("addTrackerQueryField", new object[] {
                        sessionHash,
                        tracker_query_id,
                        query_field_type,
                        query_field_id,
                        query_field_values}, this.addTrackerQueryFieldOperationCompleted, userState);
        }
        
        /// <summary>
        /// This is raised through addTrackerQueryFieldCompletedEvent, so a handler attached to any
        /// other operation's event does not see this completion.
        /// </summary>
        private void OnaddTrackerQueryFieldOperationCompleted(object arg) {
            if ((this.addTrackerQueryFieldCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addTrackerQueryFieldCompletedEvent(this, new addTrackerQueryFieldCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#getTrackers", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getTrackers")]
        public Tracker[] getTrackers(string sessionHash, int project_id, bool is_public, int datatype) {
            // project_id, is_public and datatype are sent as given; the proxy applies no filtering
            // or defaults of its own, so the returned array is whatever the service selects.
            object[] results = this.Invoke("getTrackers", new object[] {
                        sessionHash,
                        project_id,
                        is_public,
                        datatype});
            // The cast expects element 0 to be a Tracker array; the proxy does not reorder or
            // deduplicate the entries.
            return ((Tracker[])(results[0]));
        }
        
        /// <remarks/>
        public void getTrackersAsync(string sessionHash, int project_id, bool is_public, int datatype) {
            // Forwards with a null userState, which matches the behaviour of the other short Async
            // overloads in this class.
            this.getTrackersAsync(sessionHash, project_id, is_public, datatype, null);
        }
        
        /// <remarks/>
        public void getTrackersAsync(string sessionHash, int project_id, bool is_public, int datatype, object userState) {
            // The getTrackers operation has its own cached delegate, separate from the one used by
            // getTrackerArray and getTracker.
            if ((this.getTrackersOperationCompleted == null)) {
                this.getTrackersOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTrackersOperationCompleted);
            }
            // The four values keep the same order as in the blocking getTrackers method: session,
            // project, visibility flag, datatype.
            this.InvokeAsync("getTrackers", new object[] {
                        sessionHash,
                        project_id,
                        is_public,
                        datatype}, this.getTrackersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Subscribers receive the tracker array through Results in the typed args, copied from the
        /// base completion data.
        /// </summary>
        private void OngetTrackersOperationCompleted(object arg) {
            if ((this.getTrackersCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTrackersCompletedEvent(this, new getTrackersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#getTracker", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getTracker")]
        public Tracker[] getTrackerArray(string sessionHash, int[] tracker_id) {
            // The attribute gives this method the same SOAP action and return element as
            // getTracker, while Invoke receives this method's own name, which it uses to find the
            // method's serialization metadata; renaming the method without also changing the
            // string breaks the lookup.
            object[] results = this.Invoke("getTrackerArray", new object[] {
                        sessionHash,
                        tracker_id});
            // An int array of ids goes in and a Tracker array comes back; the code does not pair
            // returned trackers with the ids that were requested.
            return ((Tracker[])(results[0]));
        }
        
        /// <remarks/>
        public void getTrackerArrayAsync(string sessionHash, int[] tracker_id) {
            // Forwards the id array and a null userState; the array is serialized as passed, so it
            // is not copied or checked here.
            this.getTrackerArrayAsync(sessionHash, tracker_id, null);
        }
        
        /// <remarks/>
        public void getTrackerArrayAsync(string sessionHash, int[] tracker_id, object userState) {
            // The delegate is cached under getTrackerArrayOperationCompleted, which keeps these
            // completions separate from those of the single-id getTracker calls.
            if ((this.getTrackerArrayOperationCompleted == null)) {
                this.getTrackerArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTrackerArrayOperationCompleted);
            }
            // The string passed to InvokeAsync must match this proxy method's name for the same
            // metadata lookup the blocking call relies on.
            this.InvokeAsync("getTrackerArray", new object[] {
                        sessionHash,
                        tracker_id}, this.getTrackerArrayOperationCompleted, userState);
        }
        
        /// <summary>
        /// The result array is handed to subscribers through the typed args, unchanged from the
        /// base completion data.
        /// </summary>
        private void OngetTrackerArrayOperationCompleted(object arg) {
            if ((this.getTrackerArrayCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTrackerArrayCompletedEvent(this, new getTrackerArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#getTracker", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getTracker")]
        public Tracker getTracker(string sessionHash, int tracker_id) {
            // Uses the same SOAP action as getTrackerArray but sends a single integer id and
            // expects one Tracker rather than an array.
            object[] results = this.Invoke("getTracker", new object[] {
                        sessionHash,
                        tracker_id});
            // The cast to Tracker succeeds only when element 0 holds a Tracker or is null.
            return ((Tracker)(results[0]));
        }
        
        /// <remarks/>
        public void getTrackerAsync(string sessionHash, int tracker_id) {
            // Forwards the single id with a null userState to the overload below.
            this.getTrackerAsync(sessionHash, tracker_id, null);
        }
        
        /// <remarks/>
        public void getTrackerAsync(string sessionHash, int tracker_id, object userState) {
            // This cached delegate is used only for getTracker; getTrackerArray and getTrackerFull
            // each keep their own.
            if ((this.getTrackerOperationCompleted == null)) {
                this.getTrackerOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTrackerOperationCompleted);
            }
            // The request holds exactly two values, sessionHash and tracker_id, in that order.
            this.InvokeAsync("getTracker", new object[] {
                        sessionHash,
                        tracker_id}, this.getTrackerOperationCompleted, userState);
        }
        
        /// <summary>
        /// The single tracker reaches subscribers through Results of getTrackerCompletedEventArgs.
        /// </summary>
        private void OngetTrackerOperationCompleted(object arg) {
            if ((this.getTrackerCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTrackerCompletedEvent(this, new getTrackerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#getTrackerFull", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getTrackerFull")]
        public TrackerFull getTrackerFull(string sessionHash, int tracker_id) {
            // Takes the same two arguments as getTracker, but the response is cast to TrackerFull,
            // so both methods can be used for the same tracker id to get different result types.
            object[] results = this.Invoke("getTrackerFull", new object[] {
                        sessionHash,
                        tracker_id});
            // Element 0 must deserialize as TrackerFull; there is no fallback to the plain Tracker
            // type.
            return ((TrackerFull)(results[0]));
        }
        
        /// <remarks/>
        public void getTrackerFullAsync(string sessionHash, int tracker_id) {
            // Supplies a null userState and otherwise passes tracker_id through unchanged.
            this.getTrackerFullAsync(sessionHash, tracker_id, null);
        }
        
        /// <remarks/>
        public void getTrackerFullAsync(string sessionHash, int tracker_id, object userState) {
            // The getTrackerFull callback is created once per proxy instance and reused
            // afterwards.
            if ((this.getTrackerFullOperationCompleted == null)) {
                this.getTrackerFullOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTrackerFullOperationCompleted);
            }
            // The argument order matches getTrackerFull's blocking call, so both paths send the
            // same request.
            this.InvokeAsync("getTrackerFull", new object[] {
                        sessionHash,
                        tracker_id}, this.getTrackerFullOperationCompleted, userState);
        }
        
        /// <summary>
        /// Only handlers attached to getTrackerFullCompletedEvent are notified; the TrackerFull
        /// result is carried in Results.
        /// </summary>
        private void OngetTrackerFullOperationCompleted(object arg) {
            if ((this.getTrackerFullCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTrackerFullCompletedEvent(this, new getTrackerFullCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#deleteTracker", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("deleteTracker")]
        public int deleteTracker(string sessionHash, int tracker_id) {
            // Sends only the tracker id with the session; the integer reply is returned without
            // being checked here.
            object[] results = this.Invoke("deleteTracker", new object[] {
                        sessionHash,
                        tracker_id});
            // The unboxing cast requires the response to be an integer; anything else throws at
            // this line.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void deleteTrackerAsync(string sessionHash, int tracker_id) {
            // The short form passes null for userState, so this deletion cannot be cancelled or
            // matched by a state object.
            this.deleteTrackerAsync(sessionHash, tracker_id, null);
        }
        
        /// <remarks/>
        public void deleteTrackerAsync(string sessionHash, int tracker_id, object userState) {
            // The deleteTracker callback is cached in its own field, like every other operation in
            // this class.
            if ((this.deleteTrackerOperationCompleted == null)) {
                this.deleteTrackerOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteTrackerOperationCompleted);
            }
            // These are the same two values as the blocking call, in the same order.
            this.InvokeAsync("deleteTracker", new object[] {
                        sessionHash,
                        tracker_id}, this.deleteTrackerOperationCompleted, userState);
        }
        
        /// <summary>
        /// A failed deletion shows up only as Error in the raised args, and only if a handler is
        /// attached.
        /// </summary>
        private void OndeleteTrackerOperationCompleted(object arg) {
            if ((this.deleteTrackerCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteTrackerCompletedEvent(this, new deleteTrackerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#updateTracker", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("updateTracker")]
        public int updateTracker(string sessionHash, int tracker_id, int project_id, string tracker_name, string description, bool is_public, bool restrict_browse, bool email_all_updates, string email_address, int due_period, string submit_instructions, string browse_instructions, bool show_dependencies_tab, bool show_duplicates_tab, bool show_associations_tab, bool show_time_tracking_tab, bool show_tags_tab) {
            // The array has 17 elements whose order must match the signature: sessionHash at 0,
            // tracker_id at 1, project_id at 2, and so on up to show_tags_tab at 16. Moving one
            // element shifts every value after it onto the wrong parameter.
            object[] results = this.Invoke("updateTracker", new object[] {
                        sessionHash,
                        tracker_id,
                        project_id,
                        tracker_name,
                        description,
                        is_public,
                        restrict_browse,
                        email_all_updates,
                        email_address,
                        due_period,
                        submit_instructions,
                        browse_instructions,
                        show_dependencies_tab,
                        show_duplicates_tab,
                        show_associations_tab,
                        show_time_tracking_tab,
                        show_tags_tab});
            // The integer in element 0 is returned as is, so callers must interpret it themselves.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void updateTrackerAsync(string sessionHash, int tracker_id, int project_id, string tracker_name, string description, bool is_public, bool restrict_browse, bool email_all_updates, string email_address, int due_period, string submit_instructions, string browse_instructions, bool show_dependencies_tab, bool show_duplicates_tab, bool show_associations_tab, bool show_time_tracking_tab, bool show_tags_tab) {
            // Forwards all seventeen arguments in signature order plus a null userState, making
            // eighteen arguments in the full overload.
            this.updateTrackerAsync(sessionHash, tracker_id, project_id, tracker_name, description, is_public, restrict_browse, email_all_updates, email_address, due_period, submit_instructions, browse_instructions, show_dependencies_tab, show_duplicates_tab, show_associations_tab, show_time_tracking_tab, show_tags_tab, null);
        }
        
        /// <remarks/>
        public void updateTrackerAsync(string sessionHash, int tracker_id, int project_id, string tracker_name, string description, bool is_public, bool restrict_browse, bool email_all_updates, string email_address, int due_period, string submit_instructions, string browse_instructions, bool show_dependencies_tab, bool show_duplicates_tab, bool show_associations_tab, bool show_time_tracking_tab, bool show_tags_tab, object userState) {
            // The updateTracker callback is created on the first async update and reused for later
            // ones.
            if ((this.updateTrackerOperationCompleted == null)) {
                this.updateTrackerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateTrackerOperationCompleted);
            }
            // This carries the same 17 values as the blocking updateTracker. Unlike addTracker, it
            // has tracker_id at index 1 and no datatype.
            this.InvokeAsync("updateTracker", new object[] {
                        sessionHash,
                        tracker_id,
                        project_id,
                        tracker_name,
                        description,
                        is_public,
                        restrict_browse,
                        email_all_updates,
                        email_address,
                        due_period,
                        submit_instructions,
                        browse_instructions,
                        show_dependencies_tab,
                        show_duplicates_tab,
                        show_associations_tab,
                        show_time_tracking_tab,
                        show_tags_tab}, this.updateTrackerOperationCompleted, userState);
        }
        
        /// <summary>
        /// The typed args carry the integer result, the error, the cancellation flag and the
        /// caller's userState for this update.
        /// </summary>
        private void OnupdateTrackerOperationCompleted(object arg) {
            if ((this.updateTrackerCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateTrackerCompletedEvent(this, new updateTrackerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#addTracker", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("addTracker")]
        public int addTracker(string sessionHash, int project_id, string tracker_name, string description, bool is_public, bool restrict_browse, bool email_all_updates, string email_address, int due_period, string submit_instructions, string browse_instructions, int datatype, bool show_dependencies_tab, bool show_duplicates_tab, bool show_associations_tab, bool show_time_tracking_tab, bool show_tags_tab) {
            // Also 17 values, but here datatype sits at index 11, just after browse_instructions,
            // and there is no tracker_id. Copying the updateTracker array order into this method
            // would misplace every value from index 1 on.
            object[] results = this.Invoke("addTracker", new object[] {
                        sessionHash,
                        project_id,
                        tracker_name,
                        description,
                        is_public,
                        restrict_browse,
                        email_all_updates,
                        email_address,
                        due_period,
                        submit_instructions,
                        browse_instructions,
                        datatype,
                        show_dependencies_tab,
                        show_duplicates_tab,
                        show_associations_tab,
                        show_time_tracking_tab,
                        show_tags_tab});
            // The integer in element 0 is passed back unchanged; the code does not validate it.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void addTrackerAsync(string sessionHash, int project_id, string tracker_name, string description, bool is_public, bool restrict_browse, bool email_all_updates, string email_address, int due_period, string submit_instructions, string browse_instructions, int datatype, bool show_dependencies_tab, bool show_duplicates_tab, bool show_associations_tab, bool show_time_tracking_tab, bool show_tags_tab) {
            // Passes the same seventeen values in the same order, plus a null userState.
            this.addTrackerAsync(sessionHash, project_id, tracker_name, description, is_public, restrict_browse, email_all_updates, email_address, due_period, submit_instructions, browse_instructions, datatype, show_dependencies_tab, show_duplicates_tab, show_associations_tab, show_time_tracking_tab, show_tags_tab, null);
        }
        
        /// <remarks/>
        public void addTrackerAsync(string sessionHash, int project_id, string tracker_name, string description, bool is_public, bool restrict_browse, bool email_all_updates, string email_address, int due_period, string submit_instructions, string browse_instructions, int datatype, bool show_dependencies_tab, bool show_duplicates_tab, bool show_associations_tab, bool show_time_tracking_tab, bool show_tags_tab, object userState) {
            // The addTracker delegate is kept separate from the updateTracker one, so the two
            // completion events stay distinct.
            if ((this.addTrackerOperationCompleted == null)) {
                this.addTrackerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddTrackerOperationCompleted);
            }
            // This array must keep datatype at index 11 to match the blocking addTracker request
            // and its parameter order.
            this.InvokeAsync("addTracker", new object[] {
                        sessionHash,
                        project_id,
                        tracker_name,
                        description,
                        is_public,
                        restrict_browse,
                        email_all_updates,
                        email_address,
                        due_period,
                        submit_instructions,
                        browse_instructions,
                        datatype,
                        show_dependencies_tab,
                        show_duplicates_tab,
                        show_associations_tab,
                        show_time_tracking_tab,
                        show_tags_tab}, this.addTrackerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Subscribers to addTrackerCompletedEvent receive the integer result inside
        /// addTrackerCompletedEventArgs.
        /// </summary>
        private void OnaddTrackerOperationCompleted(object arg) {
            if ((this.addTrackerCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addTrackerCompletedEvent(this, new addTrackerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#getTrackerTechnicians", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getTrackerTechnicians")]
        public User[] getTrackerTechnicians(string sessionHash, int tracker_id) {
            // Takes a tracker id and casts the response to a User array, so the service result is
            // typed as users rather than as tracker data.
            object[] results = this.Invoke("getTrackerTechnicians", new object[] {
                        sessionHash,
                        tracker_id});
            // Element 0 must deserialize as a User array for this cast to succeed.
            return ((User[])(results[0]));
        }
        
        /// <remarks/>
        public void getTrackerTechniciansAsync(string sessionHash, int tracker_id) {
            // Forwards the tracker id with a null userState.
            this.getTrackerTechniciansAsync(sessionHash, tracker_id, null);
        }
        
        /// <remarks/>
        public void getTrackerTechniciansAsync(string sessionHash, int tracker_id, object userState) {
            // The technicians call gets its own cached completion delegate, created on first use.
            if ((this.getTrackerTechniciansOperationCompleted == null)) {
                this.getTrackerTechniciansOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTrackerTechniciansOperationCompleted);
            }
            // The request matches the blocking call: sessionHash, then tracker_id.
            this.InvokeAsync("getTrackerTechnicians", new object[] {
                        sessionHash,
                        tracker_id}, this.getTrackerTechniciansOperationCompleted, userState);
        }
        
        /// <summary>
        /// The User array is delivered through the typed args only when a handler is attached.
        /// </summary>
        private void OngetTrackerTechniciansOperationCompleted(object arg) {
            if ((this.getTrackerTechniciansCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTrackerTechniciansCompletedEvent(this, new getTrackerTechniciansCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#getTrackerTimeCodes", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getTrackerTimeCodes")]
        public TrackerTimeCode[] getTrackerTimeCodes(string sessionHash) {
            // This request carries only sessionHash, with no tracker or project id, so any scoping
            // of the returned codes is done by the service.
            object[] results = this.Invoke("getTrackerTimeCodes", new object[] {
                        sessionHash});
            // Element 0 must be a TrackerTimeCode array; an empty result is returned as whatever
            // the service sends.
            return ((TrackerTimeCode[])(results[0]));
        }
        
        /// <remarks/>
        public void getTrackerTimeCodesAsync(string sessionHash) {
            // The short overload forwards the session hash and a null userState.
            this.getTrackerTimeCodesAsync(sessionHash, null);
        }
        
        /// <remarks/>
        public void getTrackerTimeCodesAsync(string sessionHash, object userState) {
            // The time-codes list call caches its delegate separately from the single-code and
            // array lookups.
            if ((this.getTrackerTimeCodesOperationCompleted == null)) {
                this.getTrackerTimeCodesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTrackerTimeCodesOperationCompleted);
            }
            // The one-element parameter array must still be an object array, because InvokeAsync
            // always takes parameters that way.
            this.InvokeAsync("getTrackerTimeCodes", new object[] {
                        sessionHash}, this.getTrackerTimeCodesOperationCompleted, userState);
        }
        
        /// <summary>
        /// The list of codes reaches subscribers through Results of
        /// getTrackerTimeCodesCompletedEventArgs.
        /// </summary>
        private void OngetTrackerTimeCodesOperationCompleted(object arg) {
            if ((this.getTrackerTimeCodesCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTrackerTimeCodesCompletedEvent(this, new getTrackerTimeCodesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#getTrackerTimeCode", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getTrackerTimeCode")]
        public TrackerTimeCode[] getTrackerTimeCodeArray(string sessionHash, int[] tracker_time_code_id) {
            // This follows the getTrackerArray pattern: it shares the getTrackerTimeCode SOAP
            // action, and Invoke receives this method's own name for the metadata lookup.
            object[] results = this.Invoke("getTrackerTimeCodeArray", new object[] {
                        sessionHash,
                        tracker_time_code_id});
            // An id array goes in and a TrackerTimeCode array comes back, with no pairing of
            // entries to the requested ids.
            return ((TrackerTimeCode[])(results[0]));
        }
        
        /// <remarks/>
        public void getTrackerTimeCodeArrayAsync(string sessionHash, int[] tracker_time_code_id) {
            // Passes the id array through unchanged, together with a null userState.
            this.getTrackerTimeCodeArrayAsync(sessionHash, tracker_time_code_id, null);
        }
        
        /// <remarks/>
        public void getTrackerTimeCodeArrayAsync(string sessionHash, int[] tracker_time_code_id, object userState) {
            // The delegate for array lookups is cached in its own field, distinct from
            // getTrackerTimeCodeOperationCompleted.
            if ((this.getTrackerTimeCodeArrayOperationCompleted == null)) {
                this.getTrackerTimeCodeArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTrackerTimeCodeArrayOperationCompleted);
            }
            // The operation name must stay equal to this method's name for InvokeAsync to find its
            // serialization metadata.
            this.InvokeAsync("getTrackerTimeCodeArray", new object[] {
                        sessionHash,
                        tracker_time_code_id}, this.getTrackerTimeCodeArrayOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handlers on getTrackerTimeCodeArrayCompletedEvent receive the returned array in the
        /// typed args.
        /// </summary>
        private void OngetTrackerTimeCodeArrayOperationCompleted(object arg) {
            if ((this.getTrackerTimeCodeArrayCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTrackerTimeCodeArrayCompletedEvent(this, new getTrackerTimeCodeArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#getTrackerTimeCode", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getTrackerTimeCode")]
        public TrackerTimeCode getTrackerTimeCode(string sessionHash, int tracker_time_code_id) {
            // Uses the same SOAP action as the array variant but sends one integer id and expects
            // a single TrackerTimeCode.
            object[] results = this.Invoke("getTrackerTimeCode", new object[] {
                        sessionHash,
                        tracker_time_code_id});
            // The cast succeeds only when element 0 holds a TrackerTimeCode or is null.
            return ((TrackerTimeCode)(results[0]));
        }
        
        /// <remarks/>
        public void getTrackerTimeCodeAsync(string sessionHash, int tracker_time_code_id) {
            // Forwards the single id with a null userState.
            this.getTrackerTimeCodeAsync(sessionHash, tracker_time_code_id, null);
        }
        
        /// <remarks/>
        public void getTrackerTimeCodeAsync(string sessionHash, int tracker_time_code_id, object userState) {
            // This single-code lookup has a cached callback separate from the array variant's.
            if ((this.getTrackerTimeCodeOperationCompleted == null)) {
                this.getTrackerTimeCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTrackerTimeCodeOperationCompleted);
            }
            // Two values are sent, sessionHash followed by tracker_time_code_id, as in the
            // blocking call.
            this.InvokeAsync("getTrackerTimeCode", new object[] {
                        sessionHash,
                        tracker_time_code_id}, this.getTrackerTimeCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// The single time code is carried in Results of getTrackerTimeCodeCompletedEventArgs.
        /// </summary>
        private void OngetTrackerTimeCodeOperationCompleted(object arg) {
            if ((this.getTrackerTimeCodeCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTrackerTimeCodeCompletedEvent(this, new getTrackerTimeCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#deleteTrackerTimeCode", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("deleteTrackerTimeCode")]
        public int deleteTrackerTimeCode(string sessionHash, int tracker_time_code_id) {
            // Deletes by time-code id alone; no tracker id is part of the request.
            object[] results = this.Invoke("deleteTrackerTimeCode", new object[] {
                        sessionHash,
                        tracker_time_code_id});
            // The unboxing cast requires an integer in element 0, or it throws.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void deleteTrackerTimeCodeAsync(string sessionHash, int tracker_time_code_id) {
            // The short form supplies null as userState.
            this.deleteTrackerTimeCodeAsync(sessionHash, tracker_time_code_id, null);
        }
        
        /// <remarks/>
        public void deleteTrackerTimeCodeAsync(string sessionHash, int tracker_time_code_id, object userState) {
            // The delete-time-code delegate is created once and reused for every later async
            // delete on this proxy.
            if ((this.deleteTrackerTimeCodeOperationCompleted == null)) {
                this.deleteTrackerTimeCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteTrackerTimeCodeOperationCompleted);
            }
            // The request order matches the blocking deleteTrackerTimeCode call.
            this.InvokeAsync("deleteTrackerTimeCode", new object[] {
                        sessionHash,
                        tracker_time_code_id}, this.deleteTrackerTimeCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Errors from the delete reach callers only as Error on the raised args, and only when a
        /// handler is attached.
        /// </summary>
        private void OndeleteTrackerTimeCodeOperationCompleted(object arg) {
            if ((this.deleteTrackerTimeCodeCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteTrackerTimeCodeCompletedEvent(this, new deleteTrackerTimeCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#updateTrackerTimeCode", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("updateTrackerTimeCode")]
        public int updateTrackerTimeCode(string sessionHash, int tracker_time_code_id, string time_name) {
            // Sends the id and the new time_name; time_name is passed as given, so an empty or
            // null string is not checked here.
            object[] results = this.Invoke("updateTrackerTimeCode", new object[] {
                        sessionHash,
                        tracker_time_code_id,
                        time_name});
            // The integer result is returned without interpretation.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void updateTrackerTimeCodeAsync(string sessionHash, int tracker_time_code_id, string time_name) {
            // Forwards id, time_name and a null userState.
            this.updateTrackerTimeCodeAsync(sessionHash, tracker_time_code_id, time_name, null);
        }
        
        /// <remarks/>
        public void updateTrackerTimeCodeAsync(string sessionHash, int tracker_time_code_id, string time_name, object userState) {
            // The update delegate is cached separately from the add and delete delegates.
            if ((this.updateTrackerTimeCodeOperationCompleted == null)) {
                this.updateTrackerTimeCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateTrackerTimeCodeOperationCompleted);
            }
            // The values follow the order sessionHash, tracker_time_code_id, time_name, the same
            // as the synchronous call.
            this.InvokeAsync("updateTrackerTimeCode", new object[] {
                        sessionHash,
                        tracker_time_code_id,
                        time_name}, this.updateTrackerTimeCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Subscribers to updateTrackerTimeCodeCompletedEvent receive the integer result and the
        /// caller's userState.
        /// </summary>
        private void OnupdateTrackerTimeCodeOperationCompleted(object arg) {
            if ((this.updateTrackerTimeCodeCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateTrackerTimeCodeCompletedEvent(this, new updateTrackerTimeCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#addTrackerTimeCode", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("addTrackerTimeCode")]
        public int addTrackerTimeCode(string sessionHash, string time_name) {
            // The request has only a name and no tracker id, which matches getTrackerTimeCodes,
            // whose listing also takes no id.
            object[] results = this.Invoke("addTrackerTimeCode", new object[] {
                        sessionHash,
                        time_name});
            // The integer in element 0 is returned unchanged; how to read it is up to the caller.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void addTrackerTimeCodeAsync(string sessionHash, string time_name) {
            // Forwards time_name with a null userState.
            this.addTrackerTimeCodeAsync(sessionHash, time_name, null);
        }
        
        /// <remarks/>
        public void addTrackerTimeCodeAsync(string sessionHash, string time_name, object userState) {
            // The delegate for addTrackerTimeCode is created on first use and kept for the proxy's
            // lifetime.
            if ((this.addTrackerTimeCodeOperationCompleted == null)) {
                this.addTrackerTimeCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddTrackerTimeCodeOperationCompleted);
            }
            // Two values are sent, sessionHash and then time_name.
            this.InvokeAsync("addTrackerTimeCode", new object[] {
                        sessionHash,
                        time_name}, this.addTrackerTimeCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// This completion handler is the last one in the class and follows the same steps as the
        /// others: check for subscribers, unwrap the base args, raise the typed event.
        /// </summary>
        private void OnaddTrackerTimeCodeOperationCompleted(object arg) {
            // Without a subscriber, the result of the add, including any failure, is silently
            // discarded.
            if ((this.addTrackerTimeCodeCompletedEvent != null)) {
                // The cast is safe in practice because InvokeAsync always passes its own
                // InvokeCompletedEventArgs to this callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the base Results array, so subscribers read the integer
                // result from there only when Error is null and Cancelled is false.
                this.addTrackerTimeCodeCompletedEvent(this, new addTrackerTimeCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
