namespace IxtaVan.renrofen5 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class RenroFenAPI : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event getDocmanFileVersionsCompletedEventHandler getDocmanFileVersionsCompleted {
            // Each event adds to and removes from its own backing delegate, so pointing two events
            // at one field would deliver one operation's completion to the other's handlers.
            add { this.cu += value; }
            // Removing a handler that was never added leaves the delegate unchanged, and removing
            // the last one sets the field to null, so whatever raises it must check for null.
            remove { this.cu -= value; }
        }
        
        /// <remarks/>
        public event getDocmanFileVersionArrayCompletedEventHandler getDocmanFileVersionArrayCompleted {
            // Adding the same handler twice makes it run twice per completion; one removal drops
            // only one of those copies.
            add { this.cv += value; }
            // Removal takes out the last matching copy in the invocation list, so the remaining
            // handlers keep their order.
            remove { this.cv -= value; }
        }
        
        /// <remarks/>
        public event getDocmanFileVersionCompletedEventHandler getDocmanFileVersionCompleted {
            // Handlers run in the order they were added, and an exception in one stops the rest
            // from running.
            add { this.cw += value; }
            remove { this.cw -= value; }
        }
        
        /// <remarks/>
        public event deleteDocmanFileVersionCompletedEventHandler deleteDocmanFileVersionCompleted {
            // These accessors do no locking, unlike field-like events, so adding and removing
            // handlers from several threads at once can lose an addition or removal.
            add { this.cx += value; }
            remove { this.cx -= value; }
        }
        
        /// <remarks/>
        public event addDocmanFileVersionCompletedEventHandler addDocmanFileVersionCompleted {
            // A null handler passed here leaves the delegate as it was.
            add { this.cy += value; }
            remove { this.cy -= value; }
        }
        
        /// <remarks/>
        public event getDocmanFoldersCompletedEventHandler getDocmanFoldersCompleted {
            // The backing field names are not in sequence with the event names; check the field
            // before copying this pattern to a new event.
            add { this.cz += value; }
            remove { this.cz -= value; }
        }
        
        /// <remarks/>
        public event getDocmanFolderArrayCompletedEventHandler getDocmanFolderArrayCompleted {
            add { this.da += value; }
            remove { this.da -= value; }
        }
        
        /// <remarks/>
        public event getDocmanFolderCompletedEventHandler getDocmanFolderCompleted {
            add { this.db += value; }
            remove { this.db -= value; }
        }
        
        /// <remarks/>
        public event deleteDocmanFolderCompletedEventHandler deleteDocmanFolderCompleted {
            add { this.dc += value; }
            remove { this.dc -= value; }
        }
        
        /// <remarks/>
        public event updateDocmanFolderCompletedEventHandler updateDocmanFolderCompleted {
            add { this.dd += value; }
            remove { this.dd -= value; }
        }
        
        /// <remarks/>
        public event addDocmanFolderCompletedEventHandler addDocmanFolderCompleted {
            add { this.de += value; }
            remove { this.de -= value; }
        }
        
        /// <remarks/>
        public event setDocmanProjectSettingsCompletedEventHandler setDocmanProjectSettingsCompleted {
            add { this.dg += value; }
            remove { this.dg -= value; }
        }
        
        /// <remarks/>
        public event getDocmanProjectSettingsCompletedEventHandler getDocmanProjectSettingsCompleted {
            add { this.dh += value; }
            remove { this.dh -= value; }
        }
        
        /// <remarks/>
        public event getTrackerExtraFieldsCompletedEventHandler getTrackerExtraFieldsCompleted {
            // The tracker field events follow the same one-event, one-field rule as the document
            // events above.
            add { this.di += value; }
            remove { this.di -= value; }
        }
        
        /// <remarks/>
        public event getTrackerExtraFieldArrayCompletedEventHandler getTrackerExtraFieldArrayCompleted {
            add { this.dj += value; }
            remove { this.dj -= value; }
        }
        
        /// <remarks/>
        public event getTrackerExtraFieldCompletedEventHandler getTrackerExtraFieldCompleted {
            add { this.dk += value; }
            remove { this.dk -= value; }
        }
        
        /// <remarks/>
        public event deleteTrackerExtraFieldCompletedEventHandler deleteTrackerExtraFieldCompleted {
            add { this.dl += value; }
            remove { this.dl -= value; }
        }
        
        /// <remarks/>
        public event updateTrackerExtraFieldCompletedEventHandler updateTrackerExtraFieldCompleted {
            add { this.dm += value; }
            remove { this.dm -= value; }
        }
        
        /// <remarks/>
        public event addTrackerExtraFieldCompletedEventHandler addTrackerExtraFieldCompleted {
            add { this.dn += value; }
            remove { this.dn -= value; }
        }
        
        /// <remarks/>
        public event getTrackerExtraFieldElementsCompletedEventHandler getTrackerExtraFieldElementsCompleted {
            // The element events each keep their own field, separate from the field events above,
            // even though the operations are related.
            add { this.dp += value; }
            remove { this.dp -= value; }
        }
        
        /// <remarks/>
        public event getTrackerExtraFieldElementArrayCompletedEventHandler getTrackerExtraFieldElementArrayCompleted {
            add { this.dq += value; }
            remove { this.dq -= value; }
        }
        
        /// <remarks/>
        public event getTrackerExtraFieldElementCompletedEventHandler getTrackerExtraFieldElementCompleted {
            add { this.dr += value; }
            remove { this.dr -= value; }
        }
        
        /// <remarks/>
        public event deleteTrackerExtraFieldElementCompletedEventHandler deleteTrackerExtraFieldElementCompleted {
            add { this.ds += value; }
            remove { this.ds -= value; }
        }
        
        /// <remarks/>
        public event updateTrackerExtraFieldElementCompletedEventHandler updateTrackerExtraFieldElementCompleted {
            add { this.du += value; }
            remove { this.du -= value; }
        }
        
        /// <remarks/>
        public event addTrackerExtraFieldElementCompletedEventHandler addTrackerExtraFieldElementCompleted {
            add { this.dv += value; }
            remove { this.dv -= value; }
        }
    }
}
