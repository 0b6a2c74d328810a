/*
 * Exposes remote tracker operations as methods on a SOAP client proxy: extra field elements, extra
 * field data, item lookups, assignees and messages, sixteen operations in all. Each operation
 * comes in three forms. A blocking method passes its arguments in order to Invoke and casts the
 * first result. Two Async overloads start the call without waiting, and the shorter one forwards a
 * null userState. A private callback, created on first use and cached in a field, turns the raw
 * completion into a typed event, so a caller must subscribe to that event before the call finishes
 * or the result is dropped.
 */
namespace IxtaVan.renrofen5 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    public partial class RenroFenAPI : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// The return attribute names the element the SOAP-encoded response uses for the return
        /// value. The method attribute marks the call as RPC style, giving the SOAPAction value and
        /// the namespaces for the request and response wrappers.
        /// </summary>
        [return: System.Xml.Serialization.SoapElementAttribute("addTrackerExtraFieldElement")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://renrofen6.com#addTrackerExtraFieldElement", RequestNamespace="http://renrofen6.com", ResponseNamespace="http://renrofen6.com")]
        public int addTrackerExtraFieldElement(string sessionHash, int tracker_extra_field_id, string element_name, int status_id, bool default_selected, int sort_order, int auto_assign_to, bool can_commit) {
            // Invoke serializes the array positionally against this method's signature. Reordering
            // the elements or the parameters would send values under the wrong part names. The
            // call blocks until the response arrives, and a server fault is thrown as a
            // SoapException instead of being returned.
            object[] results = this.Invoke("addTrackerExtraFieldElement", new object[] {
                        sessionHash,
                        tracker_extra_field_id,
                        element_name,
                        status_id,
                        default_selected,
                        sort_order,
                        auto_assign_to,
                        can_commit});
            // Element zero of the results holds the return value, so unboxing it to int throws
            // InvalidCastException if the response carries another type. Nothing in this method
            // checks the value's meaning.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Convenience overload that forwards every argument unchanged and passes a null userState.
        /// Callers that need to tell several pending calls apart, or cancel one, must use the
        /// longer overload.
        /// </summary>
        public void addTrackerExtraFieldElementAsync(string sessionHash, int tracker_extra_field_id, string element_name, int status_id, bool default_selected, int sort_order, int auto_assign_to, bool can_commit) {
            this.addTrackerExtraFieldElementAsync(sessionHash, tracker_extra_field_id, element_name, status_id, default_selected, sort_order, auto_assign_to, can_commit, null);
        }

        /// <summary>
        /// A non-null userState must be unique among this proxy's pending asynchronous calls, or
        /// the library throws. The same object comes back on the completed event and is the key
        /// that CancelAsync uses.
        /// </summary>
        public void addTrackerExtraFieldElementAsync(string sessionHash, int tracker_extra_field_id, string element_name, int status_id, bool default_selected, int sort_order, int auto_assign_to, bool can_commit, object userState) {
            // The completion delegate is built only once per proxy instance and reused for every
            // later asynchronous call of this operation, which avoids allocating a new delegate
            // each time.
            if ((this.addTrackerExtraFieldElementOperationCompleted == null)) {
                this.addTrackerExtraFieldElementOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddTrackerExtraFieldElementOperationCompleted);
            }
            // InvokeAsync returns at once. When the response, a fault or a cancellation arrives,
            // the cached delegate is posted to the synchronization context captured at this call,
            // often the UI thread.
            this.InvokeAsync("addTrackerExtraFieldElement", new object[] {
                        sessionHash,
                        tracker_extra_field_id,
                        element_name,
                        status_id,
                        default_selected,
                        sort_order,
                        auto_assign_to,
                        can_commit}, this.addTrackerExtraFieldElementOperationCompleted, userState);
        }

        /// <summary>
        /// Receives the library's completion object for this operation and re-raises it as the
        /// typed event. With no subscriber attached, the result, any error and the user state are
        /// silently discarded.
        /// </summary>
        private void OnaddTrackerExtraFieldElementOperationCompleted(object arg) {
            if ((this.addTrackerExtraFieldElementCompletedEvent != null)) {
                // The posted argument is always an InvokeCompletedEventArgs when it comes from
                // InvokeAsync. Results, Error, Cancelled and UserState are copied across as they
                // are, so a failed call still reaches subscribers with Error set.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addTrackerExtraFieldElementCompletedEvent(this, new addTrackerExtraFieldElementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same RPC mapping as the other operations here, but the response element is read as an
        /// array of TrackerExtraFieldData objects rather than a scalar.
        /// </summary>
        [return: System.Xml.Serialization.SoapElementAttribute("getTrackerExtraFieldDatas")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://renrofen6.com#getTrackerExtraFieldDatas", RequestNamespace="http://renrofen6.com", ResponseNamespace="http://renrofen6.com")]
        public TrackerExtraFieldData[] getTrackerExtraFieldDatas(string sessionHash, int tracker_item_id, int tracker_extra_field_id) {
            // The three values go out in parameter order: session hash, item id, then extra field
            // id. Swapping the two ints would compile but query a different record on the server.
            object[] results = this.Invoke("getTrackerExtraFieldDatas", new object[] {
                        sessionHash,
                        tracker_item_id,
                        tracker_extra_field_id});
            // The cast to an array type is a reference conversion, so a null element zero comes
            // back as a null array rather than throwing. Callers iterating the result should allow
            // for that.
            return ((TrackerExtraFieldData[])(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState, so this call cannot later be singled out by CancelAsync and
        /// the completed event will report a null UserState.
        /// </summary>
        public void getTrackerExtraFieldDatasAsync(string sessionHash, int tracker_item_id, int tracker_extra_field_id) {
            this.getTrackerExtraFieldDatasAsync(sessionHash, tracker_item_id, tracker_extra_field_id, null);
        }
        
        /// <summary>
        /// Keeps the argument order of the blocking form. Only the completion path differs, with
        /// the result delivered through the typed completed event instead of a return value.
        /// </summary>
        public void getTrackerExtraFieldDatasAsync(string sessionHash, int tracker_item_id, int tracker_extra_field_id, object userState) {
            // Creates the callback lazily on the first asynchronous request. Each later request of
            // this operation reuses the same delegate instance stored in the field.
            if ((this.getTrackerExtraFieldDatasOperationCompleted == null)) {
                this.getTrackerExtraFieldDatasOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTrackerExtraFieldDatasOperationCompleted);
            }
            // Queues the request together with the cached callback and the caller's state object.
            // The method returns before any network work completes.
            this.InvokeAsync("getTrackerExtraFieldDatas", new object[] {
                        sessionHash,
                        tracker_item_id,
                        tracker_extra_field_id}, this.getTrackerExtraFieldDatasOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the untyped SendOrPostCallback signature to the operation's typed completed
        /// event. It only does work when at least one handler is attached.
        /// </summary>
        private void OngetTrackerExtraFieldDatasOperationCompleted(object arg) {
            if ((this.getTrackerExtraFieldDatasCompletedEvent != null)) {
                // The object argument is cast to InvokeCompletedEventArgs to reach the raw Results
                // array. The typed event args built from it are responsible for exposing element
                // zero as the result.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTrackerExtraFieldDatasCompletedEvent(this, new getTrackerExtraFieldDatasCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Maps the single-record form of the extra field data lookup. Its response element is a
        /// single TrackerExtraFieldData object, not an array.
        /// </summary>
        [return: System.Xml.Serialization.SoapElementAttribute("getTrackerExtraFieldData")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://renrofen6.com#getTrackerExtraFieldData", RequestNamespace="http://renrofen6.com", ResponseNamespace="http://renrofen6.com")]
        public TrackerExtraFieldData getTrackerExtraFieldData(string sessionHash, int tracker_item_id, int tracker_extra_field_data_id) {
            // The third argument here is a data id rather than a field id. It still goes in third
            // position, matching the signature, which is what Invoke relies on.
            object[] results = this.Invoke("getTrackerExtraFieldData", new object[] {
                        sessionHash,
                        tracker_item_id,
                        tracker_extra_field_data_id});
            // A single-object cast: a missing or null return element yields null rather than an
            // exception, while an element of an unrelated type throws InvalidCastException.
            return ((TrackerExtraFieldData)(results[0]));
        }
        
        /// <summary>
        /// Shorter overload with a null user state. It is fine for fire-and-forget use where each
        /// completion does not need to be matched to its request.
        /// </summary>
        public void getTrackerExtraFieldDataAsync(string sessionHash, int tracker_item_id, int tracker_extra_field_data_id) {
            this.getTrackerExtraFieldDataAsync(sessionHash, tracker_item_id, tracker_extra_field_data_id, null);
        }
        
        /// <summary>
        /// Full asynchronous form. The state object passed here is handed back untouched on
        /// completion and must not be reused while an earlier call with it is still pending.
        /// </summary>
        public void getTrackerExtraFieldDataAsync(string sessionHash, int tracker_item_id, int tracker_extra_field_data_id, object userState) {
            if ((this.getTrackerExtraFieldDataOperationCompleted == null)) {
                // Stored once so that repeated asynchronous requests share one callback rather
                // than each allocating a fresh delegate.
                this.getTrackerExtraFieldDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTrackerExtraFieldDataOperationCompleted);
            }
            this.InvokeAsync("getTrackerExtraFieldData", new object[] {
                        sessionHash,
                        tracker_item_id,
                        tracker_extra_field_data_id}, this.getTrackerExtraFieldDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Re-raises the completion of the single-record lookup. If no handler is subscribed when
        /// the response is posted, the outcome is lost.
        /// </summary>
        private void OngetTrackerExtraFieldDataOperationCompleted(object arg) {
            if ((this.getTrackerExtraFieldDataCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTrackerExtraFieldDataCompletedEvent(this, new getTrackerExtraFieldDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Update operation. Its return element is read back as an int, and its five parameters
        /// form the RPC request body in declaration order.
        /// </summary>
        [return: System.Xml.Serialization.SoapElementAttribute("updateTrackerExtraFieldData")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://renrofen6.com#updateTrackerExtraFieldData", RequestNamespace="http://renrofen6.com", ResponseNamespace="http://renrofen6.com")]
        public int updateTrackerExtraFieldData(string sessionHash, int tracker_item_id, int tracker_extra_field_id, int tracker_extra_field_data_id, string field_data) {
            // Five arguments go out positionally: session, item id, field id, data id and the new
            // text. field_data is sent as a string and may be null or empty, which passes through
            // untouched.
            object[] results = this.Invoke("updateTrackerExtraFieldData", new object[] {
                        sessionHash,
                        tracker_item_id,
                        tracker_extra_field_id,
                        tracker_extra_field_data_id,
                        field_data});
            // Unboxes the integer result. The service's meaning of the number is not interpreted
            // here, so callers must decide what a given value signals.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Same five arguments as the blocking update, forwarded with a null user state.
        /// </summary>
        public void updateTrackerExtraFieldDataAsync(string sessionHash, int tracker_item_id, int tracker_extra_field_id, int tracker_extra_field_data_id, string field_data) {
            this.updateTrackerExtraFieldDataAsync(sessionHash, tracker_item_id, tracker_extra_field_id, tracker_extra_field_data_id, field_data, null);
        }
        
        /// <summary>
        /// Asynchronous update. Completion is reported through its own typed event, separate from
        /// every other operation's event.
        /// </summary>
        public void updateTrackerExtraFieldDataAsync(string sessionHash, int tracker_item_id, int tracker_extra_field_id, int tracker_extra_field_data_id, string field_data, object userState) {
            // Lazy creation of the update callback. The null check runs on every call, but the
            // delegate is assigned only the first time.
            if ((this.updateTrackerExtraFieldDataOperationCompleted == null)) {
                this.updateTrackerExtraFieldDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateTrackerExtraFieldDataOperationCompleted);
            }
            // Sends the update with the shared callback. An exception during the exchange is not
            // thrown here but appears later as the Error on the completed event.
            this.InvokeAsync("updateTrackerExtraFieldData", new object[] {
                        sessionHash,
                        tracker_item_id,
                        tracker_extra_field_id,
                        tracker_extra_field_data_id,
                        field_data}, this.updateTrackerExtraFieldDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the update's outcome to subscribers. If Error is set or Cancelled is true, reading
        /// the result from the typed args would be unreliable, so handlers should check those
        /// first.
        /// </summary>
        private void OnupdateTrackerExtraFieldDataOperationCompleted(object arg) {
            if ((this.updateTrackerExtraFieldDataCompletedEvent != null)) {
                // Same unwrapping as the other callbacks: the untyped argument is cast once, then
                // its four parts are passed into the operation's own event args type.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateTrackerExtraFieldDataCompletedEvent(this, new updateTrackerExtraFieldDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Add-data operation, with an integer return element and four request parameters.
        /// </summary>
        [return: System.Xml.Serialization.SoapElementAttribute("addTrackerExtraFieldData")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://renrofen6.com#addTrackerExtraFieldData", RequestNamespace="http://renrofen6.com", ResponseNamespace="http://renrofen6.com")]
        public int addTrackerExtraFieldData(string sessionHash, int tracker_item_id, int tracker_extra_field_id, string field_data) {
            // Unlike the update, no data id is sent: only session, item id, field id and the text,
            // in that order.
            object[] results = this.Invoke("addTrackerExtraFieldData", new object[] {
                        sessionHash,
                        tracker_item_id,
                        tracker_extra_field_id,
                        field_data});
            // Returns the integer from element zero as sent by the server, without any check.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Fire-and-forget form of the add-data call, using a null state object.
        /// </summary>
        public void addTrackerExtraFieldDataAsync(string sessionHash, int tracker_item_id, int tracker_extra_field_id, string field_data) {
            this.addTrackerExtraFieldDataAsync(sessionHash, tracker_item_id, tracker_extra_field_id, field_data, null);
        }
        
        /// <summary>
        /// Full asynchronous add. Pass a distinct state object per outstanding call if several adds
        /// run at once and must be told apart or cancelled.
        /// </summary>
        public void addTrackerExtraFieldDataAsync(string sessionHash, int tracker_item_id, int tracker_extra_field_id, string field_data, object userState) {
            // One delegate per operation per proxy instance, created here on first use.
            if ((this.addTrackerExtraFieldDataOperationCompleted == null)) {
                this.addTrackerExtraFieldDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddTrackerExtraFieldDataOperationCompleted);
            }
            // Queues the add request. The caller's thread is not blocked, and the result arrives
            // on the captured synchronization context.
            this.InvokeAsync("addTrackerExtraFieldData", new object[] {
                        sessionHash,
                        tracker_item_id,
                        tracker_extra_field_id,
                        field_data}, this.addTrackerExtraFieldDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the add-data completed event only when something is listening.
        /// </summary>
        private void OnaddTrackerExtraFieldDataOperationCompleted(object arg) {
            if ((this.addTrackerExtraFieldDataCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addTrackerExtraFieldDataCompletedEvent(this, new addTrackerExtraFieldDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Search operation whose response element is an array of TrackerItem objects.
        /// </summary>
        [return: System.Xml.Serialization.SoapElementAttribute("getTrackerItemByExtraFieldData")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://renrofen6.com#getTrackerItemByExtraFieldData", RequestNamespace="http://renrofen6.com", ResponseNamespace="http://renrofen6.com")]
        public TrackerItem[] getTrackerItemByExtraFieldData(string sessionHash, int tracker_id, int tracker_extra_field_id, string tracker_extra_field_alias, string tracker_extra_field_data) {
            // Both a field id and a field alias are sent, followed by the value to match. Either
            // may be given as a placeholder by the caller, but every one of the five is always
            // transmitted in this order.
            object[] results = this.Invoke("getTrackerItemByExtraFieldData", new object[] {
                        sessionHash,
                        tracker_id,
                        tracker_extra_field_id,
                        tracker_extra_field_alias,
                        tracker_extra_field_data});
            // Reference cast to an array type: an empty match set is whatever the server returns,
            // whether an empty array or null, so callers should handle both.
            return ((TrackerItem[])(results[0]));
        }
        
        /// <summary>
        /// Null user state variant of the search.
        /// </summary>
        public void getTrackerItemByExtraFieldDataAsync(string sessionHash, int tracker_id, int tracker_extra_field_id, string tracker_extra_field_alias, string tracker_extra_field_data) {
            this.getTrackerItemByExtraFieldDataAsync(sessionHash, tracker_id, tracker_extra_field_id, tracker_extra_field_alias, tracker_extra_field_data, null);
        }
        
        /// <summary>
        /// Asynchronous search with an explicit state object, which can later be passed to
        /// CancelAsync to abandon this request.
        /// </summary>
        public void getTrackerItemByExtraFieldDataAsync(string sessionHash, int tracker_id, int tracker_extra_field_id, string tracker_extra_field_alias, string tracker_extra_field_data, object userState) {
            // Cached callback for the search, initialised on the first asynchronous search.
            if ((this.getTrackerItemByExtraFieldDataOperationCompleted == null)) {
                this.getTrackerItemByExtraFieldDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTrackerItemByExtraFieldDataOperationCompleted);
            }
            // Starts the search without waiting, with arguments in the same order as the blocking
            // form.
            this.InvokeAsync("getTrackerItemByExtraFieldData", new object[] {
                        sessionHash,
                        tracker_id,
                        tracker_extra_field_id,
                        tracker_extra_field_alias,
                        tracker_extra_field_data}, this.getTrackerItemByExtraFieldDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the search completion into the typed event. With no subscriber the array result is
        /// discarded.
        /// </summary>
        private void OngetTrackerItemByExtraFieldDataOperationCompleted(object arg) {
            if ((this.getTrackerItemByExtraFieldDataCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTrackerItemByExtraFieldDataCompletedEvent(this, new getTrackerItemByExtraFieldDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Query operation returning an array of TrackerItem for a tracker, selected by an extra
        /// field given as an id and an alias.
        /// </summary>
        [return: System.Xml.Serialization.SoapElementAttribute("getTrackerItemsNewerThanExtraField")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://renrofen6.com#getTrackerItemsNewerThanExtraField", RequestNamespace="http://renrofen6.com", ResponseNamespace="http://renrofen6.com")]
        public TrackerItem[] getTrackerItemsNewerThanExtraField(string sessionHash, int tracker_id, int tracker_extra_field_id, string tracker_extra_field_alias) {
            // Four arguments in signature order. The alias string is sent even when it is null.
            object[] results = this.Invoke("getTrackerItemsNewerThanExtraField", new object[] {
                        sessionHash,
                        tracker_id,
                        tracker_extra_field_id,
                        tracker_extra_field_alias});
            // Casts element zero to TrackerItem[]; a null element gives a null array.
            return ((TrackerItem[])(results[0]));
        }
        
        /// <summary>
        /// Shorter overload that supplies a null state object.
        /// </summary>
        public void getTrackerItemsNewerThanExtraFieldAsync(string sessionHash, int tracker_id, int tracker_extra_field_id, string tracker_extra_field_alias) {
            this.getTrackerItemsNewerThanExtraFieldAsync(sessionHash, tracker_id, tracker_extra_field_id, tracker_extra_field_alias, null);
        }
        
        /// <summary>
        /// Asynchronous form of the query. Its completed event fires on the context that was
        /// current when this method was called.
        /// </summary>
        public void getTrackerItemsNewerThanExtraFieldAsync(string sessionHash, int tracker_id, int tracker_extra_field_id, string tracker_extra_field_alias, object userState) {
            // Assigns the callback field only while it is still null, so the first call's delegate
            // persists for the life of the proxy.
            if ((this.getTrackerItemsNewerThanExtraFieldOperationCompleted == null)) {
                this.getTrackerItemsNewerThanExtraFieldOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTrackerItemsNewerThanExtraFieldOperationCompleted);
            }
            // Queues the query and returns immediately.
            this.InvokeAsync("getTrackerItemsNewerThanExtraField", new object[] {
                        sessionHash,
                        tracker_id,
                        tracker_extra_field_id,
                        tracker_extra_field_alias}, this.getTrackerItemsNewerThanExtraFieldOperationCompleted, userState);
        }
        
        /// <summary>
        /// Publishes the query result. Subscribers receive the error and cancellation flags
        /// alongside the raw results.
        /// </summary>
        private void OngetTrackerItemsNewerThanExtraFieldOperationCompleted(object arg) {
            if ((this.getTrackerItemsNewerThanExtraFieldCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTrackerItemsNewerThanExtraFieldCompletedEvent(this, new getTrackerItemsNewerThanExtraFieldCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Read operation for an item's assignee list. Its response element is an array of
        /// TrackerItemAssignee.
        /// </summary>
        [return: System.Xml.Serialization.SoapElementAttribute("getTrackerItemAssignees")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://renrofen6.com#getTrackerItemAssignees", RequestNamespace="http://renrofen6.com", ResponseNamespace="http://renrofen6.com")]
        public TrackerItemAssignee[] getTrackerItemAssignees(string sessionHash, int tracker_item_id) {
            // Only two values are sent, the session hash and the item id.
            object[] results = this.Invoke("getTrackerItemAssignees", new object[] {
                        sessionHash,
                        tracker_item_id});
            // Array cast on element zero; callers should allow for a null array.
            return ((TrackerItemAssignee[])(results[0]));
        }
        
        /// <summary>
        /// Null user state overload for the assignee list.
        /// </summary>
        public void getTrackerItemAssigneesAsync(string sessionHash, int tracker_item_id) {
            this.getTrackerItemAssigneesAsync(sessionHash, tracker_item_id, null);
        }
        
        /// <summary>
        /// Asynchronous assignee fetch with a caller-supplied state object that comes back on
        /// completion.
        /// </summary>
        public void getTrackerItemAssigneesAsync(string sessionHash, int tracker_item_id, object userState) {
            // Creates the assignee-list callback only on the first asynchronous request.
            if ((this.getTrackerItemAssigneesOperationCompleted == null)) {
                this.getTrackerItemAssigneesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTrackerItemAssigneesOperationCompleted);
            }
            // Starts the two-argument request and returns at once.
            this.InvokeAsync("getTrackerItemAssignees", new object[] {
                        sessionHash,
                        tracker_item_id}, this.getTrackerItemAssigneesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the assignee-list completion to its typed event when subscribed.
        /// </summary>
        private void OngetTrackerItemAssigneesOperationCompleted(object arg) {
            if ((this.getTrackerItemAssigneesCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTrackerItemAssigneesCompletedEvent(this, new getTrackerItemAssigneesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Delete operation for one assignee. It returns an int element.
        /// </summary>
        [return: System.Xml.Serialization.SoapElementAttribute("deleteTrackerItemAssignee")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://renrofen6.com#deleteTrackerItemAssignee", RequestNamespace="http://renrofen6.com", ResponseNamespace="http://renrofen6.com")]
        public int deleteTrackerItemAssignee(string sessionHash, int tracker_item_id, int assignee) {
            // The assignee is identified by an int and sent third, after the session hash and item
            // id.
            object[] results = this.Invoke("deleteTrackerItemAssignee", new object[] {
                        sessionHash,
                        tracker_item_id,
                        assignee});
            // Unboxes the server's integer reply to the delete.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Delete with a null user state.
        /// </summary>
        public void deleteTrackerItemAssigneeAsync(string sessionHash, int tracker_item_id, int assignee) {
            this.deleteTrackerItemAssigneeAsync(sessionHash, tracker_item_id, assignee, null);
        }
        
        /// <summary>
        /// Asynchronous delete. A non-null state object must not match one already pending on this
        /// proxy.
        /// </summary>
        public void deleteTrackerItemAssigneeAsync(string sessionHash, int tracker_item_id, int assignee, object userState) {
            // The delete callback is made once and then reused.
            if ((this.deleteTrackerItemAssigneeOperationCompleted == null)) {
                this.deleteTrackerItemAssigneeOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteTrackerItemAssigneeOperationCompleted);
            }
            // Queues the delete. Failures show up later as the Error on the completed event.
            this.InvokeAsync("deleteTrackerItemAssignee", new object[] {
                        sessionHash,
                        tracker_item_id,
                        assignee}, this.deleteTrackerItemAssigneeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the delete's completed event, or does nothing when no handler is attached.
        /// </summary>
        private void OndeleteTrackerItemAssigneeOperationCompleted(object arg) {
            if ((this.deleteTrackerItemAssigneeCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteTrackerItemAssigneeCompletedEvent(this, new deleteTrackerItemAssigneeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Update for an assignee entry, with four request parameters and an int return element.
        /// </summary>
        [return: System.Xml.Serialization.SoapElementAttribute("updateTrackerItemAssignee")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://renrofen6.com#updateTrackerItemAssignee", RequestNamespace="http://renrofen6.com", ResponseNamespace="http://renrofen6.com")]
        public int updateTrackerItemAssignee(string sessionHash, int tracker_item_id, int assignee, int percent_utilization) {
            // Sends session, item, assignee and percent_utilization in that order. No range check
            // is applied to the percentage before it is sent.
            object[] results = this.Invoke("updateTrackerItemAssignee", new object[] {
                        sessionHash,
                        tracker_item_id,
                        assignee,
                        percent_utilization});
            // Unboxes the integer result of the assignee update.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null state variant of the assignee update.
        /// </summary>
        public void updateTrackerItemAssigneeAsync(string sessionHash, int tracker_item_id, int assignee, int percent_utilization) {
            this.updateTrackerItemAssigneeAsync(sessionHash, tracker_item_id, assignee, percent_utilization, null);
        }
        
        /// <summary>
        /// Asynchronous assignee update that reports through its own completed event.
        /// </summary>
        public void updateTrackerItemAssigneeAsync(string sessionHash, int tracker_item_id, int assignee, int percent_utilization, object userState) {
            // Lazy, single creation of the update callback.
            if ((this.updateTrackerItemAssigneeOperationCompleted == null)) {
                this.updateTrackerItemAssigneeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateTrackerItemAssigneeOperationCompleted);
            }
            // Queues the four-argument update request without blocking.
            this.InvokeAsync("updateTrackerItemAssignee", new object[] {
                        sessionHash,
                        tracker_item_id,
                        assignee,
                        percent_utilization}, this.updateTrackerItemAssigneeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the assignee update's outcome to subscribers only.
        /// </summary>
        private void OnupdateTrackerItemAssigneeOperationCompleted(object arg) {
            if ((this.updateTrackerItemAssigneeCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateTrackerItemAssigneeCompletedEvent(this, new updateTrackerItemAssigneeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Add operation for an assignee. Its parameter list matches the assignee update, but it
        /// maps to a separate RPC action.
        /// </summary>
        [return: System.Xml.Serialization.SoapElementAttribute("addTrackerItemAssignee")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://renrofen6.com#addTrackerItemAssignee", RequestNamespace="http://renrofen6.com", ResponseNamespace="http://renrofen6.com")]
        public int addTrackerItemAssignee(string sessionHash, int tracker_item_id, int assignee, int percent_utilization) {
            // The same four values in the same order as the update, but the call goes to a
            // different named operation.
            object[] results = this.Invoke("addTrackerItemAssignee", new object[] {
                        sessionHash,
                        tracker_item_id,
                        assignee,
                        percent_utilization});
            // Returns the int from element zero as it came back.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Add-assignee overload with a null state object.
        /// </summary>
        public void addTrackerItemAssigneeAsync(string sessionHash, int tracker_item_id, int assignee, int percent_utilization) {
            this.addTrackerItemAssigneeAsync(sessionHash, tracker_item_id, assignee, percent_utilization, null);
        }
        
        /// <summary>
        /// Asynchronous add-assignee with an explicit state that is returned in the completed
        /// event.
        /// </summary>
        public void addTrackerItemAssigneeAsync(string sessionHash, int tracker_item_id, int assignee, int percent_utilization, object userState) {
            // Builds the add-assignee callback the first time it is needed.
            if ((this.addTrackerItemAssigneeOperationCompleted == null)) {
                this.addTrackerItemAssigneeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddTrackerItemAssigneeOperationCompleted);
            }
            // Starts the add-assignee request and returns immediately.
            this.InvokeAsync("addTrackerItemAssignee", new object[] {
                        sessionHash,
                        tracker_item_id,
                        assignee,
                        percent_utilization}, this.addTrackerItemAssigneeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the add-assignee completed event if any handler is attached.
        /// </summary>
        private void OnaddTrackerItemAssigneeOperationCompleted(object arg) {
            if ((this.addTrackerItemAssigneeCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addTrackerItemAssigneeCompletedEvent(this, new addTrackerItemAssigneeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Message list read. Its response element is an array of TrackerItemMessage.
        /// </summary>
        [return: System.Xml.Serialization.SoapElementAttribute("getTrackerItemMessages")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://renrofen6.com#getTrackerItemMessages", RequestNamespace="http://renrofen6.com", ResponseNamespace="http://renrofen6.com")]
        public TrackerItemMessage[] getTrackerItemMessages(string sessionHash, int tracker_item_id, int submitted_by) {
            // The third value is an int passed as submitted_by, sent after the item id.
            object[] results = this.Invoke("getTrackerItemMessages", new object[] {
                        sessionHash,
                        tracker_item_id,
                        submitted_by});
            // Array cast on the first result; null comes through as null.
            return ((TrackerItemMessage[])(results[0]));
        }
        
        /// <summary>
        /// Null user state overload of the message list read.
        /// </summary>
        public void getTrackerItemMessagesAsync(string sessionHash, int tracker_item_id, int submitted_by) {
            this.getTrackerItemMessagesAsync(sessionHash, tracker_item_id, submitted_by, null);
        }
        
        /// <summary>
        /// Asynchronous message list read with a caller state object.
        /// </summary>
        public void getTrackerItemMessagesAsync(string sessionHash, int tracker_item_id, int submitted_by, object userState) {
            // Creates the message-list callback on first use only.
            if ((this.getTrackerItemMessagesOperationCompleted == null)) {
                this.getTrackerItemMessagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTrackerItemMessagesOperationCompleted);
            }
            // Queues the three-argument request.
            this.InvokeAsync("getTrackerItemMessages", new object[] {
                        sessionHash,
                        tracker_item_id,
                        submitted_by}, this.getTrackerItemMessagesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the message-list completion to its typed event when subscribed.
        /// </summary>
        private void OngetTrackerItemMessagesOperationCompleted(object arg) {
            if ((this.getTrackerItemMessagesCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTrackerItemMessagesCompletedEvent(this, new getTrackerItemMessagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes parallel int arrays for item ids and message ids and reads an array of
        /// TrackerItemMessage back from the response.
        /// </summary>
        [return: System.Xml.Serialization.SoapElementAttribute("getTrackerItemMessage")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://renrofen6.com#getTrackerItemMessage", RequestNamespace="http://renrofen6.com", ResponseNamespace="http://renrofen6.com")]
        public TrackerItemMessage[] getTrackerItemMessageArray(string sessionHash, int[] tracker_item_id, int[] tracker_item_message_id) {
            // The two arrays are sent as they are, with no check here that they are non-null or of
            // equal length.
            object[] results = this.Invoke("getTrackerItemMessageArray", new object[] {
                        sessionHash,
                        tracker_item_id,
                        tracker_item_message_id});
            // Casts element zero to the message array type.
            return ((TrackerItemMessage[])(results[0]));
        }
        
        /// <summary>
        /// Array-based lookup with a null user state.
        /// </summary>
        public void getTrackerItemMessageArrayAsync(string sessionHash, int[] tracker_item_id, int[] tracker_item_message_id) {
            this.getTrackerItemMessageArrayAsync(sessionHash, tracker_item_id, tracker_item_message_id, null);
        }
        
        /// <summary>
        /// Asynchronous array-based lookup. Completion is reported through its own typed event.
        /// </summary>
        public void getTrackerItemMessageArrayAsync(string sessionHash, int[] tracker_item_id, int[] tracker_item_message_id, object userState) {
            // Lazily creates and caches the callback for the array lookup.
            if ((this.getTrackerItemMessageArrayOperationCompleted == null)) {
                this.getTrackerItemMessageArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTrackerItemMessageArrayOperationCompleted);
            }
            // Queues the array-based request under the same name the blocking form passes to
            // Invoke.
            this.InvokeAsync("getTrackerItemMessageArray", new object[] {
                        sessionHash,
                        tracker_item_id,
                        tracker_item_message_id}, this.getTrackerItemMessageArrayOperationCompleted, userState);
        }
        
        /// <summary>
        /// Re-raises the array lookup's completion for subscribers, or drops it when none are
        /// attached.
        /// </summary>
        private void OngetTrackerItemMessageArrayOperationCompleted(object arg) {
            if ((this.getTrackerItemMessageArrayCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTrackerItemMessageArrayCompletedEvent(this, new getTrackerItemMessageArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Single message read, whose response element is one TrackerItemMessage.
        /// </summary>
        [return: System.Xml.Serialization.SoapElementAttribute("getTrackerItemMessage")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://renrofen6.com#getTrackerItemMessage", RequestNamespace="http://renrofen6.com", ResponseNamespace="http://renrofen6.com")]
        public TrackerItemMessage getTrackerItemMessage(string sessionHash, int tracker_item_id, int tracker_item_message_id) {
            // Identifies the message by item id and message id, sent in that order.
            object[] results = this.Invoke("getTrackerItemMessage", new object[] {
                        sessionHash,
                        tracker_item_id,
                        tracker_item_message_id});
            // A single-object cast: null stays null, and an unrelated type throws.
            return ((TrackerItemMessage)(results[0]));
        }
        
        /// <summary>
        /// Null state overload of the single message read.
        /// </summary>
        public void getTrackerItemMessageAsync(string sessionHash, int tracker_item_id, int tracker_item_message_id) {
            this.getTrackerItemMessageAsync(sessionHash, tracker_item_id, tracker_item_message_id, null);
        }
        
        /// <summary>
        /// Asynchronous single message read with a caller-supplied state object.
        /// </summary>
        public void getTrackerItemMessageAsync(string sessionHash, int tracker_item_id, int tracker_item_message_id, object userState) {
            // Callback field assigned on the first asynchronous call and reused afterwards.
            if ((this.getTrackerItemMessageOperationCompleted == null)) {
                this.getTrackerItemMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTrackerItemMessageOperationCompleted);
            }
            // Starts the single message request without waiting.
            this.InvokeAsync("getTrackerItemMessage", new object[] {
                        sessionHash,
                        tracker_item_id,
                        tracker_item_message_id}, this.getTrackerItemMessageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the single message completion into its typed event.
        /// </summary>
        private void OngetTrackerItemMessageOperationCompleted(object arg) {
            if ((this.getTrackerItemMessageCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTrackerItemMessageCompletedEvent(this, new getTrackerItemMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Message delete operation, with an int return element.
        /// </summary>
        [return: System.Xml.Serialization.SoapElementAttribute("deleteTrackerItemMessage")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://renrofen6.com#deleteTrackerItemMessage", RequestNamespace="http://renrofen6.com", ResponseNamespace="http://renrofen6.com")]
        public int deleteTrackerItemMessage(string sessionHash, int tracker_item_id, int tracker_item_message_id) {
            // Sends session, item id and message id in signature order.
            object[] results = this.Invoke("deleteTrackerItemMessage", new object[] {
                        sessionHash,
                        tracker_item_id,
                        tracker_item_message_id});
            // Unboxes the integer reply to the message delete.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Message delete with a null state object.
        /// </summary>
        public void deleteTrackerItemMessageAsync(string sessionHash, int tracker_item_id, int tracker_item_message_id) {
            this.deleteTrackerItemMessageAsync(sessionHash, tracker_item_id, tracker_item_message_id, null);
        }
        
        /// <summary>
        /// Asynchronous message delete. A state object reused while another call with it is pending
        /// causes the library to throw.
        /// </summary>
        public void deleteTrackerItemMessageAsync(string sessionHash, int tracker_item_id, int tracker_item_message_id, object userState) {
            // The delete-message callback is created once per proxy.
            if ((this.deleteTrackerItemMessageOperationCompleted == null)) {
                this.deleteTrackerItemMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteTrackerItemMessageOperationCompleted);
            }
            // Queues the delete; errors come back through the event instead of being thrown here.
            this.InvokeAsync("deleteTrackerItemMessage", new object[] {
                        sessionHash,
                        tracker_item_id,
                        tracker_item_message_id}, this.deleteTrackerItemMessageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the message delete's completed event only when subscribed.
        /// </summary>
        private void OndeleteTrackerItemMessageOperationCompleted(object arg) {
            if ((this.deleteTrackerItemMessageCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteTrackerItemMessageCompletedEvent(this, new deleteTrackerItemMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Add-message operation taking the message text as body and returning an int element.
        /// </summary>
        [return: System.Xml.Serialization.SoapElementAttribute("addTrackerItemMessage")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://renrofen6.com#addTrackerItemMessage", RequestNamespace="http://renrofen6.com", ResponseNamespace="http://renrofen6.com")]
        public int addTrackerItemMessage(string sessionHash, int tracker_item_id, string body) {
            // The body string is sent third and passes through unchanged, including when it is
            // null or empty.
            object[] results = this.Invoke("addTrackerItemMessage", new object[] {
                        sessionHash,
                        tracker_item_id,
                        body});
            // Returns the server's integer from element zero.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Add-message overload supplying a null user state.
        /// </summary>
        public void addTrackerItemMessageAsync(string sessionHash, int tracker_item_id, string body) {
            this.addTrackerItemMessageAsync(sessionHash, tracker_item_id, body, null);
        }
        
        /// <summary>
        /// Asynchronous add-message. Its result reaches callers only through the matching completed
        /// event.
        /// </summary>
        public void addTrackerItemMessageAsync(string sessionHash, int tracker_item_id, string body, object userState) {
            // The add-message callback is built on the first asynchronous add and cached.
            if ((this.addTrackerItemMessageOperationCompleted == null)) {
                this.addTrackerItemMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddTrackerItemMessageOperationCompleted);
            }
            // Queues the add-message request and returns without blocking.
            this.InvokeAsync("addTrackerItemMessage", new object[] {
                        sessionHash,
                        tracker_item_id,
                        body}, this.addTrackerItemMessageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Final callback: it unwraps the add-message completion and raises the typed event, and
        /// with no handlers the result is discarded.
        /// </summary>
        private void OnaddTrackerItemMessageOperationCompleted(object arg) {
            if ((this.addTrackerItemMessageCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addTrackerItemMessageCompletedEvent(this, new addTrackerItemMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
