/*
 * Runs a RenroFenServer Server for the "server" test collection and checks the tracker side of the
 * RenroFenService singleton against it: login and logout, projects and trackers, listing and
 * viewing items, adding, editing and deleting them, attachments and saved queries. ServerFixture
 * starts the server once for all classes in the collection, and its Service property logs in as
 * alice again whenever a test left the singleton on another URL or user. Login turns the
 * asynchronous login callback into a blocking call with a ManualResetEvent. NewBug files fresh
 * items that tests then edit or delete, so the seeded items keep the values other tests read.
 */
using System;
using System.Linq;
using System.Threading;
using System.Web.Services.Protocols;
using IxtaVan.RenrofenService;
using RenroFenServer;
using Xunit;

namespace IxtaVan.Tests
{
    /// <summary>The tracker server stand-in on a free loopback port, with RenroFenService logged in to it as alice.</summary>
    public class ServerFixture : IDisposable
    {
        /// <summary>
        /// Built with 0 and read back through Server.Url, so no test hardcodes a port.
        /// </summary>
        public readonly Server Server = new Server(0);

        public ServerFixture() { Server.Start(); }

        /// <summary>The logged-in service; logs in again when another test pointed the singleton elsewhere.</summary>
        public RenroFenService Service
        {
            get
            {
                // Any of three cases forces a new login: a different URL (the logout test sets it
                // to null), no user, or a user other than alice (the password test leaves bob
                // logged in). Assert.Null fails the test with the server's message if that login
                // is refused.
                if (RenroFenService.getInstance().ServerURL != Server.Url || RenroFenService.User == null || RenroFenService.User.user_name != "alice")
                    Assert.Null(Login("alice", "alice"));
                return RenroFenService.getInstance();
            }
        }

        /// <summary>Logs in through RenroFenService.login and waits for it; null on success, else the message shown.</summary>
        public string Login(string user, string password)
        {
            string message = null;
            ManualResetEvent done = new ManualResetEvent(false);
            SynchronizationContext context = SynchronizationContext.Current;
            // the answer comes on a pool thread, not on a UI loop this thread would block
            SynchronizationContext.SetSynchronizationContext(null);
            RenroFenService.getInstance().login(Server.Url, user, password, (ok, m) => { message = ok ? null : m; done.Set(); }, false);
            // The caller's context is put back at once, so only the login call itself runs without
            // it.
            SynchronizationContext.SetSynchronizationContext(context);
            // Waits at most 30 seconds; a callback that never comes fails the test instead of
            // hanging it.
            Assert.True(done.WaitOne(30000));
            return message;
        }

        public void Dispose() { Server.Stop(); }
    }

    [CollectionDefinition("server")]
    public class ServerCollection : ICollectionFixture<ServerFixture> { }

    // Login, logout, projects, trackers, items, attachments and saved queries through RenroFenService against the stand-in (seed.xml: project 10, tracker 101 "Bugs").
    [Collection("server")]
    public class ServerTrackerTests
    {
        readonly ServerFixture fx;
        public ServerTrackerTests(ServerFixture fx) { this.fx = fx; }

        int NewBug(RenroFenService s, string summary, int parent = 0)
        {
            // Project 10, tracker 101, status 1 and priority 3 (the old values the change log
            // shows after an edit), assigned wholly to user 3, with field 201 set to "211", the
            // status element the new item is then listed under.
            return s.AddBug(10, 101, 1, 3, new[] { new ArtifactAssignee { user_id = 3, percent_effort = 100 } }, summary, "details",
                new[] { new ArtifactExtraFieldsData { extra_field_id = 201, field_data = "211" } }, new ArtifactDependency[0], 0, 0, parent);
        }

        [Fact]
        public void LogInChecksThePassword()
        {
            // A wrong password comes back as the message, not an exception.
            Assert.Equal("Invalid username/password.", fx.Login("alice", "wrong"));
            // Leaves bob logged in; the next fx.Service read switches back to alice.
            Assert.Null(fx.Login("bob", "bob"));
            Assert.Equal("Jones", RenroFenService.User.lastname);
        }

        [Fact]
        public void LogOutEndsTheSessionOnTheServer()
        {
            // Talks to the legacy SOAP endpoint directly with its own session, apart from the
            // singleton.
            var api = new RenroFenAPILegacyGZip(true, true) { Url = fx.Server.Url + Server.LegacyPath };
            string session = api.login("carol", "carol");
            Assert.Equal("Carol", api.getUsersByName(session, new[] { "carol" })[0].firstname);
            api.logout(session);
            // The ended session is refused by the server with a SoapException.
            Assert.Throws<SoapException>(() => api.getUsers(session, new[] { 4 }));
            fx.Service.logout();
            // After logout the singleton refuses calls itself with LoggedOutException.
            Assert.Throws<LoggedOutException>(() => fx.Service.getProjects());
            // Clearing the URL makes the next fx.Service read log in again.
            RenroFenService.getInstance().ServerURL = null;
        }

        [Fact]
        public void ProjectsListTheirTrackers()
        {
            var s = fx.Service;
            Assert.Equal(new[] { "Demo Project", "Website" }, s.getProjects().Select(g => g.group_name).ToArray());
            Tracker[] trackers = s.getTrackers(10);
            Assert.Equal(new[] { "Bugs:1", "Tasks:2" }, trackers.Select(t => t.Name + ":" + t.DataType).ToArray());
            Assert.Equal(new[] { "Open", "In Progress", "Fixed", "Won't Fix" }, trackers[0].CustomStatus.available_values.Select(v => v.element_name).ToArray());
            // show_duplicates_tab is set per tracker: on for Bugs, off for Tasks.
            Assert.True(trackers[0].Traker.show_duplicates_tab);
            Assert.False(trackers[1].Traker.show_duplicates_tab);
            Assert.Equal(new[] { "admin", "alice", "bob" }, trackers[0].Users.Select(u => u.user_name).ToArray());
        }

        [Fact]
        public void TrackerListsItemsByStatusWithSubItems()
        {
            var s = fx.Service;
            Bug crash = s.getBugsShort(101, 0).Single(b => b.ID == 301);
            Assert.Equal("Alice Smith", crash.SubmittedBy);
            Assert.Equal("Bob Jones", crash.AssigneesText);
            Assert.True(crash.HasSubitems);
            Assert.Equal(2, crash.SubitemsCount);
            Assert.Equal(new[] { 303, 304 }, s.getSubitemsShort(301).Select(b => b.ID).ToArray());
            // a status element id of the tracker's status field, or 1/2 for open/closed
            Assert.Equal(new[] { 304, 305 }, s.getBugsShort(101, 213).Select(b => b.ID).Where(id => id < 1000).ToArray());
            // Status 2 is the closed value, and here it lists the same items as element 213 above.
            Assert.Equal(new[] { 304, 305 }, s.getBugs(10, 2, 101).Select(b => b.ID).Where(id => id < 1000).ToArray());
        }

        [Fact]
        public void ItemViewShowsDetailsMessagesCommitsAndChanges()
        {
            var s = fx.Service;
            Bug bug = s.getBug(301);
            Assert.Equal("The program crashes when the configuration file is empty.", bug.Description);
            // Both sides are parsed, so the check holds whatever text format the server uses for
            // the date.
            Assert.Equal(DateTime.Parse("2024-01-10 09:00:00"), DateTime.Parse(bug.OpenDate));
            Assert.Equal("223", bug.CustomFieldsData.Single(d => d.extra_field_id == 202).field_data);
            Assert.Equal(302, bug.Dependencies.Single().related_artifact_id);
            // a dependency outside the loaded list is fetched by its negated id, with its tracker's project
            var cache = IxtaVan.Classes.DependenciesCache.GetInstance();
            cache.SetBug(bug);
            // Item 311 is not among the cached items, so BuildList fetches it from the server.
            Bug other = cache.BuildList(new[] { new Bug { ID = 311 } }).Single();
            Assert.Equal("Write the release notes", other.Summary);
            Assert.Equal("demo", cache.GetProjectName(other.TrackerID));
            // a later project is named too once earlier names are cached
            Assert.Equal("website", cache.GetProjectName(cache.BuildList(new[] { new Bug { ID = 321 } }).Single().TrackerID));
            Assert.Equal(new[] { "Alice Smith", "Bob Jones" }, s.getMessages(10, 101, 301).Select(m => m.Sender).ToArray());
            Assert.Equal(new[] { "src/config.c", "tests/crash_test.c" }, s.getScmCommits(10, 101, 301).Select(c => c.files[0].modified_file).ToArray());
            // The first change entry of item 301 is the status_id change.
            Assert.Equal("status_id", s.getChanges(10, 101, 301)[0].FieldName);
            Assert.Equal(2, s.getProjectScm(10).scm_server_id);
        }

        [Fact]
        public void NewItemIsStoredAndListed()
        {
            var s = fx.Service;
            int id = NewBug(s, "Added by a test", 302);
            Bug stored = s.getBug(id);
            Assert.Equal("Added by a test", stored.Summary);
            Assert.Equal(302, stored.ParentId);
            Assert.Equal(3, stored.Assignees.Single().user_id);
            // Field 201 set to "211" lists the new item under that status element.
            Assert.Contains(id, s.getBugsShort(101, 211).Select(b => b.ID));
            // Passing parent 302 makes the new item a sub-item of 302.
            Assert.Contains(id, s.getSubitemsShort(302).Select(b => b.ID));
        }

        [Fact]
        public void EditIsStoredWithChangeLogAndMessages()
        {
            var s = fx.Service;
            int id = NewBug(s, "To be edited");
            // A new item has no change log yet.
            Assert.Empty(s.getChanges(10, 101, id));
            // Moves the item to status 2, sets field 201 to "213" and removes every assignee.
            s.saveBug(10, 101, id, 1, 2, new ArtifactAssignee[0], "Edited", "details", 101, 101,
                new[] { new ArtifactExtraFieldsData { extra_field_id = 201, field_data = "213" } }, new ArtifactDependency[0], 0, 0, 0);
            // Each change entry keeps the old value: "211" from field 201, status 1 and priority 3
            // from NewBug, the first summary, bob as the former assignee (user 3) and close date
            // 0.
            Assert.Equal(new[] { "Status:211", "status_id:1", "priority:3", "summary:To be edited", "assigned_to:bob", "close_date:0" },
                s.getChanges(10, 101, id).Select(c => c.FieldName + ":" + c.OldValue).ToArray());
            Bug bug = s.getBugs(10, 0, 101).Single(b => b.ID == id);
            Assert.Equal(2, bug.StatusID);
            Assert.Equal("Edited", bug.Summary);
            Assert.Empty(bug.Assignees);
            s.addMessage(10, 101, id, "Fixed in 2.0");
            Assert.Equal("Fixed in 2.0", s.getMessages(10, 101, id).Single().Body);
        }

        [Fact]
        public void DeletedItemIsGone()
        {
            var s = fx.Service;
            int id = NewBug(s, "To be deleted");
            // DeleteBug answers true when the server removed the item.
            Assert.True(s.DeleteBug(10, 101, id));
            Assert.DoesNotContain(id, s.getBugsShort(101, 0).Select(b => b.ID));
            // Reading a deleted item fails on the server and surfaces as a SoapException.
            Assert.Throws<SoapException>(() => s.getBug(id));
        }

        [Fact]
        public void AttachmentComesBackWithTheSameBytes()
        {
            var s = fx.Service;
            int id = NewBug(s, "With a file");
            // Bytes from both ends of the range, so the Base64 text must round-trip unchanged.
            string data = Convert.ToBase64String(new byte[] { 0, 1, 2, 250, 255 });
            s.addFile(10, 101, id, "dump.bin", "application/octet-stream", data);
            ArtifactFile file = s.getFiles(10, 101, id).Single();
            Assert.Equal("dump.bin", file.name);
            // getFile returns the stored Base64 text itself, equal to what was sent.
            Assert.Equal(data, s.getFile(10, 101, id, file.id));
            s.deleteFile(10, 101, id, file.id);
            Assert.Empty(s.getFiles(10, 101, id));
        }

        [Fact]
        public void SavedQueryFiltersTheList()
        {
            var s = fx.Service;
            ArtifactQuery seeded = s.getQueriesForTracker(10, 101).Single(q => q.name == "Critical bugs");
            // The seeded query filters on the value 223, which item 301 holds in field 202.
            Assert.Equal(new[] { 223 }, seeded.fields.extra_fields.Single().values);
            Assert.Equal(new[] { 301 }, s.getBugsForQuery(10, 101, 0, seeded.artifact_query_id).Select(b => b.ID).ToArray());
            int id = s.addQuery(10, 101, "January", new int[0], new[] { 3 }, "2024-01-01 2024-01-31", "artifact_id", "DESC",
                new ArtifactExtraFieldsData[0], "", "");
            // Sorting on artifact_id descending puts 303 before 301.
            Assert.Equal(new[] { 303, 301 }, s.getBugsForQuery(10, 101, 0, id).Select(b => b.ID).ToArray());
            s.updateQuery(10, 101, id, "January, open", new int[0], new int[0], "2024-01-01 2024-01-31", "artifact_id", "ASC",
                new ArtifactExtraFieldsData[0], "", "");
            // With ascending order, the second array emptied and the open status 1, the January
            // range yields 301, 302 and 303.
            Assert.Equal(new[] { 301, 302, 303 }, s.getBugsForQuery(10, 101, 1, id).Select(b => b.ID).ToArray());
            Assert.Equal("", s.getQueriesForTracker(10, 101).Single(q => q.artifact_query_id == id).fields.closedaterange);
            // DeleteQuery answers true, and the query is gone from the tracker's list.
            Assert.True(s.DeleteQuery(10, 101, id));
            Assert.DoesNotContain(id, s.getQueriesForTracker(10, 101).Select(q => q.artifact_query_id));
        }
    }
}
