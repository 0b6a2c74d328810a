/*
 * Plain data classes that the SOAP proxy fills from server responses and writes into requests;
 * each class is partial, so further members can be declared for the same type. The SoapType
 * attribute places every type in one XML namespace for SOAP-encoded serialization, and the data is
 * held in public read-write properties, which the XML serializer reads and writes. Types nest: an
 * Artifact carries arrays of assignees, extra-field values and dependencies, and an ArtifactType
 * carries its extra fields with their available values.
 */
namespace IxtaVan.RenrofenService {
    // The data types of the legacy SOAP proxy (RenroFenAPI.cs), with the members that the add-in reads and sends.
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://gforgegroup.com")]
    public partial class User {
        public int user_id { get; set; }
        public string user_name { get; set; }
        public string firstname { get; set; }
        public string lastname { get; set; }
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://gforgegroup.com")]
    public partial class Group {
        public int group_id { get; set; }
        public string group_name { get; set; }
        public string unix_group_name { get; set; }
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://gforgegroup.com")]
    public partial class Artifact {
        public int artifact_id { get; set; }
        /// <summary>
        /// Same name and int type as ArtifactType.group_artifact_id; nothing in these types makes
        /// the two agree.
        /// </summary>
        public int group_artifact_id { get; set; }
        public int status_id { get; set; }
        public int priority { get; set; }
        public int submitted_by { get; set; }
        public int open_date { get; set; }
        public int close_date { get; set; }
        public string summary { get; set; }
        public string details { get; set; }
        public ArtifactAssignee[] assignees { get; set; }
        /// <summary>
        /// Each entry pairs an extra_field_id with its value; values are strings whatever the
        /// field's type, so numbers and choices travel as text.
        /// </summary>
        public ArtifactExtraFieldsData[] extra_fields { get; set; }
        public ArtifactDependency[] dependencies { get; set; }
        /// <summary>
        /// parent_id, has_subitems and subitems_count are set independently by deserialization;
        /// none is derived from another.
        /// </summary>
        public int parent_id { get; set; }
        public bool has_subitems { get; set; }
        public int subitems_count { get; set; }
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://gforgegroup.com")]
    public partial class ArtifactAssignee {
        public int user_id { get; set; }
        public int percent_effort { get; set; }
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://gforgegroup.com")]
    public partial class ArtifactDependency {
        public int related_artifact_id { get; set; }
        public string link_type { get; set; }
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://gforgegroup.com")]
    public partial class ArtifactExtraFieldsData {
        public int extra_field_id { get; set; }
        public string field_data { get; set; }
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://gforgegroup.com")]
    public partial class ArtifactType {
        public int group_artifact_id { get; set; }
        public int group_id { get; set; }
        public string name { get; set; }
        /// <summary>
        /// Tracker's constructor walks this array and keeps the last entry whose field_type is 7 as
        /// CustomStatus; with two such entries the later one wins, and with none HasCustomStatus is
        /// false.
        /// </summary>
        public ArtifactExtraField[] extra_fields { get; set; }
        public int datatype { get; set; }
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://gforgegroup.com")]
    public partial class ArtifactExtraField {
        public int extra_field_id { get; set; }
        public string field_name { get; set; }
        /// <summary>
        /// Compared with 7 in Tracker's constructor; no other value is given a meaning in this
        /// code.
        /// </summary>
        public int field_type { get; set; }
        public int attribute1 { get; set; }
        public int attribute2 { get; set; }
        /// <summary>
        /// The choices of the field, each an element_id with its element_name.
        /// </summary>
        public ArtifactExtraFieldAvailableValue[] available_values { get; set; }
        public int default_selected_id { get; set; }
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://gforgegroup.com")]
    public partial class ArtifactExtraFieldAvailableValue {
        public int element_id { get; set; }
        public string element_name { get; set; }
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://gforgegroup.com")]
    public partial class ArtifactFile {
        public int id { get; set; }
        public string name { get; set; }
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://gforgegroup.com")]
    public partial class ArtifactMessage {
        public int id { get; set; }
        public int user_id { get; set; }
        public int adddate { get; set; }
        public string body { get; set; }
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://gforgegroup.com")]
    public partial class ArtifactQuery {
        public int artifact_query_id { get; set; }
        public string name { get; set; }
        /// <summary>
        /// The query's saved filters; ArtifactQueryFields mixes string arrays, int arrays and plain
        /// strings, so each filter keeps the type the server sends.
        /// </summary>
        public ArtifactQueryFields fields { get; set; }
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://gforgegroup.com")]
    public partial class ArtifactQueryFields {
        /// <summary>
        /// Assignees are strings while priorities are ints, so code cannot treat the two filters
        /// with one element type.
        /// </summary>
        public string[] assignee { get; set; }
        public int[] priority { get; set; }
        public string sortcol { get; set; }
        public string sortord { get; set; }
        public string moddaterange { get; set; }
        public string opendaterange { get; set; }
        public string closedaterange { get; set; }
        public ArtifactQueryExtraField[] extra_fields { get; set; }
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://gforgegroup.com")]
    public partial class ArtifactQueryExtraField {
        public int extra_field_id { get; set; }
        /// <summary>
        /// An int array, so one entry can list several values for the same extra_field_id.
        /// </summary>
        public int[] values { get; set; }
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://gforgegroup.com")]
    public partial class ArtifactChangeLog {
        public int date { get; set; }
        public string field_name { get; set; }
        public string old_value { get; set; }
        public string user_name { get; set; }
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://gforgegroup.com")]
    public partial class FRSPackage {
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://gforgegroup.com")]
    public partial class FRSRelease {
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://gforgegroup.com")]
    public partial class FRSFile {
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://gforgegroup.com")]
    public partial class ScmCommit {
        public int user_id { get; set; }
        public int commit_date { get; set; }
        public string message_log { get; set; }
        /// <summary>
        /// A commit lists its changed files, each with the file name and the versions before and
        /// after as strings.
        /// </summary>
        public ScmCommitFile[] files { get; set; }
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://gforgegroup.com")]
    public partial class ScmCommitFile {
        public string modified_file { get; set; }
        public string prev_version { get; set; }
        public string new_version { get; set; }
    }
}
