/*
 * Exercises the document-side calls of the RenroFenService singleton against the server shared by
 * the "server" collection: duplicates, associations, time entries, tags, document folders,
 * document versions with their stored files, and files looked up by section. Each test takes the
 * service from fx.Service, which logs in as alice again whenever another test left the singleton
 * on another URL or user. Because the seeded data is shared, each test removes what it adds before
 * it ends, and several close by checking the seeded state is back.
 */
using System;
using System.Linq;
using IxtaVan.renrofen5;
using Xunit;

namespace IxtaVan.Tests
{
    // Duplicates, associations, time tracking, tags, document folders and documents through RenroFenService against the stand-in.
    [Collection("server")]
    public class ServerDocumentTests
    {
        /// <summary>
        /// Comes from the collection fixture, so the server and its data outlive this class and are
        /// seen by the other "server" test classes.
        /// </summary>
        readonly ServerFixture fx;
        public ServerDocumentTests(ServerFixture fx) { this.fx = fx; }

        [Fact]
        public void DuplicatesChangeOnlyByTheDifference()
        {
            var s = fx.Service;
            // setDuplicates replaces the whole set for item 302, and getDuplicates returns it in
            // the given order.
            s.setDuplicates(302, new[] { 303, 305 });
            Assert.Equal(new[] { 303, 305 }, s.getDuplicates(302).Select(d => d.duplicate_of_tracker_item_id).ToArray());
            // 305 stays where it was, 303 goes, 304 comes after it
            s.setDuplicates(302, new[] { 305, 304 });
            // Order follows the second call: 305, then 304.
            Assert.Equal(new[] { 305, 304 }, s.getDuplicates(302).Select(d => d.duplicate_of_tracker_item_id).ToArray());
            // An empty array clears every duplicate of 302.
            s.setDuplicates(302, new int[0]);
            Assert.Empty(s.getDuplicates(302));
        }

        [Fact]
        public void AssociationsAreSetAndReadBack()
        {
            var s = fx.Service;
            // Links tracker item 302 to tracker item 305 with a comment.
            var link = new renrofen5.Association { section = "trackeritem", ref_id = 302, to_section = "trackeritem", to_ref_id = 305, comment = "same area" };
            s.addAssociation(link);
            renrofen5.Association read = s.getAssociations(302).Single();
            // The description read back belongs to the other end, item 305, not to 302.
            Assert.Equal("Typo in the about box", read.associated_item_description);
            Assert.Equal("same area", read.comment);
            // the other end sees the link too, from 302
            Assert.Equal(302, s.getAssociations("trackeritem", 305).Single().ref_id);
            s.deleteAssociation(link);
            Assert.Empty(s.getAssociations(302));
            // A seeded association from document 901 to item 301 is untouched by the add and
            // delete above.
            Assert.Equal(301, s.getAssociations("docmanfile", 901).Single().ref_id);
        }

        [Fact]
        public void TimeEntryIsAddedAndDeleted()
        {
            var s = fx.Service;
            // One and a half hours for user 2 on time code 602, dated in the server's text format.
            s.addTrackerItemTime(new TrackerItemTime { tracker_item_id = 302, tracker_time_code_id = 602, date_entry = "Mar 01 2024", user_id = 2, hours = 1.5 });
            TrackerItemTime entry = s.getTrackerItemTime(302).Single();
            // TimeTracking turns the ids in the entry into names: user 2 shows as alice and code
            // 602 as Testing.
            var shown = new TimeTracking(entry);
            Assert.Equal("alice", shown.Username);
            Assert.Equal("Testing", shown.TrackerTimeCodeName);
            Assert.Equal(1.5, shown.hours);
            s.deleteTrackerItemTime(entry);
            Assert.Empty(s.getTrackerItemTime(302));
            // The time codes come back in seed order and are not changed by adding or deleting
            // entries.
            Assert.Equal(new[] { "Development", "Testing", "Meetings" }, s.getTrackerTimeCodes().Select(c => c.time_name).ToArray());
        }

        [Fact]
        public void TagsFollowAddAndDelete()
        {
            var s = fx.Service;
            s.addTagEntries("trackeritem", 302, "ui");
            s.addTagEntries("docmanfile", 901, "draft");
            Assert.Equal(new[] { "ui" }, s.getTags("trackeritem", 302));
            // Document 901 already carried "spec", so the new tag is appended after it.
            Assert.Equal(new[] { "spec", "draft" }, s.getTags("docmanfile", 901));
            // deleteTagEntries answers true when the tag was present and removed.
            Assert.True(s.deleteTagEntries("docmanfile", 901, "draft"));
            // a tag that is not there is not sent for deletion
            Assert.False(s.deleteTagEntries("trackeritem", 302, "u"));
            Assert.True(s.deleteTagEntries("trackeritem", 302, "ui"));
            Assert.Empty(s.getTags("trackeritem", 302));
            Assert.Equal(new[] { "spec" }, s.getTags("docmanfile", 901));
        }

        [Fact]
        public void FolderTreeIsMadeRenamedAndDeleted()
        {
            var s = fx.Service;
            // Parent 0 makes a top-level folder in project 10; the call returns the new folder id,
            // used below as the parent.
            int top = s.addDocmanFolder(10, "Reports", true, 0, 0);
            int sub = s.addDocmanFolder(10, "2024", true, top, 0);
            int doc = s.addDocmanFile(sub, "Q1", false);
            Assert.Equal(top, s.getDocmanFolders(10).Single(f => f.folder_name == "2024").parent_folder_id);
            // Renaming keeps the same parent, so the folder stays under top.
            s.updateDocmanFolder(sub, "Year 2024", true, top, 0);
            Assert.Equal("Year 2024", s.getDocmanFolder(sub).folder_name);
            // doc_count counts the Q1 document added to this folder.
            Assert.Equal(1, s.getDocmanFolder(sub).doc_count);
            Assert.Equal(doc, s.getDocmanFiles(sub).Single().docman_file_id);
            // Deleting top also takes sub and its document, as the list below holds only the
            // seeded folders.
            Assert.True(s.deleteDocmanFolder(top));
            Assert.Equal(new[] { "Specifications", "Drafts", "Manuals" }, s.getDocmanFolders(10).Select(f => f.folder_name).ToArray());
            Assert.True(s.getDocmanProjectSetting(10).show_tags_tab);
            Assert.False(s.getDocmanProjectSetting(20).show_tags_tab);
        }

        [Fact]
        public void DocumentIsUploadedVersionedDownloadedAndDeleted()
        {
            var s = fx.Service;
            // Two contents of different lengths, the first holding the byte values 0 and 255, so
            // the Base64 round trip is checked at the byte extremes.
            byte[] first = { 37, 80, 68, 70, 0, 255 }, second = { 1, 2, 3 };
            int doc = s.addDocmanFile(803, "Manual", false);
            int v1 = s.addDocmanFileVersion(doc, "first");
            // A file belongs to a version through the "docmanfileversion" section and the version
            // id.
            s.addFilesystem("docmanfileversion", v1, "manual.pdf", "application/pdf", Convert.ToBase64String(first));
            int v2 = s.addDocmanFileVersion(doc, "second");
            s.addFilesystem("docmanfileversion", v2, "manual2.pdf", "application/pdf", Convert.ToBase64String(second));
            s.updateDocmanFile(doc, "User manual", true);
            // The DocFile constructor fetches the versions and takes the one with the highest id,
            // v2, as the newest, so it reports manual2.pdf and version "2".
            DocFile listed = new DocFile(s.getDocmanFiles(803).Single());
            Assert.Equal("User manual", listed.description);
            Assert.True(listed.is_locked);
            Assert.Equal("manual2.pdf", listed.latestVersionFilename);
            Assert.Equal("2", listed.latestVersionNumber);
            // The first version's bytes stay retrievable after a second version is added.
            Assert.Equal(first, Convert.FromBase64String(s.getFile("docmanfileversion", v1).file_data));
            Assert.True(s.deleteDocmanFileVersion(v2));
            // After v2 is deleted only version 1 remains, shown as number:filename.
            Assert.Equal(new[] { "1:manual.pdf" }, s.getDocmanFileVersions(doc).Select(v => v.version_number + ":" + v.filename).ToArray());
            Assert.True(s.deleteDocmanFile(doc));
            Assert.Empty(s.getDocmanFiles(803));
        }

        [Fact]
        public void FileBySectionNeedsExactlyOneEntry()
        {
            var s = fx.Service;
            // Two files under the same section and id 77 make the lookup by section ambiguous.
            int a = s.addFilesystem("frsrelease", 77, "a.txt", "text/plain", Convert.ToBase64String(new byte[] { 65 }));
            s.addFilesystem("frsrelease", 77, "b.txt", "text/plain", Convert.ToBase64String(new byte[] { 66 }));
            // two entries: deleteFile(section, id) sends nothing and answers false
            Assert.False(s.deleteFile("frsrelease", 77));
            // Deleting by the file's own id works even when the section holds two files.
            Assert.True(s.deleteFile(a));
            // Only b.txt is left under frsrelease 77, so the lookup by section now finds exactly
            // one entry.
            Assert.Equal("Qg==", s.getFile("frsrelease", 77).file_data);
            Assert.True(s.deleteFile("frsrelease", 77));
        }
    }
}
