namespace IxtaVan.renrofen5 {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CruisecontrolPublisher))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CruisecontrolBuildChangeUser))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CruisecontrolAssignee))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TrackerQueryField))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TrackerItemShort))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TrackerItemRelation))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ProjectWithRole))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TrackerItemDuplicate))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TrackerItemAssignee))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(FrsReleaseStatus))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(MemberWithRole))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(Role))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ProjectTemplate))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(DiskUsage))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(Association))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TrackerMyQueue))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TrackerItemScmCommit))]
    public partial class RenroFenAPI : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#getFilesystemArray", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getFilesystemArray")]
        public Filesystem[] getFilesystemArray(string sessionHash, int[] filesystem_id) {
            // Invoke takes the name of the C# proxy method, not the wire operation. It reads that
            // method's SoapRpcMethod attribute to get the action, namespaces and return element,
            // so renaming the method without changing this string breaks the call. The array must
            // list the arguments in the same order as the method's parameters, because they are
            // serialized by position.
            object[] results = this.Invoke("getFilesystemArray", new object[] {
                        sessionHash,
                        filesystem_id});
            // The rpc response carries the return value as its first element. If the server
            // returns an element type not known to the serializer, deserialization fails before
            // this cast is reached. That is why the SoapInclude list on the class names types that
            // no signature here mentions.
            return ((Filesystem[])(results[0]));
        }
        
        /// <remarks/>
        public void getFilesystemArrayAsync(string sessionHash, int[] filesystem_id) {
            // Passing null means the caller gets no userState back in the completed event, and
            // cannot pick this call out for CancelAsync.
            this.getFilesystemArrayAsync(sessionHash, filesystem_id, null);
        }
        
        /// <remarks/>
        public void getFilesystemArrayAsync(string sessionHash, int[] filesystem_id, object userState) {
            // The completion delegate is created on the first async call and kept in the field, so
            // later calls reuse the same instance instead of allocating one per request.
            if ((this.getFilesystemArrayOperationCompleted == null)) {
                this.getFilesystemArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFilesystemArrayOperationCompleted);
            }
            // InvokeAsync returns at once. The result, error or cancellation arrives later through
            // the delegate, posted to the synchronization context that was current when this call
            // was made. In a UI app that means the handler runs on the calling thread.
            this.InvokeAsync("getFilesystemArray", new object[] {
                        sessionHash,
                        filesystem_id}, this.getFilesystemArrayOperationCompleted, userState);
        }
        
        /// <summary>
        /// With no subscriber, the outcome is discarded. That includes any Error, so a failed async
        /// call with no handler passes unnoticed.
        /// </summary>
        private void OngetFilesystemArrayOperationCompleted(object arg) {
            if ((this.getFilesystemArrayCompletedEvent != null)) {
                // The argument posted by InvokeAsync is always an InvokeCompletedEventArgs. Its
                // Results, Error, Cancelled and UserState are forwarded unchanged, so a handler
                // has to check Error and Cancelled before reading the result.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFilesystemArrayCompletedEvent(this, new getFilesystemArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#getFilesystemData", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getFilesystemData")]
        public FilesystemData[] getFilesystemDataArray(string sessionHash, int[] filesystem_id) {
            // The action and return element here are "getFilesystemData", the same ones the
            // single-id getFilesystemData uses. The C# name passed to Invoke is what selects this
            // method's metadata, so the two overloads stay separate on the client while hitting
            // one server operation. One sends an int array and the other a single int.
            object[] results = this.Invoke("getFilesystemDataArray", new object[] {
                        sessionHash,
                        filesystem_id});
            // If the response holds no value, casting null to an array type yields null rather
            // than throwing. Callers must handle a null array as well as an empty one.
            return ((FilesystemData[])(results[0]));
        }
        
        /// <remarks/>
        public void getFilesystemDataArrayAsync(string sessionHash, int[] filesystem_id) {
            this.getFilesystemDataArrayAsync(sessionHash, filesystem_id, null);
        }
        
        /// <remarks/>
        public void getFilesystemDataArrayAsync(string sessionHash, int[] filesystem_id, object userState) {
            if ((this.getFilesystemDataArrayOperationCompleted == null)) {
                this.getFilesystemDataArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFilesystemDataArrayOperationCompleted);
            }
            // This string has to stay "getFilesystemDataArray" and not the wire name. It is
            // resolved against this class's methods, and "getFilesystemData" would select the
            // single-id overload's parameter list.
            this.InvokeAsync("getFilesystemDataArray", new object[] {
                        sessionHash,
                        filesystem_id}, this.getFilesystemDataArrayOperationCompleted, userState);
        }
        
        private void OngetFilesystemDataArrayOperationCompleted(object arg) {
            if ((this.getFilesystemDataArrayCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event field here is named with a Completed-Event suffix. The single-id
                // variants further down use plain Completed fields, so subscribers must attach to
                // the field that matches each call.
                this.getFilesystemDataArrayCompletedEvent(this, new getFilesystemDataArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#getFilesystem", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getFilesystem")]
        public Filesystem getFilesystem(string sessionHash, int filesystem_id) {
            // This is the single-id form of getFilesystemArray, with its own action
            // "getFilesystem". One id is sent as a scalar int, not a one-element array.
            object[] results = this.Invoke("getFilesystem", new object[] {
                        sessionHash,
                        filesystem_id});
            // A reference-type cast, so a missing return value comes back as null instead of
            // raising an exception.
            return ((Filesystem)(results[0]));
        }
        
        /// <remarks/>
        public void getFilesystemAsync(string sessionHash, int filesystem_id) {
            this.getFilesystemAsync(sessionHash, filesystem_id, null);
        }
        
        /// <remarks/>
        public void getFilesystemAsync(string sessionHash, int filesystem_id, object userState) {
            if ((this.getFilesystemOperationCompleted == null)) {
                this.getFilesystemOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFilesystemOperationCompleted);
            }
            this.InvokeAsync("getFilesystem", new object[] {
                        sessionHash,
                        filesystem_id}, this.getFilesystemOperationCompleted, userState);
        }
        
        private void OngetFilesystemOperationCompleted(object arg) {
            if ((this.getFilesystemCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFilesystemCompletedEvent(this, new getFilesystemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#getFilesystemData", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getFilesystemData")]
        public FilesystemData getFilesystemData(string sessionHash, int filesystem_id) {
            // This shares its action and return element with getFilesystemDataArray. The
            // difference on the wire is only that filesystem_id is a single int here.
            object[] results = this.Invoke("getFilesystemData", new object[] {
                        sessionHash,
                        filesystem_id});
            return ((FilesystemData)(results[0]));
        }
        
        /// <remarks/>
        public void getFilesystemDataAsync(string sessionHash, int filesystem_id) {
            this.getFilesystemDataAsync(sessionHash, filesystem_id, null);
        }
        
        /// <remarks/>
        public void getFilesystemDataAsync(string sessionHash, int filesystem_id, object userState) {
            if ((this.getFilesystemDataOperationCompleted == null)) {
                this.getFilesystemDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFilesystemDataOperationCompleted);
            }
            this.InvokeAsync("getFilesystemData", new object[] {
                        sessionHash,
                        filesystem_id}, this.getFilesystemDataOperationCompleted, userState);
        }
        
        private void OngetFilesystemDataOperationCompleted(object arg) {
            // The event checked here is getFilesystemDataCompleted. The array variant raises its
            // own separate event, so a handler for one never sees results of the other.
            if ((this.getFilesystemDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFilesystemDataCompleted(this, new getFilesystemDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#deleteFilesystem", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("deleteFilesystem")]
        public int deleteFilesystem(string sessionHash, int filesystem_id) {
            // The result is sent as an int and unboxed below. That unboxing only succeeds for a
            // boxed int: a null or differently typed value throws at the cast instead of returning
            // a default.
            object[] results = this.Invoke("deleteFilesystem", new object[] {
                        sessionHash,
                        filesystem_id});
            // Unboxing to int requires results[0] to hold an int exactly. A null here throws
            // NullReferenceException, and a long or string throws InvalidCastException.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void deleteFilesystemAsync(string sessionHash, int filesystem_id) {
            this.deleteFilesystemAsync(sessionHash, filesystem_id, null);
        }
        
        /// <remarks/>
        public void deleteFilesystemAsync(string sessionHash, int filesystem_id, object userState) {
            if ((this.deleteFilesystemOperationCompleted == null)) {
                this.deleteFilesystemOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteFilesystemOperationCompleted);
            }
            this.InvokeAsync("deleteFilesystem", new object[] {
                        sessionHash,
                        filesystem_id}, this.deleteFilesystemOperationCompleted, userState);
        }
        
        private void OndeleteFilesystemOperationCompleted(object arg) {
            if ((this.deleteFilesystemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteFilesystemCompleted(this, new deleteFilesystemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#addFilesystem", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("addFilesystem")]
        public int addFilesystem(string sessionHash, string section, int ref_id, string file_name, string file_type, string base64_file_data) {
            // The proxy does no encoding or size check. base64_file_data is sent exactly as given,
            // so the caller has to have produced base64 text from the file bytes already, and the
            // whole string travels in one request body. section and ref_id go through unchanged in
            // the order shown.
            object[] results = this.Invoke("addFilesystem", new object[] {
                        sessionHash,
                        section,
                        ref_id,
                        file_name,
                        file_type,
                        base64_file_data});
            // As with the other int-returning calls, the value is unboxed directly. Any meaning it
            // has is defined by the server, not by this proxy.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void addFilesystemAsync(string sessionHash, string section, int ref_id, string file_name, string file_type, string base64_file_data) {
            this.addFilesystemAsync(sessionHash, section, ref_id, file_name, file_type, base64_file_data, null);
        }
        
        /// <remarks/>
        public void addFilesystemAsync(string sessionHash, string section, int ref_id, string file_name, string file_type, string base64_file_data, object userState) {
            if ((this.addFilesystemOperationCompleted == null)) {
                this.addFilesystemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddFilesystemOperationCompleted);
            }
            // The seven values, userState included, mirror the synchronous overload. The first six
            // must stay in the same order as the parameters of addFilesystem, whose attribute
            // supplies the wire layout.
            this.InvokeAsync("addFilesystem", new object[] {
                        sessionHash,
                        section,
                        ref_id,
                        file_name,
                        file_type,
                        base64_file_data}, this.addFilesystemOperationCompleted, userState);
        }
        
        private void OnaddFilesystemOperationCompleted(object arg) {
            if ((this.addFilesystemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addFilesystemCompleted(this, new addFilesystemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#getTagEntries", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getTagEntries")]
        public string[] getTagEntries(string sessionHash, string section, int ref_id) {
            // section and ref_id together name what the tags belong to, and both are passed
            // through untouched.
            object[] results = this.Invoke("getTagEntries", new object[] {
                        sessionHash,
                        section,
                        ref_id});
            // The result is a string array taken from the first response element. A null comes
            // back as null, not as an empty array.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void getTagEntriesAsync(string sessionHash, string section, int ref_id) {
            this.getTagEntriesAsync(sessionHash, section, ref_id, null);
        }
        
        /// <remarks/>
        public void getTagEntriesAsync(string sessionHash, string section, int ref_id, object userState) {
            if ((this.getTagEntriesOperationCompleted == null)) {
                this.getTagEntriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTagEntriesOperationCompleted);
            }
            this.InvokeAsync("getTagEntries", new object[] {
                        sessionHash,
                        section,
                        ref_id}, this.getTagEntriesOperationCompleted, userState);
        }
        
        private void OngetTagEntriesOperationCompleted(object arg) {
            if ((this.getTagEntriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTagEntriesCompleted(this, new getTagEntriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#deleteTagEntries", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("deleteTagEntries")]
        public int deleteTagEntries(string sessionHash, string section, int ref_id, string tags) {
            // tags travels as one string. Any splitting of several tags inside it is left to the
            // server, because the proxy sends it verbatim.
            object[] results = this.Invoke("deleteTagEntries", new object[] {
                        sessionHash,
                        section,
                        ref_id,
                        tags});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void deleteTagEntriesAsync(string sessionHash, string section, int ref_id, string tags) {
            this.deleteTagEntriesAsync(sessionHash, section, ref_id, tags, null);
        }
        
        /// <remarks/>
        public void deleteTagEntriesAsync(string sessionHash, string section, int ref_id, string tags, object userState) {
            if ((this.deleteTagEntriesOperationCompleted == null)) {
                this.deleteTagEntriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteTagEntriesOperationCompleted);
            }
            this.InvokeAsync("deleteTagEntries", new object[] {
                        sessionHash,
                        section,
                        ref_id,
                        tags}, this.deleteTagEntriesOperationCompleted, userState);
        }
        
        private void OndeleteTagEntriesOperationCompleted(object arg) {
            if ((this.deleteTagEntriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteTagEntriesCompleted(this, new deleteTagEntriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#addTagEntries", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("addTagEntries")]
        public int addTagEntries(string sessionHash, string section, int ref_id, string tags) {
            // Same argument shape as deleteTagEntries: section, ref_id and a single tags string,
            // sent in that order.
            object[] results = this.Invoke("addTagEntries", new object[] {
                        sessionHash,
                        section,
                        ref_id,
                        tags});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void addTagEntriesAsync(string sessionHash, string section, int ref_id, string tags) {
            this.addTagEntriesAsync(sessionHash, section, ref_id, tags, null);
        }
        
        /// <remarks/>
        public void addTagEntriesAsync(string sessionHash, string section, int ref_id, string tags, object userState) {
            if ((this.addTagEntriesOperationCompleted == null)) {
                this.addTagEntriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddTagEntriesOperationCompleted);
            }
            this.InvokeAsync("addTagEntries", new object[] {
                        sessionHash,
                        section,
                        ref_id,
                        tags}, this.addTagEntriesOperationCompleted, userState);
        }
        
        private void OnaddTagEntriesOperationCompleted(object arg) {
            if ((this.addTagEntriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addTagEntriesCompleted(this, new addTagEntriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#getFrsPackages", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getFrsPackages")]
        public FrsPackage[] getFrsPackages(string sessionHash, int project_id) {
            // Packages are looked up by project_id here. Finding packages by their own ids goes
            // through getFrsPackageArray or getFrsPackage.
            object[] results = this.Invoke("getFrsPackages", new object[] {
                        sessionHash,
                        project_id});
            return ((FrsPackage[])(results[0]));
        }
        
        /// <remarks/>
        public void getFrsPackagesAsync(string sessionHash, int project_id) {
            this.getFrsPackagesAsync(sessionHash, project_id, null);
        }
        
        /// <remarks/>
        public void getFrsPackagesAsync(string sessionHash, int project_id, object userState) {
            if ((this.getFrsPackagesOperationCompleted == null)) {
                this.getFrsPackagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFrsPackagesOperationCompleted);
            }
            this.InvokeAsync("getFrsPackages", new object[] {
                        sessionHash,
                        project_id}, this.getFrsPackagesOperationCompleted, userState);
        }
        
        private void OngetFrsPackagesOperationCompleted(object arg) {
            if ((this.getFrsPackagesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFrsPackagesCompleted(this, new getFrsPackagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#getFrsPackage", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getFrsPackage")]
        public FrsPackage[] getFrsPackageArray(string sessionHash, int[] frs_package_id) {
            // Here too the action and return element are the single-item name "getFrsPackage",
            // shared with getFrsPackage below. Only the C# name given to Invoke picks this
            // method's int-array parameter.
            object[] results = this.Invoke("getFrsPackageArray", new object[] {
                        sessionHash,
                        frs_package_id});
            return ((FrsPackage[])(results[0]));
        }
        
        /// <remarks/>
        public void getFrsPackageArrayAsync(string sessionHash, int[] frs_package_id) {
            this.getFrsPackageArrayAsync(sessionHash, frs_package_id, null);
        }
        
        /// <remarks/>
        public void getFrsPackageArrayAsync(string sessionHash, int[] frs_package_id, object userState) {
            if ((this.getFrsPackageArrayOperationCompleted == null)) {
                this.getFrsPackageArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFrsPackageArrayOperationCompleted);
            }
            // Kept as "getFrsPackageArray" so the lookup finds this method's attribute and array
            // parameter, and not getFrsPackage's scalar one.
            this.InvokeAsync("getFrsPackageArray", new object[] {
                        sessionHash,
                        frs_package_id}, this.getFrsPackageArrayOperationCompleted, userState);
        }
        
        private void OngetFrsPackageArrayOperationCompleted(object arg) {
            if ((this.getFrsPackageArrayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFrsPackageArrayCompleted(this, new getFrsPackageArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#getFrsPackage", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getFrsPackage")]
        public FrsPackage getFrsPackage(string sessionHash, int frs_package_id) {
            // Single-id form sharing the "getFrsPackage" action with getFrsPackageArray. It sends
            // frs_package_id as a scalar int.
            object[] results = this.Invoke("getFrsPackage", new object[] {
                        sessionHash,
                        frs_package_id});
            // A null return value yields a null FrsPackage rather than an exception.
            return ((FrsPackage)(results[0]));
        }
        
        /// <remarks/>
        public void getFrsPackageAsync(string sessionHash, int frs_package_id) {
            this.getFrsPackageAsync(sessionHash, frs_package_id, null);
        }
        
        /// <remarks/>
        public void getFrsPackageAsync(string sessionHash, int frs_package_id, object userState) {
            if ((this.getFrsPackageOperationCompleted == null)) {
                this.getFrsPackageOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFrsPackageOperationCompleted);
            }
            this.InvokeAsync("getFrsPackage", new object[] {
                        sessionHash,
                        frs_package_id}, this.getFrsPackageOperationCompleted, userState);
        }
        
        private void OngetFrsPackageOperationCompleted(object arg) {
            if ((this.getFrsPackageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFrsPackageCompleted(this, new getFrsPackageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#deleteFrsPackage", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("deleteFrsPackage")]
        public int deleteFrsPackage(string sessionHash, int frs_package_id) {
            // Returns an int unboxed straight from the response, so a null or non-int value throws
            // at the cast.
            object[] results = this.Invoke("deleteFrsPackage", new object[] {
                        sessionHash,
                        frs_package_id});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void deleteFrsPackageAsync(string sessionHash, int frs_package_id) {
            this.deleteFrsPackageAsync(sessionHash, frs_package_id, null);
        }
        
        /// <remarks/>
        public void deleteFrsPackageAsync(string sessionHash, int frs_package_id, object userState) {
            if ((this.deleteFrsPackageOperationCompleted == null)) {
                this.deleteFrsPackageOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteFrsPackageOperationCompleted);
            }
            this.InvokeAsync("deleteFrsPackage", new object[] {
                        sessionHash,
                        frs_package_id}, this.deleteFrsPackageOperationCompleted, userState);
        }
        
        private void OndeleteFrsPackageOperationCompleted(object arg) {
            if ((this.deleteFrsPackageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteFrsPackageCompleted(this, new deleteFrsPackageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#updateFrsPackage", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("updateFrsPackage")]
        public int updateFrsPackage(string sessionHash, int frs_package_id, string package_name, int status_id, bool is_public, bool require_login) {
            // Arguments are positional. Swapping is_public and require_login would compile, since
            // both are bool, but would send each value in the other's slot. The same holds for
            // frs_package_id and status_id, which are both int.
            object[] results = this.Invoke("updateFrsPackage", new object[] {
                        sessionHash,
                        frs_package_id,
                        package_name,
                        status_id,
                        is_public,
                        require_login});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void updateFrsPackageAsync(string sessionHash, int frs_package_id, string package_name, int status_id, bool is_public, bool require_login) {
            this.updateFrsPackageAsync(sessionHash, frs_package_id, package_name, status_id, is_public, require_login, null);
        }
        
        /// <remarks/>
        public void updateFrsPackageAsync(string sessionHash, int frs_package_id, string package_name, int status_id, bool is_public, bool require_login, object userState) {
            if ((this.updateFrsPackageOperationCompleted == null)) {
                this.updateFrsPackageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateFrsPackageOperationCompleted);
            }
            this.InvokeAsync("updateFrsPackage", new object[] {
                        sessionHash,
                        frs_package_id,
                        package_name,
                        status_id,
                        is_public,
                        require_login}, this.updateFrsPackageOperationCompleted, userState);
        }
        
        private void OnupdateFrsPackageOperationCompleted(object arg) {
            if ((this.updateFrsPackageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateFrsPackageCompleted(this, new updateFrsPackageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#addFrsPackage", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("addFrsPackage")]
        public int addFrsPackage(string sessionHash, int project_id, string package_name, int status_id, bool is_public, bool require_login) {
            // Takes the same fields as updateFrsPackage except that project_id stands where
            // frs_package_id is, so the two calls are easy to mix up at a call site.
            object[] results = this.Invoke("addFrsPackage", new object[] {
                        sessionHash,
                        project_id,
                        package_name,
                        status_id,
                        is_public,
                        require_login});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void addFrsPackageAsync(string sessionHash, int project_id, string package_name, int status_id, bool is_public, bool require_login) {
            this.addFrsPackageAsync(sessionHash, project_id, package_name, status_id, is_public, require_login, null);
        }
        
        /// <remarks/>
        public void addFrsPackageAsync(string sessionHash, int project_id, string package_name, int status_id, bool is_public, bool require_login, object userState) {
            if ((this.addFrsPackageOperationCompleted == null)) {
                this.addFrsPackageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddFrsPackageOperationCompleted);
            }
            // The same positional rule as the synchronous call: both bools and both ints must stay
            // in this order.
            this.InvokeAsync("addFrsPackage", new object[] {
                        sessionHash,
                        project_id,
                        package_name,
                        status_id,
                        is_public,
                        require_login}, this.addFrsPackageOperationCompleted, userState);
        }
        
        private void OnaddFrsPackageOperationCompleted(object arg) {
            if ((this.addFrsPackageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addFrsPackageCompleted(this, new addFrsPackageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#getFrsReleases", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getFrsReleases")]
        public FrsRelease[] getFrsReleases(string sessionHash, int frs_package_id, int released_by) {
            // frs_package_id and released_by are both int, so passing them in the wrong order
            // compiles and sends them swapped.
            object[] results = this.Invoke("getFrsReleases", new object[] {
                        sessionHash,
                        frs_package_id,
                        released_by});
            return ((FrsRelease[])(results[0]));
        }
        
        /// <remarks/>
        public void getFrsReleasesAsync(string sessionHash, int frs_package_id, int released_by) {
            this.getFrsReleasesAsync(sessionHash, frs_package_id, released_by, null);
        }
        
        /// <remarks/>
        public void getFrsReleasesAsync(string sessionHash, int frs_package_id, int released_by, object userState) {
            if ((this.getFrsReleasesOperationCompleted == null)) {
                this.getFrsReleasesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFrsReleasesOperationCompleted);
            }
            this.InvokeAsync("getFrsReleases", new object[] {
                        sessionHash,
                        frs_package_id,
                        released_by}, this.getFrsReleasesOperationCompleted, userState);
        }
        
        private void OngetFrsReleasesOperationCompleted(object arg) {
            if ((this.getFrsReleasesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFrsReleasesCompleted(this, new getFrsReleasesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#getFrsRelease", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getFrsRelease")]
        public FrsRelease[] getFrsReleaseArray(string sessionHash, int[] frs_release_id) {
            // Shares the "getFrsRelease" action and return element with getFrsRelease. This method
            // is told apart only by the C# name passed to Invoke, which selects the int-array
            // parameter.
            object[] results = this.Invoke("getFrsReleaseArray", new object[] {
                        sessionHash,
                        frs_release_id});
            return ((FrsRelease[])(results[0]));
        }
        
        /// <remarks/>
        public void getFrsReleaseArrayAsync(string sessionHash, int[] frs_release_id) {
            this.getFrsReleaseArrayAsync(sessionHash, frs_release_id, null);
        }
        
        /// <remarks/>
        public void getFrsReleaseArrayAsync(string sessionHash, int[] frs_release_id, object userState) {
            if ((this.getFrsReleaseArrayOperationCompleted == null)) {
                this.getFrsReleaseArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFrsReleaseArrayOperationCompleted);
            }
            // Must match this method's C# name so the array parameter list is used when
            // serializing.
            this.InvokeAsync("getFrsReleaseArray", new object[] {
                        sessionHash,
                        frs_release_id}, this.getFrsReleaseArrayOperationCompleted, userState);
        }
        
        private void OngetFrsReleaseArrayOperationCompleted(object arg) {
            if ((this.getFrsReleaseArrayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFrsReleaseArrayCompleted(this, new getFrsReleaseArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#getFrsRelease", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getFrsRelease")]
        public FrsRelease getFrsRelease(string sessionHash, int frs_release_id) {
            // Single-id form of getFrsReleaseArray, sending frs_release_id as a scalar int.
            object[] results = this.Invoke("getFrsRelease", new object[] {
                        sessionHash,
                        frs_release_id});
            // A missing value comes back as a null FrsRelease, not as an exception.
            return ((FrsRelease)(results[0]));
        }
        
        /// <remarks/>
        public void getFrsReleaseAsync(string sessionHash, int frs_release_id) {
            this.getFrsReleaseAsync(sessionHash, frs_release_id, null);
        }
        
        /// <remarks/>
        public void getFrsReleaseAsync(string sessionHash, int frs_release_id, object userState) {
            if ((this.getFrsReleaseOperationCompleted == null)) {
                this.getFrsReleaseOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFrsReleaseOperationCompleted);
            }
            this.InvokeAsync("getFrsRelease", new object[] {
                        sessionHash,
                        frs_release_id}, this.getFrsReleaseOperationCompleted, userState);
        }
        
        private void OngetFrsReleaseOperationCompleted(object arg) {
            if ((this.getFrsReleaseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFrsReleaseCompleted(this, new getFrsReleaseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#deleteFrsRelease", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("deleteFrsRelease")]
        public int deleteFrsRelease(string sessionHash, int frs_release_id) {
            // The int result is unboxed directly, so a null response value throws here.
            object[] results = this.Invoke("deleteFrsRelease", new object[] {
                        sessionHash,
                        frs_release_id});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void deleteFrsReleaseAsync(string sessionHash, int frs_release_id) {
            this.deleteFrsReleaseAsync(sessionHash, frs_release_id, null);
        }
        
        /// <remarks/>
        public void deleteFrsReleaseAsync(string sessionHash, int frs_release_id, object userState) {
            if ((this.deleteFrsReleaseOperationCompleted == null)) {
                this.deleteFrsReleaseOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteFrsReleaseOperationCompleted);
            }
            this.InvokeAsync("deleteFrsRelease", new object[] {
                        sessionHash,
                        frs_release_id}, this.deleteFrsReleaseOperationCompleted, userState);
        }
        
        private void OndeleteFrsReleaseOperationCompleted(object arg) {
            if ((this.deleteFrsReleaseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteFrsReleaseCompleted(this, new deleteFrsReleaseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#updateFrsRelease", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("updateFrsRelease")]
        public int updateFrsRelease(string sessionHash, int frs_release_id, string release_name, string release_notes, string changes, int status_id, bool preformatted, string release_date, bool is_released) {
            // release_date is a string and the proxy applies no date formatting. Whatever text the
            // caller passes is what the server receives. release_notes, changes and release_name
            // are all strings, and preformatted and is_released are both bool, so only the order
            // here keeps them apart.
            object[] results = this.Invoke("updateFrsRelease", new object[] {
                        sessionHash,
                        frs_release_id,
                        release_name,
                        release_notes,
                        changes,
                        status_id,
                        preformatted,
                        release_date,
                        is_released});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void updateFrsReleaseAsync(string sessionHash, int frs_release_id, string release_name, string release_notes, string changes, int status_id, bool preformatted, string release_date, bool is_released) {
            // Passes null as userState, so this call cannot be singled out later by CancelAsync.
            this.updateFrsReleaseAsync(sessionHash, frs_release_id, release_name, release_notes, changes, status_id, preformatted, release_date, is_released, null);
        }
        
        /// <remarks/>
        public void updateFrsReleaseAsync(string sessionHash, int frs_release_id, string release_name, string release_notes, string changes, int status_id, bool preformatted, string release_date, bool is_released, object userState) {
            // The delegate is created once and reused like the others. InvokeAsync below hands
            // completion to the handler named in this field.
            if ((this.updateFrsReleaseOperationCompleted == null)) {
                this.updateFrsReleaseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateFrsReleaseOperationCompleted);
            }
            // The nine arguments must stay in the synchronous method's parameter order. Several
            // neighbours share a type, so a reordering would still compile.
            this.InvokeAsync("updateFrsRelease", new object[] {
                        sessionHash,
                        frs_release_id,
                        release_name,
                        release_notes,
                        changes,
                        status_id,
                        preformatted,
                        release_date,
                        is_released}, this.updateFrsReleaseOperationCompleted, userState);
        }
    }
}
