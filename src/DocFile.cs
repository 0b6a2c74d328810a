using System;
using IxtaVan.renrofen5;

namespace IxtaVan
{
    /// <summary>
    /// A document of a folder with its versions; the latest* members describe its newest version,
    /// the Latest* properties show them in DocFolderControl's grid.
    /// </summary>
    public class DocFile : DocmanFile
    {
        private DocmanFileVersion[] versions = new DocmanFileVersion[0];
        private DocmanFileVersion latest;
        public int latestVersionID;
        public string latestVersionFilename;
        public string latestVersionNumber;

        public string LatestVersionFilename { get { return latestVersionFilename; } }
        public string LatestVersionNumber { get { return latestVersionNumber; } }
        public string LatestVersionChanges { get { return latest == null ? null : latest.changes; } }
        public string LatestVersionDate { get { return latest == null ? null : latest.create_date; } }

        public DocFile(DocmanFile file)
        {
            this.docman_file_id = file.docman_file_id;
            this.docman_folder_id = file.docman_folder_id;
            this.description = file.description;
            this.is_locked = file.is_locked;
            // a document not yet stored on the server has no versions to ask for
            if (file.docman_file_id != 0)
                LoadVersions(RenroFenService.getInstance().getDocmanFileVersions(file.docman_file_id));
        }

        public void LoadVersions(DocmanFileVersion[] versions)
        {
            this.versions = versions;
            latest = null;
            foreach (DocmanFileVersion v in versions)
                if (latest == null || v.docman_file_version_id > latest.docman_file_version_id)
                    latest = v;
            latestVersionID = latest == null ? 0 : latest.docman_file_version_id;
            latestVersionFilename = latest == null ? null : latest.filename;
            latestVersionNumber = latest == null ? null : latest.version_number;
        }
    }
}
