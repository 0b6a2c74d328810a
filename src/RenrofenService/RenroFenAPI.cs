using System;
using System.Diagnostics;
using System.Web.Services;
using System.ComponentModel;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace IxtaVan.RenrofenService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="GForgeAPIBinding", Namespace="http://gforgegroup.com")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(Group))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(User))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(Artifact))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ArtifactExtraFieldsData))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ArtifactAssignee))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ArtifactDependency))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ArtifactType))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ArtifactExtraField))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ArtifactExtraFieldAvailableValue))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ArtifactFile))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ArtifactMessage))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ArtifactQuery))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ArtifactQueryExtraField))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ArtifactChangeLog))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(FRSPackage))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(FRSRelease))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(FRSFile))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ScmCommit))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ScmCommitFile))]
    public partial class RenroFenAPI : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback loginOperationCompleted;
        
        private System.Threading.SendOrPostCallback logoutOperationCompleted;
        
        private System.Threading.SendOrPostCallback getGroupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getGroupsByNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPublicProjectNamesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUsersOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUsersByNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback userGetGroupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getArtifactTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getArtifactsOperationCompleted;
        
        private System.Threading.SendOrPostCallback addArtifactOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateArtifactOperationCompleted;
        
        private System.Threading.SendOrPostCallback artifactDeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback getArtifactFilesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getArtifactFileDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback addArtifactFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback artifactFileDeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback getArtifactMessagesOperationCompleted;
        
        private System.Threading.SendOrPostCallback addArtifactMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback artifactGetViewsOperationCompleted;
        
        private System.Threading.SendOrPostCallback artifactCreateViewOperationCompleted;
        
        private System.Threading.SendOrPostCallback artifactUpdateViewOperationCompleted;
        
        private System.Threading.SendOrPostCallback artifactDeleteViewOperationCompleted;
        
        private System.Threading.SendOrPostCallback artifactIsMonitoringOperationCompleted;
        
        private System.Threading.SendOrPostCallback artifactSetMonitorOperationCompleted;
        
        private System.Threading.SendOrPostCallback getArtifactTechniciansOperationCompleted;
        
        private System.Threading.SendOrPostCallback artifactGetChangeLogOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPackagesOperationCompleted;
        
        private System.Threading.SendOrPostCallback addPackageOperationCompleted;
        
        private System.Threading.SendOrPostCallback getReleasesOperationCompleted;
        
        private System.Threading.SendOrPostCallback addReleaseOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFilesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback addFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback getScmCommitsOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public RenroFenAPI() {
            this.Url = IxtaVan.Properties.Settings.Default.IxtaVan_RenrofenService_RenroFenAPI;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public event loginCompletedEventHandler loginCompleted;
        
        public event logoutCompletedEventHandler logoutCompleted;
        
        public event getGroupsCompletedEventHandler getGroupsCompleted;
        
        public event getGroupsByNameCompletedEventHandler getGroupsByNameCompleted;
        
        public event getPublicProjectNamesCompletedEventHandler getPublicProjectNamesCompleted;
        
        public event getUsersCompletedEventHandler getUsersCompleted;
        
        public event getUsersByNameCompletedEventHandler getUsersByNameCompleted;
        
        public event userGetGroupsCompletedEventHandler userGetGroupsCompleted;
        
        public event getArtifactTypesCompletedEventHandler getArtifactTypesCompleted;
        
        public event getArtifactsCompletedEventHandler getArtifactsCompleted;
        
        public event addArtifactCompletedEventHandler addArtifactCompleted;
        
        public event updateArtifactCompletedEventHandler updateArtifactCompleted;
        
        public event artifactDeleteCompletedEventHandler artifactDeleteCompleted;
        
        public event getArtifactFilesCompletedEventHandler getArtifactFilesCompleted;
        
        public event getArtifactFileDataCompletedEventHandler getArtifactFileDataCompleted;
        
        public event addArtifactFileCompletedEventHandler addArtifactFileCompleted;
        
        public event artifactFileDeleteCompletedEventHandler artifactFileDeleteCompleted;
        
        public event getArtifactMessagesCompletedEventHandler getArtifactMessagesCompleted;
        
        public event addArtifactMessageCompletedEventHandler addArtifactMessageCompleted;
        
        public event artifactGetViewsCompletedEventHandler artifactGetViewsCompleted;
        
        public event artifactCreateViewCompletedEventHandler artifactCreateViewCompleted;
        
        public event artifactUpdateViewCompletedEventHandler artifactUpdateViewCompleted;
        
        public event artifactDeleteViewCompletedEventHandler artifactDeleteViewCompleted;
        
        public event artifactIsMonitoringCompletedEventHandler artifactIsMonitoringCompleted;
        
        public event artifactSetMonitorCompletedEventHandler artifactSetMonitorCompleted;
        
        public event getArtifactTechniciansCompletedEventHandler getArtifactTechniciansCompleted;
        
        public event artifactGetChangeLogCompletedEventHandler artifactGetChangeLogCompleted;
        
        public event getPackagesCompletedEventHandler getPackagesCompleted;
        
        public event addPackageCompletedEventHandler addPackageCompleted;
        
        public event getReleasesCompletedEventHandler getReleasesCompleted;
        
        public event addReleaseCompletedEventHandler addReleaseCompleted;
        
        public event getFilesCompletedEventHandler getFilesCompleted;
        
        public event getFileCompletedEventHandler getFileCompleted;
        
        public event addFileCompletedEventHandler addFileCompleted;
        
        public event getScmCommitsCompletedEventHandler getScmCommitsCompleted;
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#login", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("loginResponse")]
        public string login(string userid, string passwd) {
            object[] results = this.Invoke("login", new object[] {
                        userid,
                        passwd});
            return ((string)(results[0]));
        }
        
        public void loginAsync(string userid, string passwd) {
            this.loginAsync(userid, passwd, null);
        }
        
        public void loginAsync(string userid, string passwd, object userState) {
            if ((this.loginOperationCompleted == null)) {
                this.loginOperationCompleted = new System.Threading.SendOrPostCallback(this.OnloginOperationCompleted);
            }
            this.InvokeAsync("login", new object[] {
                        userid,
                        passwd}, this.loginOperationCompleted, userState);
        }
        
        private void OnloginOperationCompleted(object arg) {
            if ((this.loginCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.loginCompleted(this, new loginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#logout", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("logoutResponse")]
        public string logout(string session_ser) {
            object[] results = this.Invoke("logout", new object[] {
                        session_ser});
            return ((string)(results[0]));
        }
        
        public void logoutAsync(string session_ser) {
            this.logoutAsync(session_ser, null);
        }
        
        public void logoutAsync(string session_ser, object userState) {
            if ((this.logoutOperationCompleted == null)) {
                this.logoutOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlogoutOperationCompleted);
            }
            this.InvokeAsync("logout", new object[] {
                        session_ser}, this.logoutOperationCompleted, userState);
        }
        
        private void OnlogoutOperationCompleted(object arg) {
            if ((this.logoutCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.logoutCompleted(this, new logoutCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#getGroups", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public Group[] getGroups(string session_ser, int[] group_ids) {
            object[] results = this.Invoke("getGroups", new object[] {
                        session_ser,
                        group_ids});
            return ((Group[])(results[0]));
        }
        
        public void getGroupsAsync(string session_ser, int[] group_ids) {
            this.getGroupsAsync(session_ser, group_ids, null);
        }
        
        public void getGroupsAsync(string session_ser, int[] group_ids, object userState) {
            if ((this.getGroupsOperationCompleted == null)) {
                this.getGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetGroupsOperationCompleted);
            }
            this.InvokeAsync("getGroups", new object[] {
                        session_ser,
                        group_ids}, this.getGroupsOperationCompleted, userState);
        }
        
        private void OngetGroupsOperationCompleted(object arg) {
            if ((this.getGroupsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getGroupsCompleted(this, new getGroupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#getGroupsByName", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public Group[] getGroupsByName(string session_ser, string[] group_names) {
            object[] results = this.Invoke("getGroupsByName", new object[] {
                        session_ser,
                        group_names});
            return ((Group[])(results[0]));
        }
        
        public void getGroupsByNameAsync(string session_ser, string[] group_names) {
            this.getGroupsByNameAsync(session_ser, group_names, null);
        }
        
        public void getGroupsByNameAsync(string session_ser, string[] group_names, object userState) {
            if ((this.getGroupsByNameOperationCompleted == null)) {
                this.getGroupsByNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetGroupsByNameOperationCompleted);
            }
            this.InvokeAsync("getGroupsByName", new object[] {
                        session_ser,
                        group_names}, this.getGroupsByNameOperationCompleted, userState);
        }
        
        private void OngetGroupsByNameOperationCompleted(object arg) {
            if ((this.getGroupsByNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getGroupsByNameCompleted(this, new getGroupsByNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#getPublicProjectNames", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string[] getPublicProjectNames(string session_ser) {
            object[] results = this.Invoke("getPublicProjectNames", new object[] {
                        session_ser});
            return ((string[])(results[0]));
        }
        
        public void getPublicProjectNamesAsync(string session_ser) {
            this.getPublicProjectNamesAsync(session_ser, null);
        }
        
        public void getPublicProjectNamesAsync(string session_ser, object userState) {
            if ((this.getPublicProjectNamesOperationCompleted == null)) {
                this.getPublicProjectNamesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPublicProjectNamesOperationCompleted);
            }
            this.InvokeAsync("getPublicProjectNames", new object[] {
                        session_ser}, this.getPublicProjectNamesOperationCompleted, userState);
        }
        
        private void OngetPublicProjectNamesOperationCompleted(object arg) {
            if ((this.getPublicProjectNamesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPublicProjectNamesCompleted(this, new getPublicProjectNamesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#getUsers", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("userResponse")]
        public User[] getUsers(string session_ser, int[] user_ids) {
            object[] results = this.Invoke("getUsers", new object[] {
                        session_ser,
                        user_ids});
            return ((User[])(results[0]));
        }
        
        public void getUsersAsync(string session_ser, int[] user_ids) {
            this.getUsersAsync(session_ser, user_ids, null);
        }
        
        public void getUsersAsync(string session_ser, int[] user_ids, object userState) {
            if ((this.getUsersOperationCompleted == null)) {
                this.getUsersOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUsersOperationCompleted);
            }
            this.InvokeAsync("getUsers", new object[] {
                        session_ser,
                        user_ids}, this.getUsersOperationCompleted, userState);
        }
        
        private void OngetUsersOperationCompleted(object arg) {
            if ((this.getUsersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getUsersCompleted(this, new getUsersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#getUsersByName", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("userResponse")]
        public User[] getUsersByName(string session_ser, string[] user_ids) {
            object[] results = this.Invoke("getUsersByName", new object[] {
                        session_ser,
                        user_ids});
            return ((User[])(results[0]));
        }
        
        public void getUsersByNameAsync(string session_ser, string[] user_ids) {
            this.getUsersByNameAsync(session_ser, user_ids, null);
        }
        
        public void getUsersByNameAsync(string session_ser, string[] user_ids, object userState) {
            if ((this.getUsersByNameOperationCompleted == null)) {
                this.getUsersByNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUsersByNameOperationCompleted);
            }
            this.InvokeAsync("getUsersByName", new object[] {
                        session_ser,
                        user_ids}, this.getUsersByNameOperationCompleted, userState);
        }
        
        private void OngetUsersByNameOperationCompleted(object arg) {
            if ((this.getUsersByNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getUsersByNameCompleted(this, new getUsersByNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#userGetGroups", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("groupResponse")]
        public Group[] userGetGroups(string session_ser, int user_id) {
            object[] results = this.Invoke("userGetGroups", new object[] {
                        session_ser,
                        user_id});
            return ((Group[])(results[0]));
        }
        
        public void userGetGroupsAsync(string session_ser, int user_id) {
            this.userGetGroupsAsync(session_ser, user_id, null);
        }
        
        public void userGetGroupsAsync(string session_ser, int user_id, object userState) {
            if ((this.userGetGroupsOperationCompleted == null)) {
                this.userGetGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnuserGetGroupsOperationCompleted);
            }
            this.InvokeAsync("userGetGroups", new object[] {
                        session_ser,
                        user_id}, this.userGetGroupsOperationCompleted, userState);
        }
        
        private void OnuserGetGroupsOperationCompleted(object arg) {
            if ((this.userGetGroupsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.userGetGroupsCompleted(this, new userGetGroupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#getArtifactTypes", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getArtifactTypesResponse")]
        public ArtifactType[] getArtifactTypes(string session_ser, int group_id) {
            object[] results = this.Invoke("getArtifactTypes", new object[] {
                        session_ser,
                        group_id});
            return ((ArtifactType[])(results[0]));
        }
        
        public void getArtifactTypesAsync(string session_ser, int group_id) {
            this.getArtifactTypesAsync(session_ser, group_id, null);
        }
        
        public void getArtifactTypesAsync(string session_ser, int group_id, object userState) {
            if ((this.getArtifactTypesOperationCompleted == null)) {
                this.getArtifactTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetArtifactTypesOperationCompleted);
            }
            this.InvokeAsync("getArtifactTypes", new object[] {
                        session_ser,
                        group_id}, this.getArtifactTypesOperationCompleted, userState);
        }
        
        private void OngetArtifactTypesOperationCompleted(object arg) {
            if ((this.getArtifactTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getArtifactTypesCompleted(this, new getArtifactTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#getArtifacts", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getArtifactsResponse")]
        public Artifact[] getArtifacts(string session_ser, int group_id, int group_artifact_id, int status, int limit, int offset, int query_id) {
            object[] results = this.Invoke("getArtifacts", new object[] {
                        session_ser,
                        group_id,
                        group_artifact_id,
                        status,
                        limit,
                        offset,
                        query_id});
            return ((Artifact[])(results[0]));
        }
        
        public void getArtifactsAsync(string session_ser, int group_id, int group_artifact_id, int status, int limit, int offset, int query_id) {
            this.getArtifactsAsync(session_ser, group_id, group_artifact_id, status, limit, offset, query_id, null);
        }
        
        public void getArtifactsAsync(string session_ser, int group_id, int group_artifact_id, int status, int limit, int offset, int query_id, object userState) {
            if ((this.getArtifactsOperationCompleted == null)) {
                this.getArtifactsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetArtifactsOperationCompleted);
            }
            this.InvokeAsync("getArtifacts", new object[] {
                        session_ser,
                        group_id,
                        group_artifact_id,
                        status,
                        limit,
                        offset,
                        query_id}, this.getArtifactsOperationCompleted, userState);
        }
        
        private void OngetArtifactsOperationCompleted(object arg) {
            if ((this.getArtifactsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getArtifactsCompleted(this, new getArtifactsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#addArtifact", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("addArtifactResponse")]
        public int addArtifact(string session_ser, int group_id, int group_artifact_id, int status_id, int priority, ArtifactAssignee[] assignees, string summary, string details, int parent_id, int sort_ord, int open_date, int close_date, ArtifactExtraFieldsData[] extra_fields, ArtifactDependency[] dependencies) {
            object[] results = this.Invoke("addArtifact", new object[] {
                        session_ser,
                        group_id,
                        group_artifact_id,
                        status_id,
                        priority,
                        assignees,
                        summary,
                        details,
                        parent_id,
                        sort_ord,
                        open_date,
                        close_date,
                        extra_fields,
                        dependencies});
            return ((int)(results[0]));
        }
        
        public void addArtifactAsync(string session_ser, int group_id, int group_artifact_id, int status_id, int priority, ArtifactAssignee[] assignees, string summary, string details, int parent_id, int sort_ord, int open_date, int close_date, ArtifactExtraFieldsData[] extra_fields, ArtifactDependency[] dependencies) {
            this.addArtifactAsync(session_ser, group_id, group_artifact_id, status_id, priority, assignees, summary, details, parent_id, sort_ord, open_date, close_date, extra_fields, dependencies, null);
        }
        
        public void addArtifactAsync(string session_ser, int group_id, int group_artifact_id, int status_id, int priority, ArtifactAssignee[] assignees, string summary, string details, int parent_id, int sort_ord, int open_date, int close_date, ArtifactExtraFieldsData[] extra_fields, ArtifactDependency[] dependencies, object userState) {
            if ((this.addArtifactOperationCompleted == null)) {
                this.addArtifactOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddArtifactOperationCompleted);
            }
            this.InvokeAsync("addArtifact", new object[] {
                        session_ser,
                        group_id,
                        group_artifact_id,
                        status_id,
                        priority,
                        assignees,
                        summary,
                        details,
                        parent_id,
                        sort_ord,
                        open_date,
                        close_date,
                        extra_fields,
                        dependencies}, this.addArtifactOperationCompleted, userState);
        }
        
        private void OnaddArtifactOperationCompleted(object arg) {
            if ((this.addArtifactCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addArtifactCompleted(this, new addArtifactCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#updateArtifact", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("addArtifactResponse")]
        public int updateArtifact(string session_ser, int group_id, int group_artifact_id, int artifact_id, int status_id, int priority, ArtifactAssignee[] assignees, string summary, string details, int new_artifact_type_id, int parent_id, int sort_ord, int open_date, int close_date, ArtifactExtraFieldsData[] extra_fields_data, ArtifactDependency[] dependencies) {
            object[] results = this.Invoke("updateArtifact", new object[] {
                        session_ser,
                        group_id,
                        group_artifact_id,
                        artifact_id,
                        status_id,
                        priority,
                        assignees,
                        summary,
                        details,
                        new_artifact_type_id,
                        parent_id,
                        sort_ord,
                        open_date,
                        close_date,
                        extra_fields_data,
                        dependencies});
            return ((int)(results[0]));
        }
        
        public void updateArtifactAsync(string session_ser, int group_id, int group_artifact_id, int artifact_id, int status_id, int priority, ArtifactAssignee[] assignees, string summary, string details, int new_artifact_type_id, int parent_id, int sort_ord, int open_date, int close_date, ArtifactExtraFieldsData[] extra_fields_data, ArtifactDependency[] dependencies) {
            this.updateArtifactAsync(session_ser, group_id, group_artifact_id, artifact_id, status_id, priority, assignees, summary, details, new_artifact_type_id, parent_id, sort_ord, open_date, close_date, extra_fields_data, dependencies, null);
        }
        
        public void updateArtifactAsync(string session_ser, int group_id, int group_artifact_id, int artifact_id, int status_id, int priority, ArtifactAssignee[] assignees, string summary, string details, int new_artifact_type_id, int parent_id, int sort_ord, int open_date, int close_date, ArtifactExtraFieldsData[] extra_fields_data, ArtifactDependency[] dependencies, object userState) {
            if ((this.updateArtifactOperationCompleted == null)) {
                this.updateArtifactOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateArtifactOperationCompleted);
            }
            this.InvokeAsync("updateArtifact", new object[] {
                        session_ser,
                        group_id,
                        group_artifact_id,
                        artifact_id,
                        status_id,
                        priority,
                        assignees,
                        summary,
                        details,
                        new_artifact_type_id,
                        parent_id,
                        sort_ord,
                        open_date,
                        close_date,
                        extra_fields_data,
                        dependencies}, this.updateArtifactOperationCompleted, userState);
        }
        
        private void OnupdateArtifactOperationCompleted(object arg) {
            if ((this.updateArtifactCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateArtifactCompleted(this, new updateArtifactCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#artifactDeleteResponse", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("artifactDeleteResponse")]
        public bool artifactDelete(string session_ser, int group_id, int group_artifact_id, int artifact_id) {
            object[] results = this.Invoke("artifactDelete", new object[] {
                        session_ser,
                        group_id,
                        group_artifact_id,
                        artifact_id});
            return ((bool)(results[0]));
        }
        
        public void artifactDeleteAsync(string session_ser, int group_id, int group_artifact_id, int artifact_id) {
            this.artifactDeleteAsync(session_ser, group_id, group_artifact_id, artifact_id, null);
        }
        
        public void artifactDeleteAsync(string session_ser, int group_id, int group_artifact_id, int artifact_id, object userState) {
            if ((this.artifactDeleteOperationCompleted == null)) {
                this.artifactDeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnartifactDeleteOperationCompleted);
            }
            this.InvokeAsync("artifactDelete", new object[] {
                        session_ser,
                        group_id,
                        group_artifact_id,
                        artifact_id}, this.artifactDeleteOperationCompleted, userState);
        }
        
        private void OnartifactDeleteOperationCompleted(object arg) {
            if ((this.artifactDeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.artifactDeleteCompleted(this, new artifactDeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#getArtifactFiles", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getArtifactFilesResponse")]
        public ArtifactFile[] getArtifactFiles(string session_ser, int group_id, int group_artifact_id, int artifact_id) {
            object[] results = this.Invoke("getArtifactFiles", new object[] {
                        session_ser,
                        group_id,
                        group_artifact_id,
                        artifact_id});
            return ((ArtifactFile[])(results[0]));
        }
        
        public void getArtifactFilesAsync(string session_ser, int group_id, int group_artifact_id, int artifact_id) {
            this.getArtifactFilesAsync(session_ser, group_id, group_artifact_id, artifact_id, null);
        }
        
        public void getArtifactFilesAsync(string session_ser, int group_id, int group_artifact_id, int artifact_id, object userState) {
            if ((this.getArtifactFilesOperationCompleted == null)) {
                this.getArtifactFilesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetArtifactFilesOperationCompleted);
            }
            this.InvokeAsync("getArtifactFiles", new object[] {
                        session_ser,
                        group_id,
                        group_artifact_id,
                        artifact_id}, this.getArtifactFilesOperationCompleted, userState);
        }
        
        private void OngetArtifactFilesOperationCompleted(object arg) {
            if ((this.getArtifactFilesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getArtifactFilesCompleted(this, new getArtifactFilesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#getArtifactFileData", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getArtifactFileDataResponse")]
        public string getArtifactFileData(string session_ser, int group_id, int group_artifact_id, int artifact_id, int file_id) {
            object[] results = this.Invoke("getArtifactFileData", new object[] {
                        session_ser,
                        group_id,
                        group_artifact_id,
                        artifact_id,
                        file_id});
            return ((string)(results[0]));
        }
        
        public void getArtifactFileDataAsync(string session_ser, int group_id, int group_artifact_id, int artifact_id, int file_id) {
            this.getArtifactFileDataAsync(session_ser, group_id, group_artifact_id, artifact_id, file_id, null);
        }
        
        public void getArtifactFileDataAsync(string session_ser, int group_id, int group_artifact_id, int artifact_id, int file_id, object userState) {
            if ((this.getArtifactFileDataOperationCompleted == null)) {
                this.getArtifactFileDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetArtifactFileDataOperationCompleted);
            }
            this.InvokeAsync("getArtifactFileData", new object[] {
                        session_ser,
                        group_id,
                        group_artifact_id,
                        artifact_id,
                        file_id}, this.getArtifactFileDataOperationCompleted, userState);
        }
        
        private void OngetArtifactFileDataOperationCompleted(object arg) {
            if ((this.getArtifactFileDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getArtifactFileDataCompleted(this, new getArtifactFileDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#addArtifactFile", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("addArtifactFileResponse")]
        public int addArtifactFile(string session_ser, int group_id, int group_artifact_id, int artifact_id, string base64_contents, string description, string filename, string filetype) {
            object[] results = this.Invoke("addArtifactFile", new object[] {
                        session_ser,
                        group_id,
                        group_artifact_id,
                        artifact_id,
                        base64_contents,
                        description,
                        filename,
                        filetype});
            return ((int)(results[0]));
        }
        
        public void addArtifactFileAsync(string session_ser, int group_id, int group_artifact_id, int artifact_id, string base64_contents, string description, string filename, string filetype) {
            this.addArtifactFileAsync(session_ser, group_id, group_artifact_id, artifact_id, base64_contents, description, filename, filetype, null);
        }
        
        public void addArtifactFileAsync(string session_ser, int group_id, int group_artifact_id, int artifact_id, string base64_contents, string description, string filename, string filetype, object userState) {
            if ((this.addArtifactFileOperationCompleted == null)) {
                this.addArtifactFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddArtifactFileOperationCompleted);
            }
            this.InvokeAsync("addArtifactFile", new object[] {
                        session_ser,
                        group_id,
                        group_artifact_id,
                        artifact_id,
                        base64_contents,
                        description,
                        filename,
                        filetype}, this.addArtifactFileOperationCompleted, userState);
        }
        
        private void OnaddArtifactFileOperationCompleted(object arg) {
            if ((this.addArtifactFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addArtifactFileCompleted(this, new addArtifactFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#artifactFileDeleteResponse", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("artifactFileDeleteResponse")]
        public bool artifactFileDelete(string session_ser, int group_id, int group_artifact_id, int artifact_id, int file_id) {
            object[] results = this.Invoke("artifactFileDelete", new object[] {
                        session_ser,
                        group_id,
                        group_artifact_id,
                        artifact_id,
                        file_id});
            return ((bool)(results[0]));
        }
        
        public void artifactFileDeleteAsync(string session_ser, int group_id, int group_artifact_id, int artifact_id, int file_id) {
            this.artifactFileDeleteAsync(session_ser, group_id, group_artifact_id, artifact_id, file_id, null);
        }
        
        public void artifactFileDeleteAsync(string session_ser, int group_id, int group_artifact_id, int artifact_id, int file_id, object userState) {
            if ((this.artifactFileDeleteOperationCompleted == null)) {
                this.artifactFileDeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnartifactFileDeleteOperationCompleted);
            }
            this.InvokeAsync("artifactFileDelete", new object[] {
                        session_ser,
                        group_id,
                        group_artifact_id,
                        artifact_id,
                        file_id}, this.artifactFileDeleteOperationCompleted, userState);
        }
        
        private void OnartifactFileDeleteOperationCompleted(object arg) {
            if ((this.artifactFileDeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.artifactFileDeleteCompleted(this, new artifactFileDeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#getArtifactMessages", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getArtifactMessagesResponse")]
        public ArtifactMessage[] getArtifactMessages(string session_ser, int group_id, int group_artifact_id, int artifact_id) {
            object[] results = this.Invoke("getArtifactMessages", new object[] {
                        session_ser,
                        group_id,
                        group_artifact_id,
                        artifact_id});
            return ((ArtifactMessage[])(results[0]));
        }
        
        public void getArtifactMessagesAsync(string session_ser, int group_id, int group_artifact_id, int artifact_id) {
            this.getArtifactMessagesAsync(session_ser, group_id, group_artifact_id, artifact_id, null);
        }
        
        public void getArtifactMessagesAsync(string session_ser, int group_id, int group_artifact_id, int artifact_id, object userState) {
            if ((this.getArtifactMessagesOperationCompleted == null)) {
                this.getArtifactMessagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetArtifactMessagesOperationCompleted);
            }
            this.InvokeAsync("getArtifactMessages", new object[] {
                        session_ser,
                        group_id,
                        group_artifact_id,
                        artifact_id}, this.getArtifactMessagesOperationCompleted, userState);
        }
        
        private void OngetArtifactMessagesOperationCompleted(object arg) {
            if ((this.getArtifactMessagesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getArtifactMessagesCompleted(this, new getArtifactMessagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#addArtifactMessage", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("addArtifactMessageResponse")]
        public int addArtifactMessage(string session_ser, int group_id, int group_artifact_id, int artifact_id, string body) {
            object[] results = this.Invoke("addArtifactMessage", new object[] {
                        session_ser,
                        group_id,
                        group_artifact_id,
                        artifact_id,
                        body});
            return ((int)(results[0]));
        }
        
        public void addArtifactMessageAsync(string session_ser, int group_id, int group_artifact_id, int artifact_id, string body) {
            this.addArtifactMessageAsync(session_ser, group_id, group_artifact_id, artifact_id, body, null);
        }
        
        public void addArtifactMessageAsync(string session_ser, int group_id, int group_artifact_id, int artifact_id, string body, object userState) {
            if ((this.addArtifactMessageOperationCompleted == null)) {
                this.addArtifactMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddArtifactMessageOperationCompleted);
            }
            this.InvokeAsync("addArtifactMessage", new object[] {
                        session_ser,
                        group_id,
                        group_artifact_id,
                        artifact_id,
                        body}, this.addArtifactMessageOperationCompleted, userState);
        }
        
        private void OnaddArtifactMessageOperationCompleted(object arg) {
            if ((this.addArtifactMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addArtifactMessageCompleted(this, new addArtifactMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#artifactGetViews", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("artifactGetViewsResponse")]
        public ArtifactQuery[] artifactGetViews(string session_ser, int group_id, int group_artifact_id) {
            object[] results = this.Invoke("artifactGetViews", new object[] {
                        session_ser,
                        group_id,
                        group_artifact_id});
            return ((ArtifactQuery[])(results[0]));
        }
        
        public void artifactGetViewsAsync(string session_ser, int group_id, int group_artifact_id) {
            this.artifactGetViewsAsync(session_ser, group_id, group_artifact_id, null);
        }
        
        public void artifactGetViewsAsync(string session_ser, int group_id, int group_artifact_id, object userState) {
            if ((this.artifactGetViewsOperationCompleted == null)) {
                this.artifactGetViewsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnartifactGetViewsOperationCompleted);
            }
            this.InvokeAsync("artifactGetViews", new object[] {
                        session_ser,
                        group_id,
                        group_artifact_id}, this.artifactGetViewsOperationCompleted, userState);
        }
        
        private void OnartifactGetViewsOperationCompleted(object arg) {
            if ((this.artifactGetViewsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.artifactGetViewsCompleted(this, new artifactGetViewsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#artifactCreateView", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("artifactCreateViewResponse")]
        public int artifactCreateView(string session_ser, int group_id, int group_artifact_id, string name, int[] priority, int[] assignee, string moddaterange, string sort_col, string sort_ord, ArtifactExtraFieldsData[] extra_fields, string opendaterange, string closedaterange) {
            object[] results = this.Invoke("artifactCreateView", new object[] {
                        session_ser,
                        group_id,
                        group_artifact_id,
                        name,
                        priority,
                        assignee,
                        moddaterange,
                        sort_col,
                        sort_ord,
                        extra_fields,
                        opendaterange,
                        closedaterange});
            return ((int)(results[0]));
        }
        
        public void artifactCreateViewAsync(string session_ser, int group_id, int group_artifact_id, string name, int[] priority, int[] assignee, string moddaterange, string sort_col, string sort_ord, ArtifactExtraFieldsData[] extra_fields, string opendaterange, string closedaterange) {
            this.artifactCreateViewAsync(session_ser, group_id, group_artifact_id, name, priority, assignee, moddaterange, sort_col, sort_ord, extra_fields, opendaterange, closedaterange, null);
        }
        
        public void artifactCreateViewAsync(string session_ser, int group_id, int group_artifact_id, string name, int[] priority, int[] assignee, string moddaterange, string sort_col, string sort_ord, ArtifactExtraFieldsData[] extra_fields, string opendaterange, string closedaterange, object userState) {
            if ((this.artifactCreateViewOperationCompleted == null)) {
                this.artifactCreateViewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnartifactCreateViewOperationCompleted);
            }
            this.InvokeAsync("artifactCreateView", new object[] {
                        session_ser,
                        group_id,
                        group_artifact_id,
                        name,
                        priority,
                        assignee,
                        moddaterange,
                        sort_col,
                        sort_ord,
                        extra_fields,
                        opendaterange,
                        closedaterange}, this.artifactCreateViewOperationCompleted, userState);
        }
        
        private void OnartifactCreateViewOperationCompleted(object arg) {
            if ((this.artifactCreateViewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.artifactCreateViewCompleted(this, new artifactCreateViewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#artifactUpdateView", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("artifactUpdateViewResponse")]
        public int artifactUpdateView(string session_ser, int group_id, int group_artifact_id, int query_id, string name, int[] priority, int[] assignee, string moddaterange, string sort_col, string sort_ord, ArtifactExtraFieldsData[] extra_fields, string opendaterange, string closedaterange) {
            object[] results = this.Invoke("artifactUpdateView", new object[] {
                        session_ser,
                        group_id,
                        group_artifact_id,
                        query_id,
                        name,
                        priority,
                        assignee,
                        moddaterange,
                        sort_col,
                        sort_ord,
                        extra_fields,
                        opendaterange,
                        closedaterange});
            return ((int)(results[0]));
        }
        
        public void artifactUpdateViewAsync(string session_ser, int group_id, int group_artifact_id, int query_id, string name, int[] priority, int[] assignee, string moddaterange, string sort_col, string sort_ord, ArtifactExtraFieldsData[] extra_fields, string opendaterange, string closedaterange) {
            this.artifactUpdateViewAsync(session_ser, group_id, group_artifact_id, query_id, name, priority, assignee, moddaterange, sort_col, sort_ord, extra_fields, opendaterange, closedaterange, null);
        }
        
        public void artifactUpdateViewAsync(string session_ser, int group_id, int group_artifact_id, int query_id, string name, int[] priority, int[] assignee, string moddaterange, string sort_col, string sort_ord, ArtifactExtraFieldsData[] extra_fields, string opendaterange, string closedaterange, object userState) {
            if ((this.artifactUpdateViewOperationCompleted == null)) {
                this.artifactUpdateViewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnartifactUpdateViewOperationCompleted);
            }
            this.InvokeAsync("artifactUpdateView", new object[] {
                        session_ser,
                        group_id,
                        group_artifact_id,
                        query_id,
                        name,
                        priority,
                        assignee,
                        moddaterange,
                        sort_col,
                        sort_ord,
                        extra_fields,
                        opendaterange,
                        closedaterange}, this.artifactUpdateViewOperationCompleted, userState);
        }
        
        private void OnartifactUpdateViewOperationCompleted(object arg) {
            if ((this.artifactUpdateViewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.artifactUpdateViewCompleted(this, new artifactUpdateViewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#artifactDeleteView", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("artifactDeleteViewResponse")]
        public bool artifactDeleteView(string session_ser, int group_id, int group_artifact_id, int artifact_query_id) {
            object[] results = this.Invoke("artifactDeleteView", new object[] {
                        session_ser,
                        group_id,
                        group_artifact_id,
                        artifact_query_id});
            return ((bool)(results[0]));
        }
        
        public void artifactDeleteViewAsync(string session_ser, int group_id, int group_artifact_id, int artifact_query_id) {
            this.artifactDeleteViewAsync(session_ser, group_id, group_artifact_id, artifact_query_id, null);
        }
        
        public void artifactDeleteViewAsync(string session_ser, int group_id, int group_artifact_id, int artifact_query_id, object userState) {
            if ((this.artifactDeleteViewOperationCompleted == null)) {
                this.artifactDeleteViewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnartifactDeleteViewOperationCompleted);
            }
            this.InvokeAsync("artifactDeleteView", new object[] {
                        session_ser,
                        group_id,
                        group_artifact_id,
                        artifact_query_id}, this.artifactDeleteViewOperationCompleted, userState);
        }
        
        private void OnartifactDeleteViewOperationCompleted(object arg) {
            if ((this.artifactDeleteViewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.artifactDeleteViewCompleted(this, new artifactDeleteViewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#artifactIsMonitoringResponse", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("artifactIsMonitoringResponse")]
        public bool artifactIsMonitoring(string session_ser, int group_id, int group_artifact_id, int artifact_id) {
            object[] results = this.Invoke("artifactIsMonitoring", new object[] {
                        session_ser,
                        group_id,
                        group_artifact_id,
                        artifact_id});
            return ((bool)(results[0]));
        }
        
        public void artifactIsMonitoringAsync(string session_ser, int group_id, int group_artifact_id, int artifact_id) {
            this.artifactIsMonitoringAsync(session_ser, group_id, group_artifact_id, artifact_id, null);
        }
        
        public void artifactIsMonitoringAsync(string session_ser, int group_id, int group_artifact_id, int artifact_id, object userState) {
            if ((this.artifactIsMonitoringOperationCompleted == null)) {
                this.artifactIsMonitoringOperationCompleted = new System.Threading.SendOrPostCallback(this.OnartifactIsMonitoringOperationCompleted);
            }
            this.InvokeAsync("artifactIsMonitoring", new object[] {
                        session_ser,
                        group_id,
                        group_artifact_id,
                        artifact_id}, this.artifactIsMonitoringOperationCompleted, userState);
        }
        
        private void OnartifactIsMonitoringOperationCompleted(object arg) {
            if ((this.artifactIsMonitoringCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.artifactIsMonitoringCompleted(this, new artifactIsMonitoringCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#artifactSetMonitorResponse", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("artifactSetMonitorResponse")]
        public bool artifactSetMonitor(string session_ser, int group_id, int group_artifact_id, int artifact_id) {
            object[] results = this.Invoke("artifactSetMonitor", new object[] {
                        session_ser,
                        group_id,
                        group_artifact_id,
                        artifact_id});
            return ((bool)(results[0]));
        }
        
        public void artifactSetMonitorAsync(string session_ser, int group_id, int group_artifact_id, int artifact_id) {
            this.artifactSetMonitorAsync(session_ser, group_id, group_artifact_id, artifact_id, null);
        }
        
        public void artifactSetMonitorAsync(string session_ser, int group_id, int group_artifact_id, int artifact_id, object userState) {
            if ((this.artifactSetMonitorOperationCompleted == null)) {
                this.artifactSetMonitorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnartifactSetMonitorOperationCompleted);
            }
            this.InvokeAsync("artifactSetMonitor", new object[] {
                        session_ser,
                        group_id,
                        group_artifact_id,
                        artifact_id}, this.artifactSetMonitorOperationCompleted, userState);
        }
        
        private void OnartifactSetMonitorOperationCompleted(object arg) {
            if ((this.artifactSetMonitorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.artifactSetMonitorCompleted(this, new artifactSetMonitorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#getArtifactTechnicians", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getArtifactTechniciansResponse")]
        public User[] getArtifactTechnicians(string session_ser, int group_id, int group_artifact_id) {
            object[] results = this.Invoke("getArtifactTechnicians", new object[] {
                        session_ser,
                        group_id,
                        group_artifact_id});
            return ((User[])(results[0]));
        }
        
        public void getArtifactTechniciansAsync(string session_ser, int group_id, int group_artifact_id) {
            this.getArtifactTechniciansAsync(session_ser, group_id, group_artifact_id, null);
        }
        
        public void getArtifactTechniciansAsync(string session_ser, int group_id, int group_artifact_id, object userState) {
            if ((this.getArtifactTechniciansOperationCompleted == null)) {
                this.getArtifactTechniciansOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetArtifactTechniciansOperationCompleted);
            }
            this.InvokeAsync("getArtifactTechnicians", new object[] {
                        session_ser,
                        group_id,
                        group_artifact_id}, this.getArtifactTechniciansOperationCompleted, userState);
        }
        
        private void OngetArtifactTechniciansOperationCompleted(object arg) {
            if ((this.getArtifactTechniciansCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getArtifactTechniciansCompleted(this, new getArtifactTechniciansCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#artifactGetChangeLog", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("artifactGetChangeLogResponse")]
        public ArtifactChangeLog[] artifactGetChangeLog(string session_ser, int group_id, int group_artifact_id, int artifact_id) {
            object[] results = this.Invoke("artifactGetChangeLog", new object[] {
                        session_ser,
                        group_id,
                        group_artifact_id,
                        artifact_id});
            return ((ArtifactChangeLog[])(results[0]));
        }
        
        public void artifactGetChangeLogAsync(string session_ser, int group_id, int group_artifact_id, int artifact_id) {
            this.artifactGetChangeLogAsync(session_ser, group_id, group_artifact_id, artifact_id, null);
        }
        
        public void artifactGetChangeLogAsync(string session_ser, int group_id, int group_artifact_id, int artifact_id, object userState) {
            if ((this.artifactGetChangeLogOperationCompleted == null)) {
                this.artifactGetChangeLogOperationCompleted = new System.Threading.SendOrPostCallback(this.OnartifactGetChangeLogOperationCompleted);
            }
            this.InvokeAsync("artifactGetChangeLog", new object[] {
                        session_ser,
                        group_id,
                        group_artifact_id,
                        artifact_id}, this.artifactGetChangeLogOperationCompleted, userState);
        }
        
        private void OnartifactGetChangeLogOperationCompleted(object arg) {
            if ((this.artifactGetChangeLogCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.artifactGetChangeLogCompleted(this, new artifactGetChangeLogCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#getPackages", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getPackagesResponse")]
        public FRSPackage[] getPackages(string session_ser, int group_id) {
            object[] results = this.Invoke("getPackages", new object[] {
                        session_ser,
                        group_id});
            return ((FRSPackage[])(results[0]));
        }
        
        public void getPackagesAsync(string session_ser, int group_id) {
            this.getPackagesAsync(session_ser, group_id, null);
        }
        
        public void getPackagesAsync(string session_ser, int group_id, object userState) {
            if ((this.getPackagesOperationCompleted == null)) {
                this.getPackagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPackagesOperationCompleted);
            }
            this.InvokeAsync("getPackages", new object[] {
                        session_ser,
                        group_id}, this.getPackagesOperationCompleted, userState);
        }
        
        private void OngetPackagesOperationCompleted(object arg) {
            if ((this.getPackagesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPackagesCompleted(this, new getPackagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#addPackage", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("addPackageResponse")]
        public int addPackage(string session_ser, int group_id, string package_name, int is_public) {
            object[] results = this.Invoke("addPackage", new object[] {
                        session_ser,
                        group_id,
                        package_name,
                        is_public});
            return ((int)(results[0]));
        }
        
        public void addPackageAsync(string session_ser, int group_id, string package_name, int is_public) {
            this.addPackageAsync(session_ser, group_id, package_name, is_public, null);
        }
        
        public void addPackageAsync(string session_ser, int group_id, string package_name, int is_public, object userState) {
            if ((this.addPackageOperationCompleted == null)) {
                this.addPackageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddPackageOperationCompleted);
            }
            this.InvokeAsync("addPackage", new object[] {
                        session_ser,
                        group_id,
                        package_name,
                        is_public}, this.addPackageOperationCompleted, userState);
        }
        
        private void OnaddPackageOperationCompleted(object arg) {
            if ((this.addPackageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addPackageCompleted(this, new addPackageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#getReleases", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getPackagesResponse")]
        public FRSRelease[] getReleases(string session_ser, int group_id, int package_id) {
            object[] results = this.Invoke("getReleases", new object[] {
                        session_ser,
                        group_id,
                        package_id});
            return ((FRSRelease[])(results[0]));
        }
        
        public void getReleasesAsync(string session_ser, int group_id, int package_id) {
            this.getReleasesAsync(session_ser, group_id, package_id, null);
        }
        
        public void getReleasesAsync(string session_ser, int group_id, int package_id, object userState) {
            if ((this.getReleasesOperationCompleted == null)) {
                this.getReleasesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetReleasesOperationCompleted);
            }
            this.InvokeAsync("getReleases", new object[] {
                        session_ser,
                        group_id,
                        package_id}, this.getReleasesOperationCompleted, userState);
        }
        
        private void OngetReleasesOperationCompleted(object arg) {
            if ((this.getReleasesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getReleasesCompleted(this, new getReleasesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#addRelease", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("addRelease")]
        public int addRelease(string session_ser, int group_id, int package_id, string name, string notes, string changes, int release_date) {
            object[] results = this.Invoke("addRelease", new object[] {
                        session_ser,
                        group_id,
                        package_id,
                        name,
                        notes,
                        changes,
                        release_date});
            return ((int)(results[0]));
        }
        
        public void addReleaseAsync(string session_ser, int group_id, int package_id, string name, string notes, string changes, int release_date) {
            this.addReleaseAsync(session_ser, group_id, package_id, name, notes, changes, release_date, null);
        }
        
        public void addReleaseAsync(string session_ser, int group_id, int package_id, string name, string notes, string changes, int release_date, object userState) {
            if ((this.addReleaseOperationCompleted == null)) {
                this.addReleaseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddReleaseOperationCompleted);
            }
            this.InvokeAsync("addRelease", new object[] {
                        session_ser,
                        group_id,
                        package_id,
                        name,
                        notes,
                        changes,
                        release_date}, this.addReleaseOperationCompleted, userState);
        }
        
        private void OnaddReleaseOperationCompleted(object arg) {
            if ((this.addReleaseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addReleaseCompleted(this, new addReleaseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#getFiles", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getFilesResponse")]
        public FRSFile[] getFiles(string session_ser, int group_id, int package_id, int release_id) {
            object[] results = this.Invoke("getFiles", new object[] {
                        session_ser,
                        group_id,
                        package_id,
                        release_id});
            return ((FRSFile[])(results[0]));
        }
        
        public void getFilesAsync(string session_ser, int group_id, int package_id, int release_id) {
            this.getFilesAsync(session_ser, group_id, package_id, release_id, null);
        }
        
        public void getFilesAsync(string session_ser, int group_id, int package_id, int release_id, object userState) {
            if ((this.getFilesOperationCompleted == null)) {
                this.getFilesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFilesOperationCompleted);
            }
            this.InvokeAsync("getFiles", new object[] {
                        session_ser,
                        group_id,
                        package_id,
                        release_id}, this.getFilesOperationCompleted, userState);
        }
        
        private void OngetFilesOperationCompleted(object arg) {
            if ((this.getFilesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFilesCompleted(this, new getFilesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#getFile", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getFileResponse")]
        public string getFile(string session_ser, int group_id, int package_id, int release_id, int file_id) {
            object[] results = this.Invoke("getFile", new object[] {
                        session_ser,
                        group_id,
                        package_id,
                        release_id,
                        file_id});
            return ((string)(results[0]));
        }
        
        public void getFileAsync(string session_ser, int group_id, int package_id, int release_id, int file_id) {
            this.getFileAsync(session_ser, group_id, package_id, release_id, file_id, null);
        }
        
        public void getFileAsync(string session_ser, int group_id, int package_id, int release_id, int file_id, object userState) {
            if ((this.getFileOperationCompleted == null)) {
                this.getFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFileOperationCompleted);
            }
            this.InvokeAsync("getFile", new object[] {
                        session_ser,
                        group_id,
                        package_id,
                        release_id,
                        file_id}, this.getFileOperationCompleted, userState);
        }
        
        private void OngetFileOperationCompleted(object arg) {
            if ((this.getFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFileCompleted(this, new getFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#addFile", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("addFile")]
        public string addFile(string session_ser, int group_id, int package_id, int release_id, string name, string base64_contents, int type_id, int processor_id, int release_time) {
            object[] results = this.Invoke("addFile", new object[] {
                        session_ser,
                        group_id,
                        package_id,
                        release_id,
                        name,
                        base64_contents,
                        type_id,
                        processor_id,
                        release_time});
            return ((string)(results[0]));
        }
        
        public void addFileAsync(string session_ser, int group_id, int package_id, int release_id, string name, string base64_contents, int type_id, int processor_id, int release_time) {
            this.addFileAsync(session_ser, group_id, package_id, release_id, name, base64_contents, type_id, processor_id, release_time, null);
        }
        
        public void addFileAsync(string session_ser, int group_id, int package_id, int release_id, string name, string base64_contents, int type_id, int processor_id, int release_time, object userState) {
            if ((this.addFileOperationCompleted == null)) {
                this.addFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddFileOperationCompleted);
            }
            this.InvokeAsync("addFile", new object[] {
                        session_ser,
                        group_id,
                        package_id,
                        release_id,
                        name,
                        base64_contents,
                        type_id,
                        processor_id,
                        release_time}, this.addFileOperationCompleted, userState);
        }
        
        private void OnaddFileOperationCompleted(object arg) {
            if ((this.addFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addFileCompleted(this, new addFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://gforge6.com#getScmCommits", RequestNamespace="http://gforge6.com", ResponseNamespace="http://gforge6.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getScmCommitsResponse")]
        public ScmCommit[] getScmCommits(string session_ser, int group_id, int group_artifact_id, int artifact_id) {
            object[] results = this.Invoke("getScmCommits", new object[] {
                        session_ser,
                        group_id,
                        group_artifact_id,
                        artifact_id});
            return ((ScmCommit[])(results[0]));
        }
        
        public void getScmCommitsAsync(string session_ser, int group_id, int group_artifact_id, int artifact_id) {
            this.getScmCommitsAsync(session_ser, group_id, group_artifact_id, artifact_id, null);
        }
        
        public void getScmCommitsAsync(string session_ser, int group_id, int group_artifact_id, int artifact_id, object userState) {
            if ((this.getScmCommitsOperationCompleted == null)) {
                this.getScmCommitsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetScmCommitsOperationCompleted);
            }
            this.InvokeAsync("getScmCommits", new object[] {
                        session_ser,
                        group_id,
                        group_artifact_id,
                        artifact_id}, this.getScmCommitsOperationCompleted, userState);
        }
        
        private void OngetScmCommitsOperationCompleted(object arg) {
            if ((this.getScmCommitsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getScmCommitsCompleted(this, new getScmCommitsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}
