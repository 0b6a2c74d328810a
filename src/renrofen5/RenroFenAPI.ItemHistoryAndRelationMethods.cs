/*
 * Client-side proxy that turns local method calls into RPC-style SOAP requests for tracker-item
 * operations: source-control commit links, time entries, a per-user queue, duplicate and relation
 * links, and item listings. Each blocking method passes its arguments to the inherited Invoke in
 * signature order and casts element 0 of the reply to the declared return type. Most operations
 * also have two Async overloads, which lazily build and cache one SendOrPostCallback per
 * operation, start InvokeAsync, and later run a private handler. That handler repackages the
 * untyped completion data into a typed args object and raises the operation's event, but only if
 * something subscribed. Every call takes sessionHash as its first argument.
 */
namespace IxtaVan.renrofen5
{
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;


    public partial class RenroFenAPI : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The RPC attribute sends this URI as the SOAPAction and puts request and response
        /// elements in the given namespace. The return attribute names the response element that
        /// carries the result. Every operation below follows this same shape and differs only in
        /// operation name, parameter list and result type.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://renrofen6.com#getTrackerItemScmCommits", RequestNamespace="http://renrofen6.com", ResponseNamespace="http://renrofen6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getTrackerItemScmCommits")]
        public TrackerItemScmCommit[] getTrackerItemScmCommits(string sessionHash, int tracker_item_id, int scm_commit_id) {
            // Invoke finds the attributed method by this string name and maps the array to its
            // parameters by position. The array must therefore list values in exactly the
            // signature's order. The call blocks until the reply arrives and throws on a SOAP
            // fault or a transport failure.
            object[] results = this.Invoke("getTrackerItemScmCommits", new object[] {
                        sessionHash,
                        tracker_item_id,
                        scm_commit_id});
            // Element 0 holds the return value. An array cast lets a null reply through as null,
            // so callers should expect null as well as an empty array.
            return ((TrackerItemScmCommit[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, so the completed event's UserState is null and calls started
        /// through this overload cannot be told apart by it.
        /// </summary>
        public void getTrackerItemScmCommitsAsync(string sessionHash, int tracker_item_id, int scm_commit_id) {
            // Delegates to the full overload so the callback caching and InvokeAsync call live in
            // one place.
            this.getTrackerItemScmCommitsAsync(sessionHash, tracker_item_id, scm_commit_id, null);
        }
        
        /// <summary>
        /// Returns at once. The result arrives later through
        /// getTrackerItemScmCommitsCompletedEvent, and userState is handed back unchanged in that
        /// event's args.
        /// </summary>
        public void getTrackerItemScmCommitsAsync(string sessionHash, int tracker_item_id, int scm_commit_id, object userState) {
            // The delegate is created on the first async call and kept in this field, so later
            // calls reuse the same instance bound to this proxy.
            if ((this.getTrackerItemScmCommitsOperationCompleted == null)) {
                this.getTrackerItemScmCommitsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTrackerItemScmCommitsOperationCompleted);
            }
            // Sends the same argument array the blocking method builds. When the call ends,
            // InvokeAsync passes an InvokeCompletedEventArgs to the cached callback.
            this.InvokeAsync("getTrackerItemScmCommits", new object[] {
                        sessionHash,
                        tracker_item_id,
                        scm_commit_id}, this.getTrackerItemScmCommitsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the async call finishes and converts the untyped completion argument into the
        /// operation's typed event args.
        /// </summary>
        private void OngetTrackerItemScmCommitsOperationCompleted(object arg) {
            // With no subscriber the outcome, including any Error, is dropped without notice.
            if ((this.getTrackerItemScmCommitsCompletedEvent != null)) {
                // The cast depends on InvokeAsync supplying InvokeCompletedEventArgs to callbacks
                // registered this way.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass through unchanged, and the sender
                // is this proxy instance.
                this.getTrackerItemScmCommitsCompletedEvent(this, new getTrackerItemScmCommitsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Queries time entries with the same six values that addTrackerItemTime sends, in the same
        /// order, and expects an array in return.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://renrofen6.com#getTrackerItemTimes", RequestNamespace="http://renrofen6.com", ResponseNamespace="http://renrofen6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getTrackerItemTimes")]
        public TrackerItemTime[] getTrackerItemTimes(string sessionHash, int tracker_item_id, int tracker_time_code_id, string date_entry, int user_id, double hours) {
            // tracker_time_code_id comes before date_entry here. updateTrackerItemTime instead
            // puts it last, so these lists cannot be copied between the two. date_entry is sent as
            // the caller's string with no formatting, and hours goes out as a double.
            object[] results = this.Invoke("getTrackerItemTimes", new object[] {
                        sessionHash,
                        tracker_item_id,
                        tracker_time_code_id,
                        date_entry,
                        user_id,
                        hours});
            // Reference-array cast, so a null reply yields null rather than an empty array.
            return ((TrackerItemTime[])(results[0]));
        }
        
        /// <summary>
        /// Same argument order as the blocking form, with a null userState.
        /// </summary>
        public void getTrackerItemTimesAsync(string sessionHash, int tracker_item_id, int tracker_time_code_id, string date_entry, int user_id, double hours) {
            this.getTrackerItemTimesAsync(sessionHash, tracker_item_id, tracker_time_code_id, date_entry, user_id, hours, null);
        }
        
        /// <summary>
        /// Starts the time-entry query without blocking. The array later arrives through
        /// getTrackerItemTimesCompletedEvent.
        /// </summary>
        public void getTrackerItemTimesAsync(string sessionHash, int tracker_item_id, int tracker_time_code_id, string date_entry, int user_id, double hours, object userState) {
            // Created once per proxy on first use and reused by every later
            // getTrackerItemTimesAsync call.
            if ((this.getTrackerItemTimesOperationCompleted == null)) {
                this.getTrackerItemTimesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTrackerItemTimesOperationCompleted);
            }
            // Argument order must stay identical to the blocking form, since the same attributed
            // method signature drives serialization.
            this.InvokeAsync("getTrackerItemTimes", new object[] {
                        sessionHash,
                        tracker_item_id,
                        tracker_time_code_id,
                        date_entry,
                        user_id,
                        hours}, this.getTrackerItemTimesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the time-entry query. It wraps the raw completion data in
        /// getTrackerItemTimesCompletedEventArgs.
        /// </summary>
        private void OngetTrackerItemTimesOperationCompleted(object arg) {
            // Skips all work when no handler is attached.
            if ((this.getTrackerItemTimesCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTrackerItemTimesCompletedEvent(this, new getTrackerItemTimesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Uses the same SOAP action and return element name as getTrackerItemTime below. This one
        /// declares an int array in the id position and expects an array of TrackerItemTime back.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://renrofen6.com#getTrackerItemTime", RequestNamespace="http://renrofen6.com", ResponseNamespace="http://renrofen6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getTrackerItemTime")]
        public TrackerItemTime[] getTrackerItemTimeArray(string sessionHash, int tracker_item_id, int[] tracker_item_time_id) {
            // The name passed to Invoke is this method's own, getTrackerItemTimeArray. That
            // selects this method's attribute and signature, so the third value is serialized as
            // an int array.
            object[] results = this.Invoke("getTrackerItemTimeArray", new object[] {
                        sessionHash,
                        tracker_item_id,
                        tracker_item_time_id});
            // Cast to an array. A null reply stays null.
            return ((TrackerItemTime[])(results[0]));
        }
        
        /// <summary>
        /// Forwards to the full overload with a null userState.
        /// </summary>
        public void getTrackerItemTimeArrayAsync(string sessionHash, int tracker_item_id, int[] tracker_item_time_id) {
            this.getTrackerItemTimeArrayAsync(sessionHash, tracker_item_id, tracker_item_time_id, null);
        }
        
        /// <summary>
        /// Async form of the array lookup. Its event is getTrackerItemTimeArrayCompletedEvent,
        /// separate from the single-entry event.
        /// </summary>
        public void getTrackerItemTimeArrayAsync(string sessionHash, int tracker_item_id, int[] tracker_item_time_id, object userState) {
            // Separate cached callback, so completions of the array and single-entry lookups never
            // share a handler.
            if ((this.getTrackerItemTimeArrayOperationCompleted == null)) {
                this.getTrackerItemTimeArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTrackerItemTimeArrayOperationCompleted);
            }
            // Uses the same method name as the blocking form, so the same attribute and parameter
            // types apply.
            this.InvokeAsync("getTrackerItemTimeArray", new object[] {
                        sessionHash,
                        tracker_item_id,
                        tracker_item_time_id}, this.getTrackerItemTimeArrayOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion data in getTrackerItemTimeArrayCompletedEventArgs for subscribers.
        /// </summary>
        private void OngetTrackerItemTimeArrayOperationCompleted(object arg) {
            if ((this.getTrackerItemTimeArrayCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTrackerItemTimeArrayCompletedEvent(this, new getTrackerItemTimeArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one time entry by item id and entry id, and returns a single object rather than
        /// an array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://renrofen6.com#getTrackerItemTime", RequestNamespace="http://renrofen6.com", ResponseNamespace="http://renrofen6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getTrackerItemTime")]
        public TrackerItemTime getTrackerItemTime(string sessionHash, int tracker_item_id, int tracker_item_time_id) {
            // Three values in signature order: session, item id, entry id.
            object[] results = this.Invoke("getTrackerItemTime", new object[] {
                        sessionHash,
                        tracker_item_id,
                        tracker_item_time_id});
            // Single-object cast. A null reply returns null, and a reply of another type throws
            // InvalidCastException here.
            return ((TrackerItemTime)(results[0]));
        }
        
        public void getTrackerItemTimeAsync(string sessionHash, int tracker_item_id, int tracker_item_time_id) {
            this.getTrackerItemTimeAsync(sessionHash, tracker_item_id, tracker_item_time_id, null);
        }
        
        /// <summary>
        /// Async single-entry fetch. The object arrives through getTrackerItemTimeCompletedEvent.
        /// </summary>
        public void getTrackerItemTimeAsync(string sessionHash, int tracker_item_id, int tracker_item_time_id, object userState) {
            if ((this.getTrackerItemTimeOperationCompleted == null)) {
                this.getTrackerItemTimeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTrackerItemTimeOperationCompleted);
            }
            this.InvokeAsync("getTrackerItemTime", new object[] {
                        sessionHash,
                        tracker_item_id,
                        tracker_item_time_id}, this.getTrackerItemTimeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the single-entry fetch.
        /// </summary>
        private void OngetTrackerItemTimeOperationCompleted(object arg) {
            if ((this.getTrackerItemTimeCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTrackerItemTimeCompletedEvent(this, new getTrackerItemTimeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Removes a time entry identified by item id and entry id. The returned int is passed back
        /// exactly as the service sends it and is not interpreted here.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://renrofen6.com#deleteTrackerItemTime", RequestNamespace="http://renrofen6.com", ResponseNamespace="http://renrofen6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("deleteTrackerItemTime")]
        public int deleteTrackerItemTime(string sessionHash, int tracker_item_id, int tracker_item_time_id) {
            object[] results = this.Invoke("deleteTrackerItemTime", new object[] {
                        sessionHash,
                        tracker_item_id,
                        tracker_item_time_id});
            // An unboxing cast: a null or non-int reply element throws here instead of returning a
            // default.
            return ((int)(results[0]));
        }
        
        public void deleteTrackerItemTimeAsync(string sessionHash, int tracker_item_id, int tracker_item_time_id) {
            this.deleteTrackerItemTimeAsync(sessionHash, tracker_item_id, tracker_item_time_id, null);
        }
        
        /// <summary>
        /// Async delete. The int result arrives through deleteTrackerItemTimeCompletedEvent.
        /// </summary>
        public void deleteTrackerItemTimeAsync(string sessionHash, int tracker_item_id, int tracker_item_time_id, object userState) {
            if ((this.deleteTrackerItemTimeOperationCompleted == null)) {
                this.deleteTrackerItemTimeOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteTrackerItemTimeOperationCompleted);
            }
            this.InvokeAsync("deleteTrackerItemTime", new object[] {
                        sessionHash,
                        tracker_item_id,
                        tracker_item_time_id}, this.deleteTrackerItemTimeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the delete outcome for subscribers. An Error set here is not thrown, only carried
        /// in the args.
        /// </summary>
        private void OndeleteTrackerItemTimeOperationCompleted(object arg) {
            if ((this.deleteTrackerItemTimeCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteTrackerItemTimeCompletedEvent(this, new deleteTrackerItemTimeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Rewrites an existing time entry. This is the only time-entry call that takes both
        /// tracker_item_time_id and tracker_time_code_id, with the code id as the last parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://renrofen6.com#updateTrackerItemTime", RequestNamespace="http://renrofen6.com", ResponseNamespace="http://renrofen6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("updateTrackerItemTime")]
        public int updateTrackerItemTime(string sessionHash, int tracker_item_id, int tracker_item_time_id, string date_entry, int user_id, double hours, int tracker_time_code_id) {
            // Seven values in signature order. tracker_item_time_id is third and
            // tracker_time_code_id seventh, unlike addTrackerItemTime where the code id is third.
            object[] results = this.Invoke("updateTrackerItemTime", new object[] {
                        sessionHash,
                        tracker_item_id,
                        tracker_item_time_id,
                        date_entry,
                        user_id,
                        hours,
                        tracker_time_code_id});
            // Unboxes the int reply. A null element throws.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Same seven arguments with a null userState appended.
        /// </summary>
        public void updateTrackerItemTimeAsync(string sessionHash, int tracker_item_id, int tracker_item_time_id, string date_entry, int user_id, double hours, int tracker_time_code_id) {
            this.updateTrackerItemTimeAsync(sessionHash, tracker_item_id, tracker_item_time_id, date_entry, user_id, hours, tracker_time_code_id, null);
        }
        
        /// <summary>
        /// Async update. Its callback field and event are specific to updateTrackerItemTime.
        /// </summary>
        public void updateTrackerItemTimeAsync(string sessionHash, int tracker_item_id, int tracker_item_time_id, string date_entry, int user_id, double hours, int tracker_time_code_id, object userState) {
            if ((this.updateTrackerItemTimeOperationCompleted == null)) {
                this.updateTrackerItemTimeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateTrackerItemTimeOperationCompleted);
            }
            // The argument list must mirror the blocking form, because both serialize against the
            // same signature.
            this.InvokeAsync("updateTrackerItemTime", new object[] {
                        sessionHash,
                        tracker_item_id,
                        tracker_item_time_id,
                        date_entry,
                        user_id,
                        hours,
                        tracker_time_code_id}, this.updateTrackerItemTimeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the update. It forwards the int result, error and cancellation
        /// state unchanged.
        /// </summary>
        private void OnupdateTrackerItemTimeOperationCompleted(object arg) {
            if ((this.updateTrackerItemTimeCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateTrackerItemTimeCompletedEvent(this, new updateTrackerItemTimeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Creates a time entry from the item, code, date string, user and hours, and returns the
        /// service's int reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://renrofen6.com#addTrackerItemTime", RequestNamespace="http://renrofen6.com", ResponseNamespace="http://renrofen6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("addTrackerItemTime")]
        public int addTrackerItemTime(string sessionHash, int tracker_item_id, int tracker_time_code_id, string date_entry, int user_id, double hours) {
            // Order matches getTrackerItemTimes: code id before date, user and hours.
            object[] results = this.Invoke("addTrackerItemTime", new object[] {
                        sessionHash,
                        tracker_item_id,
                        tracker_time_code_id,
                        date_entry,
                        user_id,
                        hours});
            // Unboxing cast, so the reply must be an int.
            return ((int)(results[0]));
        }
        
        public void addTrackerItemTimeAsync(string sessionHash, int tracker_item_id, int tracker_time_code_id, string date_entry, int user_id, double hours) {
            this.addTrackerItemTimeAsync(sessionHash, tracker_item_id, tracker_time_code_id, date_entry, user_id, hours, null);
        }
        
        /// <summary>
        /// Async add. The int arrives through addTrackerItemTimeCompletedEvent.
        /// </summary>
        public void addTrackerItemTimeAsync(string sessionHash, int tracker_item_id, int tracker_time_code_id, string date_entry, int user_id, double hours, object userState) {
            if ((this.addTrackerItemTimeOperationCompleted == null)) {
                this.addTrackerItemTimeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddTrackerItemTimeOperationCompleted);
            }
            this.InvokeAsync("addTrackerItemTime", new object[] {
                        sessionHash,
                        tracker_item_id,
                        tracker_time_code_id,
                        date_entry,
                        user_id,
                        hours}, this.addTrackerItemTimeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the add outcome in addTrackerItemTimeCompletedEventArgs.
        /// </summary>
        private void OnaddTrackerItemTimeOperationCompleted(object arg) {
            if ((this.addTrackerItemTimeCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addTrackerItemTimeCompletedEvent(this, new addTrackerItemTimeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lists queue entries for one user id and returns them as an array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://renrofen6.com#getTrackerMyQueues", RequestNamespace="http://renrofen6.com", ResponseNamespace="http://renrofen6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getTrackerMyQueues")]
        public TrackerMyQueue[] getTrackerMyQueues(string sessionHash, int user_id) {
            // Two values, session and user id, in signature order.
            object[] results = this.Invoke("getTrackerMyQueues", new object[] {
                        sessionHash,
                        user_id});
            // A null reply is returned as null.
            return ((TrackerMyQueue[])(results[0]));
        }
        
        public void getTrackerMyQueuesAsync(string sessionHash, int user_id) {
            this.getTrackerMyQueuesAsync(sessionHash, user_id, null);
        }
        
        /// <summary>
        /// Async queue listing. The array arrives through getTrackerMyQueuesCompletedEvent.
        /// </summary>
        public void getTrackerMyQueuesAsync(string sessionHash, int user_id, object userState) {
            if ((this.getTrackerMyQueuesOperationCompleted == null)) {
                this.getTrackerMyQueuesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTrackerMyQueuesOperationCompleted);
            }
            this.InvokeAsync("getTrackerMyQueues", new object[] {
                        sessionHash,
                        user_id}, this.getTrackerMyQueuesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the queue listing.
        /// </summary>
        private void OngetTrackerMyQueuesOperationCompleted(object arg) {
            if ((this.getTrackerMyQueuesCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTrackerMyQueuesCompletedEvent(this, new getTrackerMyQueuesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds an item to a user's queue at the given sort_order and returns the service's int
        /// reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://renrofen6.com#addTrackerMyQueue", RequestNamespace="http://renrofen6.com", ResponseNamespace="http://renrofen6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("addTrackerMyQueue")]
        public int addTrackerMyQueue(string sessionHash, int user_id, int tracker_item_id, int sort_order) {
            // Four values. user_id comes before tracker_item_id here, reversing the item-first
            // order used by most other calls in this class.
            object[] results = this.Invoke("addTrackerMyQueue", new object[] {
                        sessionHash,
                        user_id,
                        tracker_item_id,
                        sort_order});
            // Unboxing cast. A null or non-int reply throws.
            return ((int)(results[0]));
        }
        
        public void addTrackerMyQueueAsync(string sessionHash, int user_id, int tracker_item_id, int sort_order) {
            this.addTrackerMyQueueAsync(sessionHash, user_id, tracker_item_id, sort_order, null);
        }
        
        /// <summary>
        /// Async queue add, keeping the same user-then-item order.
        /// </summary>
        public void addTrackerMyQueueAsync(string sessionHash, int user_id, int tracker_item_id, int sort_order, object userState) {
            if ((this.addTrackerMyQueueOperationCompleted == null)) {
                this.addTrackerMyQueueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddTrackerMyQueueOperationCompleted);
            }
            this.InvokeAsync("addTrackerMyQueue", new object[] {
                        sessionHash,
                        user_id,
                        tracker_item_id,
                        sort_order}, this.addTrackerMyQueueOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the queue-add outcome for subscribers.
        /// </summary>
        private void OnaddTrackerMyQueueOperationCompleted(object arg) {
            if ((this.addTrackerMyQueueCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addTrackerMyQueueCompletedEvent(this, new addTrackerMyQueueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Queries duplicate links filtered by the item id and the id it duplicates, and returns an
        /// array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://renrofen6.com#getTrackerItemDuplicates", RequestNamespace="http://renrofen6.com", ResponseNamespace="http://renrofen6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getTrackerItemDuplicates")]
        public TrackerItemDuplicate[] getTrackerItemDuplicates(string sessionHash, int tracker_item_id, int duplicate_of_tracker_item_id) {
            object[] results = this.Invoke("getTrackerItemDuplicates", new object[] {
                        sessionHash,
                        tracker_item_id,
                        duplicate_of_tracker_item_id});
            // Reference cast. A null reply stays null.
            return ((TrackerItemDuplicate[])(results[0]));
        }
        
        public void getTrackerItemDuplicatesAsync(string sessionHash, int tracker_item_id, int duplicate_of_tracker_item_id) {
            this.getTrackerItemDuplicatesAsync(sessionHash, tracker_item_id, duplicate_of_tracker_item_id, null);
        }
        
        /// <summary>
        /// Async duplicate query through getTrackerItemDuplicatesCompletedEvent.
        /// </summary>
        public void getTrackerItemDuplicatesAsync(string sessionHash, int tracker_item_id, int duplicate_of_tracker_item_id, object userState) {
            if ((this.getTrackerItemDuplicatesOperationCompleted == null)) {
                this.getTrackerItemDuplicatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTrackerItemDuplicatesOperationCompleted);
            }
            this.InvokeAsync("getTrackerItemDuplicates", new object[] {
                        sessionHash,
                        tracker_item_id,
                        duplicate_of_tracker_item_id}, this.getTrackerItemDuplicatesOperationCompleted, userState);
        }
        
        private void OngetTrackerItemDuplicatesOperationCompleted(object arg) {
            if ((this.getTrackerItemDuplicatesCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTrackerItemDuplicatesCompletedEvent(this, new getTrackerItemDuplicatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Records that tracker_item_id duplicates duplicate_of_tracker_item_id. Swapping the two
        /// values would record the opposite link.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://renrofen6.com#addTrackerItemDuplicate", RequestNamespace="http://renrofen6.com", ResponseNamespace="http://renrofen6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("addTrackerItemDuplicate")]
        public int addTrackerItemDuplicate(string sessionHash, int tracker_item_id, int duplicate_of_tracker_item_id) {
            // Position order fixes which id is the duplicate and which is the original.
            object[] results = this.Invoke("addTrackerItemDuplicate", new object[] {
                        sessionHash,
                        tracker_item_id,
                        duplicate_of_tracker_item_id});
            // Unboxes the int reply.
            return ((int)(results[0]));
        }
        
        public void addTrackerItemDuplicateAsync(string sessionHash, int tracker_item_id, int duplicate_of_tracker_item_id) {
            this.addTrackerItemDuplicateAsync(sessionHash, tracker_item_id, duplicate_of_tracker_item_id, null);
        }
        
        /// <summary>
        /// Async form, with the ids in the same order as the blocking call.
        /// </summary>
        public void addTrackerItemDuplicateAsync(string sessionHash, int tracker_item_id, int duplicate_of_tracker_item_id, object userState) {
            if ((this.addTrackerItemDuplicateOperationCompleted == null)) {
                this.addTrackerItemDuplicateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddTrackerItemDuplicateOperationCompleted);
            }
            this.InvokeAsync("addTrackerItemDuplicate", new object[] {
                        sessionHash,
                        tracker_item_id,
                        duplicate_of_tracker_item_id}, this.addTrackerItemDuplicateOperationCompleted, userState);
        }
        
        private void OnaddTrackerItemDuplicateOperationCompleted(object arg) {
            if ((this.addTrackerItemDuplicateCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addTrackerItemDuplicateCompletedEvent(this, new addTrackerItemDuplicateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes a duplicate link, identified by the same id pair used to add it.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://renrofen6.com#deleteTrackerItemDuplicate", RequestNamespace="http://renrofen6.com", ResponseNamespace="http://renrofen6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("deleteTrackerItemDuplicate")]
        public int deleteTrackerItemDuplicate(string sessionHash, int tracker_item_id, int duplicate_of_tracker_item_id) {
            object[] results = this.Invoke("deleteTrackerItemDuplicate", new object[] {
                        sessionHash,
                        tracker_item_id,
                        duplicate_of_tracker_item_id});
            // Unboxing cast. A null element throws.
            return ((int)(results[0]));
        }
        
        public void deleteTrackerItemDuplicateAsync(string sessionHash, int tracker_item_id, int duplicate_of_tracker_item_id) {
            this.deleteTrackerItemDuplicateAsync(sessionHash, tracker_item_id, duplicate_of_tracker_item_id, null);
        }
        
        /// <summary>
        /// Async delete of a duplicate link.
        /// </summary>
        public void deleteTrackerItemDuplicateAsync(string sessionHash, int tracker_item_id, int duplicate_of_tracker_item_id, object userState) {
            if ((this.deleteTrackerItemDuplicateOperationCompleted == null)) {
                this.deleteTrackerItemDuplicateOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteTrackerItemDuplicateOperationCompleted);
            }
            this.InvokeAsync("deleteTrackerItemDuplicate", new object[] {
                        sessionHash,
                        tracker_item_id,
                        duplicate_of_tracker_item_id}, this.deleteTrackerItemDuplicateOperationCompleted, userState);
        }
        
        private void OndeleteTrackerItemDuplicateOperationCompleted(object arg) {
            if ((this.deleteTrackerItemDuplicateCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteTrackerItemDuplicateCompletedEvent(this, new deleteTrackerItemDuplicateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Queries relations between two items, filtered also by the link_type string, which is
        /// sent exactly as given.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://renrofen6.com#getTrackerItemRelations", RequestNamespace="http://renrofen6.com", ResponseNamespace="http://renrofen6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getTrackerItemRelations")]
        public TrackerItemRelation[] getTrackerItemRelations(string sessionHash, int tracker_item_id, int related_tracker_item_id, string link_type) {
            // Four values. link_type is last, after both item ids.
            object[] results = this.Invoke("getTrackerItemRelations", new object[] {
                        sessionHash,
                        tracker_item_id,
                        related_tracker_item_id,
                        link_type});
            // A null reply yields null.
            return ((TrackerItemRelation[])(results[0]));
        }
        
        public void getTrackerItemRelationsAsync(string sessionHash, int tracker_item_id, int related_tracker_item_id, string link_type) {
            this.getTrackerItemRelationsAsync(sessionHash, tracker_item_id, related_tracker_item_id, link_type, null);
        }
        
        /// <summary>
        /// Async relation query through getTrackerItemRelationsCompletedEvent.
        /// </summary>
        public void getTrackerItemRelationsAsync(string sessionHash, int tracker_item_id, int related_tracker_item_id, string link_type, object userState) {
            if ((this.getTrackerItemRelationsOperationCompleted == null)) {
                this.getTrackerItemRelationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTrackerItemRelationsOperationCompleted);
            }
            this.InvokeAsync("getTrackerItemRelations", new object[] {
                        sessionHash,
                        tracker_item_id,
                        related_tracker_item_id,
                        link_type}, this.getTrackerItemRelationsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the relation query.
        /// </summary>
        private void OngetTrackerItemRelationsOperationCompleted(object arg) {
            if ((this.getTrackerItemRelationsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTrackerItemRelationsCompletedEvent(this, new getTrackerItemRelationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes a relation by the two item ids only. Unlike add and get, no link_type is sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://renrofen6.com#deleteTrackerItemRelation", RequestNamespace="http://renrofen6.com", ResponseNamespace="http://renrofen6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("deleteTrackerItemRelation")]
        public int deleteTrackerItemRelation(string sessionHash, int tracker_item_id, int related_tracker_item_id) {
            // Three values: session, item id and related item id.
            object[] results = this.Invoke("deleteTrackerItemRelation", new object[] {
                        sessionHash,
                        tracker_item_id,
                        related_tracker_item_id});
            // Unboxes the int reply.
            return ((int)(results[0]));
        }
        
        public void deleteTrackerItemRelationAsync(string sessionHash, int tracker_item_id, int related_tracker_item_id) {
            this.deleteTrackerItemRelationAsync(sessionHash, tracker_item_id, related_tracker_item_id, null);
        }
        
        /// <summary>
        /// Async relation delete. It takes the same three values and no link type.
        /// </summary>
        public void deleteTrackerItemRelationAsync(string sessionHash, int tracker_item_id, int related_tracker_item_id, object userState) {
            if ((this.deleteTrackerItemRelationOperationCompleted == null)) {
                this.deleteTrackerItemRelationOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteTrackerItemRelationOperationCompleted);
            }
            this.InvokeAsync("deleteTrackerItemRelation", new object[] {
                        sessionHash,
                        tracker_item_id,
                        related_tracker_item_id}, this.deleteTrackerItemRelationOperationCompleted, userState);
        }
        
        private void OndeleteTrackerItemRelationOperationCompleted(object arg) {
            if ((this.deleteTrackerItemRelationCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteTrackerItemRelationCompletedEvent(this, new deleteTrackerItemRelationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Creates a relation of the given link_type from tracker_item_id to
        /// related_tracker_item_id, and returns the service's int reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://renrofen6.com#addTrackerItemRelation", RequestNamespace="http://renrofen6.com", ResponseNamespace="http://renrofen6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("addTrackerItemRelation")]
        public int addTrackerItemRelation(string sessionHash, int tracker_item_id, int related_tracker_item_id, string link_type) {
            // Order fixes direction: the first id is the source and the second the related item.
            object[] results = this.Invoke("addTrackerItemRelation", new object[] {
                        sessionHash,
                        tracker_item_id,
                        related_tracker_item_id,
                        link_type});
            // Unboxing cast. A null reply throws.
            return ((int)(results[0]));
        }
        
        public void addTrackerItemRelationAsync(string sessionHash, int tracker_item_id, int related_tracker_item_id, string link_type) {
            this.addTrackerItemRelationAsync(sessionHash, tracker_item_id, related_tracker_item_id, link_type, null);
        }
        
        /// <summary>
        /// Async relation add, keeping the same argument order.
        /// </summary>
        public void addTrackerItemRelationAsync(string sessionHash, int tracker_item_id, int related_tracker_item_id, string link_type, object userState) {
            if ((this.addTrackerItemRelationOperationCompleted == null)) {
                this.addTrackerItemRelationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddTrackerItemRelationOperationCompleted);
            }
            this.InvokeAsync("addTrackerItemRelation", new object[] {
                        sessionHash,
                        tracker_item_id,
                        related_tracker_item_id,
                        link_type}, this.addTrackerItemRelationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the relation-add outcome for subscribers.
        /// </summary>
        private void OnaddTrackerItemRelationOperationCompleted(object arg) {
            if ((this.addTrackerItemRelationCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addTrackerItemRelationCompletedEvent(this, new addTrackerItemRelationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lists items for a tracker using twelve arguments. The three dates are plain strings sent
        /// without parsing, and assignees is an int array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://renrofen6.com#getTrackerItems", RequestNamespace="http://renrofen6.com", ResponseNamespace="http://renrofen6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getTrackerItems")]
        public TrackerItem[] getTrackerItems(string sessionHash, int tracker_id, int status_id, int priority, int submitted_by, string open_date, string close_date, string last_modified_date, int last_modified_by, int sort_order, int parent_id, int[] assignees) {
            // All twelve values must keep signature order. Misplacing one int silently sends it as
            // a different filter, because most neighbours share the int type.
            object[] results = this.Invoke("getTrackerItems", new object[] {
                        sessionHash,
                        tracker_id,
                        status_id,
                        priority,
                        submitted_by,
                        open_date,
                        close_date,
                        last_modified_date,
                        last_modified_by,
                        sort_order,
                        parent_id,
                        assignees});
            // A null reply is returned as null.
            return ((TrackerItem[])(results[0]));
        }
        
        /// <summary>
        /// Forwards all twelve filters plus a null userState.
        /// </summary>
        public void getTrackerItemsAsync(string sessionHash, int tracker_id, int status_id, int priority, int submitted_by, string open_date, string close_date, string last_modified_date, int last_modified_by, int sort_order, int parent_id, int[] assignees) {
            this.getTrackerItemsAsync(sessionHash, tracker_id, status_id, priority, submitted_by, open_date, close_date, last_modified_date, last_modified_by, sort_order, parent_id, assignees, null);
        }
        
        /// <summary>
        /// Async item listing. The array arrives through getTrackerItemsCompletedEvent.
        /// </summary>
        public void getTrackerItemsAsync(string sessionHash, int tracker_id, int status_id, int priority, int submitted_by, string open_date, string close_date, string last_modified_date, int last_modified_by, int sort_order, int parent_id, int[] assignees, object userState) {
            if ((this.getTrackerItemsOperationCompleted == null)) {
                this.getTrackerItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTrackerItemsOperationCompleted);
            }
            // Mirrors the blocking call's argument order exactly.
            this.InvokeAsync("getTrackerItems", new object[] {
                        sessionHash,
                        tracker_id,
                        status_id,
                        priority,
                        submitted_by,
                        open_date,
                        close_date,
                        last_modified_date,
                        last_modified_by,
                        sort_order,
                        parent_id,
                        assignees}, this.getTrackerItemsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the item listing.
        /// </summary>
        private void OngetTrackerItemsOperationCompleted(object arg) {
            if ((this.getTrackerItemsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTrackerItemsCompletedEvent(this, new getTrackerItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns TrackerItemFull records instead of TrackerItem. Its parameters add
        /// tracker_item_id right after tracker_id.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://renrofen6.com#getTrackerItemsFull", RequestNamespace="http://renrofen6.com", ResponseNamespace="http://renrofen6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getTrackerItemsFull")]
        public TrackerItemFull[] getTrackerItemsFull(string sessionHash, int tracker_id, int tracker_item_id, int status_id, int priority, int submitted_by, string open_date, string close_date, string last_modified_date, int last_modified_by, int sort_order, int parent_id, int[] assignees) {
            // tracker_item_id is second here, so every later value sits one position further along
            // than in getTrackerItems. The two argument lists are not interchangeable.
            object[] results = this.Invoke("getTrackerItemsFull", new object[] {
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
                        assignees});
            // Cast to the full-record array. A null reply stays null.
            return ((TrackerItemFull[])(results[0]));
        }
    }
}
