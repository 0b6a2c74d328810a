namespace IxtaVan.renrofen5 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class RenroFenAPI : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Every event in this class stores its handlers in a private delegate field and uses the
        /// same lock-free pattern. This one keeps its subscribers in fv. Subscribing or
        /// unsubscribing from several threads at once cannot lose a handler, because each change is
        /// published only if the field still holds the delegate the change was built from.
        /// </summary>
        public event addTrackerQueryFieldCompletedEventHandler addTrackerQueryFieldCompleted {
            add {
                // Read the field once before the loop. Each retry reuses what CompareExchange
                // returned rather than reading the field again, so every attempt starts from the
                // value that defeated the previous one.
                addTrackerQueryFieldCompletedEventHandler handler = this.fv;
                addTrackerQueryFieldCompletedEventHandler previous;
                do {
                    previous = handler;
                    // Delegate.Combine builds a new invocation list and leaves the old one as it
                    // was. That is why previous can be compared by reference afterwards. It also
                    // means a thread that already copied the field to raise the event keeps
                    // calling the old list undisturbed. When previous is null, the result is just
                    // value. Adding the same handler twice puts it in the list twice, and it then
                    // runs twice per completion.
                    addTrackerQueryFieldCompletedEventHandler updated = ((addTrackerQueryFieldCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // The field is replaced with updated only if it still holds previous. Either
                    // way the call returns what the field held at that moment, so a mismatch means
                    // another thread changed the list first and this attempt must be rebuilt.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.fv, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
            // Unsubscribing follows the same retry rule as subscribing, so a removal racing an
            // addition on another thread cannot undo it.
            remove {
                addTrackerQueryFieldCompletedEventHandler handler = this.fv;
                addTrackerQueryFieldCompletedEventHandler previous;
                do {
                    previous = handler;
                    // Delegate.Remove takes out the last matching occurrence only. A handler added
                    // twice must be removed twice. Removing a handler that is not in the list
                    // leaves the list unchanged, and the loop still ends after one successful
                    // exchange. Removing the only handler leaves null, which is the state the add
                    // path starts from.
                    addTrackerQueryFieldCompletedEventHandler updated = ((addTrackerQueryFieldCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    // The comparison after this exchange is made on object references. Delegate
                    // equality compares invocation targets, so it could treat a newly built list
                    // as equal to the old one and stop the loop without a successful swap.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.fv, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// Backed by fw, with the same compare-and-swap subscription as
        /// addTrackerQueryFieldCompleted. Nothing in this accessor locks, so a handler can be
        /// attached from any thread while a call is running.
        /// </summary>
        public event getTrackersCompletedEventHandler getTrackersCompleted {
            add {
                getTrackersCompletedEventHandler handler = this.fw;
                getTrackersCompletedEventHandler previous;
                do {
                    previous = handler;
                    getTrackersCompletedEventHandler updated = ((getTrackersCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // Retried until no other subscription to fw slipped in between building the
                    // list and publishing it.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.fw, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
            // Removal from fw takes out one occurrence of value per call, the last one added.
            remove {
                getTrackersCompletedEventHandler handler = this.fw;
                getTrackersCompletedEventHandler previous;
                do {
                    previous = handler;
                    getTrackersCompletedEventHandler updated = ((getTrackersCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.fw, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// Backed by fx, using the same add and remove loops as the events above.
        /// </summary>
        public event getTrackerArrayCompletedEventHandler getTrackerArrayCompleted {
            add {
                getTrackerArrayCompletedEventHandler handler = this.fx;
                getTrackerArrayCompletedEventHandler previous;
                do {
                    previous = handler;
                    getTrackerArrayCompletedEventHandler updated = ((getTrackerArrayCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // Retried until no other subscription to fx slipped in between building the
                    // list and publishing it.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.fx, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
            remove {
                getTrackerArrayCompletedEventHandler handler = this.fx;
                getTrackerArrayCompletedEventHandler previous;
                do {
                    previous = handler;
                    getTrackerArrayCompletedEventHandler updated = ((getTrackerArrayCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.fx, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// Backed by fy. This is kept separate from getTrackerArrayCompleted and
        /// getTrackerFullCompleted, so a handler hears only the call it was attached for.
        /// </summary>
        public event getTrackerCompletedEventHandler getTrackerCompleted {
            add {
                getTrackerCompletedEventHandler handler = this.fy;
                getTrackerCompletedEventHandler previous;
                do {
                    previous = handler;
                    getTrackerCompletedEventHandler updated = ((getTrackerCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // A conflicting change to fy sends the loop around again, and each retry
                    // starts from the list CompareExchange returned.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.fy, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
            remove {
                getTrackerCompletedEventHandler handler = this.fy;
                getTrackerCompletedEventHandler previous;
                do {
                    previous = handler;
                    getTrackerCompletedEventHandler updated = ((getTrackerCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.fy, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// Backed by fz, with the same lock-free add and remove as the other completion events.
        /// </summary>
        public event getTrackerFullCompletedEventHandler getTrackerFullCompleted {
            add {
                getTrackerFullCompletedEventHandler handler = this.fz;
                getTrackerFullCompletedEventHandler previous;
                do {
                    previous = handler;
                    getTrackerFullCompletedEventHandler updated = ((getTrackerFullCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // Only an exchange that finds fz still equal to previous ends the loop.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.fz, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
            remove {
                getTrackerFullCompletedEventHandler handler = this.fz;
                getTrackerFullCompletedEventHandler previous;
                do {
                    previous = handler;
                    getTrackerFullCompletedEventHandler updated = ((getTrackerFullCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.fz, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// Backed by ga, with the same compare-and-swap subscription pattern.
        /// </summary>
        public event deleteTrackerCompletedEventHandler deleteTrackerCompleted {
            add {
                deleteTrackerCompletedEventHandler handler = this.ga;
                deleteTrackerCompletedEventHandler previous;
                do {
                    previous = handler;
                    deleteTrackerCompletedEventHandler updated = ((deleteTrackerCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // A lost race on ga repeats the Combine against the newer list, so the other
                    // thread's handler is kept.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ga, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
            remove {
                deleteTrackerCompletedEventHandler handler = this.ga;
                deleteTrackerCompletedEventHandler previous;
                do {
                    previous = handler;
                    deleteTrackerCompletedEventHandler updated = ((deleteTrackerCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ga, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// Backed by gb, with the same compare-and-swap subscription pattern.
        /// </summary>
        public event updateTrackerCompletedEventHandler updateTrackerCompleted {
            add {
                updateTrackerCompletedEventHandler handler = this.gb;
                updateTrackerCompletedEventHandler previous;
                do {
                    previous = handler;
                    updateTrackerCompletedEventHandler updated = ((updateTrackerCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // A lost race on gb repeats the Combine against the newer list, so the other
                    // thread's handler is kept.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.gb, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
            remove {
                updateTrackerCompletedEventHandler handler = this.gb;
                updateTrackerCompletedEventHandler previous;
                do {
                    previous = handler;
                    updateTrackerCompletedEventHandler updated = ((updateTrackerCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.gb, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// Backed by gc, with the same compare-and-swap subscription pattern.
        /// </summary>
        public event addTrackerCompletedEventHandler addTrackerCompleted {
            add {
                addTrackerCompletedEventHandler handler = this.gc;
                addTrackerCompletedEventHandler previous;
                do {
                    previous = handler;
                    addTrackerCompletedEventHandler updated = ((addTrackerCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // A lost race on gc repeats the Combine against the newer list, so the other
                    // thread's handler is kept.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.gc, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
            remove {
                addTrackerCompletedEventHandler handler = this.gc;
                addTrackerCompletedEventHandler previous;
                do {
                    previous = handler;
                    addTrackerCompletedEventHandler updated = ((addTrackerCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.gc, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// Backed by gd, with the same compare-and-swap subscription pattern.
        /// </summary>
        public event getTrackerTechniciansCompletedEventHandler getTrackerTechniciansCompleted {
            add {
                getTrackerTechniciansCompletedEventHandler handler = this.gd;
                getTrackerTechniciansCompletedEventHandler previous;
                do {
                    previous = handler;
                    getTrackerTechniciansCompletedEventHandler updated = ((getTrackerTechniciansCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // A lost race on gd repeats the Combine against the newer list.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.gd, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
            remove {
                getTrackerTechniciansCompletedEventHandler handler = this.gd;
                getTrackerTechniciansCompletedEventHandler previous;
                do {
                    previous = handler;
                    getTrackerTechniciansCompletedEventHandler updated = ((getTrackerTechniciansCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.gd, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// Backed by ge. This is kept apart from the single-code, array, add, update and delete
        /// time code events that follow, each of which has its own field.
        /// </summary>
        public event getTrackerTimeCodesCompletedEventHandler getTrackerTimeCodesCompleted {
            add {
                getTrackerTimeCodesCompletedEventHandler handler = this.ge;
                getTrackerTimeCodesCompletedEventHandler previous;
                do {
                    previous = handler;
                    getTrackerTimeCodesCompletedEventHandler updated = ((getTrackerTimeCodesCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // Retries continue until ge is swapped from the exact list this attempt read.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ge, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
            remove {
                getTrackerTimeCodesCompletedEventHandler handler = this.ge;
                getTrackerTimeCodesCompletedEventHandler previous;
                do {
                    previous = handler;
                    getTrackerTimeCodesCompletedEventHandler updated = ((getTrackerTimeCodesCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ge, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// Backed by gf, with the same compare-and-swap subscription pattern.
        /// </summary>
        public event getTrackerTimeCodeArrayCompletedEventHandler getTrackerTimeCodeArrayCompleted {
            add {
                getTrackerTimeCodeArrayCompletedEventHandler handler = this.gf;
                getTrackerTimeCodeArrayCompletedEventHandler previous;
                do {
                    previous = handler;
                    getTrackerTimeCodeArrayCompletedEventHandler updated = ((getTrackerTimeCodeArrayCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // Retries continue until gf is swapped from the exact list this attempt read.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.gf, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
            remove {
                getTrackerTimeCodeArrayCompletedEventHandler handler = this.gf;
                getTrackerTimeCodeArrayCompletedEventHandler previous;
                do {
                    previous = handler;
                    getTrackerTimeCodeArrayCompletedEventHandler updated = ((getTrackerTimeCodeArrayCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.gf, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// Backed by gg, with the same compare-and-swap subscription pattern.
        /// </summary>
        public event getTrackerTimeCodeCompletedEventHandler getTrackerTimeCodeCompleted {
            add {
                getTrackerTimeCodeCompletedEventHandler handler = this.gg;
                getTrackerTimeCodeCompletedEventHandler previous;
                do {
                    previous = handler;
                    getTrackerTimeCodeCompletedEventHandler updated = ((getTrackerTimeCodeCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // Retries continue until gg is swapped from the exact list this attempt read.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.gg, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
            remove {
                getTrackerTimeCodeCompletedEventHandler handler = this.gg;
                getTrackerTimeCodeCompletedEventHandler previous;
                do {
                    previous = handler;
                    getTrackerTimeCodeCompletedEventHandler updated = ((getTrackerTimeCodeCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.gg, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// Backed by gh, with the same compare-and-swap subscription pattern.
        /// </summary>
        public event deleteTrackerTimeCodeCompletedEventHandler deleteTrackerTimeCodeCompleted {
            add {
                deleteTrackerTimeCodeCompletedEventHandler handler = this.gh;
                deleteTrackerTimeCodeCompletedEventHandler previous;
                do {
                    previous = handler;
                    deleteTrackerTimeCodeCompletedEventHandler updated = ((deleteTrackerTimeCodeCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // Retries continue until gh is swapped from the exact list this attempt read.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.gh, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
            remove {
                deleteTrackerTimeCodeCompletedEventHandler handler = this.gh;
                deleteTrackerTimeCodeCompletedEventHandler previous;
                do {
                    previous = handler;
                    deleteTrackerTimeCodeCompletedEventHandler updated = ((deleteTrackerTimeCodeCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.gh, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// Backed by gi, with the same compare-and-swap subscription pattern.
        /// </summary>
        public event updateTrackerTimeCodeCompletedEventHandler updateTrackerTimeCodeCompleted {
            add {
                updateTrackerTimeCodeCompletedEventHandler handler = this.gi;
                updateTrackerTimeCodeCompletedEventHandler previous;
                do {
                    previous = handler;
                    updateTrackerTimeCodeCompletedEventHandler updated = ((updateTrackerTimeCodeCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // Retries continue until gi is swapped from the exact list this attempt read.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.gi, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
            remove {
                updateTrackerTimeCodeCompletedEventHandler handler = this.gi;
                updateTrackerTimeCodeCompletedEventHandler previous;
                do {
                    previous = handler;
                    updateTrackerTimeCodeCompletedEventHandler updated = ((updateTrackerTimeCodeCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.gi, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// Backed by gj, with the same compare-and-swap subscription pattern.
        /// </summary>
        public event addTrackerTimeCodeCompletedEventHandler addTrackerTimeCodeCompleted {
            add {
                addTrackerTimeCodeCompletedEventHandler handler = this.gj;
                addTrackerTimeCodeCompletedEventHandler previous;
                do {
                    previous = handler;
                    addTrackerTimeCodeCompletedEventHandler updated = ((addTrackerTimeCodeCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // Retries continue until gj is swapped from the exact list this attempt read.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.gj, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
            remove {
                addTrackerTimeCodeCompletedEventHandler handler = this.gj;
                addTrackerTimeCodeCompletedEventHandler previous;
                do {
                    previous = handler;
                    addTrackerTimeCodeCompletedEventHandler updated = ((addTrackerTimeCodeCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.gj, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// Backed by gk. The build assignee, build change user and build events from here to the
        /// end follow the same rules as the tracker events.
        /// </summary>
        public event getCruisecontrolAssigneesCompletedEventHandler getCruisecontrolAssigneesCompleted {
            add {
                getCruisecontrolAssigneesCompletedEventHandler handler = this.gk;
                getCruisecontrolAssigneesCompletedEventHandler previous;
                do {
                    previous = handler;
                    getCruisecontrolAssigneesCompletedEventHandler updated = ((getCruisecontrolAssigneesCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // Retries continue until gk is swapped from the exact list this attempt read.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.gk, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
            remove {
                getCruisecontrolAssigneesCompletedEventHandler handler = this.gk;
                getCruisecontrolAssigneesCompletedEventHandler previous;
                do {
                    previous = handler;
                    getCruisecontrolAssigneesCompletedEventHandler updated = ((getCruisecontrolAssigneesCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.gk, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// Backed by gl, with the same compare-and-swap subscription pattern.
        /// </summary>
        public event addCruisecontrolAssigneeCompletedEventHandler addCruisecontrolAssigneeCompleted {
            add {
                addCruisecontrolAssigneeCompletedEventHandler handler = this.gl;
                addCruisecontrolAssigneeCompletedEventHandler previous;
                do {
                    previous = handler;
                    addCruisecontrolAssigneeCompletedEventHandler updated = ((addCruisecontrolAssigneeCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // Retries continue until gl is swapped from the exact list this attempt read.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.gl, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
            remove {
                addCruisecontrolAssigneeCompletedEventHandler handler = this.gl;
                addCruisecontrolAssigneeCompletedEventHandler previous;
                do {
                    previous = handler;
                    addCruisecontrolAssigneeCompletedEventHandler updated = ((addCruisecontrolAssigneeCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.gl, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// Backed by gm, with the same compare-and-swap subscription pattern.
        /// </summary>
        public event deleteCruisecontrolAssigneeCompletedEventHandler deleteCruisecontrolAssigneeCompleted {
            add {
                deleteCruisecontrolAssigneeCompletedEventHandler handler = this.gm;
                deleteCruisecontrolAssigneeCompletedEventHandler previous;
                do {
                    previous = handler;
                    deleteCruisecontrolAssigneeCompletedEventHandler updated = ((deleteCruisecontrolAssigneeCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // Retries continue until gm is swapped from the exact list this attempt read.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.gm, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
            remove {
                deleteCruisecontrolAssigneeCompletedEventHandler handler = this.gm;
                deleteCruisecontrolAssigneeCompletedEventHandler previous;
                do {
                    previous = handler;
                    deleteCruisecontrolAssigneeCompletedEventHandler updated = ((deleteCruisecontrolAssigneeCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.gm, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// Backed by gn, with the same compare-and-swap subscription pattern.
        /// </summary>
        public event getCruisecontrolBuildChangeUsersCompletedEventHandler getCruisecontrolBuildChangeUsersCompleted {
            add {
                getCruisecontrolBuildChangeUsersCompletedEventHandler handler = this.gn;
                getCruisecontrolBuildChangeUsersCompletedEventHandler previous;
                do {
                    previous = handler;
                    getCruisecontrolBuildChangeUsersCompletedEventHandler updated = ((getCruisecontrolBuildChangeUsersCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // Retries continue until gn is swapped from the exact list this attempt read.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.gn, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
            remove {
                getCruisecontrolBuildChangeUsersCompletedEventHandler handler = this.gn;
                getCruisecontrolBuildChangeUsersCompletedEventHandler previous;
                do {
                    previous = handler;
                    getCruisecontrolBuildChangeUsersCompletedEventHandler updated = ((getCruisecontrolBuildChangeUsersCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.gn, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// Backed by go, with the same compare-and-swap subscription pattern.
        /// </summary>
        public event addCruisecontrolBuildChangeUserCompletedEventHandler addCruisecontrolBuildChangeUserCompleted {
            add {
                addCruisecontrolBuildChangeUserCompletedEventHandler handler = this.go;
                addCruisecontrolBuildChangeUserCompletedEventHandler previous;
                do {
                    previous = handler;
                    addCruisecontrolBuildChangeUserCompletedEventHandler updated = ((addCruisecontrolBuildChangeUserCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // Retries continue until go is swapped from the exact list this attempt read.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.go, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
            remove {
                addCruisecontrolBuildChangeUserCompletedEventHandler handler = this.go;
                addCruisecontrolBuildChangeUserCompletedEventHandler previous;
                do {
                    previous = handler;
                    addCruisecontrolBuildChangeUserCompletedEventHandler updated = ((addCruisecontrolBuildChangeUserCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.go, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// Backed by gp, with the same compare-and-swap subscription pattern.
        /// </summary>
        public event deleteCruisecontrolBuildChangeUserCompletedEventHandler deleteCruisecontrolBuildChangeUserCompleted {
            add {
                deleteCruisecontrolBuildChangeUserCompletedEventHandler handler = this.gp;
                deleteCruisecontrolBuildChangeUserCompletedEventHandler previous;
                do {
                    previous = handler;
                    deleteCruisecontrolBuildChangeUserCompletedEventHandler updated = ((deleteCruisecontrolBuildChangeUserCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // Retries continue until gp is swapped from the exact list this attempt read.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.gp, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
            remove {
                deleteCruisecontrolBuildChangeUserCompletedEventHandler handler = this.gp;
                deleteCruisecontrolBuildChangeUserCompletedEventHandler previous;
                do {
                    previous = handler;
                    deleteCruisecontrolBuildChangeUserCompletedEventHandler updated = ((deleteCruisecontrolBuildChangeUserCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.gp, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// Backed by gq, with the same compare-and-swap subscription pattern.
        /// </summary>
        public event getCruisecontrolBuildsCompletedEventHandler getCruisecontrolBuildsCompleted {
            add {
                getCruisecontrolBuildsCompletedEventHandler handler = this.gq;
                getCruisecontrolBuildsCompletedEventHandler previous;
                do {
                    previous = handler;
                    getCruisecontrolBuildsCompletedEventHandler updated = ((getCruisecontrolBuildsCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // Retries continue until gq is swapped from the exact list this attempt read.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.gq, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
            remove {
                getCruisecontrolBuildsCompletedEventHandler handler = this.gq;
                getCruisecontrolBuildsCompletedEventHandler previous;
                do {
                    previous = handler;
                    getCruisecontrolBuildsCompletedEventHandler updated = ((getCruisecontrolBuildsCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.gq, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// Backed by gr, with the same compare-and-swap subscription pattern.
        /// </summary>
        public event getCruisecontrolBuildArrayCompletedEventHandler getCruisecontrolBuildArrayCompleted {
            add {
                getCruisecontrolBuildArrayCompletedEventHandler handler = this.gr;
                getCruisecontrolBuildArrayCompletedEventHandler previous;
                do {
                    previous = handler;
                    getCruisecontrolBuildArrayCompletedEventHandler updated = ((getCruisecontrolBuildArrayCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // Retries continue until gr is swapped from the exact list this attempt read.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.gr, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
            remove {
                getCruisecontrolBuildArrayCompletedEventHandler handler = this.gr;
                getCruisecontrolBuildArrayCompletedEventHandler previous;
                do {
                    previous = handler;
                    getCruisecontrolBuildArrayCompletedEventHandler updated = ((getCruisecontrolBuildArrayCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.gr, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// Backed by gs, with the same compare-and-swap subscription pattern.
        /// </summary>
        public event getCruisecontrolBuildCompletedEventHandler getCruisecontrolBuildCompleted {
            add {
                getCruisecontrolBuildCompletedEventHandler handler = this.gs;
                getCruisecontrolBuildCompletedEventHandler previous;
                do {
                    previous = handler;
                    getCruisecontrolBuildCompletedEventHandler updated = ((getCruisecontrolBuildCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // Retries continue until gs is swapped from the exact list this attempt read.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.gs, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
            remove {
                getCruisecontrolBuildCompletedEventHandler handler = this.gs;
                getCruisecontrolBuildCompletedEventHandler previous;
                do {
                    previous = handler;
                    getCruisecontrolBuildCompletedEventHandler updated = ((getCruisecontrolBuildCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.gs, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// Backed by gt, with the same compare-and-swap subscription pattern.
        /// </summary>
        public event deleteCruisecontrolBuildCompletedEventHandler deleteCruisecontrolBuildCompleted {
            add {
                deleteCruisecontrolBuildCompletedEventHandler handler = this.gt;
                deleteCruisecontrolBuildCompletedEventHandler previous;
                do {
                    previous = handler;
                    deleteCruisecontrolBuildCompletedEventHandler updated = ((deleteCruisecontrolBuildCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // Retries continue until gt is swapped from the exact list this attempt read.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.gt, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
            remove {
                deleteCruisecontrolBuildCompletedEventHandler handler = this.gt;
                deleteCruisecontrolBuildCompletedEventHandler previous;
                do {
                    previous = handler;
                    // As in every remove accessor here, a missing handler leaves gt unchanged, and
                    // removing the last handler sets gt back to null.
                    deleteCruisecontrolBuildCompletedEventHandler updated = ((deleteCruisecontrolBuildCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.gt, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
        }
    }
}
