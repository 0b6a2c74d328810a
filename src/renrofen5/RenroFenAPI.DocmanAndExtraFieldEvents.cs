/*
 * Declares the public subscription points for the RenroFenAPI SOAP client proxy, which subclasses
 * SoapHttpClientProtocol. The events cover document-manager file versions, folders and project
 * settings, tracker extra fields, and tracker extra field elements. Each event has explicit add
 * and remove accessors. They only attach or detach the caller's handler on a delegate field whose
 * name is the event name followed by "Event". No accessor checks its argument or takes a lock, so
 * ordering, duplicates and null handlers follow ordinary multicast delegate rules.
 */
namespace IxtaVan.renrofen5 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class RenroFenAPI : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event getDocmanFileVersionsCompletedEventHandler getDocmanFileVersionsCompleted {
            // The += operator goes through Delegate.Combine. Handlers run in the order they were
            // added, and adding null leaves the field as it was. Adding the same handler twice
            // makes it run twice each time the event is raised.
            add { this.getDocmanFileVersionsCompletedEvent += value; }
            // The -= operator removes only the last matching occurrence and does nothing if the
            // handler was never added. For example, if handler H is added twice and removed once,
            // H still runs once per raise. The field becomes null again when its final handler is
            // removed.
            remove { this.getDocmanFileVersionsCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event getDocmanFileVersionArrayCompletedEventHandler getDocmanFileVersionArrayCompleted {
            add { this.getDocmanFileVersionArrayCompletedEvent += value; }
            remove { this.getDocmanFileVersionArrayCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event getDocmanFileVersionCompletedEventHandler getDocmanFileVersionCompleted {
            add { this.getDocmanFileVersionCompletedEvent += value; }
            remove { this.getDocmanFileVersionCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event deleteDocmanFileVersionCompletedEventHandler deleteDocmanFileVersionCompleted {
            add { this.deleteDocmanFileVersionCompletedEvent += value; }
            remove { this.deleteDocmanFileVersionCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event addDocmanFileVersionCompletedEventHandler addDocmanFileVersionCompleted {
            add { this.addDocmanFileVersionCompletedEvent += value; }
            remove { this.addDocmanFileVersionCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event getDocmanFoldersCompletedEventHandler getDocmanFoldersCompleted {
            // The folder events use the same forwarding pattern as the file-version events above.
            // The folder group also has an update event, which the file-version group lacks.
            add { this.getDocmanFoldersCompletedEvent += value; }
            remove { this.getDocmanFoldersCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event getDocmanFolderArrayCompletedEventHandler getDocmanFolderArrayCompleted {
            add { this.getDocmanFolderArrayCompletedEvent += value; }
            remove { this.getDocmanFolderArrayCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event getDocmanFolderCompletedEventHandler getDocmanFolderCompleted {
            add { this.getDocmanFolderCompletedEvent += value; }
            remove { this.getDocmanFolderCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event deleteDocmanFolderCompletedEventHandler deleteDocmanFolderCompleted {
            add { this.deleteDocmanFolderCompletedEvent += value; }
            remove { this.deleteDocmanFolderCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event updateDocmanFolderCompletedEventHandler updateDocmanFolderCompleted {
            add { this.updateDocmanFolderCompletedEvent += value; }
            remove { this.updateDocmanFolderCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event addDocmanFolderCompletedEventHandler addDocmanFolderCompleted {
            add { this.addDocmanFolderCompletedEvent += value; }
            remove { this.addDocmanFolderCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event setDocmanProjectSettingsCompletedEventHandler setDocmanProjectSettingsCompleted {
            // There are only two project-settings events, one for set and one for get. Each uses
            // its own field, so subscribing to one never attaches the handler to the other.
            add { this.setDocmanProjectSettingsCompletedEvent += value; }
            remove { this.setDocmanProjectSettingsCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event getDocmanProjectSettingsCompletedEventHandler getDocmanProjectSettingsCompleted {
            add { this.getDocmanProjectSettingsCompletedEvent += value; }
            remove { this.getDocmanProjectSettingsCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event getTrackerExtraFieldsCompletedEventHandler getTrackerExtraFieldsCompleted {
            // The tracker extra field group has get-list, get-array, get-one, delete, update and
            // add events, each backed by a separate field. Attaching a handler here does not
            // attach it to any of the element events further down.
            add { this.getTrackerExtraFieldsCompletedEvent += value; }
            remove { this.getTrackerExtraFieldsCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event getTrackerExtraFieldArrayCompletedEventHandler getTrackerExtraFieldArrayCompleted {
            add { this.getTrackerExtraFieldArrayCompletedEvent += value; }
            remove { this.getTrackerExtraFieldArrayCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event getTrackerExtraFieldCompletedEventHandler getTrackerExtraFieldCompleted {
            add { this.getTrackerExtraFieldCompletedEvent += value; }
            remove { this.getTrackerExtraFieldCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event deleteTrackerExtraFieldCompletedEventHandler deleteTrackerExtraFieldCompleted {
            add { this.deleteTrackerExtraFieldCompletedEvent += value; }
            remove { this.deleteTrackerExtraFieldCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event updateTrackerExtraFieldCompletedEventHandler updateTrackerExtraFieldCompleted {
            add { this.updateTrackerExtraFieldCompletedEvent += value; }
            remove { this.updateTrackerExtraFieldCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event addTrackerExtraFieldCompletedEventHandler addTrackerExtraFieldCompleted {
            add { this.addTrackerExtraFieldCompletedEvent += value; }
            remove { this.addTrackerExtraFieldCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event getTrackerExtraFieldElementsCompletedEventHandler getTrackerExtraFieldElementsCompleted {
            // The element events mirror the six extra field events one level down. Their names
            // differ from the field events only by the word Element, so check the name before
            // wiring a handler to the wrong field.
            add { this.getTrackerExtraFieldElementsCompletedEvent += value; }
            remove { this.getTrackerExtraFieldElementsCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event getTrackerExtraFieldElementArrayCompletedEventHandler getTrackerExtraFieldElementArrayCompleted {
            add { this.getTrackerExtraFieldElementArrayCompletedEvent += value; }
            remove { this.getTrackerExtraFieldElementArrayCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event getTrackerExtraFieldElementCompletedEventHandler getTrackerExtraFieldElementCompleted {
            add { this.getTrackerExtraFieldElementCompletedEvent += value; }
            remove { this.getTrackerExtraFieldElementCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event deleteTrackerExtraFieldElementCompletedEventHandler deleteTrackerExtraFieldElementCompleted {
            add { this.deleteTrackerExtraFieldElementCompletedEvent += value; }
            remove { this.deleteTrackerExtraFieldElementCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event updateTrackerExtraFieldElementCompletedEventHandler updateTrackerExtraFieldElementCompleted {
            add { this.updateTrackerExtraFieldElementCompletedEvent += value; }
            remove { this.updateTrackerExtraFieldElementCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event addTrackerExtraFieldElementCompletedEventHandler addTrackerExtraFieldElementCompleted {
            add { this.addTrackerExtraFieldElementCompletedEvent += value; }
            // This accessor, like every remove accessor in this class, leaves its field unchanged
            // when given null or a handler that is not attached. A repeated unsubscribe therefore
            // has no further effect.
            remove { this.addTrackerExtraFieldElementCompletedEvent -= value; }
        }
    }
}
