/*
 * Wraps a set of remote SOAP operations on one client proxy: links between records, time zones,
 * the service's version number, server time, login and logout, themes and languages. Each
 * operation has a blocking method and an event-based asynchronous pair. Blocking methods pass
 * their arguments in order to the base class's Invoke and cast the first returned value to the
 * declared type. Asynchronous methods create one cached callback per operation, hand it to
 * InvokeAsync with an optional caller token, and that callback wraps the completion data into an
 * operation-specific argument before raising the matching event. Every operation here except login
 * takes a session string first.
 */
namespace IxtaVan.renrofen5 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    public partial class RenroFenAPI : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// These are field-like events, so each handler list stays null until something subscribes.
        /// Any code raising them must check for null first, as the completion handlers in this file
        /// do for their own events.
        /// </summary>
        public event getForumThreadsCompletedEventHandler getForumThreadsCompleted;
        
        public event getForumThreadArrayCompletedEventHandler getForumThreadArrayCompleted;
        
        public event getForumThreadCompletedEventHandler getForumThreadCompleted;
        
        public event updateForumThreadCompletedEventHandler updateForumThreadCompleted;
        
        public event addForumThreadCompletedEventHandler addForumThreadCompleted;
        
        public event deleteForumThreadCompletedEventHandler deleteForumThreadCompleted;
        
        public event getForumMessagesCompletedEventHandler getForumMessagesCompleted;
        
        public event getForumMessageArrayCompletedEventHandler getForumMessageArrayCompleted;
        
        public event getForumMessageCompletedEventHandler getForumMessageCompleted;
        
        public event updateForumMessageCompletedEventHandler updateForumMessageCompleted;
        
        public event addForumMessageCompletedEventHandler addForumMessageCompleted;
        
        public event deleteForumMessageCompletedEventHandler deleteForumMessageCompleted;

        /// <summary>
        /// The RPC-style SOAP attribute sets the action and the request and response namespaces
        /// that shape the envelope, and the return attribute names the result element. Editing any
        /// of these strings changes what the service receives and what element the reply is read
        /// from.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://renrofen6.com#getAssociations", RequestNamespace="http://renrofen6.com", ResponseNamespace="http://renrofen6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getAssociations")]
        public Association[] getAssociations(string sessionHash, string section, int ref_id) {
            // The first argument must equal this C# method's name, because the base class finds
            // the method's SOAP attributes by that name; renaming one without the other makes the
            // call fail. The array's order must match the parameter order.
            object[] results = this.Invoke("getAssociations", new object[] {
                        sessionHash,
                        section,
                        ref_id});
            // The reply's first entry is the return value; a result of a different type makes this
            // cast throw instead of returning.
            return ((Association[])(results[0]));
        }
        
        /// <remarks/>
        public void getAssociationsAsync(string sessionHash, string section, int ref_id) {
            // The short overload passes a null token, so a handler cannot tell calls made this way
            // apart by their UserState.
            this.getAssociationsAsync(sessionHash, section, ref_id, null);
        }
        
        /// <remarks/>
        public void getAssociationsAsync(string sessionHash, string section, int ref_id, object userState) {
            // The callback is created on the first asynchronous call and kept in a field, so later
            // calls on the same instance reuse the same delegate instead of allocating a new one.
            if ((this.getAssociationsOperationCompleted == null)) {
                this.getAssociationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAssociationsOperationCompleted);
            }
            // InvokeAsync returns at once; the cached callback runs when the reply arrives, on the
            // synchronization context captured when the call was made. Distinct userState values
            // let one handler match replies to concurrent requests.
            this.InvokeAsync("getAssociations", new object[] {
                        sessionHash,
                        section,
                        ref_id}, this.getAssociationsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs only as the completion callback that was passed to InvokeAsync, which is why the
        /// argument can be cast without a type check.
        /// </summary>
        private void OngetAssociationsOperationCompleted(object arg) {
            // With no subscriber, the reply, any error and the cancelled flag are all dropped
            // without notice, so asynchronous failures go unseen unless a handler is attached.
            if ((this.getAssociationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies all four completion values into the typed argument, so a subscriber must
                // check Error and Cancelled before trusting any result.
                this.getAssociationsCompleted(this, new getAssociationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://renrofen6.com#addAssociation", RequestNamespace="http://renrofen6.com", ResponseNamespace="http://renrofen6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("addAssociation")]
        public int addAssociation(string sessionHash, string section, int ref_id, string to_section, int to_ref_id, string comment) {
            // Six values are sent in this exact order, a source record given by section and
            // ref_id, a target given by to_section and to_ref_id, and a comment; swapping the two
            // id pairs reverses the link.
            object[] results = this.Invoke("addAssociation", new object[] {
                        sessionHash,
                        section,
                        ref_id,
                        to_section,
                        to_ref_id,
                        comment});
            // The unboxing cast needs the first result to be a boxed int; any other type in that
            // slot throws here.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void addAssociationAsync(string sessionHash, string section, int ref_id, string to_section, int to_ref_id, string comment) {
            this.addAssociationAsync(sessionHash, section, ref_id, to_section, to_ref_id, comment, null);
        }
        
        /// <remarks/>
        public void addAssociationAsync(string sessionHash, string section, int ref_id, string to_section, int to_ref_id, string comment, object userState) {
            // Same lazy setup as the other operations: the callback field is filled on the first
            // asynchronous call and reused by every later one.
            if ((this.addAssociationOperationCompleted == null)) {
                this.addAssociationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddAssociationOperationCompleted);
            }
            this.InvokeAsync("addAssociation", new object[] {
                        sessionHash,
                        section,
                        ref_id,
                        to_section,
                        to_ref_id,
                        comment}, this.addAssociationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises addAssociationCompleted only when a subscriber exists; the typed argument wraps
        /// the same four completion values.
        /// </summary>
        private void OnaddAssociationOperationCompleted(object arg) {
            if ((this.addAssociationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addAssociationCompleted(this, new addAssociationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://renrofen6.com#deleteAssociation", RequestNamespace="http://renrofen6.com", ResponseNamespace="http://renrofen6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("deleteAssociation")]
        public int deleteAssociation(string sessionHash, string section, int ref_id, string to_section, int to_ref_id) {
            // Sends the same source and target pairs as addAssociation but no comment; the order
            // must still match the parameter order.
            object[] results = this.Invoke("deleteAssociation", new object[] {
                        sessionHash,
                        section,
                        ref_id,
                        to_section,
                        to_ref_id});
            // Like addAssociation, the integer reply is returned unchanged; its meaning is decided
            // by the service, not checked here.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void deleteAssociationAsync(string sessionHash, string section, int ref_id, string to_section, int to_ref_id) {
            this.deleteAssociationAsync(sessionHash, section, ref_id, to_section, to_ref_id, null);
        }
        
        /// <remarks/>
        public void deleteAssociationAsync(string sessionHash, string section, int ref_id, string to_section, int to_ref_id, object userState) {
            // Reuses one cached callback per instance for all asynchronous deletes.
            if ((this.deleteAssociationOperationCompleted == null)) {
                this.deleteAssociationOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteAssociationOperationCompleted);
            }
            this.InvokeAsync("deleteAssociation", new object[] {
                        sessionHash,
                        section,
                        ref_id,
                        to_section,
                        to_ref_id}, this.deleteAssociationOperationCompleted, userState);
        }
        
        /// <summary>
        /// When no one has subscribed, the outcome of an asynchronous delete, including any error,
        /// is dropped.
        /// </summary>
        private void OndeleteAssociationOperationCompleted(object arg) {
            if ((this.deleteAssociationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteAssociationCompleted(this, new deleteAssociationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://renrofen6.com#getTimezones", RequestNamespace="http://renrofen6.com", ResponseNamespace="http://renrofen6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getTimezones")]
        public string[] getTimezones(string sessionHash) {
            // Takes only the session string, so the request carries a one-element argument array.
            object[] results = this.Invoke("getTimezones", new object[] {
                        sessionHash});
            // Returns the reply's string array exactly as deserialized, without sorting or
            // filtering.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void getTimezonesAsync(string sessionHash) {
            this.getTimezonesAsync(sessionHash, null);
        }
        
        /// <remarks/>
        public void getTimezonesAsync(string sessionHash, object userState) {
            // Callback field creation follows the same first-call pattern as every other operation
            // in the file.
            if ((this.getTimezonesOperationCompleted == null)) {
                this.getTimezonesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTimezonesOperationCompleted);
            }
            this.InvokeAsync("getTimezones", new object[] {
                        sessionHash}, this.getTimezonesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getTimezonesCompleted with the wrapped results when a handler is attached.
        /// </summary>
        private void OngetTimezonesOperationCompleted(object arg) {
            if ((this.getTimezonesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTimezonesCompleted(this, new getTimezonesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://renrofen6.com#getSOAPVersion", RequestNamespace="http://renrofen6.com", ResponseNamespace="http://renrofen6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getSOAPVersion")]
        public int getSOAPVersion(string sessionHash) {
            // Asks the service for its SOAP interface version; a client can compare this integer
            // before relying on other operations.
            object[] results = this.Invoke("getSOAPVersion", new object[] {
                        sessionHash});
            // The reply must hold a boxed int for this cast to succeed.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void getSOAPVersionAsync(string sessionHash) {
            this.getSOAPVersionAsync(sessionHash, null);
        }
        
        /// <remarks/>
        public void getSOAPVersionAsync(string sessionHash, object userState) {
            if ((this.getSOAPVersionOperationCompleted == null)) {
                this.getSOAPVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSOAPVersionOperationCompleted);
            }
            this.InvokeAsync("getSOAPVersion", new object[] {
                        sessionHash}, this.getSOAPVersionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Like the other handlers, this raises its event only when someone has subscribed.
        /// </summary>
        private void OngetSOAPVersionOperationCompleted(object arg) {
            if ((this.getSOAPVersionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getSOAPVersionCompleted(this, new getSOAPVersionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://renrofen6.com#getServerTime", RequestNamespace="http://renrofen6.com", ResponseNamespace="http://renrofen6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getServerTime")]
        public string getServerTime(string sessionHash) {
            // Server time is returned as a string; any parsing into a date is left to the caller.
            object[] results = this.Invoke("getServerTime", new object[] {
                        sessionHash});
            // No conversion or time zone adjustment is made; the raw string from the reply is
            // returned.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getServerTimeAsync(string sessionHash) {
            this.getServerTimeAsync(sessionHash, null);
        }
        
        /// <remarks/>
        public void getServerTimeAsync(string sessionHash, object userState) {
            // The callback for server time requests is built once and cached on this instance.
            if ((this.getServerTimeOperationCompleted == null)) {
                this.getServerTimeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetServerTimeOperationCompleted);
            }
            this.InvokeAsync("getServerTime", new object[] {
                        sessionHash}, this.getServerTimeOperationCompleted, userState);
        }
        
        private void OngetServerTimeOperationCompleted(object arg) {
            if ((this.getServerTimeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getServerTimeCompleted(this, new getServerTimeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://renrofen6.com#login", RequestNamespace="http://renrofen6.com", ResponseNamespace="http://renrofen6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("login")]
        public string login(string userid, string passwd) {
            // The only operation here without a session argument; it sends the user id and
            // password in that order.
            object[] results = this.Invoke("login", new object[] {
                        userid,
                        passwd});
            // The returned string is handed back unchanged; other operations in this file expect a
            // session string as their first argument.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void loginAsync(string userid, string passwd) {
            this.loginAsync(userid, passwd, null);
        }
        
        /// <remarks/>
        public void loginAsync(string userid, string passwd, object userState) {
            // Asynchronous login uses the same cached-callback pattern; the token passed here
            // comes back as UserState in the completed event.
            if ((this.loginOperationCompleted == null)) {
                this.loginOperationCompleted = new System.Threading.SendOrPostCallback(this.OnloginOperationCompleted);
            }
            this.InvokeAsync("login", new object[] {
                        userid,
                        passwd}, this.loginOperationCompleted, userState);
        }
        
        /// <summary>
        /// A login result arriving with no subscriber is lost, so callers using loginAsync must
        /// attach loginCompleted before calling.
        /// </summary>
        private void OnloginOperationCompleted(object arg) {
            if ((this.loginCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.loginCompleted(this, new loginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://renrofen6.com#logout", RequestNamespace="http://renrofen6.com", ResponseNamespace="http://renrofen6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("logout")]
        public string logout(string sessionHash) {
            // Sends the session string to end it; the string reply is returned as received.
            object[] results = this.Invoke("logout", new object[] {
                        sessionHash});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void logoutAsync(string sessionHash) {
            this.logoutAsync(sessionHash, null);
        }
        
        /// <remarks/>
        public void logoutAsync(string sessionHash, object userState) {
            // The callback for logout is created on first use and reused afterwards.
            if ((this.logoutOperationCompleted == null)) {
                this.logoutOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlogoutOperationCompleted);
            }
            this.InvokeAsync("logout", new object[] {
                        sessionHash}, this.logoutOperationCompleted, userState);
        }
        
        private void OnlogoutOperationCompleted(object arg) {
            if ((this.logoutCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.logoutCompleted(this, new logoutCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://renrofen6.com#getThemes", RequestNamespace="http://renrofen6.com", ResponseNamespace="http://renrofen6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getThemes")]
        public Theme[] getThemes(string sessionHash) {
            // Returns every Theme the service sends for this session, as an array of deserialized
            // objects.
            object[] results = this.Invoke("getThemes", new object[] {
                        sessionHash});
            return ((Theme[])(results[0]));
        }
        
        /// <remarks/>
        public void getThemesAsync(string sessionHash) {
            this.getThemesAsync(sessionHash, null);
        }
        
        /// <remarks/>
        public void getThemesAsync(string sessionHash, object userState) {
            if ((this.getThemesOperationCompleted == null)) {
                this.getThemesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetThemesOperationCompleted);
            }
            this.InvokeAsync("getThemes", new object[] {
                        sessionHash}, this.getThemesOperationCompleted, userState);
        }
        
        private void OngetThemesOperationCompleted(object arg) {
            if ((this.getThemesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getThemesCompleted(this, new getThemesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://renrofen6.com#getTheme", RequestNamespace="http://renrofen6.com", ResponseNamespace="http://renrofen6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getTheme")]
        public Theme[] getThemeArray(string sessionHash, int[] theme_id) {
            // Sends the whole id array as a single argument, so the service receives one array
            // parameter, not one parameter per id.
            object[] results = this.Invoke("getThemeArray", new object[] {
                        sessionHash,
                        theme_id});
            // Returns the Theme array from the reply; whether its order or length follows theme_id
            // is decided by the service.
            return ((Theme[])(results[0]));
        }
        
        /// <remarks/>
        public void getThemeArrayAsync(string sessionHash, int[] theme_id) {
            this.getThemeArrayAsync(sessionHash, theme_id, null);
        }
        
        /// <remarks/>
        public void getThemeArrayAsync(string sessionHash, int[] theme_id, object userState) {
            // Uses its own cached callback, separate from the single-theme getTheme operation.
            if ((this.getThemeArrayOperationCompleted == null)) {
                this.getThemeArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetThemeArrayOperationCompleted);
            }
            this.InvokeAsync("getThemeArray", new object[] {
                        sessionHash,
                        theme_id}, this.getThemeArrayOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getThemeArrayCompleted, not getThemeCompleted, so array and single-theme requests
        /// report through different events.
        /// </summary>
        private void OngetThemeArrayOperationCompleted(object arg) {
            if ((this.getThemeArrayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getThemeArrayCompleted(this, new getThemeArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://renrofen6.com#getTheme", RequestNamespace="http://renrofen6.com", ResponseNamespace="http://renrofen6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getTheme")]
        public Theme getTheme(string sessionHash, int theme_id) {
            // Single-id version of the theme lookup: sends one int and expects one Theme back.
            object[] results = this.Invoke("getTheme", new object[] {
                        sessionHash,
                        theme_id});
            // Casts the first reply value to a single Theme rather than an array.
            return ((Theme)(results[0]));
        }
        
        /// <remarks/>
        public void getThemeAsync(string sessionHash, int theme_id) {
            this.getThemeAsync(sessionHash, theme_id, null);
        }
        
        /// <remarks/>
        public void getThemeAsync(string sessionHash, int theme_id, object userState) {
            // Callback for single-theme requests, created on first use and kept for later calls.
            if ((this.getThemeOperationCompleted == null)) {
                this.getThemeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetThemeOperationCompleted);
            }
            this.InvokeAsync("getTheme", new object[] {
                        sessionHash,
                        theme_id}, this.getThemeOperationCompleted, userState);
        }
        
        private void OngetThemeOperationCompleted(object arg) {
            if ((this.getThemeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getThemeCompleted(this, new getThemeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://renrofen6.com#getLanguages", RequestNamespace="http://renrofen6.com", ResponseNamespace="http://renrofen6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getLanguages")]
        public Language[] getLanguages(string sessionHash) {
            // Lists languages for the session; the reply is cast to a Language array.
            object[] results = this.Invoke("getLanguages", new object[] {
                        sessionHash});
            return ((Language[])(results[0]));
        }
        
        /// <remarks/>
        public void getLanguagesAsync(string sessionHash) {
            this.getLanguagesAsync(sessionHash, null);
        }
        
        /// <remarks/>
        public void getLanguagesAsync(string sessionHash, object userState) {
            if ((this.getLanguagesOperationCompleted == null)) {
                this.getLanguagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetLanguagesOperationCompleted);
            }
            this.InvokeAsync("getLanguages", new object[] {
                        sessionHash}, this.getLanguagesOperationCompleted, userState);
        }
        
        private void OngetLanguagesOperationCompleted(object arg) {
            if ((this.getLanguagesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getLanguagesCompleted(this, new getLanguagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://renrofen6.com#getLanguage", RequestNamespace="http://renrofen6.com", ResponseNamespace="http://renrofen6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getLanguage")]
        public Language[] getLanguageArray(string sessionHash, int[] language_id) {
            // Like getThemeArray, the id list travels as one array argument within the two-element
            // parameter array.
            object[] results = this.Invoke("getLanguageArray", new object[] {
                        sessionHash,
                        language_id});
            return ((Language[])(results[0]));
        }
        
        /// <remarks/>
        public void getLanguageArrayAsync(string sessionHash, int[] language_id) {
            this.getLanguageArrayAsync(sessionHash, language_id, null);
        }
        
        /// <remarks/>
        public void getLanguageArrayAsync(string sessionHash, int[] language_id, object userState) {
            // The callback field is filled once and reused for all later asynchronous
            // language-array requests.
            if ((this.getLanguageArrayOperationCompleted == null)) {
                this.getLanguageArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetLanguageArrayOperationCompleted);
            }
            this.InvokeAsync("getLanguageArray", new object[] {
                        sessionHash,
                        language_id}, this.getLanguageArrayOperationCompleted, userState);
        }
        
        private void OngetLanguageArrayOperationCompleted(object arg) {
            // Raises getLanguageArrayCompleted only when a handler is attached; the wrapped values
            // include any error from the call.
            if ((this.getLanguageArrayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getLanguageArrayCompleted(this, new getLanguageArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
