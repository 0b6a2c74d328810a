// Stand-in for the RenroFen tracker server: the legacy API (/gf/xmlcompatibility/soap/index.php),
// the operations of IxtaVan.RenrofenService.RenroFenAPI that RenroFenService calls.
using System;
using System.Collections.Generic;
using System.Linq;
using IxtaVan.RenrofenService;

namespace RenroFenServer
{
    public class LegacyApi
    {
        readonly Store store;
        public LegacyApi(Store store) { this.store = store; }

        public string login(string userid, string passwd) { return store.Login(userid, passwd); }

        public string logout(string session_ser)
        {
            store.Logout(session_ser);
            return "";
        }

        static User ToUser(SUser u) { return new User { user_id = u.id, user_name = u.name, firstname = u.first, lastname = u.last }; }
        static Group ToGroup(SProject p) { return new Group { group_id = p.id, group_name = p.name, unix_group_name = p.unix }; }

        public User[] getUsers(string session_ser, int[] user_ids)
        {
            store.Session(session_ser);
            return store.Users.Where(u => user_ids.Contains(u.id)).Select(ToUser).ToArray();
        }

        public User[] getUsersByName(string session_ser, string[] user_ids)
        {
            store.Session(session_ser);
            return store.Users.Where(u => user_ids.Contains(u.name)).Select(ToUser).ToArray();
        }

        public Group[] userGetGroups(string session_ser, int user_id)
        {
            store.Session(session_ser);
            return store.Projects.Where(p => p.members.Contains(user_id)).Select(ToGroup).ToArray();
        }

        public Group[] getGroups(string session_ser, int[] group_ids)
        {
            store.Session(session_ser);
            return store.Projects.Where(p => group_ids.Contains(p.id)).Select(ToGroup).ToArray();
        }

        /// <summary>The trackers of a project; a negative group id is a tracker id, negated: that one tracker.</summary>
        public ArtifactType[] getArtifactTypes(string session_ser, int group_id)
        {
            store.Session(session_ser);
            if (group_id >= 0)
                store.Project(group_id);
            return store.Trackers.Where(t => group_id < 0 ? t.id == -group_id : t.project == group_id).Select(t => new ArtifactType
            {
                group_artifact_id = t.id,
                group_id = t.project,
                name = t.name,
                datatype = t.datatype,
                extra_fields = t.Fields.Select(f => new ArtifactExtraField
                {
                    extra_field_id = f.id,
                    field_name = f.name,
                    field_type = f.type,
                    attribute1 = f.attribute1,
                    attribute2 = f.attribute2,
                    default_selected_id = 0,
                    available_values = f.Elements.Select(e => new ArtifactExtraFieldAvailableValue { element_id = e.id, element_name = e.name }).ToArray()
                }).ToArray()
            }).ToArray();
        }

        Artifact ToArtifact(SItem i)
        {
            return new Artifact
            {
                artifact_id = i.id,
                group_artifact_id = i.tracker,
                status_id = i.status,
                priority = i.priority,
                submitted_by = i.submitter,
                open_date = i.open,
                close_date = i.close,
                summary = i.summary,
                details = i.details,
                parent_id = i.parent,
                subitems_count = store.Items.Count(x => x.parent == i.id),
                has_subitems = store.Items.Any(x => x.parent == i.id),
                assignees = i.Assignees.Select(a => new ArtifactAssignee { user_id = a.user, percent_effort = a.percent }).ToArray(),
                extra_fields = i.Data.Select(d => new ArtifactExtraFieldsData { extra_field_id = d.field, field_data = d.value }).ToArray(),
                dependencies = i.Relations.Select(r => new ArtifactDependency { related_artifact_id = r.item, link_type = r.type }).ToArray()
            };
        }

        public Artifact[] getArtifacts(string session_ser, int group_id, int group_artifact_id, int status, int limit, int offset, int query_id)
        {
            store.Session(session_ser);
            return store.Select(group_artifact_id, status, query_id, limit, offset).Select(ToArtifact).ToArray();
        }

        // Writes the posted fields into the item; for an update, each changed field leaves a change-log row.
        void Apply(SItem it, SUser by, int status_id, int priority, ArtifactAssignee[] assignees, string summary, string details,
            int parent_id, int sort_ord, int open_date, int close_date, ArtifactExtraFieldsData[] extra, ArtifactDependency[] dependencies, bool log)
        {
            int now = Store.Now();
            Action<string, string, string> set = (field, old, value) =>
            {
                if (log && old != value)
                    it.Changes.Add(new SChange { date = now, field = field, old = old, user = by.name });
            };
            SField statusField = store.StatusField(it.tracker);
            foreach (ArtifactExtraFieldsData d in extra ?? new ArtifactExtraFieldsData[0])
            {
                SField f = store.Tracker(it.tracker).Fields.FirstOrDefault(x => x.id == d.extra_field_id);
                if (f == null)
                    throw new FaultException("Extra field " + d.extra_field_id + " is not a field of tracker " + it.tracker);
                set(f.name, store.DataOf(it, f.id), d.field_data ?? "");
                it.Data.RemoveAll(x => x.field == f.id);
                it.Data.Add(new SData { field = f.id, value = d.field_data ?? "" });
                // the status field's element decides open or closed
                SElement e = f == statusField ? f.Elements.FirstOrDefault(x => x.id.ToString() == d.field_data) : null;
                if (e != null && e.status != 0)
                    status_id = e.status;
            }
            set("status_id", it.status.ToString(), status_id.ToString());
            // closing stamps the close date unless one is posted; reopening clears it
            if (close_date == 0 && status_id == 2)
                close_date = it.close != 0 ? it.close : now;
            set("priority", it.priority.ToString(), priority.ToString());
            set("summary", it.summary, summary);
            set("details", it.details, details ?? "");
            string names = string.Join(", ", it.Assignees.Select(a => store.User(a.user).name));
            it.Assignees = (assignees ?? new ArtifactAssignee[0]).Select(a => new SAssignee { user = store.User(a.user_id).id, percent = a.percent_effort }).ToList();
            set("assigned_to", names, string.Join(", ", it.Assignees.Select(a => store.User(a.user).name)));
            if (parent_id != 0)
                store.Item(parent_id);
            set("parent_id", it.parent.ToString(), parent_id.ToString());
            if (open_date != 0)
                set("open_date", it.open.ToString(), open_date.ToString());
            set("close_date", it.close.ToString(), close_date.ToString());
            string deps = string.Join(",", it.Relations.Select(r => r.item));
            // the add-in sends id 0 for an empty dependency box; it names no item
            it.Relations = (dependencies ?? new ArtifactDependency[0]).Where(r => r.related_artifact_id != 0).Select(r => new SRelation { item = store.Item(r.related_artifact_id).id, type = r.link_type }).ToList();
            set("dependencies", deps, string.Join(",", it.Relations.Select(r => r.item)));
            it.status = status_id;
            it.priority = priority;
            it.summary = summary;
            it.details = details ?? "";
            it.parent = parent_id;
            it.sort = sort_ord;
            if (open_date != 0)
                it.open = open_date;
            it.close = close_date;
            it.modified = now;
            it.modified_by = by.id;
        }

        public int addArtifact(string session_ser, int group_id, int group_artifact_id, int status_id, int priority, ArtifactAssignee[] assignees, string summary, string details, int parent_id, int sort_ord, int open_date, int close_date, ArtifactExtraFieldsData[] extra_fields, ArtifactDependency[] dependencies)
        {
            SUser by = store.Session(session_ser);
            store.Tracker(group_artifact_id);
            if (string.IsNullOrEmpty(summary))
                throw new FaultException("A summary is required");
            SItem it = new SItem { id = store.NewId(), tracker = group_artifact_id, submitter = by.id, open = open_date != 0 ? open_date : Store.Now() };
            Apply(it, by, status_id, priority, assignees, summary, details, parent_id, sort_ord, open_date, close_date, extra_fields, dependencies, false);
            store.Items.Add(it);
            return it.id;
        }

        public int updateArtifact(string session_ser, int group_id, int group_artifact_id, int artifact_id, int status_id, int priority, ArtifactAssignee[] assignees, string summary, string details, int new_artifact_type_id, int parent_id, int sort_ord, int open_date, int close_date, ArtifactExtraFieldsData[] extra_fields_data, ArtifactDependency[] dependencies)
        {
            SUser by = store.Session(session_ser);
            SItem it = store.Item(artifact_id);
            if (new_artifact_type_id != 0 && new_artifact_type_id != it.tracker)
            {
                store.Tracker(new_artifact_type_id);
                it.Changes.Add(new SChange { date = Store.Now(), field = "tracker", old = store.Tracker(it.tracker).name, user = by.name });
                it.tracker = new_artifact_type_id;
                it.Data.Clear();
            }
            Apply(it, by, status_id, priority, assignees, summary, details, parent_id, sort_ord, open_date, close_date, extra_fields_data, dependencies, true);
            return it.id;
        }

        public bool artifactDelete(string session_ser, int group_id, int group_artifact_id, int artifact_id)
        {
            store.Session(session_ser);
            SItem it = store.Item(artifact_id);
            store.Items.Remove(it);
            foreach (SItem sub in store.Items.Where(x => x.parent == it.id))
                sub.parent = 0;
            foreach (SItem other in store.Items)
                other.Relations.RemoveAll(r => r.item == it.id);
            store.Duplicates.RemoveAll(d => d.item == it.id || d.of == it.id);
            store.Times.RemoveAll(t => t.item == it.id);
            store.Tags.RemoveAll(t => t.section == "trackeritem" && t.ref_id == it.id);
            store.Associations.RemoveAll(a => (a.section == "trackeritem" && a.ref_id == it.id) || (a.to_section == "trackeritem" && a.to_ref_id == it.id));
            return true;
        }

        public ArtifactFile[] getArtifactFiles(string session_ser, int group_id, int group_artifact_id, int artifact_id)
        {
            store.Session(session_ser);
            return store.Item(artifact_id).Files.Select(f => new ArtifactFile { id = f.id, name = f.name }).ToArray();
        }

        SFile File(int artifact_id, int file_id)
        {
            SFile f = store.Item(artifact_id).Files.FirstOrDefault(x => x.id == file_id);
            if (f == null)
                throw new FaultException("File " + file_id + " is not attached to item " + artifact_id);
            return f;
        }

        public string getArtifactFileData(string session_ser, int group_id, int group_artifact_id, int artifact_id, int file_id)
        {
            store.Session(session_ser);
            return File(artifact_id, file_id).data;
        }

        public int addArtifactFile(string session_ser, int group_id, int group_artifact_id, int artifact_id, string base64_contents, string description, string filename, string filetype)
        {
            SUser by = store.Session(session_ser);
            SItem it = store.Item(artifact_id);
            Convert.FromBase64String(base64_contents ?? "");
            SFile f = new SFile { id = store.NewId(), user = by.id, date = Store.Now(), name = filename, type = filetype, description = description, data = base64_contents ?? "" };
            it.Files.Add(f);
            return f.id;
        }

        public bool artifactFileDelete(string session_ser, int group_id, int group_artifact_id, int artifact_id, int file_id)
        {
            store.Session(session_ser);
            return store.Item(artifact_id).Files.Remove(File(artifact_id, file_id));
        }

        public ArtifactMessage[] getArtifactMessages(string session_ser, int group_id, int group_artifact_id, int artifact_id)
        {
            store.Session(session_ser);
            return store.Item(artifact_id).Messages.Select(m => new ArtifactMessage { id = m.id, user_id = m.user, adddate = m.date, body = m.body }).ToArray();
        }

        public int addArtifactMessage(string session_ser, int group_id, int group_artifact_id, int artifact_id, string body)
        {
            SUser by = store.Session(session_ser);
            SItem it = store.Item(artifact_id);
            if (string.IsNullOrEmpty(body))
                throw new FaultException("A message needs a body");
            SMessage m = new SMessage { id = store.NewId(), user = by.id, date = Store.Now(), body = body };
            it.Messages.Add(m);
            return m.id;
        }

        public ArtifactQuery[] artifactGetViews(string session_ser, int group_id, int group_artifact_id)
        {
            store.Session(session_ser);
            return store.Queries.Where(q => q.tracker == group_artifact_id).Select(q => new ArtifactQuery
            {
                artifact_query_id = q.id,
                name = q.name,
                fields = new ArtifactQueryFields
                {
                    assignee = q.assignee.Select(a => a.ToString()).ToArray(),
                    priority = q.priority,
                    sortcol = q.sortcol,
                    sortord = q.sortord,
                    moddaterange = q.moddaterange,
                    opendaterange = q.opendaterange,
                    closedaterange = q.closedaterange,
                    extra_fields = q.Data.Select(d => new ArtifactQueryExtraField
                    {
                        extra_field_id = d.field,
                        values = d.value.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select(int.Parse).ToArray()
                    }).ToArray()
                }
            }).ToArray();
        }

        void Fill(SQuery q, string name, int[] priority, int[] assignee, string moddaterange, string sort_col, string sort_ord, ArtifactExtraFieldsData[] extra_fields, string opendaterange, string closedaterange)
        {
            if (string.IsNullOrEmpty(name))
                throw new FaultException("A query needs a name");
            q.name = name;
            q.priority = priority ?? new int[0];
            q.assignee = assignee ?? new int[0];
            q.moddaterange = moddaterange ?? "";
            q.sortcol = sort_col ?? "";
            q.sortord = sort_ord ?? "";
            q.opendaterange = opendaterange ?? "";
            q.closedaterange = closedaterange ?? "";
            q.Data = (extra_fields ?? new ArtifactExtraFieldsData[0]).Select(d => new SData { field = d.extra_field_id, value = d.field_data ?? "" }).ToList();
        }

        public int artifactCreateView(string session_ser, int group_id, int group_artifact_id, string name, int[] priority, int[] assignee, string moddaterange, string sort_col, string sort_ord, ArtifactExtraFieldsData[] extra_fields, string opendaterange, string closedaterange)
        {
            store.Session(session_ser);
            store.Tracker(group_artifact_id);
            SQuery q = new SQuery { id = store.NewId(), tracker = group_artifact_id };
            Fill(q, name, priority, assignee, moddaterange, sort_col, sort_ord, extra_fields, opendaterange, closedaterange);
            store.Queries.Add(q);
            return q.id;
        }

        SQuery Query(int tracker, int id)
        {
            SQuery q = store.Queries.FirstOrDefault(x => x.id == id && x.tracker == tracker);
            if (q == null)
                throw new FaultException("Query " + id + " does not exist in tracker " + tracker);
            return q;
        }

        public int artifactUpdateView(string session_ser, int group_id, int group_artifact_id, int query_id, string name, int[] priority, int[] assignee, string moddaterange, string sort_col, string sort_ord, ArtifactExtraFieldsData[] extra_fields, string opendaterange, string closedaterange)
        {
            store.Session(session_ser);
            SQuery q = Query(group_artifact_id, query_id);
            Fill(q, name, priority, assignee, moddaterange, sort_col, sort_ord, extra_fields, opendaterange, closedaterange);
            return q.id;
        }

        public bool artifactDeleteView(string session_ser, int group_id, int group_artifact_id, int artifact_query_id)
        {
            store.Session(session_ser);
            return store.Queries.Remove(Query(group_artifact_id, artifact_query_id));
        }

        public User[] getArtifactTechnicians(string session_ser, int group_id, int group_artifact_id)
        {
            store.Session(session_ser);
            int[] members = store.Project(store.Tracker(group_artifact_id).project).members;
            return store.Users.Where(u => members.Contains(u.id)).Select(ToUser).ToArray();
        }

        public ArtifactChangeLog[] artifactGetChangeLog(string session_ser, int group_id, int group_artifact_id, int artifact_id)
        {
            store.Session(session_ser);
            return store.Item(artifact_id).Changes.Select(c => new ArtifactChangeLog { date = c.date, field_name = c.field, old_value = c.old, user_name = c.user }).ToArray();
        }

        public ScmCommit[] getScmCommits(string session_ser, int group_id, int group_artifact_id, int artifact_id)
        {
            store.Session(session_ser);
            return store.CommitsOf(store.Item(artifact_id)).Select(c => new ScmCommit
            {
                user_id = c.user,
                commit_date = c.date,
                message_log = c.log,
                files = c.Files.Select(f => new ScmCommitFile { modified_file = f.path, prev_version = f.prev, new_version = f.next }).ToArray()
            }).ToArray();
        }
    }
}
