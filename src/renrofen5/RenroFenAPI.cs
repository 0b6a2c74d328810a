namespace IxtaVan.renrofen5 {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="RenroFenAPIBinding", Namespace="http://gforgegroup.com")]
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
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CruisecontrolPublisher))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CruisecontrolBuildChangeUser))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CruisecontrolAssignee))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TrackerQueryField))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TrackerItemShort))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TrackerItemRelation))]
    public partial class RenroFenAPI : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public event getFilesystemDataCompletedEventHandler getFilesystemDataCompleted;
        /// <remarks/>
        public event deleteFilesystemCompletedEventHandler deleteFilesystemCompleted;
        /// <remarks/>
        public event addFilesystemCompletedEventHandler addFilesystemCompleted;
        /// <remarks/>
        public event getTagEntriesCompletedEventHandler getTagEntriesCompleted;
        /// <remarks/>
        public event deleteTagEntriesCompletedEventHandler deleteTagEntriesCompleted;
        /// <remarks/>
        public event addTagEntriesCompletedEventHandler addTagEntriesCompleted;
        /// <remarks/>
        public event getFrsPackagesCompletedEventHandler getFrsPackagesCompleted;
        /// <remarks/>
        public event getFrsPackageArrayCompletedEventHandler getFrsPackageArrayCompleted;
        /// <remarks/>
        public event getFrsPackageCompletedEventHandler getFrsPackageCompleted;
        /// <remarks/>
        public event deleteFrsPackageCompletedEventHandler deleteFrsPackageCompleted;
        /// <remarks/>
        public event updateFrsPackageCompletedEventHandler updateFrsPackageCompleted;
        /// <remarks/>
        public event addFrsPackageCompletedEventHandler addFrsPackageCompleted;
        /// <remarks/>
        public event getFrsReleasesCompletedEventHandler getFrsReleasesCompleted;
        /// <remarks/>
        public event getFrsReleaseArrayCompletedEventHandler getFrsReleaseArrayCompleted;
        /// <remarks/>
        public event getFrsReleaseCompletedEventHandler getFrsReleaseCompleted;
        /// <remarks/>
        public event deleteFrsReleaseCompletedEventHandler deleteFrsReleaseCompleted;
        /// <remarks/>
        public event updateFrsReleaseCompletedEventHandler updateFrsReleaseCompleted;
        /// <remarks/>
        public event addFrsReleaseCompletedEventHandler addFrsReleaseCompleted;
        /// <remarks/>
        public event getFrsReleaseStatusesCompletedEventHandler getFrsReleaseStatusesCompleted;
        /// <remarks/>
        public event setFrsProjectSettingsCompletedEventHandler setFrsProjectSettingsCompleted;
        /// <remarks/>
        public event getFrsProjectSettingsCompletedEventHandler getFrsProjectSettingsCompleted;
        /// <remarks/>
        public event getDocmanFilesCompletedEventHandler getDocmanFilesCompleted;
        /// <remarks/>
        public event getDocmanFileArrayCompletedEventHandler getDocmanFileArrayCompleted;
        /// <remarks/>
        public event getDocmanFileCompletedEventHandler getDocmanFileCompleted;
        /// <remarks/>
        public event deleteDocmanFileCompletedEventHandler deleteDocmanFileCompleted;
        /// <remarks/>
        public event updateDocmanFileCompletedEventHandler updateDocmanFileCompleted;
        /// <remarks/>
        public event addDocmanFileCompletedEventHandler addDocmanFileCompleted;
    }
}
