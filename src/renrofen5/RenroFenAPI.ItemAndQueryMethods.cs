namespace IxtaVan.renrofen5 {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    
    
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(Association))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CruisecontrolAssignee))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CruisecontrolBuildChangeUser))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CruisecontrolPublisher))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(DiskUsage))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(FrsReleaseStatus))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(MemberWithRole))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ProjectTemplate))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ProjectWithRole))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(Role))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TrackerItemAssignee))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TrackerItemDuplicate))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TrackerItemRelation))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TrackerItemScmCommit))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TrackerItemShort))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TrackerMyQueue))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TrackerQueryField))]
    public partial class RenroFenAPI : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Short overload that passes a null userState. A call started this way cannot be picked
        /// out for CancelAsync, and its completion cannot be told apart from other null-state calls
        /// by its state.
        /// </summary>
        public void getTrackerItemsFullAsync(string sessionHash, int tracker_id, int tracker_item_id, int status_id, int priority, int submitted_by, string open_date, string close_date, string last_modified_date, int last_modified_by, int sort_order, int parent_id, int[] assignees) {
            this.getTrackerItemsFullAsync(sessionHash, tracker_id, tracker_item_id, status_id, priority, submitted_by, open_date, close_date, last_modified_date, last_modified_by, sort_order, parent_id, assignees, null);
        }
        
        /// <summary>
        /// InvokeAsync returns as soon as the request is started. The completion callback is posted
        /// through the synchronization context current at this call, so handlers run on that
        /// context, for example a UI thread, when one exists. A non-null userState must differ from
        /// that of every call of this client still pending, otherwise InvokeAsync throws.
        /// </summary>
        public void getTrackerItemsFullAsync(string sessionHash, int tracker_id, int tracker_item_id, int status_id, int priority, int submitted_by, string open_date, string close_date, string last_modified_date, int last_modified_by, int sort_order, int parent_id, int[] assignees, object userState) {
            // The completion delegate is created on first use and kept in a field, so every later
            // async call of this operation reuses the same instance.
            if ((this.getTrackerItemsFullOperationCompleted == null)) {
                this.getTrackerItemsFullOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTrackerItemsFullOperationCompleted);
            }
            // Arguments are sent by position, so the object array must list them in the declared
            // parameter order. Swapping two of the int parameters still compiles but sends the
            // values under the wrong names.
            this.InvokeAsync("getTrackerItemsFull", new object[] {
                        sessionHash,
                        tracker_id,
                        tracker_item_id,
                        status_id,
                        priority,
                        submitted_by,
                        open_date,
                        close_date,
                        last_modified_date,
                        last_modified_by,
                        sort_order,
                        parent_id,
                        assignees}, this.getTrackerItemsFullOperationCompleted, userState);
        }
        
        /// <summary>
        /// arg is the InvokeCompletedEventArgs the base class builds for this operation once the
        /// response, a fault or a cancellation arrives.
        /// </summary>
        private void OngetTrackerItemsFullOperationCompleted(object arg) {
            // With no handler subscribed, the result and any error of the call are dropped;
            // nothing is raised back to the caller.
            if ((this.getTrackerItemsFullCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are handed through unchanged. A handler
                // should look at Error and Cancelled before using the result, since Results
                // carries no usable value when the call failed or was cancelled.
                this.getTrackerItemsFullCompletedEvent(this, new getTrackerItemsFullCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// getTrackerItemArray sends the same SOAP action and return element name as getTrackerItem
        /// below. On the wire the two differ only in the argument: tracker_item_id is an int array
        /// here and a single int there. Changing the attribute or the method name has to be done
        /// with that pairing in mind.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://renrofen6.com#getTrackerItem", RequestNamespace="http://renrofen6.com", ResponseNamespace="http://renrofen6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getTrackerItem")]
        public TrackerItem[] getTrackerItemArray(string sessionHash, int[] tracker_item_id) {
            // The string passed to Invoke must equal this method's own .NET name. The base class
            // uses it to find the SOAP attribute and parameter list by reflection, so a mismatch
            // fails only when the call is made, not at compile time.
            object[] results = this.Invoke("getTrackerItemArray", new object[] {
                        sessionHash,
                        tracker_item_id});
            // An RPC-style call has a single return value, which arrives as the first and only
            // element of results. A SOAP fault or transport failure is thrown as an exception from
            // Invoke before this cast is reached.
            return ((TrackerItem[])(results[0]));
        }
        
        public void getTrackerItemArrayAsync(string sessionHash, int[] tracker_item_id) {
            this.getTrackerItemArrayAsync(sessionHash, tracker_item_id, null);
        }
        
        public void getTrackerItemArrayAsync(string sessionHash, int[] tracker_item_id, object userState) {
            if ((this.getTrackerItemArrayOperationCompleted == null)) {
                this.getTrackerItemArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTrackerItemArrayOperationCompleted);
            }
            this.InvokeAsync("getTrackerItemArray", new object[] {
                        sessionHash,
                        tracker_item_id}, this.getTrackerItemArrayOperationCompleted, userState);
        }
        
        private void OngetTrackerItemArrayOperationCompleted(object arg) {
            if ((this.getTrackerItemArrayCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTrackerItemArrayCompletedEvent(this, new getTrackerItemArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Single-id form of the getTrackerItem action. The returned object is cast from the first
        /// result element exactly as the server sends it, with no client-side check on the id.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://renrofen6.com#getTrackerItem", RequestNamespace="http://renrofen6.com", ResponseNamespace="http://renrofen6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getTrackerItem")]
        public TrackerItem getTrackerItem(string sessionHash, int tracker_item_id) {
            object[] results = this.Invoke("getTrackerItem", new object[] {
                        sessionHash,
                        tracker_item_id});
            return ((TrackerItem)(results[0]));
        }
        
        /// <summary>
        /// Short overload that passes a null userState. Several such calls can be pending at once,
        /// but only their event sender and arguments distinguish them in the completion handler.
        /// </summary>
        public void getTrackerItemAsync(string sessionHash, int tracker_item_id) {
            this.getTrackerItemAsync(sessionHash, tracker_item_id, null);
        }
        
        public void getTrackerItemAsync(string sessionHash, int tracker_item_id, object userState) {
            if ((this.getTrackerItemOperationCompleted == null)) {
                this.getTrackerItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTrackerItemOperationCompleted);
            }
            this.InvokeAsync("getTrackerItem", new object[] {
                        sessionHash,
                        tracker_item_id}, this.getTrackerItemOperationCompleted, userState);
        }
        
        private void OngetTrackerItemOperationCompleted(object arg) {
            if ((this.getTrackerItemCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTrackerItemCompletedEvent(this, new getTrackerItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Parameters are placed in the request in declared order under their own names, so
        /// renaming a parameter changes the element name the server receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://renrofen6.com#getTrackerItemFull", RequestNamespace="http://renrofen6.com", ResponseNamespace="http://renrofen6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getTrackerItemFull")]
        public TrackerItemFull getTrackerItemFull(string sessionHash, int tracker_item_id) {
            object[] results = this.Invoke("getTrackerItemFull", new object[] {
                        sessionHash,
                        tracker_item_id});
            return ((TrackerItemFull)(results[0]));
        }
        
        public void getTrackerItemFullAsync(string sessionHash, int tracker_item_id) {
            this.getTrackerItemFullAsync(sessionHash, tracker_item_id, null);
        }
        
        /// <summary>
        /// The completion delegate field for this operation is separate from the one used by
        /// getTrackerItem, so the events of the two operations never cross.
        /// </summary>
        public void getTrackerItemFullAsync(string sessionHash, int tracker_item_id, object userState) {
            if ((this.getTrackerItemFullOperationCompleted == null)) {
                this.getTrackerItemFullOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTrackerItemFullOperationCompleted);
            }
            this.InvokeAsync("getTrackerItemFull", new object[] {
                        sessionHash,
                        tracker_item_id}, this.getTrackerItemFullOperationCompleted, userState);
        }
        
        private void OngetTrackerItemFullOperationCompleted(object arg) {
            if ((this.getTrackerItemFullCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTrackerItemFullCompletedEvent(this, new getTrackerItemFullCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The int result is returned just as the server sends it. This method neither interprets
        /// it nor turns any particular value into an exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://renrofen6.com#deleteTrackerItem", RequestNamespace="http://renrofen6.com", ResponseNamespace="http://renrofen6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("deleteTrackerItem")]
        public int deleteTrackerItem(string sessionHash, int tracker_item_id) {
            object[] results = this.Invoke("deleteTrackerItem", new object[] {
                        sessionHash,
                        tracker_item_id});
            return ((int)(results[0]));
        }
        
        public void deleteTrackerItemAsync(string sessionHash, int tracker_item_id) {
            this.deleteTrackerItemAsync(sessionHash, tracker_item_id, null);
        }
        
        public void deleteTrackerItemAsync(string sessionHash, int tracker_item_id, object userState) {
            if ((this.deleteTrackerItemOperationCompleted == null)) {
                this.deleteTrackerItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteTrackerItemOperationCompleted);
            }
            this.InvokeAsync("deleteTrackerItem", new object[] {
                        sessionHash,
                        tracker_item_id}, this.deleteTrackerItemOperationCompleted, userState);
        }
        
        private void OndeleteTrackerItemOperationCompleted(object arg) {
            if ((this.deleteTrackerItemCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteTrackerItemCompletedEvent(this, new deleteTrackerItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// assignees here is an array of TrackerItemAssignee objects, while getTrackerItemsFull
        /// takes assignees as a plain int array. The two are serialized differently and are not
        /// interchangeable. TrackerItemAssignee is one of the types listed in the class's
        /// SoapInclude attributes so the encoded serializer can write it.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://renrofen6.com#updateTrackerItemFull", RequestNamespace="http://renrofen6.com", ResponseNamespace="http://renrofen6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("updateTrackerItemFull")]
        public int updateTrackerItemFull(string sessionHash, int tracker_item_id, int tracker_id, int status_id, int priority, string summary, string details, int sort_order, int parent_id, TrackerItemAssignee[] assignees, string open_date, string close_date) {
            object[] results = this.Invoke("updateTrackerItemFull", new object[] {
                        sessionHash,
                        tracker_item_id,
                        tracker_id,
                        status_id,
                        priority,
                        summary,
                        details,
                        sort_order,
                        parent_id,
                        assignees,
                        open_date,
                        close_date});
            return ((int)(results[0]));
        }
        
        public void updateTrackerItemFullAsync(string sessionHash, int tracker_item_id, int tracker_id, int status_id, int priority, string summary, string details, int sort_order, int parent_id, TrackerItemAssignee[] assignees, string open_date, string close_date) {
            this.updateTrackerItemFullAsync(sessionHash, tracker_item_id, tracker_id, status_id, priority, summary, details, sort_order, parent_id, assignees, open_date, close_date, null);
        }
        
        /// <summary>
        /// Twelve arguments plus userState, sent in the same order as the synchronous call. Any
        /// change to the parameter list has to be made in the synchronous method, both async
        /// overloads and the object arrays together, or the async request will differ from the
        /// synchronous one.
        /// </summary>
        public void updateTrackerItemFullAsync(string sessionHash, int tracker_item_id, int tracker_id, int status_id, int priority, string summary, string details, int sort_order, int parent_id, TrackerItemAssignee[] assignees, string open_date, string close_date, object userState) {
            if ((this.updateTrackerItemFullOperationCompleted == null)) {
                this.updateTrackerItemFullOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateTrackerItemFullOperationCompleted);
            }
            this.InvokeAsync("updateTrackerItemFull", new object[] {
                        sessionHash,
                        tracker_item_id,
                        tracker_id,
                        status_id,
                        priority,
                        summary,
                        details,
                        sort_order,
                        parent_id,
                        assignees,
                        open_date,
                        close_date}, this.updateTrackerItemFullOperationCompleted, userState);
        }
        
        private void OnupdateTrackerItemFullOperationCompleted(object arg) {
            if ((this.updateTrackerItemFullCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateTrackerItemFullCompletedEvent(this, new updateTrackerItemFullCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// addTrackerItem takes no assignees or extra field data. Those are only sent through
        /// addTrackerItemFull, whose argument list inserts them between parent_id and open_date.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://renrofen6.com#addTrackerItem", RequestNamespace="http://renrofen6.com", ResponseNamespace="http://renrofen6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("addTrackerItem")]
        public int addTrackerItem(string sessionHash, int tracker_id, int status_id, int priority, string summary, string details, int sort_order, int parent_id, string open_date, string close_date) {
            object[] results = this.Invoke("addTrackerItem", new object[] {
                        sessionHash,
                        tracker_id,
                        status_id,
                        priority,
                        summary,
                        details,
                        sort_order,
                        parent_id,
                        open_date,
                        close_date});
            return ((int)(results[0]));
        }
        
        public void addTrackerItemAsync(string sessionHash, int tracker_id, int status_id, int priority, string summary, string details, int sort_order, int parent_id, string open_date, string close_date) {
            this.addTrackerItemAsync(sessionHash, tracker_id, status_id, priority, summary, details, sort_order, parent_id, open_date, close_date, null);
        }
        
        public void addTrackerItemAsync(string sessionHash, int tracker_id, int status_id, int priority, string summary, string details, int sort_order, int parent_id, string open_date, string close_date, object userState) {
            if ((this.addTrackerItemOperationCompleted == null)) {
                this.addTrackerItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddTrackerItemOperationCompleted);
            }
            this.InvokeAsync("addTrackerItem", new object[] {
                        sessionHash,
                        tracker_id,
                        status_id,
                        priority,
                        summary,
                        details,
                        sort_order,
                        parent_id,
                        open_date,
                        close_date}, this.addTrackerItemOperationCompleted, userState);
        }
        
        private void OnaddTrackerItemOperationCompleted(object arg) {
            if ((this.addTrackerItemCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addTrackerItemCompletedEvent(this, new addTrackerItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// extra_field_data and assignees are serialized as given, element by element, in array
        /// order. The proxy adds, removes or reorders nothing.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://renrofen6.com#addTrackerItemFull", RequestNamespace="http://renrofen6.com", ResponseNamespace="http://renrofen6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("addTrackerItemFull")]
        public int addTrackerItemFull(string sessionHash, int tracker_id, int status_id, int priority, string summary, string details, int sort_order, int parent_id, TrackerExtraFieldData[] extra_field_data, TrackerItemAssignee[] assignees, string open_date, string close_date) {
            // The argument order in this array must follow the declared parameter order, with
            // extra_field_data and assignees between parent_id and open_date.
            object[] results = this.Invoke("addTrackerItemFull", new object[] {
                        sessionHash,
                        tracker_id,
                        status_id,
                        priority,
                        summary,
                        details,
                        sort_order,
                        parent_id,
                        extra_field_data,
                        assignees,
                        open_date,
                        close_date});
            return ((int)(results[0]));
        }
        
        public void addTrackerItemFullAsync(string sessionHash, int tracker_id, int status_id, int priority, string summary, string details, int sort_order, int parent_id, TrackerExtraFieldData[] extra_field_data, TrackerItemAssignee[] assignees, string open_date, string close_date) {
            this.addTrackerItemFullAsync(sessionHash, tracker_id, status_id, priority, summary, details, sort_order, parent_id, extra_field_data, assignees, open_date, close_date, null);
        }
        
        /// <summary>
        /// All thirteen arguments, userState last, are forwarded in the same order as the
        /// synchronous call. userState travels only on the client side and is never sent to the
        /// server.
        /// </summary>
        public void addTrackerItemFullAsync(string sessionHash, int tracker_id, int status_id, int priority, string summary, string details, int sort_order, int parent_id, TrackerExtraFieldData[] extra_field_data, TrackerItemAssignee[] assignees, string open_date, string close_date, object userState) {
            if ((this.addTrackerItemFullOperationCompleted == null)) {
                this.addTrackerItemFullOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddTrackerItemFullOperationCompleted);
            }
            this.InvokeAsync("addTrackerItemFull", new object[] {
                        sessionHash,
                        tracker_id,
                        status_id,
                        priority,
                        summary,
                        details,
                        sort_order,
                        parent_id,
                        extra_field_data,
                        assignees,
                        open_date,
                        close_date}, this.addTrackerItemFullOperationCompleted, userState);
        }
        
        private void OnaddTrackerItemFullOperationCompleted(object arg) {
            if ((this.addTrackerItemFullCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addTrackerItemFullCompletedEvent(this, new addTrackerItemFullCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// limit and offset are sent unchanged. The proxy does no range checking and no paging of
        /// its own, so zero or negative values reach the server as they are, and fetching further
        /// pages means repeated calls with a new offset.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://renrofen6.com#getTrackerItemsShort", RequestNamespace="http://renrofen6.com", ResponseNamespace="http://renrofen6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getTrackerItemsShort")]
        public TrackerItemShort[] getTrackerItemsShort(string sessionHash, int tracker_id, int status_id, int query_id, int limit, int offset) {
            object[] results = this.Invoke("getTrackerItemsShort", new object[] {
                        sessionHash,
                        tracker_id,
                        status_id,
                        query_id,
                        limit,
                        offset});
            return ((TrackerItemShort[])(results[0]));
        }
        
        public void getTrackerItemsShortAsync(string sessionHash, int tracker_id, int status_id, int query_id, int limit, int offset) {
            this.getTrackerItemsShortAsync(sessionHash, tracker_id, status_id, query_id, limit, offset, null);
        }
        
        public void getTrackerItemsShortAsync(string sessionHash, int tracker_id, int status_id, int query_id, int limit, int offset, object userState) {
            if ((this.getTrackerItemsShortOperationCompleted == null)) {
                this.getTrackerItemsShortOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTrackerItemsShortOperationCompleted);
            }
            this.InvokeAsync("getTrackerItemsShort", new object[] {
                        sessionHash,
                        tracker_id,
                        status_id,
                        query_id,
                        limit,
                        offset}, this.getTrackerItemsShortOperationCompleted, userState);
        }
        
        private void OngetTrackerItemsShortOperationCompleted(object arg) {
            if ((this.getTrackerItemsShortCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTrackerItemsShortCompletedEvent(this, new getTrackerItemsShortCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The wire action and return element are spelled getSubitems with a lower-case i, while
        /// the .NET method name and the string given to Invoke are getSubItems. The attribute
        /// spelling is what the request carries. The method-name spelling is what Invoke uses to
        /// find this method's metadata, so the two must not be unified casually.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://renrofen6.com#getSubitems", RequestNamespace="http://renrofen6.com", ResponseNamespace="http://renrofen6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getSubitems")]
        public TrackerItemShort[] getSubItems(string sessionHash, int tracker_id, int tracker_item_id, int limit, int offset) {
            object[] results = this.Invoke("getSubItems", new object[] {
                        sessionHash,
                        tracker_id,
                        tracker_item_id,
                        limit,
                        offset});
            return ((TrackerItemShort[])(results[0]));
        }
        
        public void getSubItemsAsync(string sessionHash, int tracker_id, int tracker_item_id, int limit, int offset) {
            this.getSubItemsAsync(sessionHash, tracker_id, tracker_item_id, limit, offset, null);
        }
        
        public void getSubItemsAsync(string sessionHash, int tracker_id, int tracker_item_id, int limit, int offset, object userState) {
            if ((this.getSubItemsOperationCompleted == null)) {
                this.getSubItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSubItemsOperationCompleted);
            }
            this.InvokeAsync("getSubItems", new object[] {
                        sessionHash,
                        tracker_id,
                        tracker_item_id,
                        limit,
                        offset}, this.getSubItemsOperationCompleted, userState);
        }
        
        private void OngetSubItemsOperationCompleted(object arg) {
            if ((this.getSubItemsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getSubItemsCompletedEvent(this, new getSubItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// query_name and is_shared are passed straight through as filter arguments. How an empty
        /// name or a false flag narrows the result is decided by the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://renrofen6.com#getTrackerQuerys", RequestNamespace="http://renrofen6.com", ResponseNamespace="http://renrofen6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getTrackerQuerys")]
        public TrackerQuery[] getTrackerQuerys(string sessionHash, int tracker_id, int user_id, string query_name, bool is_shared) {
            object[] results = this.Invoke("getTrackerQuerys", new object[] {
                        sessionHash,
                        tracker_id,
                        user_id,
                        query_name,
                        is_shared});
            return ((TrackerQuery[])(results[0]));
        }
        
        public void getTrackerQuerysAsync(string sessionHash, int tracker_id, int user_id, string query_name, bool is_shared) {
            this.getTrackerQuerysAsync(sessionHash, tracker_id, user_id, query_name, is_shared, null);
        }
        
        public void getTrackerQuerysAsync(string sessionHash, int tracker_id, int user_id, string query_name, bool is_shared, object userState) {
            if ((this.getTrackerQuerysOperationCompleted == null)) {
                this.getTrackerQuerysOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTrackerQuerysOperationCompleted);
            }
            this.InvokeAsync("getTrackerQuerys", new object[] {
                        sessionHash,
                        tracker_id,
                        user_id,
                        query_name,
                        is_shared}, this.getTrackerQuerysOperationCompleted, userState);
        }
        
        private void OngetTrackerQuerysOperationCompleted(object arg) {
            if ((this.getTrackerQuerysCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTrackerQuerysCompletedEvent(this, new getTrackerQuerysCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// getTrackerQueryArray is paired with getTrackerQuery the same way getTrackerItemArray is
        /// paired with getTrackerItem. It uses the getTrackerQuery action and element name, and
        /// only the int array of query ids sets it apart.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://renrofen6.com#getTrackerQuery", RequestNamespace="http://renrofen6.com", ResponseNamespace="http://renrofen6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getTrackerQuery")]
        public TrackerQuery[] getTrackerQueryArray(string sessionHash, int[] tracker_query_id) {
            object[] results = this.Invoke("getTrackerQueryArray", new object[] {
                        sessionHash,
                        tracker_query_id});
            return ((TrackerQuery[])(results[0]));
        }
        
        public void getTrackerQueryArrayAsync(string sessionHash, int[] tracker_query_id) {
            this.getTrackerQueryArrayAsync(sessionHash, tracker_query_id, null);
        }
        
        public void getTrackerQueryArrayAsync(string sessionHash, int[] tracker_query_id, object userState) {
            if ((this.getTrackerQueryArrayOperationCompleted == null)) {
                this.getTrackerQueryArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTrackerQueryArrayOperationCompleted);
            }
            this.InvokeAsync("getTrackerQueryArray", new object[] {
                        sessionHash,
                        tracker_query_id}, this.getTrackerQueryArrayOperationCompleted, userState);
        }
        
        private void OngetTrackerQueryArrayOperationCompleted(object arg) {
            if ((this.getTrackerQueryArrayCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTrackerQueryArrayCompletedEvent(this, new getTrackerQueryArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a single TrackerQuery taken from the first result element. The array form above
        /// shares this same action name.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://renrofen6.com#getTrackerQuery", RequestNamespace="http://renrofen6.com", ResponseNamespace="http://renrofen6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getTrackerQuery")]
        public TrackerQuery getTrackerQuery(string sessionHash, int tracker_query_id) {
            object[] results = this.Invoke("getTrackerQuery", new object[] {
                        sessionHash,
                        tracker_query_id});
            return ((TrackerQuery)(results[0]));
        }
        
        public void getTrackerQueryAsync(string sessionHash, int tracker_query_id) {
            this.getTrackerQueryAsync(sessionHash, tracker_query_id, null);
        }
        
        public void getTrackerQueryAsync(string sessionHash, int tracker_query_id, object userState) {
            if ((this.getTrackerQueryOperationCompleted == null)) {
                this.getTrackerQueryOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTrackerQueryOperationCompleted);
            }
            this.InvokeAsync("getTrackerQuery", new object[] {
                        sessionHash,
                        tracker_query_id}, this.getTrackerQueryOperationCompleted, userState);
        }
        
        private void OngetTrackerQueryOperationCompleted(object arg) {
            if ((this.getTrackerQueryCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTrackerQueryCompletedEvent(this, new getTrackerQueryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Paging works as in getTrackerItemsShort: limit and offset go to the server unchecked,
        /// and each call returns at most one page.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://renrofen6.com#getTrackerItemsByQueryId", RequestNamespace="http://renrofen6.com", ResponseNamespace="http://renrofen6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getTrackerItemsByQueryId")]
        public TrackerItem[] getTrackerItemsByQueryId(string sessionHash, int tracker_query_id, int limit, int offset) {
            object[] results = this.Invoke("getTrackerItemsByQueryId", new object[] {
                        sessionHash,
                        tracker_query_id,
                        limit,
                        offset});
            return ((TrackerItem[])(results[0]));
        }
        
        public void getTrackerItemsByQueryIdAsync(string sessionHash, int tracker_query_id, int limit, int offset) {
            this.getTrackerItemsByQueryIdAsync(sessionHash, tracker_query_id, limit, offset, null);
        }
        
        public void getTrackerItemsByQueryIdAsync(string sessionHash, int tracker_query_id, int limit, int offset, object userState) {
            if ((this.getTrackerItemsByQueryIdOperationCompleted == null)) {
                this.getTrackerItemsByQueryIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTrackerItemsByQueryIdOperationCompleted);
            }
            this.InvokeAsync("getTrackerItemsByQueryId", new object[] {
                        sessionHash,
                        tracker_query_id,
                        limit,
                        offset}, this.getTrackerItemsByQueryIdOperationCompleted, userState);
        }
        
        private void OngetTrackerItemsByQueryIdOperationCompleted(object arg) {
            if ((this.getTrackerItemsByQueryIdCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTrackerItemsByQueryIdCompletedEvent(this, new getTrackerItemsByQueryIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same arguments as getTrackerItemsByQueryId. Only the action name and the element type of
        /// the returned array differ, so the two must be kept apart when either is edited.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://renrofen6.com#getTrackerItemsFullByQueryId", RequestNamespace="http://renrofen6.com", ResponseNamespace="http://renrofen6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getTrackerItemsFullByQueryId")]
        public TrackerItemFull[] getTrackerItemsFullByQueryId(string sessionHash, int tracker_query_id, int limit, int offset) {
            object[] results = this.Invoke("getTrackerItemsFullByQueryId", new object[] {
                        sessionHash,
                        tracker_query_id,
                        limit,
                        offset});
            return ((TrackerItemFull[])(results[0]));
        }
        
        public void getTrackerItemsFullByQueryIdAsync(string sessionHash, int tracker_query_id, int limit, int offset) {
            this.getTrackerItemsFullByQueryIdAsync(sessionHash, tracker_query_id, limit, offset, null);
        }
        
        /// <summary>
        /// The request is started at once, and the result reaches callers only through the
        /// completion event for this operation.
        /// </summary>
        public void getTrackerItemsFullByQueryIdAsync(string sessionHash, int tracker_query_id, int limit, int offset, object userState) {
            if ((this.getTrackerItemsFullByQueryIdOperationCompleted == null)) {
                this.getTrackerItemsFullByQueryIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTrackerItemsFullByQueryIdOperationCompleted);
            }
            this.InvokeAsync("getTrackerItemsFullByQueryId", new object[] {
                        sessionHash,
                        tracker_query_id,
                        limit,
                        offset}, this.getTrackerItemsFullByQueryIdOperationCompleted, userState);
        }
        
        private void OngetTrackerItemsFullByQueryIdOperationCompleted(object arg) {
            if ((this.getTrackerItemsFullByQueryIdCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTrackerItemsFullByQueryIdCompletedEvent(this, new getTrackerItemsFullByQueryIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// As with deleteTrackerItem, the int result is passed back uninterpreted.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://renrofen6.com#deleteTrackerQuery", RequestNamespace="http://renrofen6.com", ResponseNamespace="http://renrofen6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("deleteTrackerQuery")]
        public int deleteTrackerQuery(string sessionHash, int tracker_query_id) {
            object[] results = this.Invoke("deleteTrackerQuery", new object[] {
                        sessionHash,
                        tracker_query_id});
            return ((int)(results[0]));
        }
        
        public void deleteTrackerQueryAsync(string sessionHash, int tracker_query_id) {
            this.deleteTrackerQueryAsync(sessionHash, tracker_query_id, null);
        }
        
        public void deleteTrackerQueryAsync(string sessionHash, int tracker_query_id, object userState) {
            if ((this.deleteTrackerQueryOperationCompleted == null)) {
                this.deleteTrackerQueryOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteTrackerQueryOperationCompleted);
            }
            this.InvokeAsync("deleteTrackerQuery", new object[] {
                        sessionHash,
                        tracker_query_id}, this.deleteTrackerQueryOperationCompleted, userState);
        }
        
        private void OndeleteTrackerQueryOperationCompleted(object arg) {
            if ((this.deleteTrackerQueryCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteTrackerQueryCompletedEvent(this, new deleteTrackerQueryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Only the name and the shared flag can be changed through this call. The tracker and user
        /// given to addTrackerQuery are not part of its argument list.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://renrofen6.com#updateTrackerQuery", RequestNamespace="http://renrofen6.com", ResponseNamespace="http://renrofen6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("updateTrackerQuery")]
        public int updateTrackerQuery(string sessionHash, int tracker_query_id, string query_name, bool is_shared) {
            object[] results = this.Invoke("updateTrackerQuery", new object[] {
                        sessionHash,
                        tracker_query_id,
                        query_name,
                        is_shared});
            return ((int)(results[0]));
        }
        
        public void updateTrackerQueryAsync(string sessionHash, int tracker_query_id, string query_name, bool is_shared) {
            this.updateTrackerQueryAsync(sessionHash, tracker_query_id, query_name, is_shared, null);
        }
        
        public void updateTrackerQueryAsync(string sessionHash, int tracker_query_id, string query_name, bool is_shared, object userState) {
            if ((this.updateTrackerQueryOperationCompleted == null)) {
                this.updateTrackerQueryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateTrackerQueryOperationCompleted);
            }
            this.InvokeAsync("updateTrackerQuery", new object[] {
                        sessionHash,
                        tracker_query_id,
                        query_name,
                        is_shared}, this.updateTrackerQueryOperationCompleted, userState);
        }
        
        private void OnupdateTrackerQueryOperationCompleted(object arg) {
            if ((this.updateTrackerQueryCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateTrackerQueryCompletedEvent(this, new updateTrackerQueryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// addTrackerQuery takes the same four arguments after sessionHash as getTrackerQuerys, in
        /// the same order, so a call meant for one compiles against the other. The int result is
        /// returned exactly as received.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://renrofen6.com#addTrackerQuery", RequestNamespace="http://renrofen6.com", ResponseNamespace="http://renrofen6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("addTrackerQuery")]
        public int addTrackerQuery(string sessionHash, int tracker_id, int user_id, string query_name, bool is_shared) {
            object[] results = this.Invoke("addTrackerQuery", new object[] {
                        sessionHash,
                        tracker_id,
                        user_id,
                        query_name,
                        is_shared});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Short overload that passes a null userState, like the other short async overloads in
        /// this class.
        /// </summary>
        public void addTrackerQueryAsync(string sessionHash, int tracker_id, int user_id, string query_name, bool is_shared) {
            this.addTrackerQueryAsync(sessionHash, tracker_id, user_id, query_name, is_shared, null);
        }
    }
}
