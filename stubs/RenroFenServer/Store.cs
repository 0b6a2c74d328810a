// Stand-in for the RenroFen tracker server: its in-memory state, seeded from seed.xml, shared by both APIs.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml.Serialization;

namespace RenroFenServer
{
    public class SUser { [XmlAttribute] public int id; [XmlAttribute] public string name, first, last, password, email; }
    public class SProject
    {
        [XmlAttribute] public int id, scm_server;
        [XmlAttribute] public string name, unix, scm_host;
        [XmlAttribute] public int[] members;
        [XmlAttribute] public bool doc_associations, doc_tags;
    }
    public class SElement { [XmlAttribute] public int id, status; [XmlAttribute] public string name; }
    public class SField
    {
        [XmlAttribute] public int id, type, attribute1, attribute2;
        [XmlAttribute] public string name;
        [XmlElement("element")] public List<SElement> Elements = new List<SElement>();
    }
    public class STracker
    {
        [XmlAttribute] public int id, project, datatype;
        [XmlAttribute] public string name, description;
        [XmlAttribute] public bool dependencies, duplicates, associations, time_tracking, tags;
        [XmlElement("field")] public List<SField> Fields = new List<SField>();
    }
    public class SAssignee { [XmlAttribute] public int user, percent; }
    public class SData { [XmlAttribute] public int field; [XmlAttribute] public string value; }
    public class SRelation { [XmlAttribute] public int item; [XmlAttribute] public string type; }
    public class SMessage { [XmlAttribute] public int id, user, date; [XmlText] public string body; }
    public class SFile { [XmlAttribute] public int id, user, date; [XmlAttribute] public string name, type, description; [XmlText] public string data; }
    public class SChange { [XmlAttribute] public int date; [XmlAttribute] public string field, old, user; }
    public class SItem
    {
        [XmlAttribute] public int id, tracker, status, priority, submitter, open, close, modified, modified_by, parent, sort;
        [XmlAttribute] public string summary;
        [XmlElement("details")] public string details = "";
        [XmlElement("assignee")] public List<SAssignee> Assignees = new List<SAssignee>();
        [XmlElement("data")] public List<SData> Data = new List<SData>();
        [XmlElement("relation")] public List<SRelation> Relations = new List<SRelation>();
        [XmlElement("message")] public List<SMessage> Messages = new List<SMessage>();
        [XmlElement("file")] public List<SFile> Files = new List<SFile>();
        [XmlElement("change")] public List<SChange> Changes = new List<SChange>();
    }
    public class SQuery
    {
        [XmlAttribute] public int id, tracker;
        [XmlAttribute] public string name, sortcol = "", sortord = "", moddaterange = "", opendaterange = "", closedaterange = "";
        [XmlAttribute] public int[] priority = new int[0], assignee = new int[0];
        [XmlElement("data")] public List<SData> Data = new List<SData>();
    }
    public class SCommitFile { [XmlAttribute] public string path, prev, next; }
    public class SCommit
    {
        [XmlAttribute] public int id, project, user, date;
        [XmlAttribute] public string log;
        [XmlElement("file")] public List<SCommitFile> Files = new List<SCommitFile>();
    }
    public class STimeCode { [XmlAttribute] public int id; [XmlAttribute] public string name; }
    public class STime { [XmlAttribute] public int id, item, code, user; [XmlAttribute] public string date; [XmlAttribute] public double hours; }
    public class SDuplicate { [XmlAttribute] public int item, of; }
    public class SAssociation { [XmlAttribute] public string section, to_section, comment; [XmlAttribute] public int ref_id, to_ref_id; }
    public class STag { [XmlAttribute] public string section, tag; [XmlAttribute] public int ref_id; }
    public class SFolder { [XmlAttribute] public int id, project, parent, sort; [XmlAttribute] public string name; [XmlAttribute] public bool is_public; }
    public class SDocFile { [XmlAttribute] public int id, folder; [XmlAttribute] public string description; [XmlAttribute] public bool locked; }
    public class SVersion { [XmlAttribute] public int id, file, number, date, user; [XmlAttribute] public string changes; }
    public class SFilesystem { [XmlAttribute] public int id, ref_id, user; [XmlAttribute] public string section, name, type; [XmlText] public string data; }

    /// <summary>Everything the server knows; the seed file is this class in XML.</summary>
    [XmlRoot("renrofen")]
    public class Store
    {
        [XmlAttribute] public int next_id = 1000;
        [XmlElement("user")] public List<SUser> Users = new List<SUser>();
        [XmlElement("project")] public List<SProject> Projects = new List<SProject>();
        [XmlElement("tracker")] public List<STracker> Trackers = new List<STracker>();
        [XmlElement("item")] public List<SItem> Items = new List<SItem>();
        [XmlElement("query")] public List<SQuery> Queries = new List<SQuery>();
        [XmlElement("commit")] public List<SCommit> Commits = new List<SCommit>();
        [XmlElement("timecode")] public List<STimeCode> TimeCodes = new List<STimeCode>();
        [XmlElement("time")] public List<STime> Times = new List<STime>();
        [XmlElement("duplicate")] public List<SDuplicate> Duplicates = new List<SDuplicate>();
        [XmlElement("association")] public List<SAssociation> Associations = new List<SAssociation>();
        [XmlElement("tag")] public List<STag> Tags = new List<STag>();
        [XmlElement("folder")] public List<SFolder> Folders = new List<SFolder>();
        [XmlElement("docfile")] public List<SDocFile> DocFiles = new List<SDocFile>();
        [XmlElement("version")] public List<SVersion> Versions = new List<SVersion>();
        [XmlElement("filesystem")] public List<SFilesystem> Filesystems = new List<SFilesystem>();
        readonly Dictionary<string, int> sessions = new Dictionary<string, int>();

        public static Store Load(string file)
        {
            Store store;
            using (Stream s = File.OpenRead(file))
                store = (Store)new XmlSerializer(typeof(Store)).Deserialize(s);
            // Mono leaves a list attribute that is absent as null
            foreach (SQuery q in store.Queries)
            {
                q.priority = q.priority ?? new int[0];
                q.assignee = q.assignee ?? new int[0];
            }
            return store;
        }

        public int NewId() { return next_id++; }
        public static int Now() { return (int)(DateTime.UtcNow - new DateTime(1970, 1, 1)).TotalSeconds; }
        // Dates of the newer API: text that DateTime.Parse reads; 0 (no date) is the epoch, as in the legacy API.
        public static string Text(int seconds)
        {
            return new DateTime(1970, 1, 1).AddSeconds(seconds).ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
        }

        static T Find<T>(IEnumerable<T> list, Func<T, bool> match, string what, int id)
        {
            foreach (T t in list)
                if (match(t))
                    return t;
            throw new FaultException(what + " " + id + " does not exist");
        }
        public SUser User(int id) { return Find(Users, u => u.id == id, "User", id); }
        public SProject Project(int id) { return Find(Projects, p => p.id == id, "Project", id); }
        public STracker Tracker(int id) { return Find(Trackers, t => t.id == id, "Tracker", id); }
        public SItem Item(int id) { return Find(Items, i => i.id == id, "Tracker item", id); }
        public SFolder Folder(int id) { return Find(Folders, f => f.id == id, "Folder", id); }
        public SDocFile DocFile(int id) { return Find(DocFiles, f => f.id == id, "Document", id); }
        public STimeCode TimeCode(int id) { return Find(TimeCodes, c => c.id == id, "Time code", id); }
        public SVersion Version(int id) { return Find(Versions, v => v.id == id, "Version", id); }
        public SFilesystem Filesystem(int id) { return Find(Filesystems, f => f.id == id, "File", id); }

        public string Login(string name, string password)
        {
            SUser u = Users.FirstOrDefault(x => x.name == name && x.password != null && x.password == password);
            if (u == null)
                throw new FaultException("Invalid username/password");
            string hash = Guid.NewGuid().ToString("N");
            sessions[hash] = u.id;
            return hash;
        }
        public void Logout(string session) { Session(session); sessions.Remove(session); }
        /// <summary>The user of an open session; any other session is refused.</summary>
        public SUser Session(string session)
        {
            int id;
            if (session == null || !sessions.TryGetValue(session, out id))
                throw new FaultException("Invalid session");
            return User(id);
        }

        public SField StatusField(int tracker) { return Tracker(tracker).Fields.FirstOrDefault(f => f.type == 7); }
        public string DataOf(SItem it, int field)
        {
            SData d = it.Data.FirstOrDefault(x => x.field == field);
            return d == null ? "" : d.value;
        }

        /// <summary>
        /// Status filter as the client passes it: 0 is any; an element id of the tracker's status
        /// field matches items whose status field holds it; otherwise the item's status id (1 open, 2 closed).
        /// </summary>
        public bool HasStatus(SItem it, int status)
        {
            if (status == 0)
                return true;
            SField f = StatusField(it.tracker);
            if (f != null && f.Elements.Any(e => e.id == status))
                return DataOf(it, f.id) == status.ToString();
            return it.status == status;
        }

        /// <summary>
        /// Items of a tracker with the status, narrowed and ordered by a saved query when one is given.
        /// A negative query is an item id, negated: that one item, whatever its tracker.
        /// </summary>
        public List<SItem> Select(int tracker, int status, int query, int limit, int offset)
        {
            IEnumerable<SItem> items = query < 0 ? Items.Where(i => i.id == -query)
                : Items.Where(i => i.tracker == tracker && HasStatus(i, status)).OrderBy(i => i.id);
            if (query > 0)
            {
                SQuery q = Find(Queries, x => x.id == query, "Query", query);
                items = items.Where(i => QueryMatches(q, i));
                if (q.sortcol != "")
                {
                    Func<SItem, object> key = SortKey(q.sortcol);
                    items = q.sortord == "DESC" ? items.OrderByDescending(key) : items.OrderBy(key);
                }
            }
            items = items.Skip(offset);
            if (limit > 0)
                items = items.Take(limit);
            return items.ToList();
        }

        Func<SItem, object> SortKey(string col)
        {
            switch (col)
            {
                case "priority": return i => i.priority;
                case "summary": return i => i.summary;
                case "open_date": return i => i.open;
                case "close_date": return i => i.close;
                case "last_modified_date": return i => i.modified;
                case "submitted_by": return i => User(i.submitter).name;
                case "assigned_to": return i => i.Assignees.Count == 0 ? "" : User(i.Assignees[0].user).name;
                default: return i => i.id;
            }
        }

        public bool QueryMatches(SQuery q, SItem i)
        {
            if (q.priority.Length > 0 && !q.priority.Contains(i.priority))
                return false;
            if (q.assignee.Length > 0 && !i.Assignees.Any(a => q.assignee.Contains(a.user)))
                return false;
            if (!InRange(q.moddaterange, i.modified) || !InRange(q.opendaterange, i.open) || !InRange(q.closedaterange, i.close))
                return false;
            foreach (SData d in q.Data)
            {
                string[] wanted = d.value.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                if (wanted.Length > 0 && !DataOf(i, d.field).Split(',').Any(v => wanted.Contains(v)))
                    return false;
            }
            return true;
        }

        // A range is "yyyy-MM-dd yyyy-MM-dd", both days included; "" is no range.
        static bool InRange(string range, int seconds)
        {
            if (string.IsNullOrEmpty(range))
                return true;
            string[] days = range.Split(' ');
            DateTime at = new DateTime(1970, 1, 1).AddSeconds(seconds);
            return seconds != 0 && at >= DateTime.ParseExact(days[0], "yyyy-MM-dd", CultureInfo.InvariantCulture)
                && at < DateTime.ParseExact(days[1], "yyyy-MM-dd", CultureInfo.InvariantCulture).AddDays(1);
        }

        /// <summary>Commits of the item's project whose log names the item as [#id].</summary>
        public IEnumerable<SCommit> CommitsOf(SItem it)
        {
            int project = Tracker(it.tracker).project;
            return Commits.Where(c => c.project == project && c.log.Contains("[#" + it.id + "]")).OrderBy(c => c.date);
        }

        /// <summary>Removes a folder, its subfolders and their documents.</summary>
        public void DeleteFolder(SFolder f)
        {
            foreach (SFolder sub in Folders.Where(x => x.parent == f.id).ToList())
                DeleteFolder(sub);
            foreach (SDocFile d in DocFiles.Where(x => x.folder == f.id).ToList())
                DeleteDocFile(d);
            Folders.Remove(f);
        }

        public void DeleteDocFile(SDocFile d)
        {
            foreach (SVersion v in Versions.Where(x => x.file == d.id).ToList())
                DeleteVersion(v);
            Tags.RemoveAll(t => t.section == "docmanfile" && t.ref_id == d.id);
            Associations.RemoveAll(a => (a.section == "docmanfile" && a.ref_id == d.id) || (a.to_section == "docmanfile" && a.to_ref_id == d.id));
            DocFiles.Remove(d);
        }

        public void DeleteVersion(SVersion v)
        {
            Filesystems.RemoveAll(f => f.section == "docmanfileversion" && f.ref_id == v.id);
            Versions.Remove(v);
        }
    }
}
