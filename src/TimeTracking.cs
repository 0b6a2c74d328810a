/*
 * Extends a tracker time entry with the resolved user and time code objects, plus flags for new
 * and deleted entries. The constructor copies each field from an existing entry and makes two
 * service calls to fetch the user and the time code. Any exception from those calls leaves the
 * constructor. Username and TrackerTimeCodeName read through those fetched objects.
 */
namespace IxtaVan
{
    class TimeTracking : IxtaVan.renrofen5.TrackerItemTime
    {
        private IxtaVan.RenrofenService.User user;
        private RenroFenService service;
        private IxtaVan.renrofen5.TrackerTimeCode tracker_time_code;
        private bool deleteField;
        private bool isnew;

        public TimeTracking(IxtaVan.renrofen5.TrackerItemTime tit)
        {
            // The service must be obtained before the lookups below.
            service = RenroFenService.getInstance();
            user_id = tit.user_id;
            tracker_time_code_id = tit.tracker_time_code_id;
            // user_id must be copied before this call, since the lookup uses it. The same holds
            // for tracker_time_code_id before the next line.
            user = service.getUser(user_id);
            tracker_time_code = service.getTrackerTimeCode(tracker_time_code_id);
            tracker_item_id = tit.tracker_item_id;
            tracker_item_time_id = tit.tracker_item_time_id;
            date_entry = tit.date_entry;
            hours = tit.hours;
        }

        public IxtaVan.RenrofenService.User User
        {
            get
            {
                return user;
            }
            set
            {
                user = value;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter ignores assignments, and the getter reads the name from
        /// the current User object.
        /// </summary>
        public string Username
        {
            get
            {
                return user.user_name;
            }
            set { }
        }

        public IxtaVan.renrofen5.TrackerTimeCode TrackerTimeCode
        {
            get
            {
                return tracker_time_code;
            }
            set
            {
                tracker_time_code = value;
            }

        }

        /// <summary>
        /// Reads the name from whichever time code is current, whether fetched in the constructor
        /// or set later through TrackerTimeCode. Assignments are ignored.
        /// </summary>
        public string TrackerTimeCodeName
        {
            get
            {
                return tracker_time_code.time_name;
            }
            set { }
        }

        /// <summary>
        /// Kept only as a flag on the object; nothing in this class acts on it.
        /// </summary>
        public bool isNew
        {
            get
            {
                return isnew;
            }
            set
            {
                isnew = value;
            }
        }

        public bool delete
        {
            get
            {
                return deleteField;
            }
            set
            {
                deleteField = value;
            }
        }
        
    }
}
