namespace IxtaVan.renrofen5 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    

    
    public partial class RenroFenAPI : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each event keeps its handlers in its own private delegate field, one field per
        /// operation, so adding or removing a handler for one call never affects another. The
        /// paired Completed handler types, the backing fields and the code that raises them are
        /// declared in other parts of this partial class.
        /// </summary>
        public event addTrackerItemDuplicateCompletedEventHandler addTrackerItemDuplicateCompleted {
            add {
                // Delegate.Combine appends the new handler to the end of the invocation list, so
                // handlers run in the order they were subscribed. Combining with a null field
                // yields just the new handler, and a null value leaves the list as it was. The
                // cast is needed because Combine returns the untyped Delegate.
                this.ev = (addTrackerItemDuplicateCompletedEventHandler)System.Delegate.Combine(this.ev, value);
            }
            remove {
                // Delegate.Remove takes out only the last occurrence of the handler. A handler
                // subscribed twice has to be removed twice before it stops running, and removing
                // one that was never added leaves the list unchanged. When the last handler is
                // removed the field goes back to null, so whatever raises the event has to check
                // for null first.
                this.ev = (addTrackerItemDuplicateCompletedEventHandler)System.Delegate.Remove(this.ev, value);
            }
        }
        
        public event deleteTrackerItemDuplicateCompletedEventHandler deleteTrackerItemDuplicateCompleted {
            add {
                this.ew = (deleteTrackerItemDuplicateCompletedEventHandler)System.Delegate.Combine(this.ew, value);
            }
            remove {
                this.ew = (deleteTrackerItemDuplicateCompletedEventHandler)System.Delegate.Remove(this.ew, value);
            }
        }
        
        /// <summary>
        /// The relation events are kept apart from the duplicate events above, so a handler
        /// listening for duplicate changes is not called when a relation call finishes.
        /// </summary>
        public event getTrackerItemRelationsCompletedEventHandler getTrackerItemRelationsCompleted {
            add {
                this.ex = (getTrackerItemRelationsCompletedEventHandler)System.Delegate.Combine(this.ex, value);
            }
            remove {
                this.ex = (getTrackerItemRelationsCompletedEventHandler)System.Delegate.Remove(this.ex, value);
            }
        }
        
        public event deleteTrackerItemRelationCompletedEventHandler deleteTrackerItemRelationCompleted {
            add {
                this.ey = (deleteTrackerItemRelationCompletedEventHandler)System.Delegate.Combine(this.ey, value);
            }
            remove {
                this.ey = (deleteTrackerItemRelationCompletedEventHandler)System.Delegate.Remove(this.ey, value);
            }
        }
        
        public event addTrackerItemRelationCompletedEventHandler addTrackerItemRelationCompleted {
            add {
                this.ez = (addTrackerItemRelationCompletedEventHandler)System.Delegate.Combine(this.ez, value);
            }
            remove {
                this.ez = (addTrackerItemRelationCompletedEventHandler)System.Delegate.Remove(this.ez, value);
            }
        }
        
        /// <summary>
        /// The Items, ItemsFull, ItemArray and ItemsShort lookups each have their own event, even
        /// though they read similar data. A handler subscribed to one of them is not called when a
        /// different variant completes.
        /// </summary>
        public event getTrackerItemsCompletedEventHandler getTrackerItemsCompleted {
            add {
                this.fa = (getTrackerItemsCompletedEventHandler)System.Delegate.Combine(this.fa, value);
            }
            remove {
                this.fa = (getTrackerItemsCompletedEventHandler)System.Delegate.Remove(this.fa, value);
            }
        }
        
        public event getTrackerItemsFullCompletedEventHandler getTrackerItemsFullCompleted {
            add {
                this.fb = (getTrackerItemsFullCompletedEventHandler)System.Delegate.Combine(this.fb, value);
            }
            remove {
                this.fb = (getTrackerItemsFullCompletedEventHandler)System.Delegate.Remove(this.fb, value);
            }
        }
        
        public event getTrackerItemArrayCompletedEventHandler getTrackerItemArrayCompleted {
            add {
                this.fc = (getTrackerItemArrayCompletedEventHandler)System.Delegate.Combine(this.fc, value);
            }
            remove {
                this.fc = (getTrackerItemArrayCompletedEventHandler)System.Delegate.Remove(this.fc, value);
            }
        }
        
        /// <summary>
        /// The single-item reads are also split into a plain form and a Full form. Each one needs
        /// its own subscription.
        /// </summary>
        public event getTrackerItemCompletedEventHandler getTrackerItemCompleted {
            add {
                this.fd = (getTrackerItemCompletedEventHandler)System.Delegate.Combine(this.fd, value);
            }
            remove {
                this.fd = (getTrackerItemCompletedEventHandler)System.Delegate.Remove(this.fd, value);
            }
        }
        
        public event getTrackerItemFullCompletedEventHandler getTrackerItemFullCompleted {
            add {
                this.fe = (getTrackerItemFullCompletedEventHandler)System.Delegate.Combine(this.fe, value);
            }
            remove {
                this.fe = (getTrackerItemFullCompletedEventHandler)System.Delegate.Remove(this.fe, value);
            }
        }
        
        public event deleteTrackerItemCompletedEventHandler deleteTrackerItemCompleted {
            add {
                this.ff = (deleteTrackerItemCompletedEventHandler)System.Delegate.Combine(this.ff, value);
            }
            remove {
                this.ff = (deleteTrackerItemCompletedEventHandler)System.Delegate.Remove(this.ff, value);
            }
        }
        
        /// <summary>
        /// Only the Full update has a completion event here, while adding an item has both a plain
        /// and a Full event.
        /// </summary>
        public event updateTrackerItemFullCompletedEventHandler updateTrackerItemFullCompleted {
            add {
                this.fg = (updateTrackerItemFullCompletedEventHandler)System.Delegate.Combine(this.fg, value);
            }
            remove {
                this.fg = (updateTrackerItemFullCompletedEventHandler)System.Delegate.Remove(this.fg, value);
            }
        }
        
        public event addTrackerItemCompletedEventHandler addTrackerItemCompleted {
            add {
                this.fh = (addTrackerItemCompletedEventHandler)System.Delegate.Combine(this.fh, value);
            }
            remove {
                this.fh = (addTrackerItemCompletedEventHandler)System.Delegate.Remove(this.fh, value);
            }
        }
        
        public event addTrackerItemFullCompletedEventHandler addTrackerItemFullCompleted {
            add {
                this.fi = (addTrackerItemFullCompletedEventHandler)System.Delegate.Combine(this.fi, value);
            }
            remove {
                this.fi = (addTrackerItemFullCompletedEventHandler)System.Delegate.Remove(this.fi, value);
            }
        }
        
        public event getTrackerItemsShortCompletedEventHandler getTrackerItemsShortCompleted {
            add {
                this.fj = (getTrackerItemsShortCompletedEventHandler)System.Delegate.Combine(this.fj, value);
            }
            remove {
                this.fj = (getTrackerItemsShortCompletedEventHandler)System.Delegate.Remove(this.fj, value);
            }
        }
        
        public event getSubItemsCompletedEventHandler getSubItemsCompleted {
            add {
                this.fk = (getSubItemsCompletedEventHandler)System.Delegate.Combine(this.fk, value);
            }
            remove {
                this.fk = (getSubItemsCompletedEventHandler)System.Delegate.Remove(this.fk, value);
            }
        }
        
        public event getTrackerQuerysCompletedEventHandler getTrackerQuerysCompleted {
            add {
                this.fl = (getTrackerQuerysCompletedEventHandler)System.Delegate.Combine(this.fl, value);
            }
            remove {
                this.fl = (getTrackerQuerysCompletedEventHandler)System.Delegate.Remove(this.fl, value);
            }
        }
        
        public event getTrackerQueryArrayCompletedEventHandler getTrackerQueryArrayCompleted {
            add {
                this.fm = (getTrackerQueryArrayCompletedEventHandler)System.Delegate.Combine(this.fm, value);
            }
            remove {
                this.fm = (getTrackerQueryArrayCompletedEventHandler)System.Delegate.Remove(this.fm, value);
            }
        }
        
        public event getTrackerQueryCompletedEventHandler getTrackerQueryCompleted {
            add {
                this.fn = (getTrackerQueryCompletedEventHandler)System.Delegate.Combine(this.fn, value);
            }
            remove {
                this.fn = (getTrackerQueryCompletedEventHandler)System.Delegate.Remove(this.fn, value);
            }
        }
        
        /// <summary>
        /// The ByQueryId reads finish on their own events, which are separate from
        /// getTrackerItemsCompleted. A caller that runs a saved query has to subscribe here to get
        /// the result.
        /// </summary>
        public event getTrackerItemsByQueryIdCompletedEventHandler getTrackerItemsByQueryIdCompleted {
            add {
                this.fo = (getTrackerItemsByQueryIdCompletedEventHandler)System.Delegate.Combine(this.fo, value);
            }
            remove {
                this.fo = (getTrackerItemsByQueryIdCompletedEventHandler)System.Delegate.Remove(this.fo, value);
            }
        }
        
        public event getTrackerItemsFullByQueryIdCompletedEventHandler getTrackerItemsFullByQueryIdCompleted {
            add {
                this.fp = (getTrackerItemsFullByQueryIdCompletedEventHandler)System.Delegate.Combine(this.fp, value);
            }
            remove {
                this.fp = (getTrackerItemsFullByQueryIdCompletedEventHandler)System.Delegate.Remove(this.fp, value);
            }
        }
        
        public event deleteTrackerQueryCompletedEventHandler deleteTrackerQueryCompleted {
            add {
                this.fq = (deleteTrackerQueryCompletedEventHandler)System.Delegate.Combine(this.fq, value);
            }
            remove {
                this.fq = (deleteTrackerQueryCompletedEventHandler)System.Delegate.Remove(this.fq, value);
            }
        }
        
        public event updateTrackerQueryCompletedEventHandler updateTrackerQueryCompleted {
            add {
                this.fr = (updateTrackerQueryCompletedEventHandler)System.Delegate.Combine(this.fr, value);
            }
            remove {
                this.fr = (updateTrackerQueryCompletedEventHandler)System.Delegate.Remove(this.fr, value);
            }
        }
        
        public event addTrackerQueryCompletedEventHandler addTrackerQueryCompleted {
            add {
                this.fs = (addTrackerQueryCompletedEventHandler)System.Delegate.Combine(this.fs, value);
            }
            remove {
                this.fs = (addTrackerQueryCompletedEventHandler)System.Delegate.Remove(this.fs, value);
            }
        }
        
        /// <summary>
        /// The query-field events follow the same one-field-per-event rule as the query events
        /// above them.
        /// </summary>
        public event getTrackerQueryFieldsCompletedEventHandler getTrackerQueryFieldsCompleted {
            add {
                this.ft = (getTrackerQueryFieldsCompletedEventHandler)System.Delegate.Combine(this.ft, value);
            }
            remove {
                this.ft = (getTrackerQueryFieldsCompletedEventHandler)System.Delegate.Remove(this.ft, value);
            }
        }
        
        public event deleteTrackerQueryFieldCompletedEventHandler deleteTrackerQueryFieldCompleted {
            add {
                this.fu = (deleteTrackerQueryFieldCompletedEventHandler)System.Delegate.Combine(this.fu, value);
            }
            remove {
                this.fu = (deleteTrackerQueryFieldCompletedEventHandler)System.Delegate.Remove(this.fu, value);
            }
        }
    }

}
