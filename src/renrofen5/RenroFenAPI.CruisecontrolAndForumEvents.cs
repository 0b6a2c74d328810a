/*
 * Adds public events to the partial SOAP client proxy RenroFenAPI, one per remote operation on
 * builds, defects, publishers, cruise-control entries, project SCM entries and forums. Each event
 * has explicit add and remove accessors that only forward the subscriber's delegate to the member
 * named after the event with an Event suffix. Subscribing combines the delegate into that member
 * and unsubscribing takes it out. No event shares state with another, so subscribing to one
 * operation's event never affects any other. Raising the events happens outside these accessors.
 */
namespace IxtaVan.renrofen5 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class RenroFenAPI : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event updateCruisecontrolBuildCompletedEventHandler updateCruisecontrolBuildCompleted {
            // Subscribing combines the new handler into the stored multicast delegate; when that
            // delegate is later invoked, handlers run in the order they were added.
            add { updateCruisecontrolBuildCompletedEvent += value; }
            // Unsubscribing removes the last matching occurrence of the handler from the stored
            // delegate; a handler that was never added leaves it unchanged rather than throwing.
            remove { updateCruisecontrolBuildCompletedEvent -= value; }
        }

        /// <remarks/>
        public event addCruisecontrolBuildCompletedEventHandler addCruisecontrolBuildCompleted {
            // Adding the same handler twice puts it in the list twice, so it runs twice per
            // invocation until it has also been removed twice.
            add { addCruisecontrolBuildCompletedEvent += value; }
            // Once the only remaining handler is removed, the stored delegate becomes null, so
            // code that raises this event must allow for having no subscribers.
            remove { addCruisecontrolBuildCompletedEvent -= value; }
        }

        /// <remarks/>
        public event getCruisecontrolDefectsCompletedEventHandler getCruisecontrolDefectsCompleted {
            add { getCruisecontrolDefectsCompletedEvent += value; }
            remove { getCruisecontrolDefectsCompletedEvent -= value; }
        }

        /// <remarks/>
        public event getCruisecontrolDefectArrayCompletedEventHandler getCruisecontrolDefectArrayCompleted {
            add { getCruisecontrolDefectArrayCompletedEvent += value; }
            remove { getCruisecontrolDefectArrayCompletedEvent -= value; }
        }

        /// <remarks/>
        public event getCruisecontrolDefectCompletedEventHandler getCruisecontrolDefectCompleted {
            add { getCruisecontrolDefectCompletedEvent += value; }
            remove { getCruisecontrolDefectCompletedEvent -= value; }
        }

        /// <remarks/>
        public event deleteCruisecontrolDefectCompletedEventHandler deleteCruisecontrolDefectCompleted {
            add { deleteCruisecontrolDefectCompletedEvent += value; }
            remove { deleteCruisecontrolDefectCompletedEvent -= value; }
        }

        /// <remarks/>
        public event updateCruisecontrolDefectCompletedEventHandler updateCruisecontrolDefectCompleted {
            add { updateCruisecontrolDefectCompletedEvent += value; }
            remove { updateCruisecontrolDefectCompletedEvent -= value; }
        }

        /// <remarks/>
        public event addCruisecontrolDefectCompletedEventHandler addCruisecontrolDefectCompleted {
            // Passing null as the handler combines nothing, so the stored list stays exactly as it
            // was.
            add { addCruisecontrolDefectCompletedEvent += value; }
            // Removing null is likewise a no-op and leaves every existing subscriber in place.
            remove { addCruisecontrolDefectCompletedEvent -= value; }
        }

        /// <remarks/>
        public event getCruisecontrolPublishersCompletedEventHandler getCruisecontrolPublishersCompleted {
            // Delegates are immutable, so this builds a new combined delegate and stores it; a
            // reference copied earlier by code raising the event keeps the old list.
            add { getCruisecontrolPublishersCompletedEvent += value; }
            remove { getCruisecontrolPublishersCompletedEvent -= value; }
        }

        /// <remarks/>
        public event addCruisecontrolPublisherCompletedEventHandler addCruisecontrolPublisherCompleted {
            add { addCruisecontrolPublisherCompletedEvent += value; }
            remove { addCruisecontrolPublisherCompletedEvent -= value; }
        }

        /// <remarks/>
        public event deleteCruisecontrolPublisherCompletedEventHandler deleteCruisecontrolPublisherCompleted {
            add { deleteCruisecontrolPublisherCompletedEvent += value; }
            remove { deleteCruisecontrolPublisherCompletedEvent -= value; }
        }

        /// <remarks/>
        public event getCruisecontrolsCompletedEventHandler getCruisecontrolsCompleted {
            add { getCruisecontrolsCompletedEvent += value; }
            remove { getCruisecontrolsCompletedEvent -= value; }
        }

        /// <remarks/>
        public event getCruisecontrolArrayCompletedEventHandler getCruisecontrolArrayCompleted {
            // The array and single-item get operations forward to different members, so a handler
            // on this event is not notified when the single-item call completes.
            add { getCruisecontrolArrayCompletedEvent += value; }
            remove { getCruisecontrolArrayCompletedEvent -= value; }
        }

        /// <remarks/>
        public event getCruisecontrolCompletedEventHandler getCruisecontrolCompleted {
            add { getCruisecontrolCompletedEvent += value; }
            remove { getCruisecontrolCompletedEvent -= value; }
        }

        /// <remarks/>
        public event deleteCruisecontrolCompletedEventHandler deleteCruisecontrolCompleted {
            add { deleteCruisecontrolCompletedEvent += value; }
            remove { deleteCruisecontrolCompletedEvent -= value; }
        }

        /// <remarks/>
        public event updateCruisecontrolCompletedEventHandler updateCruisecontrolCompleted {
            add { updateCruisecontrolCompletedEvent += value; }
            remove { updateCruisecontrolCompletedEvent -= value; }
        }

        /// <remarks/>
        public event addCruisecontrolCompletedEventHandler addCruisecontrolCompleted {
            add { addCruisecontrolCompletedEvent += value; }
            remove { addCruisecontrolCompletedEvent -= value; }
        }

        /// <remarks/>
        public event getProjectScmArrayCompletedEventHandler getProjectScmArrayCompleted {
            // The project SCM events follow the same forwarding pattern; each accessor touches
            // only the member that carries its own event's name.
            add { getProjectScmArrayCompletedEvent += value; }
            remove { getProjectScmArrayCompletedEvent -= value; }
        }

        /// <remarks/>
        public event getProjectScmCompletedEventHandler getProjectScmCompleted {
            add { getProjectScmCompletedEvent += value; }
            remove { getProjectScmCompletedEvent -= value; }
        }

        /// <remarks/>
        public event updateProjectScmCompletedEventHandler updateProjectScmCompleted {
            add { updateProjectScmCompletedEvent += value; }
            remove { updateProjectScmCompletedEvent -= value; }
        }

        /// <remarks/>
        public event addProjectScmCompletedEventHandler addProjectScmCompleted {
            add { addProjectScmCompletedEvent += value; }
            remove { addProjectScmCompletedEvent -= value; }
        }

        /// <remarks/>
        public event getForumsCompletedEventHandler getForumsCompleted {
            // Forum subscriptions obey the same ordering and duplicate rules as the events above;
            // adding a handler here has no effect on the cruise-control events.
            add { getForumsCompletedEvent += value; }
            remove { getForumsCompletedEvent -= value; }
        }

        /// <remarks/>
        public event getForumArrayCompletedEventHandler getForumArrayCompleted {
            add { getForumArrayCompletedEvent += value; }
            remove { getForumArrayCompletedEvent -= value; }
        }

        /// <remarks/>
        public event getForumCompletedEventHandler getForumCompleted {
            add { getForumCompletedEvent += value; }
            remove { getForumCompletedEvent -= value; }
        }

        /// <remarks/>
        public event updateForumCompletedEventHandler updateForumCompleted {
            add { updateForumCompletedEvent += value; }
            remove { updateForumCompletedEvent -= value; }
        }

        /// <remarks/>
        public event addForumCompletedEventHandler addForumCompleted {
            add { addForumCompletedEvent += value; }
            remove { addForumCompletedEvent -= value; }
        }

        /// <remarks/>
        public event deleteForumCompletedEventHandler deleteForumCompleted {
            // Subscribing a handler and then unsubscribing that same handler restores the stored
            // delegate to its earlier list, or to null if the list was empty.
            add { deleteForumCompletedEvent += value; }
            // Removal matches by target and method, so a new lambda with identical code does not
            // remove one added earlier.
            remove { deleteForumCompletedEvent -= value; }
        }
    }
}
