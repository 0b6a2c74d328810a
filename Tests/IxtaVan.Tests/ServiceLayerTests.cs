/*
 * Checks rules of the service layer without a server. Tracker picks as its custom status the extra
 * field whose field_type is 7 and has none when no field has that type. DocFile.LoadVersions takes
 * the version with the highest id as the newest, whatever the order. A login whose server cannot
 * be reached reports its message through the callback.
 */
using System.Threading;
using IxtaVan;
using IxtaVan.RenrofenService;
using IxtaVan.renrofen5;
using Xunit;

namespace IxtaVan.Tests
{
    // Rules of the service layer that need no server.
    public class ServiceLayerTests
    {
        [Fact]
        public void TrackerTakesItsStatusFromTheFieldOfType7()
        {
            var text = new ArtifactExtraField { extra_field_id = 1, field_type = 4 };
            var status = new ArtifactExtraField { extra_field_id = 2, field_type = 7 };
            var withStatus = new Tracker(5, 3, "Bugs", new[] { text, status }, 1);
            var without = new Tracker(6, 3, "Tasks", new[] { text }, 1);
            Assert.Same(status, withStatus.CustomStatus);
            Assert.True(withStatus.HasCustomStatus);
            Assert.Null(without.CustomStatus);
            Assert.False(without.HasCustomStatus);
        }

        [Fact]
        public void DocFileDescribesItsNewestVersion()
        {
            // docman_file_id is 0, so the constructor asks the server for nothing and no version
            // is set yet.
            var doc = new DocFile(new DocmanFile { docman_folder_id = 4, description = "spec" });
            Assert.Equal(0, doc.latestVersionID);
            // The newest version comes first and the older second; 12 wins over 11 by id, not by
            // position.
            doc.LoadVersions(new[] {
                new DocmanFileVersion { docman_file_version_id = 12, filename = "b.txt", version_number = "2" },
                new DocmanFileVersion { docman_file_version_id = 11, filename = "a.txt", version_number = "1" } });
            Assert.Equal(12, doc.latestVersionID);
            Assert.Equal("b.txt", doc.LatestVersionFilename);
            Assert.Equal("2", doc.latestVersionNumber);
            Assert.Equal(4, doc.docman_folder_id);
        }

        [Fact]
        public void LoginWithNoServerSaysItCannotConnect()
        {
            string message = null;
            var done = new ManualResetEvent(false);
            // The callback gets ok false with the message; the event keeps the test waiting until
            // it runs.
            RenroFenService.getInstance().login("http://127.0.0.1:1", "ann", "pw",
                (ok, m) => { message = ok ? "logged in" : m; done.Set(); }, false);
            Assert.True(done.WaitOne(30000));
            Assert.Equal("Unable to connect to server.", message);
        }
    }
}
