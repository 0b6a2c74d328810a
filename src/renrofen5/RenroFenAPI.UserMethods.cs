/*
 * Exposes a set of remote operations of a SOAP RPC service as methods on the RenroFenAPI client
 * proxy. Every operation follows one pattern in three parts. A blocking method packs its arguments
 * into an object array, sends them through the base class Invoke and casts the first returned
 * value. An Async overload pair hands the same array to InvokeAsync together with a per-operation
 * SendOrPostCallback. A private completion handler wraps the base class result in a typed
 * event-args object and raises the operation's event. Each callback field is created on the first
 * async call and reused afterwards, and every request sends sessionHash as its first parameter.
 */
namespace IxtaVan.renrofen5 {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    public partial class RenroFenAPI : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#getLanguage", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getLanguage")]
        public Language getLanguage(string sessionHash, int language_id) {
            // Invoke finds this method's SOAP metadata by the string "getLanguage", so the string
            // has to match the C# method name exactly. It then serializes sessionHash and
            // language_id, in array order, as the RPC parameters and blocks until the response
            // arrives. A SOAP fault in the reply surfaces as an exception from this call rather
            // than as a return value.
            object[] results = this.Invoke("getLanguage", new object[] {
                        sessionHash,
                        language_id});
            // The base class returns the response values as an object array, and index 0 holds the
            // part named getLanguage by the return attribute. A null there passes through this
            // reference cast unchanged, so callers can receive null.
            return ((Language)(results[0]));
        }
        
        /// <remarks/>
        public void getLanguageAsync(string sessionHash, int language_id) {
            // Forwards with a null userState, so the completion event's UserState is null and
            // concurrent getLanguage calls can't be told apart by state.
            this.getLanguageAsync(sessionHash, language_id, null);
        }
        
        /// <remarks/>
        public void getLanguageAsync(string sessionHash, int language_id, object userState) {
            // The delegate is built only on the first async call and then kept in the field. Every
            // later getLanguageAsync call on this instance reuses the same callback.
            if ((this.getLanguageOperationCompleted == null)) {
                this.getLanguageOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetLanguageOperationCompleted);
            }
            // InvokeAsync returns at once. The base class later calls the callback with an
            // InvokeCompletedEventArgs, posted through the synchronization context that was
            // current when this call started, so a UI caller gets its event on the UI thread.
            this.InvokeAsync("getLanguage", new object[] {
                        sessionHash,
                        language_id}, this.getLanguageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished getLanguageAsync call, whether the call succeeded, failed or was
        /// cancelled. All three outcomes arrive in the same argument object.
        /// </summary>
        private void OngetLanguageOperationCompleted(object arg) {
            // When nothing is subscribed to getLanguageCompleted, the result is dropped, errors
            // included. A handler therefore has to be attached before the call completes.
            if ((this.getLanguageCompleted != null)) {
                // The cast holds because InvokeAsync hands this callback the
                // InvokeCompletedEventArgs it built for the finished call.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies Results, Error, Cancelled and UserState into the typed args and raises
                // the event with this proxy as sender. One handler can therefore serve several
                // proxies by checking sender.
                this.getLanguageCompleted(this, new getLanguageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#getCountryCodes", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getCountryCodes")]
        public CountryCode[] getCountryCodes(string sessionHash) {
            // Sends sessionHash as the only parameter. The reply's first value is deserialized
            // from a SOAP-encoded array into CountryCode elements.
            object[] results = this.Invoke("getCountryCodes", new object[] {
                        sessionHash});
            // An empty array in the reply yields a zero-length array, while a nil return yields
            // null after this cast. Callers should handle both.
            return ((CountryCode[])(results[0]));
        }
        
        /// <remarks/>
        public void getCountryCodesAsync(string sessionHash) {
            // Two-argument form of the async call, passing null as userState.
            this.getCountryCodesAsync(sessionHash, null);
        }
        
        /// <remarks/>
        public void getCountryCodesAsync(string sessionHash, object userState) {
            // The callback is created lazily, once per proxy instance, as with the other
            // operations in this class.
            if ((this.getCountryCodesOperationCompleted == null)) {
                this.getCountryCodesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCountryCodesOperationCompleted);
            }
            // The argument array must match the one built by getCountryCodes, because the server
            // sees the same RPC parameters either way.
            this.InvokeAsync("getCountryCodes", new object[] {
                        sessionHash}, this.getCountryCodesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the base class completion to the getCountryCodesCompleted event. It is only
        /// reached through getCountryCodesOperationCompleted.
        /// </summary>
        private void OngetCountryCodesOperationCompleted(object arg) {
            // Without a subscriber the CountryCode array fetched by the async call is discarded.
            if ((this.getCountryCodesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers read the outcome from the typed args, which carry the raw Results
                // array together with any Error and the Cancelled flag.
                this.getCountryCodesCompleted(this, new getCountryCodesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#getCountryCode", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getCountryCode")]
        public CountryCode[] getCountryCodeArray(string sessionHash, string[] ccode) {
            // The attribute sets both the SOAP action and the request element to getCountryCode,
            // the same as getCountryCode below. Invoke is still given "getCountryCodeArray" so
            // that it finds this method's metadata. Both methods therefore send one operation name
            // and differ only in whether ccode goes out as a string or as a string array.
            object[] results = this.Invoke("getCountryCodeArray", new object[] {
                        sessionHash,
                        ccode});
            // The response element is named getCountryCode here as well, but it is read as an
            // array, whereas getCountryCode reads the same element name as a single CountryCode.
            return ((CountryCode[])(results[0]));
        }
        
        /// <remarks/>
        public void getCountryCodeArrayAsync(string sessionHash, string[] ccode) {
            // Passes null as userState, so completions of overlapping calls can't be matched to
            // their requests by state.
            this.getCountryCodeArrayAsync(sessionHash, ccode, null);
        }
        
        /// <remarks/>
        public void getCountryCodeArrayAsync(string sessionHash, string[] ccode, object userState) {
            // The getCountryCodeArrayOperationCompleted field holds its own callback, separate
            // from getCountryCodeOperationCompleted, even though both operations send the same
            // SOAP action.
            if ((this.getCountryCodeArrayOperationCompleted == null)) {
                this.getCountryCodeArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCountryCodeArrayOperationCompleted);
            }
            // The async path uses the same "getCountryCodeArray" method name, so it shares the
            // array serialization of ccode with the blocking call.
            this.InvokeAsync("getCountryCodeArray", new object[] {
                        sessionHash,
                        ccode}, this.getCountryCodeArrayOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getCountryCodeArrayCompleted, not getCountryCodeCompleted. Handlers for the array
        /// form must subscribe to this event.
        /// </summary>
        private void OngetCountryCodeArrayOperationCompleted(object arg) {
            if ((this.getCountryCodeArrayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args are getCountryCodeArrayCompletedEventArgs, built from the same
                // four base class values as every other handler here.
                this.getCountryCodeArrayCompleted(this, new getCountryCodeArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#getCountryCode", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getCountryCode")]
        public CountryCode getCountryCode(string sessionHash, string ccode) {
            // Sends sessionHash and a single ccode string under the getCountryCode action. A null
            // ccode is passed on to the serializer as it is; no check is made here.
            object[] results = this.Invoke("getCountryCode", new object[] {
                        sessionHash,
                        ccode});
            // Reads one CountryCode from index 0. A nil response leaves the result null.
            return ((CountryCode)(results[0]));
        }
        
        /// <remarks/>
        public void getCountryCodeAsync(string sessionHash, string ccode) {
            // Short form of the async call, with null userState.
            this.getCountryCodeAsync(sessionHash, ccode, null);
        }
        
        /// <remarks/>
        public void getCountryCodeAsync(string sessionHash, string ccode, object userState) {
            // Lazily creates the getCountryCode callback on the first async call.
            if ((this.getCountryCodeOperationCompleted == null)) {
                this.getCountryCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCountryCodeOperationCompleted);
            }
            // Same two-value array as the blocking call, in the same order.
            this.InvokeAsync("getCountryCode", new object[] {
                        sessionHash,
                        ccode}, this.getCountryCodeOperationCompleted, userState);
        }
        
        private void OngetCountryCodeOperationCompleted(object arg) {
            // When getCountryCodeCompleted has no subscriber, the completion, including any fault,
            // is ignored.
            if ((this.getCountryCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises getCountryCodeCompleted with this proxy as sender.
                this.getCountryCodeCompleted(this, new getCountryCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#getDiskUsages", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getDiskUsages")]
        public DiskUsage[] getDiskUsages(string sessionHash, string project_unix_name, string check_date) {
            // Sends three strings in order: sessionHash, project_unix_name and check_date.
            // check_date goes out as plain text, so its format is whatever the caller passes;
            // nothing here parses or converts it.
            object[] results = this.Invoke("getDiskUsages", new object[] {
                        sessionHash,
                        project_unix_name,
                        check_date});
            // The first response value is cast to DiskUsage[], so an empty result comes back as a
            // zero-length array or as null, depending on the reply.
            return ((DiskUsage[])(results[0]));
        }
        
        /// <remarks/>
        public void getDiskUsagesAsync(string sessionHash, string project_unix_name, string check_date) {
            // Forwards the three strings unchanged and adds a null userState.
            this.getDiskUsagesAsync(sessionHash, project_unix_name, check_date, null);
        }
        
        /// <remarks/>
        public void getDiskUsagesAsync(string sessionHash, string project_unix_name, string check_date, object userState) {
            // The callback is allocated only once per instance and reused for every later
            // getDiskUsagesAsync call.
            if ((this.getDiskUsagesOperationCompleted == null)) {
                this.getDiskUsagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDiskUsagesOperationCompleted);
            }
            // The order sessionHash, project_unix_name, check_date has to stay identical to the
            // blocking call, because RPC parameters are matched by position.
            this.InvokeAsync("getDiskUsages", new object[] {
                        sessionHash,
                        project_unix_name,
                        check_date}, this.getDiskUsagesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of getDiskUsagesAsync, whether it succeeded, failed or was cancelled.
        /// </summary>
        private void OngetDiskUsagesOperationCompleted(object arg) {
            if ((this.getDiskUsagesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the base class result in getDiskUsagesCompletedEventArgs before raising
                // getDiskUsagesCompleted.
                this.getDiskUsagesCompleted(this, new getDiskUsagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#getUser", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getUser")]
        public User[] getUserArray(string sessionHash, int[] user_ids) {
            // Declared with the getUser action and element, like getUser below, but Invoke
            // receives "getUserArray" to pick up this method's metadata. The user_ids array is
            // sent as a SOAP-encoded int array.
            object[] results = this.Invoke("getUserArray", new object[] {
                        sessionHash,
                        user_ids});
            // Index 0 is read as User[], whereas getUser reads the same element name as a single
            // User.
            return ((User[])(results[0]));
        }
        
        /// <remarks/>
        public void getUserArrayAsync(string sessionHash, int[] user_ids) {
            // Null userState form of getUserArrayAsync.
            this.getUserArrayAsync(sessionHash, user_ids, null);
        }
        
        /// <remarks/>
        public void getUserArrayAsync(string sessionHash, int[] user_ids, object userState) {
            // The callback field is specific to getUserArray and is created once.
            if ((this.getUserArrayOperationCompleted == null)) {
                this.getUserArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUserArrayOperationCompleted);
            }
            // Sends sessionHash and the user_ids array, in that order, through the array variant's
            // metadata.
            this.InvokeAsync("getUserArray", new object[] {
                        sessionHash,
                        user_ids}, this.getUserArrayOperationCompleted, userState);
        }
        
        private void OngetUserArrayOperationCompleted(object arg) {
            // No subscriber means the returned users and any error are dropped.
            if ((this.getUserArrayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises getUserArrayCompleted with the base class values copied into
                // getUserArrayCompletedEventArgs.
                this.getUserArrayCompleted(this, new getUserArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#getUser", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getUser")]
        public User getUser(string sessionHash, int user_id) {
            // Sends one user_id as an int under the getUser action. Invoke is given "getUser" and
            // so finds this single-value method, not getUserArray.
            object[] results = this.Invoke("getUser", new object[] {
                        sessionHash,
                        user_id});
            // Returns the single User from index 0, which is null when the reply carries no value.
            return ((User)(results[0]));
        }
        
        /// <remarks/>
        public void getUserAsync(string sessionHash, int user_id) {
            // Forwards with userState null.
            this.getUserAsync(sessionHash, user_id, null);
        }
        
        /// <remarks/>
        public void getUserAsync(string sessionHash, int user_id, object userState) {
            // Creates the getUser callback on first use only.
            if ((this.getUserOperationCompleted == null)) {
                this.getUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUserOperationCompleted);
            }
            // The async array must match the blocking call: sessionHash, then user_id.
            this.InvokeAsync("getUser", new object[] {
                        sessionHash,
                        user_id}, this.getUserOperationCompleted, userState);
        }
        
        private void OngetUserOperationCompleted(object arg) {
            // The completion is discarded unless getUserCompleted has a handler.
            if ((this.getUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises getUserCompleted, carrying Results, Error, Cancelled and UserState.
                this.getUserCompleted(this, new getUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#getUserArrayByUnixName", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getUserArrayByUnixName")]
        public User[] getUserArrayByUnixName(string sessionHash, string[] unix_names) {
            // Sends sessionHash and an array of unix names. Unlike the id-based pair above, this
            // operation has its own action name, getUserArrayByUnixName.
            object[] results = this.Invoke("getUserArrayByUnixName", new object[] {
                        sessionHash,
                        unix_names});
            // The reply's first part is cast to User[].
            return ((User[])(results[0]));
        }
        
        /// <remarks/>
        public void getUserArrayByUnixNameAsync(string sessionHash, string[] unix_names) {
            // Passes null as userState to the full overload.
            this.getUserArrayByUnixNameAsync(sessionHash, unix_names, null);
        }
        
        /// <remarks/>
        public void getUserArrayByUnixNameAsync(string sessionHash, string[] unix_names, object userState) {
            // The callback is stored so that repeated calls don't build new delegates.
            if ((this.getUserArrayByUnixNameOperationCompleted == null)) {
                this.getUserArrayByUnixNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUserArrayByUnixNameOperationCompleted);
            }
            // Forwards the same two values as the blocking call, in the same order.
            this.InvokeAsync("getUserArrayByUnixName", new object[] {
                        sessionHash,
                        unix_names}, this.getUserArrayByUnixNameOperationCompleted, userState);
        }
        
        private void OngetUserArrayByUnixNameOperationCompleted(object arg) {
            // Without a getUserArrayByUnixNameCompleted subscriber the result is lost.
            if ((this.getUserArrayByUnixNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the event with getUserArrayByUnixNameCompletedEventArgs built from the
                // four base class values.
                this.getUserArrayByUnixNameCompleted(this, new getUserArrayByUnixNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#getUserByUnixName", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getUserByUnixName")]
        public User getUserByUnixName(string sessionHash, string unix_name) {
            // Looks up one user by a single unix_name string under the getUserByUnixName action.
            object[] results = this.Invoke("getUserByUnixName", new object[] {
                        sessionHash,
                        unix_name});
            // Returns the single User at index 0, or null if the reply has none.
            return ((User)(results[0]));
        }
        
        /// <remarks/>
        public void getUserByUnixNameAsync(string sessionHash, string unix_name) {
            // Two-argument form, with null userState.
            this.getUserByUnixNameAsync(sessionHash, unix_name, null);
        }
        
        /// <remarks/>
        public void getUserByUnixNameAsync(string sessionHash, string unix_name, object userState) {
            // Lazily creates the getUserByUnixName callback.
            if ((this.getUserByUnixNameOperationCompleted == null)) {
                this.getUserByUnixNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUserByUnixNameOperationCompleted);
            }
            // Sends sessionHash then unix_name, matching the blocking call.
            this.InvokeAsync("getUserByUnixName", new object[] {
                        sessionHash,
                        unix_name}, this.getUserByUnixNameOperationCompleted, userState);
        }
        
        private void OngetUserByUnixNameOperationCompleted(object arg) {
            // Ignores the completion if getUserByUnixNameCompleted has no handler.
            if ((this.getUserByUnixNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises getUserByUnixNameCompleted with the proxy as sender.
                this.getUserByUnixNameCompleted(this, new getUserByUnixNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#deleteUser", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("deleteUser")]
        public int deleteUser(string sessionHash, int user_id) {
            // Sends sessionHash and the numeric user_id under the deleteUser action and blocks
            // until the server answers or faults.
            object[] results = this.Invoke("deleteUser", new object[] {
                        sessionHash,
                        user_id});
            // Unboxing results[0] to int needs a boxed int. A null reply throws
            // NullReferenceException and a value of another type throws InvalidCastException, both
            // at this line.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void deleteUserAsync(string sessionHash, int user_id) {
            // Adds a null userState and forwards.
            this.deleteUserAsync(sessionHash, user_id, null);
        }
        
        /// <remarks/>
        public void deleteUserAsync(string sessionHash, int user_id, object userState) {
            // The deleteUser callback is built once and reused.
            if ((this.deleteUserOperationCompleted == null)) {
                this.deleteUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteUserOperationCompleted);
            }
            // Same parameter order as the blocking deleteUser call.
            this.InvokeAsync("deleteUser", new object[] {
                        sessionHash,
                        user_id}, this.deleteUserOperationCompleted, userState);
        }
        
        private void OndeleteUserOperationCompleted(object arg) {
            // An unobserved completion also hides any fault from the delete, because Error is only
            // reachable through the event.
            if ((this.deleteUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises deleteUserCompleted with the wrapped result.
                this.deleteUserCompleted(this, new deleteUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#addUser", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("addUser")]
        public int addUser(string sessionHash, string unix_name, string email, string password, string timezone, string date_format, string address, string address2, string phone, string fax, string title, string firstname, string lastname, string country_code, int language_id, int theme_id, string user_text1, string user_text2, string user_text3, string user_text4, string user_text5, string user_text6, bool is_group) {
            // Packs 23 values whose positions map to the method's parameters in order:
            // sessionHash, then 13 strings from unix_name through country_code, language_id and
            // theme_id as ints, six user_text strings and the is_group flag. Adding or reordering
            // a parameter means changing this array, both addUserAsync overloads and the async
            // array identically.
            object[] results = this.Invoke("addUser", new object[] {
                        sessionHash,
                        unix_name,
                        email,
                        password,
                        timezone,
                        date_format,
                        address,
                        address2,
                        phone,
                        fax,
                        title,
                        firstname,
                        lastname,
                        country_code,
                        language_id,
                        theme_id,
                        user_text1,
                        user_text2,
                        user_text3,
                        user_text4,
                        user_text5,
                        user_text6,
                        is_group});
            // The int result is unboxed from index 0, so an empty or non-int reply throws here
            // instead of returning.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void addUserAsync(string sessionHash, string unix_name, string email, string password, string timezone, string date_format, string address, string address2, string phone, string fax, string title, string firstname, string lastname, string country_code, int language_id, int theme_id, string user_text1, string user_text2, string user_text3, string user_text4, string user_text5, string user_text6, bool is_group) {
            // Forwards all 23 values unchanged and appends a null userState, so its argument list
            // has to track the full overload's signature exactly.
            this.addUserAsync(sessionHash, unix_name, email, password, timezone, date_format, address, address2, phone, fax, title, firstname, lastname, country_code, language_id, theme_id, user_text1, user_text2, user_text3, user_text4, user_text5, user_text6, is_group, null);
        }
        
        /// <remarks/>
        public void addUserAsync(string sessionHash, string unix_name, string email, string password, string timezone, string date_format, string address, string address2, string phone, string fax, string title, string firstname, string lastname, string country_code, int language_id, int theme_id, string user_text1, string user_text2, string user_text3, string user_text4, string user_text5, string user_text6, bool is_group, object userState) {
            // The addUser callback is created on the first async call and kept.
            if ((this.addUserOperationCompleted == null)) {
                this.addUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddUserOperationCompleted);
            }
            // This array must list the same 23 values in the same order as the blocking addUser
            // array, or the server would receive fields in the wrong slots, for example email
            // where password is expected.
            this.InvokeAsync("addUser", new object[] {
                        sessionHash,
                        unix_name,
                        email,
                        password,
                        timezone,
                        date_format,
                        address,
                        address2,
                        phone,
                        fax,
                        title,
                        firstname,
                        lastname,
                        country_code,
                        language_id,
                        theme_id,
                        user_text1,
                        user_text2,
                        user_text3,
                        user_text4,
                        user_text5,
                        user_text6,
                        is_group}, this.addUserOperationCompleted, userState);
        }
        
        private void OnaddUserOperationCompleted(object arg) {
            // If addUserCompleted has no subscriber, the returned int and any fault from the add
            // are dropped.
            if ((this.addUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises addUserCompleted, copying the four base class values into
                // addUserCompletedEventArgs.
                this.addUserCompleted(this, new addUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#getUserProjects", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getUserProjects")]
        public Project[] getUserProjects(string sessionHash, string unix_name) {
            // Sends sessionHash and a unix_name string and reads back projects, unlike the
            // User-returning lookups above.
            object[] results = this.Invoke("getUserProjects", new object[] {
                        sessionHash,
                        unix_name});
            // The first response value is cast to Project[].
            return ((Project[])(results[0]));
        }
        
        /// <remarks/>
        public void getUserProjectsAsync(string sessionHash, string unix_name) {
            // Short form, with null userState.
            this.getUserProjectsAsync(sessionHash, unix_name, null);
        }
        
        /// <remarks/>
        public void getUserProjectsAsync(string sessionHash, string unix_name, object userState) {
            // Creates the getUserProjects callback on first use.
            if ((this.getUserProjectsOperationCompleted == null)) {
                this.getUserProjectsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUserProjectsOperationCompleted);
            }
            // Sends the same two values, in the same order, as the blocking call.
            this.InvokeAsync("getUserProjects", new object[] {
                        sessionHash,
                        unix_name}, this.getUserProjectsOperationCompleted, userState);
        }
        
        private void OngetUserProjectsOperationCompleted(object arg) {
            // Nothing is raised when getUserProjectsCompleted has no handler.
            if ((this.getUserProjectsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises getUserProjectsCompleted with the wrapped result.
                this.getUserProjectsCompleted(this, new getUserProjectsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#addUserGroup", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("addUserGroup")]
        public int addUserGroup(string sessionHash, string group_name, string group_unix_name) {
            // Sends group_name and group_unix_name after sessionHash, in that order. Swapping the
            // two strings would still serialize, since both are strings, but would send each value
            // in the other's slot.
            object[] results = this.Invoke("addUserGroup", new object[] {
                        sessionHash,
                        group_name,
                        group_unix_name});
            // Unboxes the int result. A missing value throws rather than returning zero.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void addUserGroupAsync(string sessionHash, string group_name, string group_unix_name) {
            // Forwards with a null userState.
            this.addUserGroupAsync(sessionHash, group_name, group_unix_name, null);
        }
        
        /// <remarks/>
        public void addUserGroupAsync(string sessionHash, string group_name, string group_unix_name, object userState) {
            // Lazily creates the addUserGroup callback.
            if ((this.addUserGroupOperationCompleted == null)) {
                this.addUserGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddUserGroupOperationCompleted);
            }
            // The three values follow the blocking call's order.
            this.InvokeAsync("addUserGroup", new object[] {
                        sessionHash,
                        group_name,
                        group_unix_name}, this.addUserGroupOperationCompleted, userState);
        }
        
        private void OnaddUserGroupOperationCompleted(object arg) {
            // The completion is dropped without an addUserGroupCompleted subscriber.
            if ((this.addUserGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises addUserGroupCompleted with this proxy as sender.
                this.addUserGroupCompleted(this, new addUserGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#getGroupUsers", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getGroupUsers")]
        public int[] getGroupUsers(string sessionHash, int group_id) {
            // Sends one group_id and gets back a plain int array rather than User objects.
            object[] results = this.Invoke("getGroupUsers", new object[] {
                        sessionHash,
                        group_id});
            // Casts index 0 to int[]. A nil reply gives null, not an empty array.
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void getGroupUsersAsync(string sessionHash, int group_id) {
            // Null userState form.
            this.getGroupUsersAsync(sessionHash, group_id, null);
        }
        
        /// <remarks/>
        public void getGroupUsersAsync(string sessionHash, int group_id, object userState) {
            // The getGroupUsers callback is created once per instance.
            if ((this.getGroupUsersOperationCompleted == null)) {
                this.getGroupUsersOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetGroupUsersOperationCompleted);
            }
            // Same two values as the blocking call.
            this.InvokeAsync("getGroupUsers", new object[] {
                        sessionHash,
                        group_id}, this.getGroupUsersOperationCompleted, userState);
        }
        
        private void OngetGroupUsersOperationCompleted(object arg) {
            // Ignores the completion if getGroupUsersCompleted has no handler.
            if ((this.getGroupUsersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises getGroupUsersCompleted with the wrapped values.
                this.getGroupUsersCompleted(this, new getGroupUsersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#addGroupUser", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("addGroupUser")]
        public int[] addGroupUser(string sessionHash, int group_id, int[] user_ids) {
            // Sends a group_id followed by an array of user ids. The reply is read as an int
            // array, whereas deleteGroupUser reads a single int from a request of the same shape.
            object[] results = this.Invoke("addGroupUser", new object[] {
                        sessionHash,
                        group_id,
                        user_ids});
            // Casts the first response value to int[]. Null passes through this reference cast.
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void addGroupUserAsync(string sessionHash, int group_id, int[] user_ids) {
            // Forwards with userState null.
            this.addGroupUserAsync(sessionHash, group_id, user_ids, null);
        }
        
        /// <remarks/>
        public void addGroupUserAsync(string sessionHash, int group_id, int[] user_ids, object userState) {
            // Creates the addGroupUser callback on first use.
            if ((this.addGroupUserOperationCompleted == null)) {
                this.addGroupUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddGroupUserOperationCompleted);
            }
            // Keeps sessionHash, group_id, user_ids in the same order as the blocking call.
            this.InvokeAsync("addGroupUser", new object[] {
                        sessionHash,
                        group_id,
                        user_ids}, this.addGroupUserOperationCompleted, userState);
        }
        
        private void OnaddGroupUserOperationCompleted(object arg) {
            // No addGroupUserCompleted subscriber means the result is discarded.
            if ((this.addGroupUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises addGroupUserCompleted with the base class values.
                this.addGroupUserCompleted(this, new addGroupUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#deleteGroupUser", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("deleteGroupUser")]
        public int deleteGroupUser(string sessionHash, int group_id, int[] user_ids) {
            // Same three parameters as addGroupUser, but the result is a single int.
            object[] results = this.Invoke("deleteGroupUser", new object[] {
                        sessionHash,
                        group_id,
                        user_ids});
            // Unboxes the int. A null or non-int reply throws at this cast.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void deleteGroupUserAsync(string sessionHash, int group_id, int[] user_ids) {
            // Short form, with null userState.
            this.deleteGroupUserAsync(sessionHash, group_id, user_ids, null);
        }
        
        /// <remarks/>
        public void deleteGroupUserAsync(string sessionHash, int group_id, int[] user_ids, object userState) {
            // The callback is built once and reused for later deleteGroupUserAsync calls.
            if ((this.deleteGroupUserOperationCompleted == null)) {
                this.deleteGroupUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteGroupUserOperationCompleted);
            }
            // Same argument order as the blocking deleteGroupUser.
            this.InvokeAsync("deleteGroupUser", new object[] {
                        sessionHash,
                        group_id,
                        user_ids}, this.deleteGroupUserOperationCompleted, userState);
        }
        
        private void OndeleteGroupUserOperationCompleted(object arg) {
            // This handler checks and raises deleteGroupUserCompletedEvent, the name ending in
            // Event. A handler has to be attached to that member to see these completions.
            if ((this.deleteGroupUserCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises deleteGroupUserCompletedEvent with deleteGroupUserCompletedEventArgs.
                this.deleteGroupUserCompletedEvent(this, new deleteGroupUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#activateUser", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("activateUser")]
        public int activateUser(string sessionHash, int user_id) {
            // Sends sessionHash and a user_id under the activateUser action and expects an int
            // back.
            object[] results = this.Invoke("activateUser", new object[] {
                        sessionHash,
                        user_id});
            // Unboxing to int throws if the response carries no value.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void activateUserAsync(string sessionHash, int user_id) {
            // Forwards with a null userState.
            this.activateUserAsync(sessionHash, user_id, null);
        }
        
        /// <remarks/>
        public void activateUserAsync(string sessionHash, int user_id, object userState) {
            // Lazily creates the activateUser callback.
            if ((this.activateUserOperationCompleted == null)) {
                this.activateUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnactivateUserOperationCompleted);
            }
            // Same two values as the blocking activateUser call.
            this.InvokeAsync("activateUser", new object[] {
                        sessionHash,
                        user_id}, this.activateUserOperationCompleted, userState);
        }
        
        private void OnactivateUserOperationCompleted(object arg) {
            // As with deleteGroupUser, the member checked and raised is
            // activateUserCompletedEvent.
            if ((this.activateUserCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises activateUserCompletedEvent with the wrapped result.
                this.activateUserCompletedEvent(this, new activateUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#getProjectTemplates", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getProjectTemplates")]
        public ProjectTemplate[] getProjectTemplates(string sessionHash) {
            // Takes only sessionHash and returns ProjectTemplate entries.
            object[] results = this.Invoke("getProjectTemplates", new object[] {
                        sessionHash});
            // Casts index 0 to ProjectTemplate[], which is null when the reply has no value.
            return ((ProjectTemplate[])(results[0]));
        }
        
        /// <remarks/>
        public void getProjectTemplatesAsync(string sessionHash) {
            // Null userState form.
            this.getProjectTemplatesAsync(sessionHash, null);
        }
        
        /// <remarks/>
        public void getProjectTemplatesAsync(string sessionHash, object userState) {
            // Creates the getProjectTemplates callback once.
            if ((this.getProjectTemplatesOperationCompleted == null)) {
                this.getProjectTemplatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProjectTemplatesOperationCompleted);
            }
            // Sends the single sessionHash value, matching the blocking call.
            this.InvokeAsync("getProjectTemplates", new object[] {
                        sessionHash}, this.getProjectTemplatesOperationCompleted, userState);
        }
        
        private void OngetProjectTemplatesOperationCompleted(object arg) {
            // The event checked here is getProjectTemplatesCompletedEvent. Nothing happens if it
            // has no handler.
            if ((this.getProjectTemplatesCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises getProjectTemplatesCompletedEvent with the typed args.
                this.getProjectTemplatesCompletedEvent(this, new getProjectTemplatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#getProjects", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getProjects")]
        public Project[] getProjects(string sessionHash, bool is_public, int status) {
            // Sends is_public as a SOAP boolean and status as an int after sessionHash. Positions
            // matter, because both are value types that would serialize without error if swapped
            // in the signature.
            object[] results = this.Invoke("getProjects", new object[] {
                        sessionHash,
                        is_public,
                        status});
            // Reads the project list from index 0 as Project[].
            return ((Project[])(results[0]));
        }
        
        /// <remarks/>
        public void getProjectsAsync(string sessionHash, bool is_public, int status) {
            // Forwards both filters with a null userState.
            this.getProjectsAsync(sessionHash, is_public, status, null);
        }
        
        /// <remarks/>
        public void getProjectsAsync(string sessionHash, bool is_public, int status, object userState) {
            // Lazily creates the getProjects callback.
            if ((this.getProjectsOperationCompleted == null)) {
                this.getProjectsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProjectsOperationCompleted);
            }
            // Keeps the sessionHash, is_public, status order of the blocking call.
            this.InvokeAsync("getProjects", new object[] {
                        sessionHash,
                        is_public,
                        status}, this.getProjectsOperationCompleted, userState);
        }
        
        private void OngetProjectsOperationCompleted(object arg) {
            // The member raised here is getProjectsCompletedEvent.
            if ((this.getProjectsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the base class values in getProjectsCompletedEventArgs and raises the
                // event.
                this.getProjectsCompletedEvent(this, new getProjectsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#getProjectArray", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getProjectArray")]
        public Project[] getProjectArray(string sessionHash, int[] project_id) {
            // project_id, despite its singular name, is an int array sent as a SOAP-encoded array.
            object[] results = this.Invoke("getProjectArray", new object[] {
                        sessionHash,
                        project_id});
            // Returns the Project[] at index 0.
            return ((Project[])(results[0]));
        }
        
        /// <remarks/>
        public void getProjectArrayAsync(string sessionHash, int[] project_id) {
            // Null userState form.
            this.getProjectArrayAsync(sessionHash, project_id, null);
        }
        
        /// <remarks/>
        public void getProjectArrayAsync(string sessionHash, int[] project_id, object userState) {
            // The getProjectArray callback is created once and reused.
            if ((this.getProjectArrayOperationCompleted == null)) {
                this.getProjectArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProjectArrayOperationCompleted);
            }
            // Same two values as the blocking call.
            this.InvokeAsync("getProjectArray", new object[] {
                        sessionHash,
                        project_id}, this.getProjectArrayOperationCompleted, userState);
        }
        
        private void OngetProjectArrayOperationCompleted(object arg) {
            // Raises getProjectArrayCompletedEvent only when it has a subscriber.
            if ((this.getProjectArrayCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies Results, Error, Cancelled and UserState into
                // getProjectArrayCompletedEventArgs.
                this.getProjectArrayCompletedEvent(this, new getProjectArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#getProjectArrayByUnixName", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getProjectArrayByUnixName")]
        public Project[] getProjectArrayByUnixName(string sessionHash, string[] unix_name) {
            // Sends an array of unix names under its own action and returns the matching projects.
            object[] results = this.Invoke("getProjectArrayByUnixName", new object[] {
                        sessionHash,
                        unix_name});
            // Casts the first response value to Project[].
            return ((Project[])(results[0]));
        }
        
        /// <remarks/>
        public void getProjectArrayByUnixNameAsync(string sessionHash, string[] unix_name) {
            // Forwards with a null userState.
            this.getProjectArrayByUnixNameAsync(sessionHash, unix_name, null);
        }
        
        /// <remarks/>
        public void getProjectArrayByUnixNameAsync(string sessionHash, string[] unix_name, object userState) {
            // The callback field is set on the first async call only. It is bound to
            // OngetProjectArrayByUnixNameOperationCompleted, which receives the completion.
            if ((this.getProjectArrayByUnixNameOperationCompleted == null)) {
                this.getProjectArrayByUnixNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProjectArrayByUnixNameOperationCompleted);
            }
            // Sends the same two values in the same order as the blocking call. The result arrives
            // later through getProjectArrayByUnixNameOperationCompleted.
            this.InvokeAsync("getProjectArrayByUnixName", new object[] {
                        sessionHash,
                        unix_name}, this.getProjectArrayByUnixNameOperationCompleted, userState);
        }
    }
}
