namespace IxtaVan.renrofen5 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class RenroFenAPI : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event updateCruisecontrolBuildCompletedEventHandler updateCruisecontrolBuildCompleted {
            // Each event's add and remove accessors must use the same member. If they differed, a
            // handler attached here could never be detached through this event.
            add { gu += value; }
            remove { gu -= value; }
        }

        /// <remarks/>
        public event addCruisecontrolBuildCompletedEventHandler addCruisecontrolBuildCompleted {
            // Every event has its own member, distinct from all others in this class. Subscribing
            // to one completion therefore never raises a handler for another operation, even one
            // on the same resource.
            add { gv += value; }
            remove { gv -= value; }
        }

        /// <remarks/>
        public event getCruisecontrolDefectsCompletedEventHandler getCruisecontrolDefectsCompleted {
            // The plural "Defects" and the "DefectArray" completions are raised through separate
            // events. A caller waiting on one call does not hear about the other.
            add { gw += value; }
            remove { gw -= value; }
        }

        /// <remarks/>
        public event getCruisecontrolDefectArrayCompletedEventHandler getCruisecontrolDefectArrayCompleted {
            add { gx += value; }
            remove { gx -= value; }
        }

        /// <remarks/>
        public event getCruisecontrolDefectCompletedEventHandler getCruisecontrolDefectCompleted {
            add { gy += value; }
            remove { gy -= value; }
        }

        /// <remarks/>
        public event deleteCruisecontrolDefectCompletedEventHandler deleteCruisecontrolDefectCompleted {
            add { gz += value; }
            remove { gz -= value; }
        }

        /// <remarks/>
        public event updateCruisecontrolDefectCompletedEventHandler updateCruisecontrolDefectCompleted {
            add { ha += value; }
            remove { ha -= value; }
        }

        /// <remarks/>
        public event addCruisecontrolDefectCompletedEventHandler addCruisecontrolDefectCompleted {
            add { hb += value; }
            remove { hb -= value; }
        }

        /// <remarks/>
        public event getCruisecontrolPublishersCompletedEventHandler getCruisecontrolPublishersCompleted {
            add { hc += value; }
            remove { hc -= value; }
        }

        /// <remarks/>
        public event addCruisecontrolPublisherCompletedEventHandler addCruisecontrolPublisherCompleted {
            add { hd += value; }
            remove { hd -= value; }
        }

        /// <remarks/>
        public event deleteCruisecontrolPublisherCompletedEventHandler deleteCruisecontrolPublisherCompleted {
            add { he += value; }
            remove { he -= value; }
        }

        /// <remarks/>
        public event getCruisecontrolsCompletedEventHandler getCruisecontrolsCompleted {
            // "Cruisecontrols" and "CruisecontrolArray" likewise have separate events, so attach
            // to the one matching the asynchronous call that was started.
            add { hf += value; }
            remove { hf -= value; }
        }

        /// <remarks/>
        public event getCruisecontrolArrayCompletedEventHandler getCruisecontrolArrayCompleted {
            add { hg += value; }
            remove { hg -= value; }
        }

        /// <remarks/>
        public event getCruisecontrolCompletedEventHandler getCruisecontrolCompleted {
            add { hh += value; }
            remove { hh -= value; }
        }

        /// <remarks/>
        public event deleteCruisecontrolCompletedEventHandler deleteCruisecontrolCompleted {
            add { hi += value; }
            remove { hi -= value; }
        }

        /// <remarks/>
        public event updateCruisecontrolCompletedEventHandler updateCruisecontrolCompleted {
            add { hj += value; }
            remove { hj -= value; }
        }

        /// <remarks/>
        public event addCruisecontrolCompletedEventHandler addCruisecontrolCompleted {
            add { hk += value; }
            remove { hk -= value; }
        }

        /// <remarks/>
        public event getProjectScmArrayCompletedEventHandler getProjectScmArrayCompleted {
            // The project source-control events cover array, get, update and add; none is declared
            // here for delete.
            add { hl += value; }
            remove { hl -= value; }
        }

        /// <remarks/>
        public event getProjectScmCompletedEventHandler getProjectScmCompleted {
            add { hm += value; }
            remove { hm -= value; }
        }

        /// <remarks/>
        public event updateProjectScmCompletedEventHandler updateProjectScmCompleted {
            add { hn += value; }
            remove { hn -= value; }
        }

        /// <remarks/>
        public event addProjectScmCompletedEventHandler addProjectScmCompleted {
            add { ho += value; }
            remove { ho -= value; }
        }

        /// <remarks/>
        public event getForumsCompletedEventHandler getForumsCompleted {
            // The forum events follow the same one-member-per-event rule. When adding an event,
            // pick a member no other accessor in this class uses.
            add { hp += value; }
            remove { hp -= value; }
        }

        /// <remarks/>
        public event getForumArrayCompletedEventHandler getForumArrayCompleted {
            add { hq += value; }
            remove { hq -= value; }
        }

        /// <remarks/>
        public event getForumCompletedEventHandler getForumCompleted {
            add { hr += value; }
            remove { hr -= value; }
        }

        /// <remarks/>
        public event updateForumCompletedEventHandler updateForumCompleted {
            add { hs += value; }
            remove { hs -= value; }
        }

        /// <remarks/>
        public event addForumCompletedEventHandler addForumCompleted {
            add { ht += value; }
            remove { ht -= value; }
        }

        /// <remarks/>
        public event deleteForumCompletedEventHandler deleteForumCompleted {
            add { hu += value; }
            remove { hu -= value; }
        }
    }
}
