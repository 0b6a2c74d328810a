// Stand-in for the RenroFen tracker server: the newer API (/gf/xmlcompatibility/soap5/index.php),
// the operations of IxtaVan.renrofen5.RenroFenAPI that RenroFenService calls.
using System;
using System.Collections.Generic;
using System.Linq;
using IxtaVan.renrofen5;

namespace RenroFenServer
{
    public class NewApi
    {
        readonly Store store;
        public NewApi(Store store) { this.store = store; }

        public Tracker getTracker(string sessionHash, int tracker_id)
        {
            store.Session(sessionHash);
            STracker t = store.Tracker(tracker_id);
            List<SItem> items = store.Items.Where(i => i.tracker == t.id).ToList();
            return new Tracker
            {
                tracker_id = t.id,
                project_id = t.project,
                tracker_name = t.name,
                description = t.description,
                is_public = true,
                datatype = t.datatype,
                item_total = items.Count,
                open_count = items.Count(i => i.status == 1),
                show_dependencies_tab = t.dependencies,
                show_duplicates_tab = t.duplicates,
                show_associations_tab = t.associations,
                show_time_tracking_tab = t.time_tracking,
                show_tags_tab = t.tags
            };
        }

        TrackerItemAssignee[] Assignees(SItem i)
        {
            return i.Assignees.Select(a => new TrackerItemAssignee { tracker_item_id = i.id, assignee = a.user, percent_utilization = a.percent }).ToArray();
        }

        TrackerItem ToItem(SItem i)
        {
            return new TrackerItem
            {
                tracker_id = i.tracker, tracker_item_id = i.id, status_id = i.status, priority = i.priority, submitted_by = i.submitter,
                open_date = Store.Text(i.open), close_date = Store.Text(i.close), summary = i.summary, details = i.details,
                last_modified_date = Store.Text(i.modified), last_modified_by = i.modified_by, sort_order = i.sort, parent_id = i.parent,
                has_subitems = store.Items.Any(x => x.parent == i.id), subitems_count = store.Items.Count(x => x.parent == i.id)
            };
        }

        TrackerItemShort ToShort(SItem i)
        {
            return new TrackerItemShort
            {
                tracker_id = i.tracker, tracker_item_id = i.id, status_id = i.status, priority = i.priority, submitted_by = i.submitter,
                open_date = Store.Text(i.open), close_date = Store.Text(i.close), summary = i.summary, assignees = Assignees(i), parent_id = i.parent,
                has_subitems = store.Items.Any(x => x.parent == i.id), subitems_count = store.Items.Count(x => x.parent == i.id)
            };
        }

        public TrackerItem getTrackerItem(string sessionHash, int tracker_item_id)
        {
            store.Session(sessionHash);
            return ToItem(store.Item(tracker_item_id));
        }

        public TrackerItemFull getTrackerItemFull(string sessionHash, int tracker_item_id)
        {
            store.Session(sessionHash);
            SItem i = store.Item(tracker_item_id);
            TrackerItem t = ToItem(i);
            int project = store.Tracker(i.tracker).project;
            return new TrackerItemFull
            {
                tracker_id = t.tracker_id, tracker_item_id = t.tracker_item_id, status_id = t.status_id, priority = t.priority, submitted_by = t.submitted_by,
                open_date = t.open_date, close_date = t.close_date, summary = t.summary, details = t.details, last_modified_date = t.last_modified_date,
                last_modified_by = t.last_modified_by, sort_order = t.sort_order, parent_id = t.parent_id, has_subitems = t.has_subitems, subitems_count = t.subitems_count,
                assignees = Assignees(i),
                extra_field_data = i.Data.Select(d => new TrackerExtraFieldData { tracker_item_id = i.id, tracker_extra_field_id = d.field, field_data = d.value }).ToArray(),
                messages = i.Messages.Select(m => new TrackerItemMessage { tracker_item_id = i.id, tracker_item_message_id = m.id, submitted_by = m.user, adddate = Store.Text(m.date), body = m.body }).ToArray(),
                scm_commits = store.CommitsOf(i).Select(c => new TrackerItemScmCommit { tracker_item_id = i.id, scm_commit_id = c.id, project_id = project, commit_date = Store.Text(c.date), message_log = c.log, user_id = c.user }).ToArray(),
                times = store.Times.Where(x => x.item == i.id).Select(ToTime).ToArray(),
                duplicates = store.Duplicates.Where(d => d.item == i.id).Select(d => new TrackerItemDuplicate { tracker_item_id = d.item, duplicate_of_tracker_item_id = d.of }).ToArray(),
                relations = i.Relations.Select(r => new TrackerItemRelation { tracker_item_id = i.id, related_tracker_item_id = r.item, link_type = r.type }).ToArray()
            };
        }

        public TrackerItemShort[] getTrackerItemsShort(string sessionHash, int tracker_id, int status_id, int query_id, int limit, int offset)
        {
            store.Session(sessionHash);
            store.Tracker(tracker_id);
            return store.Select(tracker_id, status_id, query_id, limit, offset).Select(ToShort).ToArray();
        }

        public TrackerItemShort[] getSubItems(string sessionHash, int tracker_id, int tracker_item_id, int limit, int offset)
        {
            store.Session(sessionHash);
            store.Item(tracker_item_id);
            IEnumerable<SItem> subs = store.Items.Where(i => i.parent == tracker_item_id).OrderBy(i => i.id).Skip(offset);
            return (limit > 0 ? subs.Take(limit) : subs).Select(ToShort).ToArray();
        }

        public ProjectScm getProjectScm(string sessionHash, int project_id)
        {
            store.Session(sessionHash);
            SProject p = store.Project(project_id);
            return new ProjectScm
            {
                project_id = p.id, scm_server_id = p.scm_server, hostname = p.scm_host, root_directory = "/" + p.unix,
                controlled = true, enable_anonread = true, browse_text = "", access_text = "", external_browse_url = "",
                bytes_used = store.Commits.Where(c => c.project == p.id).Sum(c => c.log.Length)
            };
        }

        // duplicates

        public TrackerItemDuplicate[] getTrackerItemDuplicates(string sessionHash, int tracker_item_id, int duplicate_of_tracker_item_id)
        {
            store.Session(sessionHash);
            store.Item(tracker_item_id);
            return store.Duplicates.Where(d => d.item == tracker_item_id && (duplicate_of_tracker_item_id == 0 || d.of == duplicate_of_tracker_item_id))
                .Select(d => new TrackerItemDuplicate { tracker_item_id = d.item, duplicate_of_tracker_item_id = d.of }).ToArray();
        }

        public int addTrackerItemDuplicate(string sessionHash, int tracker_item_id, int duplicate_of_tracker_item_id)
        {
            store.Session(sessionHash);
            store.Item(tracker_item_id);
            store.Item(duplicate_of_tracker_item_id);
            if (tracker_item_id == duplicate_of_tracker_item_id)
                throw new FaultException("An item cannot duplicate itself");
            if (store.Duplicates.Any(d => d.item == tracker_item_id && d.of == duplicate_of_tracker_item_id))
                throw new FaultException("Item " + tracker_item_id + " is already marked a duplicate of " + duplicate_of_tracker_item_id);
            store.Duplicates.Add(new SDuplicate { item = tracker_item_id, of = duplicate_of_tracker_item_id });
            return 1;
        }

        public int deleteTrackerItemDuplicate(string sessionHash, int tracker_item_id, int duplicate_of_tracker_item_id)
        {
            store.Session(sessionHash);
            return store.Duplicates.RemoveAll(d => d.item == tracker_item_id && d.of == duplicate_of_tracker_item_id);
        }

        // associations, both directions of a link are returned

        string Describe(string section, int id)
        {
            if (section == "trackeritem")
            {
                SItem i = store.Items.FirstOrDefault(x => x.id == id);
                return i == null ? "" : i.summary;
            }
            if (section == "docmanfile")
            {
                SDocFile d = store.DocFiles.FirstOrDefault(x => x.id == id);
                return d == null ? "" : d.description;
            }
            return "";
        }

        public Association[] getAssociations(string sessionHash, string section, int ref_id)
        {
            store.Session(sessionHash);
            return store.Associations.Where(a => (a.section == section && a.ref_id == ref_id) || (a.to_section == section && a.to_ref_id == ref_id))
                .Select(a => new Association
                {
                    section = a.section, ref_id = a.ref_id, to_section = a.to_section, to_ref_id = a.to_ref_id, comment = a.comment,
                    associated_item_description = Describe(a.to_section, a.to_ref_id),
                    associated_item_url = "/gf/" + a.to_section + "/" + a.to_ref_id
                }).ToArray();
        }

        public int addAssociation(string sessionHash, string section, int ref_id, string to_section, int to_ref_id, string comment)
        {
            store.Session(sessionHash);
            if (string.IsNullOrEmpty(section) || string.IsNullOrEmpty(to_section))
                throw new FaultException("An association needs both sections");
            if (store.Associations.Any(a => a.section == section && a.ref_id == ref_id && a.to_section == to_section && a.to_ref_id == to_ref_id))
                throw new FaultException("The association exists already");
            store.Associations.Add(new SAssociation { section = section, ref_id = ref_id, to_section = to_section, to_ref_id = to_ref_id, comment = comment ?? "" });
            return 1;
        }

        public int deleteAssociation(string sessionHash, string section, int ref_id, string to_section, int to_ref_id)
        {
            store.Session(sessionHash);
            return store.Associations.RemoveAll(a => a.section == section && a.ref_id == ref_id && a.to_section == to_section && a.to_ref_id == to_ref_id);
        }

        // tags: a list separated by spaces (as the add-in asks its users) or commas names one or more tags

        static IEnumerable<string> TagList(string tags)
        {
            return (tags ?? "").Split(' ', ',').Select(t => t.Trim()).Where(t => t.Length > 0);
        }

        public string[] getTagEntries(string sessionHash, string section, int ref_id)
        {
            store.Session(sessionHash);
            return store.Tags.Where(t => t.section == section && t.ref_id == ref_id).Select(t => t.tag).ToArray();
        }

        public int addTagEntries(string sessionHash, string section, int ref_id, string tags)
        {
            store.Session(sessionHash);
            int added = 0;
            foreach (string tag in TagList(tags))
                if (!store.Tags.Any(t => t.section == section && t.ref_id == ref_id && t.tag == tag))
                {
                    store.Tags.Add(new STag { section = section, ref_id = ref_id, tag = tag });
                    added++;
                }
            return added;
        }

        public int deleteTagEntries(string sessionHash, string section, int ref_id, string tags)
        {
            store.Session(sessionHash);
            List<string> gone = TagList(tags).ToList();
            return store.Tags.RemoveAll(t => t.section == section && t.ref_id == ref_id && gone.Contains(t.tag));
        }

        // time tracking

        public TrackerTimeCode[] getTrackerTimeCodes(string sessionHash)
        {
            store.Session(sessionHash);
            return store.TimeCodes.Select(c => new TrackerTimeCode { tracker_time_code_id = c.id, time_name = c.name }).ToArray();
        }

        public TrackerTimeCode getTrackerTimeCode(string sessionHash, int tracker_time_code_id)
        {
            store.Session(sessionHash);
            STimeCode c = store.TimeCode(tracker_time_code_id);
            return new TrackerTimeCode { tracker_time_code_id = c.id, time_name = c.name };
        }

        static TrackerItemTime ToTime(STime t)
        {
            return new TrackerItemTime { tracker_item_id = t.item, tracker_item_time_id = t.id, tracker_time_code_id = t.code, date_entry = t.date, user_id = t.user, hours = t.hours };
        }

        // zero or empty criteria match any entry of the item
        public TrackerItemTime[] getTrackerItemTimes(string sessionHash, int tracker_item_id, int tracker_time_code_id, string date_entry, int user_id, double hours)
        {
            store.Session(sessionHash);
            return store.Times.Where(t => t.item == tracker_item_id && (tracker_time_code_id == 0 || t.code == tracker_time_code_id)
                && (string.IsNullOrEmpty(date_entry) || t.date == date_entry) && (user_id == 0 || t.user == user_id) && (hours == 0 || t.hours == hours))
                .Select(ToTime).ToArray();
        }

        public int addTrackerItemTime(string sessionHash, int tracker_item_id, int tracker_time_code_id, string date_entry, int user_id, double hours)
        {
            SUser by = store.Session(sessionHash);
            store.Item(tracker_item_id);
            store.TimeCode(tracker_time_code_id);
            if (hours <= 0)
                throw new FaultException("Hours must be more than 0");
            STime t = new STime { id = store.NewId(), item = tracker_item_id, code = tracker_time_code_id, date = date_entry ?? "", user = user_id != 0 ? store.User(user_id).id : by.id, hours = hours };
            store.Times.Add(t);
            return t.id;
        }

        public int deleteTrackerItemTime(string sessionHash, int tracker_item_id, int tracker_item_time_id)
        {
            store.Session(sessionHash);
            if (store.Times.RemoveAll(t => t.item == tracker_item_id && t.id == tracker_item_time_id) == 0)
                throw new FaultException("Time entry " + tracker_item_time_id + " does not exist on item " + tracker_item_id);
            return 1;
        }

        // documents

        DocmanFolder ToFolder(SFolder f)
        {
            return new DocmanFolder { docman_folder_id = f.id, project_id = f.project, folder_name = f.name, is_public = f.is_public, parent_folder_id = f.parent, sort_order = f.sort, doc_count = store.DocFiles.Count(d => d.folder == f.id) };
        }

        public DocmanFolder[] getDocmanFolders(string sessionHash, int project_id)
        {
            store.Session(sessionHash);
            store.Project(project_id);
            return store.Folders.Where(f => f.project == project_id).OrderBy(f => f.id).Select(ToFolder).ToArray();
        }

        public DocmanFolder getDocmanFolder(string sessionHash, int docman_folder_id)
        {
            store.Session(sessionHash);
            return ToFolder(store.Folder(docman_folder_id));
        }

        void CheckParent(int project, int parent)
        {
            if (parent != 0 && store.Folder(parent).project != project)
                throw new FaultException("Folder " + parent + " is not in project " + project);
        }

        public int addDocmanFolder(string sessionHash, int project_id, string folder_name, bool is_public, int parent_folder_id, int sort_order)
        {
            store.Session(sessionHash);
            store.Project(project_id);
            CheckParent(project_id, parent_folder_id);
            if (string.IsNullOrEmpty(folder_name))
                throw new FaultException("A folder needs a name");
            SFolder f = new SFolder { id = store.NewId(), project = project_id, name = folder_name, is_public = is_public, parent = parent_folder_id, sort = sort_order };
            store.Folders.Add(f);
            return f.id;
        }

        public int updateDocmanFolder(string sessionHash, int docman_folder_id, string folder_name, bool is_public, int parent_folder_id, int sort_order)
        {
            store.Session(sessionHash);
            SFolder f = store.Folder(docman_folder_id);
            CheckParent(f.project, parent_folder_id);
            for (int p = parent_folder_id; p != 0; p = store.Folder(p).parent)
                if (p == f.id)
                    throw new FaultException("A folder cannot be moved into itself");
            if (string.IsNullOrEmpty(folder_name))
                throw new FaultException("A folder needs a name");
            f.name = folder_name;
            f.is_public = is_public;
            f.parent = parent_folder_id;
            f.sort = sort_order;
            return f.id;
        }

        public int deleteDocmanFolder(string sessionHash, int docman_folder_id)
        {
            store.Session(sessionHash);
            store.DeleteFolder(store.Folder(docman_folder_id));
            return 1;
        }

        public DocmanFile[] getDocmanFiles(string sessionHash, int docman_folder_id)
        {
            store.Session(sessionHash);
            store.Folder(docman_folder_id);
            return store.DocFiles.Where(d => d.folder == docman_folder_id)
                .Select(d => new DocmanFile { docman_file_id = d.id, docman_folder_id = d.folder, description = d.description, is_locked = d.locked }).ToArray();
        }

        public int addDocmanFile(string sessionHash, int docman_folder_id, string description, bool is_locked)
        {
            store.Session(sessionHash);
            store.Folder(docman_folder_id);
            SDocFile d = new SDocFile { id = store.NewId(), folder = docman_folder_id, description = description ?? "", locked = is_locked };
            store.DocFiles.Add(d);
            return d.id;
        }

        public int updateDocmanFile(string sessionHash, int docman_file_id, string description, bool is_locked)
        {
            store.Session(sessionHash);
            SDocFile d = store.DocFile(docman_file_id);
            d.description = description ?? "";
            d.locked = is_locked;
            return d.id;
        }

        public int deleteDocmanFile(string sessionHash, int docman_file_id)
        {
            store.Session(sessionHash);
            store.DeleteDocFile(store.DocFile(docman_file_id));
            return 1;
        }

        // a version's file name is that of the file stored for it
        public DocmanFileVersion[] getDocmanFileVersions(string sessionHash, int docman_file_id)
        {
            store.Session(sessionHash);
            store.DocFile(docman_file_id);
            return store.Versions.Where(v => v.file == docman_file_id).OrderBy(v => v.number).Select(v => new DocmanFileVersion
            {
                docman_file_version_id = v.id, docman_file_id = v.file, version_number = v.number.ToString(), changes = v.changes,
                create_date = Store.Text(v.date), created_by = v.user,
                filename = store.Filesystems.Where(f => f.section == "docmanfileversion" && f.ref_id == v.id).Select(f => f.name).FirstOrDefault() ?? ""
            }).ToArray();
        }

        public int addDocmanFileVersion(string sessionHash, int docman_file_id, string changes)
        {
            SUser by = store.Session(sessionHash);
            SDocFile d = store.DocFile(docman_file_id);
            int number = store.Versions.Where(v => v.file == d.id).Select(v => v.number).DefaultIfEmpty(0).Max() + 1;
            SVersion nv = new SVersion { id = store.NewId(), file = d.id, number = number, changes = changes ?? "", date = Store.Now(), user = by.id };
            store.Versions.Add(nv);
            return nv.id;
        }

        public int deleteDocmanFileVersion(string sessionHash, int docman_file_version_id)
        {
            store.Session(sessionHash);
            store.DeleteVersion(store.Version(docman_file_version_id));
            return 1;
        }

        public DocmanProjectSetting getDocmanProjectSettings(string sessionHash, int project_id)
        {
            store.Session(sessionHash);
            SProject p = store.Project(project_id);
            return new DocmanProjectSetting { project_id = p.id, show_associations_tab = p.doc_associations, show_tags_tab = p.doc_tags };
        }

        // stored files: the bytes are kept as the base64 text posted

        Filesystem ToFilesystem(SFilesystem f)
        {
            return new Filesystem
            {
                filesystem_id = f.id, section = f.section, ref_id = f.ref_id, file_name = f.name, file_name_safe = f.name.Replace(' ', '_'), file_type = f.type,
                file_size = Convert.FromBase64String(f.data).Length, posted_by = f.user, download_url = "/gf/download/" + f.id + "/" + f.name
            };
        }

        public int addFilesystem(string sessionHash, string section, int ref_id, string file_name, string file_type, string base64_file_data)
        {
            SUser by = store.Session(sessionHash);
            if (string.IsNullOrEmpty(file_name))
                throw new FaultException("A file needs a name");
            Convert.FromBase64String(base64_file_data ?? "");
            SFilesystem f = new SFilesystem { id = store.NewId(), section = section, ref_id = ref_id, name = file_name, type = file_type ?? "", data = base64_file_data ?? "", user = by.id };
            store.Filesystems.Add(f);
            return f.id;
        }

        public Filesystem[] getFilesystems(string sessionHash, string section, int ref_id)
        {
            store.Session(sessionHash);
            return store.Filesystems.Where(f => f.section == section && f.ref_id == ref_id).Select(ToFilesystem).ToArray();
        }

        public FilesystemData getFilesystemData(string sessionHash, int filesystem_id)
        {
            store.Session(sessionHash);
            return new FilesystemData { filesystem_id = filesystem_id, file_data = store.Filesystem(filesystem_id).data };
        }

        public int deleteFilesystem(string sessionHash, int filesystem_id)
        {
            store.Session(sessionHash);
            store.Filesystems.Remove(store.Filesystem(filesystem_id));
            return 1;
        }
    }
}
