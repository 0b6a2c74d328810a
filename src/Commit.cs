/*
 * Holds one version-control commit, set once through the constructor and exposed only through
 * read-only properties. The log message is stored as received and passed through
 * RenroFenService.Decode on each read of MessageLog, so the field keeps the undecoded form.
 */
using System;

namespace IxtaVan
{
    [Serializable]
    public class Commit
    {
        private string fileName;
        public string FileName { get { return fileName; } }

        private string date;
        public string Date { get { return date; } }

        private string previousVersion;
        public string PreviousVersion { get { return previousVersion; } }

        private string newVersion;
        public string NewVersion { get { return newVersion; } }

        private string messageLog;
        public string MessageLog { get { return RenroFenService.Decode(messageLog); } }

        private string userId;
        public string UserId { get { return userId; } }

        private string userFullName;
        public string UserFullName { get { return userFullName; } }

        /// <summary>
        /// The file argument becomes FileName; every other argument maps to the property of the
        /// same name.
        /// </summary>
        public Commit(string file, string date, string previousVersion, string newVersion, string messageLog, string userId, string userFullName)
        {
            this.fileName = file;
            this.date = date;
            this.previousVersion = previousVersion;
            this.newVersion = newVersion;
            this.messageLog = messageLog;
            this.userId = userId;
            this.userFullName = userFullName;
        }
    }
}
