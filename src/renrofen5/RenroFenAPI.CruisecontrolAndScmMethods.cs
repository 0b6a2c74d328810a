namespace IxtaVan.renrofen5 {

[System.Xml.Serialization.SoapInclude(typeof(ProjectWithRole))]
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
[System.Xml.Serialization.SoapIncludeAttribute(typeof(CruisecontrolPublisher))]
[System.Xml.Serialization.SoapIncludeAttribute(typeof(CruisecontrolBuildChangeUser))]
[System.Xml.Serialization.SoapIncludeAttribute(typeof(CruisecontrolAssignee))]
[System.Xml.Serialization.SoapIncludeAttribute(typeof(TrackerQueryField))]
[System.Xml.Serialization.SoapIncludeAttribute(typeof(TrackerItemShort))]
[System.Xml.Serialization.SoapIncludeAttribute(typeof(TrackerItemRelation))]
public partial class RenroFenAPI : System.Web.Services.Protocols.SoapHttpClientProtocol {

    /// <summary>
    /// Returns at once; the outcome reaches the caller only through
    /// updateCruisecontrolDefectCompletedEvent. A non-null userState is the key for this call among
    /// the proxy's pending calls, so two calls in flight must not share one.
    /// </summary>
    public void updateCruisecontrolDefectAsync(string sessionHash, int cruisecontrol_defect_id, int cruisecontrol_id, int tracker_item_id, bool open, object userState) {
        // The callback delegate is built on first use and then kept, so every later async call of
        // this operation reuses the same instance.
        if ((this.updateCruisecontrolDefectOperationCompleted == null)) {
            this.updateCruisecontrolDefectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateCruisecontrolDefectOperationCompleted);
        }
        // InvokeAsync takes the proxy's C# method name rather than the wire name. It posts
        // completion through the SynchronizationContext current at this call, so a UI caller gets
        // the event on its own thread.
        this.InvokeAsync("updateCruisecontrolDefect", new object[] {
                    sessionHash,
                    cruisecontrol_defect_id,
                    cruisecontrol_id,
                    tracker_item_id,
                    open}, this.updateCruisecontrolDefectOperationCompleted, userState);
    }

    /// <summary>
    /// Runs once per finished call, whether the call succeeded, failed or was cancelled.
    /// </summary>
    private void OnupdateCruisecontrolDefectOperationCompleted(object arg) {
        // With no subscriber, the results are dropped, and so is any Error the call produced.
        if ((this.updateCruisecontrolDefectCompletedEvent != null)) {
            // arg is the InvokeCompletedEventArgs that InvokeAsync hands to the callback, so the
            // cast holds for every completion.
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.updateCruisecontrolDefectCompletedEvent(this, new updateCruisecontrolDefectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// The SOAP action and both namespaces come from this attribute. The C# method name only has to
    /// match the string passed to Invoke.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#addCruisecontrolDefect", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
    [return: System.Xml.Serialization.SoapElementAttribute("addCruisecontrolDefect")]
    public int addCruisecontrolDefect(string sessionHash, int cruisecontrol_id, int tracker_item_id, bool open) {
        // Invoke looks up this method's metadata by the C# name given here. The values must follow
        // the declared parameters one for one, or they are encoded under the wrong names.
        object[] results = this.Invoke("addCruisecontrolDefect", new object[] {
                    sessionHash,
                    cruisecontrol_id,
                    tracker_item_id,
                    open});
        // results[0] holds the return value. A nil return would fail to unbox to int rather than
        // come back as 0.
        return ((int)(results[0]));
    }

    /// <summary>
    /// Forwards with a null userState, so this call cannot be picked out from other null-state
    /// calls in the completed event.
    /// </summary>
    public void addCruisecontrolDefectAsync(string sessionHash, int cruisecontrol_id, int tracker_item_id, bool open) {
        this.addCruisecontrolDefectAsync(sessionHash, cruisecontrol_id, tracker_item_id, open, null);
    }
    
    /// <summary>
    /// Same lazy callback set-up and completion dispatch as updateCruisecontrolDefectAsync, and the
    /// same uniqueness rule for userState.
    /// </summary>
    public void addCruisecontrolDefectAsync(string sessionHash, int cruisecontrol_id, int tracker_item_id, bool open, object userState) {
        if ((this.addCruisecontrolDefectOperationCompleted == null)) {
            this.addCruisecontrolDefectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddCruisecontrolDefectOperationCompleted);
        }
        this.InvokeAsync("addCruisecontrolDefect", new object[] {
                    sessionHash,
                    cruisecontrol_id,
                    tracker_item_id,
                    open}, this.addCruisecontrolDefectOperationCompleted, userState);
    }
    
    private void OnaddCruisecontrolDefectOperationCompleted(object arg) {
        if ((this.addCruisecontrolDefectCompletedEvent != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.addCruisecontrolDefectCompletedEvent(this, new addCruisecontrolDefectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// CruisecontrolPublisher is among the types named by SoapInclude on this class, which
    /// registers them with the encoded serializer of this proxy.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#getCruisecontrolPublishers", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
    [return: System.Xml.Serialization.SoapElementAttribute("getCruisecontrolPublishers")]
    public CruisecontrolPublisher[] getCruisecontrolPublishers(string sessionHash, int cruisecontrol_id, int tracker_id) {
        // Both ids are sent as given; neither is checked for zero or a negative value before the
        // call.
        object[] results = this.Invoke("getCruisecontrolPublishers", new object[] {
                    sessionHash,
                    cruisecontrol_id,
                    tracker_id});
        // A null result passes through the cast unchanged, so callers must allow for null as well
        // as an empty array.
        return ((CruisecontrolPublisher[])(results[0]));
    }

    /// <summary>
    /// Null-state shortcut; completions from it reach the handler with a null UserState.
    /// </summary>
    public void getCruisecontrolPublishersAsync(string sessionHash, int cruisecontrol_id, int tracker_id) {
        this.getCruisecontrolPublishersAsync(sessionHash, cruisecontrol_id, tracker_id, null);
    }
    
    public void getCruisecontrolPublishersAsync(string sessionHash, int cruisecontrol_id, int tracker_id, object userState) {
        if ((this.getCruisecontrolPublishersOperationCompleted == null)) {
            this.getCruisecontrolPublishersOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCruisecontrolPublishersOperationCompleted);
        }
        this.InvokeAsync("getCruisecontrolPublishers", new object[] {
                    sessionHash,
                    cruisecontrol_id,
                    tracker_id}, this.getCruisecontrolPublishersOperationCompleted, userState);
    }
    
    /// <summary>
    /// Dispatches only to getCruisecontrolPublishersCompletedEvent. A handler that reads the result
    /// must check Error and Cancelled first.
    /// </summary>
    private void OngetCruisecontrolPublishersOperationCompleted(object arg) {
        if ((this.getCruisecontrolPublishersCompletedEvent != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getCruisecontrolPublishersCompletedEvent(this, new getCruisecontrolPublishersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#addCruisecontrolPublisher", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
    [return: System.Xml.Serialization.SoapElementAttribute("addCruisecontrolPublisher")]
    public int addCruisecontrolPublisher(string sessionHash, int cruisecontrol_id, int tracker_id) {
        // The server's int result is returned unchanged; this proxy gives it no meaning and checks
        // nothing.
        object[] results = this.Invoke("addCruisecontrolPublisher", new object[] {
                    sessionHash,
                    cruisecontrol_id,
                    tracker_id});
        return ((int)(results[0]));
    }

    public void addCruisecontrolPublisherAsync(string sessionHash, int cruisecontrol_id, int tracker_id) {
        this.addCruisecontrolPublisherAsync(sessionHash, cruisecontrol_id, tracker_id, null);
    }
    
    public void addCruisecontrolPublisherAsync(string sessionHash, int cruisecontrol_id, int tracker_id, object userState) {
        if ((this.addCruisecontrolPublisherOperationCompleted == null)) {
            this.addCruisecontrolPublisherOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddCruisecontrolPublisherOperationCompleted);
        }
        this.InvokeAsync("addCruisecontrolPublisher", new object[] {
                    sessionHash,
                    cruisecontrol_id,
                    tracker_id}, this.addCruisecontrolPublisherOperationCompleted, userState);
    }
    
    private void OnaddCruisecontrolPublisherOperationCompleted(object arg) {
        if ((this.addCruisecontrolPublisherCompletedEvent != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.addCruisecontrolPublisherCompletedEvent(this, new addCruisecontrolPublisherCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#deleteCruisecontrolPublisher", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
    [return: System.Xml.Serialization.SoapElementAttribute("deleteCruisecontrolPublisher")]
    public int deleteCruisecontrolPublisher(string sessionHash, int cruisecontrol_id, int tracker_id) {
        // Like addCruisecontrolPublisher, this sends no publisher id of its own. The target is
        // named only by cruisecontrol_id and tracker_id.
        object[] results = this.Invoke("deleteCruisecontrolPublisher", new object[] {
                    sessionHash,
                    cruisecontrol_id,
                    tracker_id});
        return ((int)(results[0]));
    }

    public void deleteCruisecontrolPublisherAsync(string sessionHash, int cruisecontrol_id, int tracker_id) {
        this.deleteCruisecontrolPublisherAsync(sessionHash, cruisecontrol_id, tracker_id, null);
    }
    
    public void deleteCruisecontrolPublisherAsync(string sessionHash, int cruisecontrol_id, int tracker_id, object userState) {
        if ((this.deleteCruisecontrolPublisherOperationCompleted == null)) {
            this.deleteCruisecontrolPublisherOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteCruisecontrolPublisherOperationCompleted);
        }
        this.InvokeAsync("deleteCruisecontrolPublisher", new object[] {
                    sessionHash,
                    cruisecontrol_id,
                    tracker_id}, this.deleteCruisecontrolPublisherOperationCompleted, userState);
    }
    
    private void OndeleteCruisecontrolPublisherOperationCompleted(object arg) {
        if ((this.deleteCruisecontrolPublisherCompletedEvent != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.deleteCruisecontrolPublisherCompletedEvent(this, new deleteCruisecontrolPublisherCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#getCruisecontrols", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
    [return: System.Xml.Serialization.SoapElementAttribute("getCruisecontrols")]
    public Cruisecontrol[] getCruisecontrols(string sessionHash, int project_id) {
        // project_id is sent as given, and no filtering of the returned builds happens on this
        // side.
        object[] results = this.Invoke("getCruisecontrols", new object[] {
                    sessionHash,
                    project_id});
        // As with the publisher list, a null result passes through the cast, so callers should
        // check for it.
        return ((Cruisecontrol[])(results[0]));
    }

    public void getCruisecontrolsAsync(string sessionHash, int project_id) {
        this.getCruisecontrolsAsync(sessionHash, project_id, null);
    }
    
    public void getCruisecontrolsAsync(string sessionHash, int project_id, object userState) {
        if ((this.getCruisecontrolsOperationCompleted == null)) {
            this.getCruisecontrolsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCruisecontrolsOperationCompleted);
        }
        this.InvokeAsync("getCruisecontrols", new object[] {
                    sessionHash,
                    project_id}, this.getCruisecontrolsOperationCompleted, userState);
    }
    
    private void OngetCruisecontrolsOperationCompleted(object arg) {
        if ((this.getCruisecontrolsCompletedEvent != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getCruisecontrolsCompletedEvent(this, new getCruisecontrolsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// This method and getCruisecontrol below send the same SOAP action and read the same result
    /// element. Only the declared return type differs, and it decides how the response is decoded.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#getCruisecontrol", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
    [return: System.Xml.Serialization.SoapElementAttribute("getCruisecontrol")]
    public Cruisecontrol[] getCruisecontrolArray(string sessionHash, int cruisecontrol_id) {
        // The name here must stay "getCruisecontrolArray". Passing "getCruisecontrol" would
        // quietly use the single-object method's metadata and return type instead.
        object[] results = this.Invoke("getCruisecontrolArray", new object[] {
                    sessionHash,
                    cruisecontrol_id});
        // The array cast matches the declared return type. The result is only an array if the
        // response was decoded as one.
        return ((Cruisecontrol[])(results[0]));
    }

    public void getCruisecontrolArrayAsync(string sessionHash, int cruisecontrol_id) {
        this.getCruisecontrolArrayAsync(sessionHash, cruisecontrol_id, null);
    }
    
    /// <summary>
    /// Uses the array method's metadata through its C# name, so its completion carries a
    /// Cruisecontrol[] result.
    /// </summary>
    public void getCruisecontrolArrayAsync(string sessionHash, int cruisecontrol_id, object userState) {
        if ((this.getCruisecontrolArrayOperationCompleted == null)) {
            this.getCruisecontrolArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCruisecontrolArrayOperationCompleted);
        }
        this.InvokeAsync("getCruisecontrolArray", new object[] {
                    sessionHash,
                    cruisecontrol_id}, this.getCruisecontrolArrayOperationCompleted, userState);
    }
    
    private void OngetCruisecontrolArrayOperationCompleted(object arg) {
        if ((this.getCruisecontrolArrayCompletedEvent != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getCruisecontrolArrayCompletedEvent(this, new getCruisecontrolArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Shares its wire operation with getCruisecontrolArray. Which of the two to call depends on
    /// the shape the server returns, and the proxy does not check it.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#getCruisecontrol", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
    [return: System.Xml.Serialization.SoapElementAttribute("getCruisecontrol")]
    public Cruisecontrol getCruisecontrol(string sessionHash, int cruisecontrol_id) {
        // Invoke is given the C# name, which here happens to equal the wire name.
        object[] results = this.Invoke("getCruisecontrol", new object[] {
                    sessionHash,
                    cruisecontrol_id});
        // A nil response gives null here rather than an exception, since Cruisecontrol is a
        // reference type.
        return ((Cruisecontrol)(results[0]));
    }

    public void getCruisecontrolAsync(string sessionHash, int cruisecontrol_id) {
        this.getCruisecontrolAsync(sessionHash, cruisecontrol_id, null);
    }
    
    public void getCruisecontrolAsync(string sessionHash, int cruisecontrol_id, object userState) {
        if ((this.getCruisecontrolOperationCompleted == null)) {
            this.getCruisecontrolOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCruisecontrolOperationCompleted);
        }
        this.InvokeAsync("getCruisecontrol", new object[] {
                    sessionHash,
                    cruisecontrol_id}, this.getCruisecontrolOperationCompleted, userState);
    }
    
    private void OngetCruisecontrolOperationCompleted(object arg) {
        if ((this.getCruisecontrolCompletedEvent != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getCruisecontrolCompletedEvent(this, new getCruisecontrolCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Deletes by cruisecontrol_id alone. The int result is handed back without interpretation.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#deleteCruisecontrol", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
    [return: System.Xml.Serialization.SoapElementAttribute("deleteCruisecontrol")]
    public int deleteCruisecontrol(string sessionHash, int cruisecontrol_id) {
        object[] results = this.Invoke("deleteCruisecontrol", new object[] {
                    sessionHash,
                    cruisecontrol_id});
        return ((int)(results[0]));
    }

    public void deleteCruisecontrolAsync(string sessionHash, int cruisecontrol_id) {
        this.deleteCruisecontrolAsync(sessionHash, cruisecontrol_id, null);
    }
    
    public void deleteCruisecontrolAsync(string sessionHash, int cruisecontrol_id, object userState) {
        if ((this.deleteCruisecontrolOperationCompleted == null)) {
            this.deleteCruisecontrolOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteCruisecontrolOperationCompleted);
        }
        this.InvokeAsync("deleteCruisecontrol", new object[] {
                    sessionHash,
                    cruisecontrol_id}, this.deleteCruisecontrolOperationCompleted, userState);
    }
    
    private void OndeleteCruisecontrolOperationCompleted(object arg) {
        if ((this.deleteCruisecontrolCompletedEvent != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.deleteCruisecontrolCompletedEvent(this, new deleteCruisecontrolCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// There is no partial update: every field is sent. A caller changing one value still has to
    /// supply the current values of the rest.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#updateCruisecontrol", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
    [return: System.Xml.Serialization.SoapElementAttribute("updateCruisecontrol")]
    public int updateCruisecontrol(string sessionHash, int cruisecontrol_id, int project_id, string build_name, string build_description, int submitter_id) {
        // cruisecontrol_id comes before project_id here, while addCruisecontrol starts at
        // project_id. The order must track each method's declared parameters.
        object[] results = this.Invoke("updateCruisecontrol", new object[] {
                    sessionHash,
                    cruisecontrol_id,
                    project_id,
                    build_name,
                    build_description,
                    submitter_id});
        // Same unboxing rule as the other int calls: a nil return fails instead of yielding 0.
        return ((int)(results[0]));
    }

    public void updateCruisecontrolAsync(string sessionHash, int cruisecontrol_id, int project_id, string build_name, string build_description, int submitter_id) {
        this.updateCruisecontrolAsync(sessionHash, cruisecontrol_id, project_id, build_name, build_description, submitter_id, null);
    }
    
    public void updateCruisecontrolAsync(string sessionHash, int cruisecontrol_id, int project_id, string build_name, string build_description, int submitter_id, object userState) {
        if ((this.updateCruisecontrolOperationCompleted == null)) {
            this.updateCruisecontrolOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateCruisecontrolOperationCompleted);
        }
        this.InvokeAsync("updateCruisecontrol", new object[] {
                    sessionHash,
                    cruisecontrol_id,
                    project_id,
                    build_name,
                    build_description,
                    submitter_id}, this.updateCruisecontrolOperationCompleted, userState);
    }
    
    private void OnupdateCruisecontrolOperationCompleted(object arg) {
        if ((this.updateCruisecontrolCompletedEvent != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.updateCruisecontrolCompletedEvent(this, new updateCruisecontrolCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// No build id is passed in. The returned int is the only thing the caller gets back from the
    /// add.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#addCruisecontrol", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
    [return: System.Xml.Serialization.SoapElementAttribute("addCruisecontrol")]
    public int addCruisecontrol(string sessionHash, int project_id, string build_name, string build_description, int submitter_id) {
        // build_name and build_description are both strings, so swapping them at a call site
        // compiles and sends the wrong fields.
        object[] results = this.Invoke("addCruisecontrol", new object[] {
                    sessionHash,
                    project_id,
                    build_name,
                    build_description,
                    submitter_id});
        return ((int)(results[0]));
    }

    public void addCruisecontrolAsync(string sessionHash, int project_id, string build_name, string build_description, int submitter_id) {
        this.addCruisecontrolAsync(sessionHash, project_id, build_name, build_description, submitter_id, null);
    }
    
    public void addCruisecontrolAsync(string sessionHash, int project_id, string build_name, string build_description, int submitter_id, object userState) {
        if ((this.addCruisecontrolOperationCompleted == null)) {
            this.addCruisecontrolOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddCruisecontrolOperationCompleted);
        }
        this.InvokeAsync("addCruisecontrol", new object[] {
                    sessionHash,
                    project_id,
                    build_name,
                    build_description,
                    submitter_id}, this.addCruisecontrolOperationCompleted, userState);
    }
    
    private void OnaddCruisecontrolOperationCompleted(object arg) {
        if ((this.addCruisecontrolCompletedEvent != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.addCruisecontrolCompletedEvent(this, new addCruisecontrolCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Same two-method overlap as the Cruisecontrol calls. This one and getProjectScm send the same
    /// action but are decoded to different return types.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#getProjectScm", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
    [return: System.Xml.Serialization.SoapElementAttribute("getProjectScm")]
    public ProjectScm[] getProjectScmArray(string sessionHash, int project_id) {
        // Must name the C# method, not the wire operation. "getProjectScm" would select the
        // single-object overload's metadata.
        object[] results = this.Invoke("getProjectScmArray", new object[] {
                    sessionHash,
                    project_id});
        return ((ProjectScm[])(results[0]));
    }

    public void getProjectScmArrayAsync(string sessionHash, int project_id) {
        this.getProjectScmArrayAsync(sessionHash, project_id, null);
    }
    
    /// <summary>
    /// The completion of this call carries the ProjectScm[] result type of the array method.
    /// </summary>
    public void getProjectScmArrayAsync(string sessionHash, int project_id, object userState) {
        if ((this.getProjectScmArrayOperationCompleted == null)) {
            this.getProjectScmArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProjectScmArrayOperationCompleted);
        }
        this.InvokeAsync("getProjectScmArray", new object[] {
                    sessionHash,
                    project_id}, this.getProjectScmArrayOperationCompleted, userState);
    }
    
    private void OngetProjectScmArrayOperationCompleted(object arg) {
        if ((this.getProjectScmArrayCompletedEvent != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getProjectScmArrayCompletedEvent(this, new getProjectScmArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// The single-object reading of the same getProjectScm operation; a nil response comes back as
    /// null.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#getProjectScm", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
    [return: System.Xml.Serialization.SoapElementAttribute("getProjectScm")]
    public ProjectScm getProjectScm(string sessionHash, int project_id) {
        object[] results = this.Invoke("getProjectScm", new object[] {
                    sessionHash,
                    project_id});
        return ((ProjectScm)(results[0]));
    }

    public void getProjectScmAsync(string sessionHash, int project_id) {
        this.getProjectScmAsync(sessionHash, project_id, null);
    }
    
    public void getProjectScmAsync(string sessionHash, int project_id, object userState) {
        if ((this.getProjectScmOperationCompleted == null)) {
            this.getProjectScmOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProjectScmOperationCompleted);
        }
        this.InvokeAsync("getProjectScm", new object[] {
                    sessionHash,
                    project_id}, this.getProjectScmOperationCompleted, userState);
    }
    
    private void OngetProjectScmOperationCompleted(object arg) {
        if ((this.getProjectScmCompletedEvent != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getProjectScmCompletedEvent(this, new getProjectScmCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// updateProjectScm and addProjectScm share one parameter list keyed by project_id. Neither
    /// takes a separate scm id.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#updateProjectScm", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
    [return: System.Xml.Serialization.SoapElementAttribute("updateProjectScm")]
    public int updateProjectScm(string sessionHash, int project_id, bool enable_anonread, int scm_server_id, bool controlled, string hostname, string root_directory, string external_browse_url, string browse_text, string access_text) {
        // The five trailing strings would compile in any order, so a swapped hostname,
        // root_directory or URL at a call site reaches the server unnoticed.
        object[] results = this.Invoke("updateProjectScm", new object[] {
                    sessionHash,
                    project_id,
                    enable_anonread,
                    scm_server_id,
                    controlled,
                    hostname,
                    root_directory,
                    external_browse_url,
                    browse_text,
                    access_text});
        return ((int)(results[0]));
    }

    public void updateProjectScmAsync(string sessionHash, int project_id, bool enable_anonread, int scm_server_id, bool controlled, string hostname, string root_directory, string external_browse_url, string browse_text, string access_text) {
        this.updateProjectScmAsync(sessionHash, project_id, enable_anonread, scm_server_id, controlled, hostname, root_directory, external_browse_url, browse_text, access_text, null);
    }
    
    public void updateProjectScmAsync(string sessionHash, int project_id, bool enable_anonread, int scm_server_id, bool controlled, string hostname, string root_directory, string external_browse_url, string browse_text, string access_text, object userState) {
        if ((this.updateProjectScmOperationCompleted == null)) {
            this.updateProjectScmOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateProjectScmOperationCompleted);
        }
        this.InvokeAsync("updateProjectScm", new object[] {
                    sessionHash,
                    project_id,
                    enable_anonread,
                    scm_server_id,
                    controlled,
                    hostname,
                    root_directory,
                    external_browse_url,
                    browse_text,
                    access_text}, this.updateProjectScmOperationCompleted, userState);
    }
    
    private void OnupdateProjectScmOperationCompleted(object arg) {
        if ((this.updateProjectScmCompletedEvent != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.updateProjectScmCompletedEvent(this, new updateProjectScmCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// The same inputs as updateProjectScm. The int result is returned without any check here.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#addProjectScm", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
    [return: System.Xml.Serialization.SoapElementAttribute("addProjectScm")]
    public int addProjectScm(string sessionHash, int project_id, bool enable_anonread, int scm_server_id, bool controlled, string hostname, string root_directory, string external_browse_url, string browse_text, string access_text) {
        // The two bools enable_anonread and controlled sit either side of scm_server_id; swapping
        // them still compiles, so check call sites by name.
        object[] results = this.Invoke("addProjectScm", new object[] {
                    sessionHash,
                    project_id,
                    enable_anonread,
                    scm_server_id,
                    controlled,
                    hostname,
                    root_directory,
                    external_browse_url,
                    browse_text,
                    access_text});
        return ((int)(results[0]));
    }

    public void addProjectScmAsync(string sessionHash, int project_id, bool enable_anonread, int scm_server_id, bool controlled, string hostname, string root_directory, string external_browse_url, string browse_text, string access_text) {
        this.addProjectScmAsync(sessionHash, project_id, enable_anonread, scm_server_id, controlled, hostname, root_directory, external_browse_url, browse_text, access_text, null);
    }
    
    public void addProjectScmAsync(string sessionHash, int project_id, bool enable_anonread, int scm_server_id, bool controlled, string hostname, string root_directory, string external_browse_url, string browse_text, string access_text, object userState) {
        if ((this.addProjectScmOperationCompleted == null)) {
            this.addProjectScmOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddProjectScmOperationCompleted);
        }
        this.InvokeAsync("addProjectScm", new object[] {
                    sessionHash,
                    project_id,
                    enable_anonread,
                    scm_server_id,
                    controlled,
                    hostname,
                    root_directory,
                    external_browse_url,
                    browse_text,
                    access_text}, this.addProjectScmOperationCompleted, userState);
    }
    
    private void OnaddProjectScmOperationCompleted(object arg) {
        if ((this.addProjectScmCompletedEvent != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.addProjectScmCompletedEvent(this, new addProjectScmCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// is_public is an int filter here but a bool on updateForum. The message counts and the two
    /// recent_date strings are sent as given, with no check that min is at most max.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#getForums", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
    [return: System.Xml.Serialization.SoapElementAttribute("getForums")]
    public Forum[] getForums(string sessionHash, string section, int ref_id, string forum_name, int is_public, string description, int msg_count_min, int msg_count_max, string recent_date_min, string recent_date_max) {
        // Ten values in declared order. section, forum_name, description and both date bounds are
        // all strings, so a swap compiles silently.
        object[] results = this.Invoke("getForums", new object[] {
                    sessionHash,
                    section,
                    ref_id,
                    forum_name,
                    is_public,
                    description,
                    msg_count_min,
                    msg_count_max,
                    recent_date_min,
                    recent_date_max});
        return ((Forum[])(results[0]));
    }

    public void getForumsAsync(string sessionHash, string section, int ref_id, string forum_name, int is_public, string description, int msg_count_min, int msg_count_max, string recent_date_min, string recent_date_max) {
        this.getForumsAsync(sessionHash, section, ref_id, forum_name, is_public, description, msg_count_min, msg_count_max, recent_date_min, recent_date_max, null);
    }
    
    public void getForumsAsync(string sessionHash, string section, int ref_id, string forum_name, int is_public, string description, int msg_count_min, int msg_count_max, string recent_date_min, string recent_date_max, object userState) {
        if ((this.getForumsOperationCompleted == null)) {
            this.getForumsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetForumsOperationCompleted);
        }
        this.InvokeAsync("getForums", new object[] {
                    sessionHash,
                    section,
                    ref_id,
                    forum_name,
                    is_public,
                    description,
                    msg_count_min,
                    msg_count_max,
                    recent_date_min,
                    recent_date_max}, this.getForumsOperationCompleted, userState);
    }
    
    private void OngetForumsOperationCompleted(object arg) {
        if ((this.getForumsCompletedEvent != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getForumsCompletedEvent(this, new getForumsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// getForumArray and getForum send the same getForum action and differ only in decoded return
    /// type.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#getForum", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
    [return: System.Xml.Serialization.SoapElementAttribute("getForum")]
    public Forum[] getForumArray(string sessionHash, int forum_id) {
        // Keep this as the C# name "getForumArray". Using the wire name would bind to the
        // single-object method instead.
        object[] results = this.Invoke("getForumArray", new object[] {
                    sessionHash,
                    forum_id});
        return ((Forum[])(results[0]));
    }

    public void getForumArrayAsync(string sessionHash, int forum_id) {
        this.getForumArrayAsync(sessionHash, forum_id, null);
    }
    
    public void getForumArrayAsync(string sessionHash, int forum_id, object userState) {
        if ((this.getForumArrayOperationCompleted == null)) {
            this.getForumArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetForumArrayOperationCompleted);
        }
        this.InvokeAsync("getForumArray", new object[] {
                    sessionHash,
                    forum_id}, this.getForumArrayOperationCompleted, userState);
    }
    
    private void OngetForumArrayOperationCompleted(object arg) {
        if ((this.getForumArrayCompletedEvent != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getForumArrayCompletedEvent(this, new getForumArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#getForum", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
    [return: System.Xml.Serialization.SoapElementAttribute("getForum")]
    public Forum getForum(string sessionHash, int forum_id) {
        // Single-object form of the same operation; a nil response yields null rather than an
        // exception.
        object[] results = this.Invoke("getForum", new object[] {
                    sessionHash,
                    forum_id});
        return ((Forum)(results[0]));
    }

    public void getForumAsync(string sessionHash, int forum_id) {
        this.getForumAsync(sessionHash, forum_id, null);
    }
    
    public void getForumAsync(string sessionHash, int forum_id, object userState) {
        if ((this.getForumOperationCompleted == null)) {
            this.getForumOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetForumOperationCompleted);
        }
        this.InvokeAsync("getForum", new object[] {
                    sessionHash,
                    forum_id}, this.getForumOperationCompleted, userState);
    }
    
    private void OngetForumOperationCompleted(object arg) {
        if ((this.getForumCompletedEvent != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getForumCompletedEvent(this, new getForumCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Eleven positional arguments, three of them bool (is_public, show_associations_tab,
    /// show_tags_tab). Swapping any two compiles unnoticed.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#updateForum", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
    [return: System.Xml.Serialization.SoapElementAttribute("updateForum")]
    public int updateForum(string sessionHash, int forum_id, string section, int ref_id, string forum_name, bool is_public, string description, string send_all_posts_to, int moderation_level, bool show_associations_tab, bool show_tags_tab) {
        // send_all_posts_to and moderation_level pass through unchecked. The order must match the
        // declaration exactly.
        object[] results = this.Invoke("updateForum", new object[] {
                    sessionHash,
                    forum_id,
                    section,
                    ref_id,
                    forum_name,
                    is_public,
                    description,
                    send_all_posts_to,
                    moderation_level,
                    show_associations_tab,
                    show_tags_tab});
        return ((int)(results[0]));
    }

    /// <summary>
    /// The async overload forwards the same values in the same order to InvokeAsync under the sync
    /// method's name. The two parameter lists must change together.
    /// </summary>
    public void updateForumAsync(string sessionHash, int forum_id, string section, int ref_id, string forum_name, bool is_public, string description, string send_all_posts_to, int moderation_level, bool show_associations_tab, bool show_tags_tab) {
        this.updateForumAsync(sessionHash, forum_id, section, ref_id, forum_name, is_public, description, send_all_posts_to, moderation_level, show_associations_tab, show_tags_tab, null);
    }
    
}
}
