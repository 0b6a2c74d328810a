using System;
using IxtaVan.RenrofenService;

namespace IxtaVan
{
    /// <summary>
    /// A tracker of a project as the add-in shows it, made by RenroFenService.getTrackers from an
    /// ArtifactType; its queries, users, sibling trackers and settings are asked of the server.
    /// </summary>
    public class Tracker
    {
        private int id;
        public int ID { get { return id; } }
        private int groupID;
        public int GroupID { get { return groupID; } }
        private string name;
        public string Name { get { return name; } }
        private int dataType;
        public int DataType { get { return dataType; } }
        private ArtifactExtraField[] customFields;
        public ArtifactExtraField[] CustomFields { get { return customFields; } }
        private ArtifactExtraField customStatus;
        // the extra field of field_type 7 holds the tracker's own statuses
        public ArtifactExtraField CustomStatus { get { return customStatus; } }
        public bool HasCustomStatus { get { return customStatus != null; } }
        private Group group;
        public Group Group { get { return group; } set { group = value; } }

        public Tracker(int id, int groupID, string name, ArtifactExtraField[] customFields, int dataType)
        {
            this.id = id;
            this.groupID = groupID;
            this.name = name;
            this.customFields = customFields;
            this.dataType = dataType;
            foreach (ArtifactExtraField field in customFields)
                if (field.field_type == 7)
                    this.customStatus = field;
        }

        public Tracker[] ProjectTrackers { get { return RenroFenService.getInstance().getTrackers(groupID); } }
        public ArtifactQuery[] Queries { get { return RenroFenService.getInstance().getQueriesForTracker(groupID, id); } }
        public User[] Users { get { return RenroFenService.getInstance().getUsersForTracker(groupID, id); } }
        private renrofen5.Tracker traker;
        // the tracker's settings are asked once; its item view reads them for every tab
        public renrofen5.Tracker Traker
        {
            get
            {
                if (traker == null)
                    traker = RenroFenService.getInstance().getTracker(id);
                return traker;
            }
        }
    }
}
