/*
 * Supplies custom add and remove accessors for the tracker, time code, assignee, build change user
 * and build completion events of RenroFenAPI, a SoapHttpClientProtocol subclass. Each event owns
 * one delegate field and touches no other state, so accessors of different events never contend,
 * and no call order between them is required. An accessor reads its field and builds a new
 * immutable delegate list with Delegate.Combine or Delegate.Remove. It then publishes the list
 * with Interlocked.CompareExchange, going round again from the value that call returned whenever
 * it differs from the value the list was built from. Lists are replaced and never edited, so code
 * already holding an older reference keeps seeing the older handlers.
 */
namespace IxtaVan.renrofen5 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class RenroFenAPI : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Every event in this class stores its handlers in a private delegate field and uses the
        /// same lock-free pattern. This one keeps its subscribers in addTrackerQueryFieldCompletedEvent. Subscribing or
        /// unsubscribing from several threads at once cannot lose a handler, because each change is
        /// published only if the field still holds the delegate the change was built from.
        /// </summary>
        public event addTrackerQueryFieldCompletedEventHandler addTrackerQueryFieldCompleted {
            // Runs for every += on addTrackerQueryFieldCompleted, with the new subscriber in
            // value. With explicit accessors like these, even code inside RenroFenAPI cannot
            // invoke addTrackerQueryFieldCompleted by name, so the handler list has to be read
            // from addTrackerQueryFieldCompletedEvent itself.
            add {
                // A plain read is enough. If another thread changes the field before the exchange,
                // CompareExchange reports the newer list and the loop retries, so a stale first
                // read costs one extra pass and nothing more.
                addTrackerQueryFieldCompletedEventHandler handler = this.addTrackerQueryFieldCompletedEvent;
                // previous keeps the list this pass builds from, while handler is overwritten by
                // the exchange result; both are needed afterwards to tell a successful swap from a
                // lost race.
                addTrackerQueryFieldCompletedEventHandler previous;
                // A do loop, because the first attempt must always run; whether another thread
                // interferes is only known once the exchange has been tried.
                do {
                    previous = handler;
                    // Combine appends value after the entries in previous, so handlers sit in
                    // subscription order. Worked: a null field plus h1 gives h1 itself, and adding
                    // h2 then gives [h1, h2]. Combining with a null value returns previous
                    // unchanged, so += null ends on the first pass with no change.
                    addTrackerQueryFieldCompletedEventHandler updated = ((addTrackerQueryFieldCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // CompareExchange stores updated only if the field still refers to previous,
                    // and either way returns what the field held. The loop condition casts to
                    // object so the test is reference identity, as in CompareExchange. The
                    // delegate == operator compares invocation lists instead, and could end the
                    // loop on an equal but different list whose swap never happened.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.addTrackerQueryFieldCompletedEvent, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
            // Runs for every -= on addTrackerQueryFieldCompleted. value is matched against stored
            // entries by target object and method, not by delegate instance, so a freshly created
            // delegate for the same method on the same object finds the one added earlier.
            remove {
                // Unsubscribing from an event with no handlers reads null here. Remove(null,
                // value) gives null, the exchange swaps null for null, and the loop ends at once.
                addTrackerQueryFieldCompletedEventHandler handler = this.addTrackerQueryFieldCompletedEvent;
                addTrackerQueryFieldCompletedEventHandler previous;
                do {
                    previous = handler;
                    // Worked: with [h1, h2, h1] in the field, removing h1 gives [h1, h2], and a
                    // second -= h1 gives h2 alone. The search runs from the end of the list, the
                    // reverse of the order in which Combine appended.
                    addTrackerQueryFieldCompletedEventHandler updated = ((addTrackerQueryFieldCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    // A failed exchange means the field changed after it was read, usually through
                    // a concurrent += or -= on this event. The retry recomputes the removal
                    // against that newer list, so the other thread's change survives and value is
                    // still taken out if present.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.addTrackerQueryFieldCompletedEvent, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// Backed by getTrackersCompletedEvent, with the same compare-and-swap subscription as
        /// addTrackerQueryFieldCompleted. Nothing in this accessor locks, so a handler can be
        /// attached from any thread while a call is running.
        /// </summary>
        public event getTrackersCompletedEventHandler getTrackersCompleted {
            // Each subscription builds a new delegate object and never modifies the list already
            // in getTrackersCompletedEvent, so code that read the field earlier keeps invoking
            // exactly the handlers it saw.
            add {
                // Worked race: threads A and B both read null. A publishes hA. B's exchange then
                // finds hA rather than null and returns hA, so B loops with previous = hA, builds
                // [hA, hB] and publishes it on its second pass.
                getTrackersCompletedEventHandler handler = this.getTrackersCompletedEvent;
                getTrackersCompletedEventHandler previous;
                do {
                    // After a failed pass, handler already holds the list CompareExchange found,
                    // so the next attempt starts from it without reading getTrackersCompletedEvent
                    // again.
                    previous = handler;
                    // If value is itself a multicast delegate [x, y], Combine appends both
                    // entries, and getTrackersCompletedEvent grows by two handlers from one +=.
                    getTrackersCompletedEventHandler updated = ((getTrackersCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // Retried until no other subscription to getTrackersCompletedEvent slipped in between building the
                    // list and publishing it.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getTrackersCompletedEvent, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
            // Removal from getTrackersCompletedEvent takes out one occurrence of value per call, the last one added.
            remove {
                // Worked race on removal: the field holds h1, thread A starts removing h1 while
                // thread B adds h2, and B's exchange lands first. A's exchange returns [h1, h2], A
                // loops and removes h1 from that, leaving h2, so B's subscription is not undone.
                getTrackersCompletedEventHandler handler = this.getTrackersCompletedEvent;
                getTrackersCompletedEventHandler previous;
                do {
                    previous = handler;
                    // A multicast value is removed only as a contiguous run in the same order.
                    // Removing [h1, h3] from [h1, h2, h3] finds no match and returns the list
                    // unchanged.
                    getTrackersCompletedEventHandler updated = ((getTrackersCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    // If the field again holds the very reference this pass read, even after other
                    // changes in between, the exchange succeeds. That is correct because a
                    // delegate instance never changes, so the same reference always carries the
                    // same handlers.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getTrackersCompletedEvent, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// Backed by getTrackerArrayCompletedEvent, using the same add and remove loops as the events above.
        /// </summary>
        public event getTrackerArrayCompletedEventHandler getTrackerArrayCompleted {
            // getTrackerArrayCompletedEvent is a field of its own, so the exchanges here only ever
            // compete with other += and -= calls on getTrackerArrayCompleted.
            add {
                // The loop has no retry limit and ends only on a successful exchange. Each failed
                // pass means the field changed after it was read, so some other write took effect
                // in its place.
                getTrackerArrayCompletedEventHandler handler = this.getTrackerArrayCompletedEvent;
                getTrackerArrayCompletedEventHandler previous;
                do {
                    previous = handler;
                    // Combine returns System.Delegate. The cast back to
                    // getTrackerArrayCompletedEventHandler holds because both operands have that
                    // type, and a null result casts to null without error.
                    getTrackerArrayCompletedEventHandler updated = ((getTrackerArrayCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // Retried until no other subscription to getTrackerArrayCompletedEvent slipped in between building the
                    // list and publishing it.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getTrackerArrayCompletedEvent, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
            // A handler subscribed twice to getTrackerArrayCompleted is stored as two entries and
            // needs two -= calls before it stops being listed.
            remove {
                getTrackerArrayCompletedEventHandler handler = this.getTrackerArrayCompletedEvent;
                getTrackerArrayCompletedEventHandler previous;
                do {
                    previous = handler;
                    // Instance handlers match only when bound to the same object. A handler for
                    // method M on object a does not remove M bound to object b, and the list is
                    // returned as it was.
                    getTrackerArrayCompletedEventHandler updated = ((getTrackerArrayCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    // Interlocked.CompareExchange is a full memory barrier, so a thread that reads
                    // getTrackerArrayCompletedEvent after the store sees the complete new list,
                    // never a partly built one.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getTrackerArrayCompletedEvent, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// Backed by getTrackerCompletedEvent. This is kept separate from getTrackerArrayCompleted and
        /// getTrackerFullCompleted, so a handler hears only the call it was attached for.
        /// </summary>
        public event getTrackerCompletedEventHandler getTrackerCompleted {
            // Allocation grows with the subscriber count. With three handlers in
            // getTrackerCompletedEvent, += builds a new four-entry list, and a pass that loses the
            // race discards it and builds another from the newer list.
            add {
                getTrackerCompletedEventHandler handler = this.getTrackerCompletedEvent;
                getTrackerCompletedEventHandler previous;
                do {
                    previous = handler;
                    // Because value goes after previous, handlers from concurrent += calls end up
                    // in the order their exchanges succeeded, not the order the calls began.
                    getTrackerCompletedEventHandler updated = ((getTrackerCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // A conflicting change to getTrackerCompletedEvent sends the loop around again, and each retry
                    // starts from the list CompareExchange returned.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getTrackerCompletedEvent, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
            // A handler on a static method has no target object, so any delegate for that same
            // static method matches and removes it.
            remove {
                getTrackerCompletedEventHandler handler = this.getTrackerCompletedEvent;
                getTrackerCompletedEventHandler previous;
                do {
                    previous = handler;
                    // -= null makes Remove return previous unchanged, so getTrackerCompletedEvent
                    // keeps all its handlers and the loop ends on the first pass.
                    getTrackerCompletedEventHandler updated = ((getTrackerCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    // The loop tests the value this exchange returned, not a fresh read of
                    // getTrackerCompletedEvent. Another thread may already have changed the field
                    // again, and only the returned value shows whether this particular swap
                    // happened.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getTrackerCompletedEvent, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// Backed by getTrackerFullCompletedEvent, with the same lock-free add and remove as the other completion events.
        /// </summary>
        public event getTrackerFullCompletedEventHandler getTrackerFullCompleted {
            // Worked retry: if two other threads each add a handler between this accessor's read
            // and its exchange, the first exchange fails and returns the list holding both. The
            // second pass appends value after them and succeeds unless yet another change lands
            // first.
            add {
                getTrackerFullCompletedEventHandler handler = this.getTrackerFullCompletedEvent;
                getTrackerFullCompletedEventHandler previous;
                do {
                    previous = handler;
                    getTrackerFullCompletedEventHandler updated = ((getTrackerFullCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // Only an exchange that finds getTrackerFullCompletedEvent still equal to previous ends the loop.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getTrackerFullCompletedEvent, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
            // Removing a handler on one thread while adding the same handler on another depends on
            // which exchange lands first. With x in the field and handler h, remove-then-add
            // leaves [x, h], while add-then-remove leaves x.
            remove {
                getTrackerFullCompletedEventHandler handler = this.getTrackerFullCompletedEvent;
                getTrackerFullCompletedEventHandler previous;
                do {
                    previous = handler;
                    getTrackerFullCompletedEventHandler updated = ((getTrackerFullCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getTrackerFullCompletedEvent, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// Backed by deleteTrackerCompletedEvent, with the same compare-and-swap subscription pattern.
        /// </summary>
        public event deleteTrackerCompletedEventHandler deleteTrackerCompleted {
            // In these accessors handler is the snapshot of deleteTrackerCompletedEventHandler's
            // field, deleteTrackerCompletedEvent; the subscriber being added is always value.
            add {
                deleteTrackerCompletedEventHandler handler = this.deleteTrackerCompletedEvent;
                deleteTrackerCompletedEventHandler previous;
                do {
                    previous = handler;
                    // Combining two multicast delegates keeps both orders: [a, b] plus [c, d]
                    // gives [a, b, c, d] in deleteTrackerCompletedEvent.
                    deleteTrackerCompletedEventHandler updated = ((deleteTrackerCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // A lost race on deleteTrackerCompletedEvent repeats the Combine against the newer list, so the other
                    // thread's handler is kept.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.deleteTrackerCompletedEvent, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
            // Delegate.Remove, unlike Delegate.RemoveAll, takes out a single occurrence, so a
            // handler subscribed twice to deleteTrackerCompleted is still listed once after one
            // -=.
            remove {
                deleteTrackerCompletedEventHandler handler = this.deleteTrackerCompletedEvent;
                deleteTrackerCompletedEventHandler previous;
                do {
                    previous = handler;
                    // An entry in the middle can be removed too: [h1, h2, h3] less h2 gives [h1,
                    // h3], and the remaining order is kept.
                    deleteTrackerCompletedEventHandler updated = ((deleteTrackerCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.deleteTrackerCompletedEvent, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// Backed by updateTrackerCompletedEvent, with the same compare-and-swap subscription pattern.
        /// </summary>
        public event updateTrackerCompletedEventHandler updateTrackerCompleted {
            // Adding null while updateTrackerCompletedEvent is also null leaves Combine nothing to
            // join. It returns null, the exchange swaps null for null, and the event stays empty.
            add {
                updateTrackerCompletedEventHandler handler = this.updateTrackerCompletedEvent;
                updateTrackerCompletedEventHandler previous;
                do {
                    previous = handler;
                    updateTrackerCompletedEventHandler updated = ((updateTrackerCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // A lost race on updateTrackerCompletedEvent repeats the Combine against the newer list, so the other
                    // thread's handler is kept.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.updateTrackerCompletedEvent, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
            // A run of handlers can be removed in one call when it appears in order: [h1, h2, h3]
            // less [h2, h3] leaves h1 alone in updateTrackerCompletedEvent.
            remove {
                updateTrackerCompletedEventHandler handler = this.updateTrackerCompletedEvent;
                updateTrackerCompletedEventHandler previous;
                do {
                    previous = handler;
                    // If value holds more entries than previous, no run can match, and Remove
                    // returns previous as it was.
                    updateTrackerCompletedEventHandler updated = ((updateTrackerCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.updateTrackerCompletedEvent, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// Backed by addTrackerCompletedEvent, with the same compare-and-swap subscription pattern.
        /// </summary>
        public event addTrackerCompletedEventHandler addTrackerCompleted {
            // The entries in addTrackerCompletedEvent equal the successful += calls minus the -=
            // calls that found a match. A += that loses a race is retried rather than dropped, so
            // it still counts once.
            add {
                addTrackerCompletedEventHandler handler = this.addTrackerCompletedEvent;
                addTrackerCompletedEventHandler previous;
                do {
                    previous = handler;
                    // Subscribing the same handler twice gives [h, h], and h is then called twice
                    // each time the list is invoked.
                    addTrackerCompletedEventHandler updated = ((addTrackerCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // A lost race on addTrackerCompletedEvent repeats the Combine against the newer list, so the other
                    // thread's handler is kept.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.addTrackerCompletedEvent, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
            // Worked: two threads remove h1 and h2 from [h1, h2], and both read that list. The
            // first exchange leaves one handler, and the other thread fails, reruns Remove on that
            // single handler, and leaves the field null.
            remove {
                addTrackerCompletedEventHandler handler = this.addTrackerCompletedEvent;
                addTrackerCompletedEventHandler previous;
                do {
                    previous = handler;
                    addTrackerCompletedEventHandler updated = ((addTrackerCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.addTrackerCompletedEvent, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// Backed by getTrackerTechniciansCompletedEvent, with the same compare-and-swap subscription pattern.
        /// </summary>
        public event getTrackerTechniciansCompletedEventHandler getTrackerTechniciansCompleted {
            // When three threads add at once to getTrackerTechniciansCompletedEvent, one exchange
            // succeeds per round. If no other thread writes the field meanwhile, the last of the
            // three needs at most three passes.
            add {
                getTrackerTechniciansCompletedEventHandler handler = this.getTrackerTechniciansCompletedEvent;
                getTrackerTechniciansCompletedEventHandler previous;
                do {
                    previous = handler;
                    getTrackerTechniciansCompletedEventHandler updated = ((getTrackerTechniciansCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // A lost race on getTrackerTechniciansCompletedEvent repeats the Combine against the newer list.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getTrackerTechniciansCompletedEvent, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
            remove {
                getTrackerTechniciansCompletedEventHandler handler = this.getTrackerTechniciansCompletedEvent;
                getTrackerTechniciansCompletedEventHandler previous;
                do {
                    previous = handler;
                    // The delegate passed to -= is used only for matching. The entry actually
                    // dropped is the one stored in getTrackerTechniciansCompletedEvent, so the
                    // instance given to -= need not be the one given to +=.
                    getTrackerTechniciansCompletedEventHandler updated = ((getTrackerTechniciansCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getTrackerTechniciansCompletedEvent, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// Backed by getTrackerTimeCodesCompletedEvent. This is kept apart from the single-code, array, add, update and delete
        /// time code events that follow, each of which has its own field.
        /// </summary>
        public event getTrackerTimeCodesCompletedEventHandler getTrackerTimeCodesCompleted {
            // The exchange is the only write in this accessor. Until it succeeds, nothing a failed
            // pass built is visible to other code, and getTrackerTimeCodesCompletedEvent is
            // untouched.
            add {
                getTrackerTimeCodesCompletedEventHandler handler = this.getTrackerTimeCodesCompletedEvent;
                getTrackerTimeCodesCompletedEventHandler previous;
                do {
                    previous = handler;
                    getTrackerTimeCodesCompletedEventHandler updated = ((getTrackerTimeCodesCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // Retries continue until getTrackerTimeCodesCompletedEvent is swapped from the exact list this attempt read.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getTrackerTimeCodesCompletedEvent, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
            // Removing from getTrackerTimeCodesCompletedEvent while adding to
            // getTrackerTimeCodeCompletedEvent never causes a retry, because each exchange
            // compares a different field.
            remove {
                getTrackerTimeCodesCompletedEventHandler handler = this.getTrackerTimeCodesCompletedEvent;
                getTrackerTimeCodesCompletedEventHandler previous;
                do {
                    previous = handler;
                    // Worked: [a, b, a, c] less a gives [a, b, c], since the search runs from the
                    // end and the later a is the one taken.
                    getTrackerTimeCodesCompletedEventHandler updated = ((getTrackerTimeCodesCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getTrackerTimeCodesCompletedEvent, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// Backed by getTrackerTimeCodeArrayCompletedEvent, with the same compare-and-swap subscription pattern.
        /// </summary>
        public event getTrackerTimeCodeArrayCompletedEventHandler getTrackerTimeCodeArrayCompleted {
            // A failed pass costs another Combine but no lock, so a thread that is slow or paused
            // between its read and its exchange never blocks another subscriber; it only has to
            // retry.
            add {
                getTrackerTimeCodeArrayCompletedEventHandler handler = this.getTrackerTimeCodeArrayCompletedEvent;
                getTrackerTimeCodeArrayCompletedEventHandler previous;
                do {
                    previous = handler;
                    getTrackerTimeCodeArrayCompletedEventHandler updated = ((getTrackerTimeCodeArrayCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // Retries continue until getTrackerTimeCodeArrayCompletedEvent is swapped from the exact list this attempt read.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getTrackerTimeCodeArrayCompletedEvent, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
            remove {
                getTrackerTimeCodeArrayCompletedEventHandler handler = this.getTrackerTimeCodeArrayCompletedEvent;
                getTrackerTimeCodeArrayCompletedEventHandler previous;
                do {
                    previous = handler;
                    // Remove searches for value as a whole. [a, b] is found in [x, a, b] and
                    // leaves x, but [b, a] is not found and leaves [x, a, b].
                    getTrackerTimeCodeArrayCompletedEventHandler updated = ((getTrackerTimeCodeArrayCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getTrackerTimeCodeArrayCompletedEvent, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// Backed by getTrackerTimeCodeCompletedEvent, with the same compare-and-swap subscription pattern.
        /// </summary>
        public event getTrackerTimeCodeCompletedEventHandler getTrackerTimeCodeCompleted {
            // Combine leaves previous intact and returns a separate result, so after a failed
            // exchange the snapshot in previous is still valid and there is nothing to undo.
            add {
                getTrackerTimeCodeCompletedEventHandler handler = this.getTrackerTimeCodeCompletedEvent;
                getTrackerTimeCodeCompletedEventHandler previous;
                do {
                    previous = handler;
                    getTrackerTimeCodeCompletedEventHandler updated = ((getTrackerTimeCodeCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // Retries continue until getTrackerTimeCodeCompletedEvent is swapped from the exact list this attempt read.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getTrackerTimeCodeCompletedEvent, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
            // Entries from separate subscribers cannot be told apart. If two parts of a program
            // each add the same method on the same object, either part's -= can remove the entry
            // the other added.
            remove {
                getTrackerTimeCodeCompletedEventHandler handler = this.getTrackerTimeCodeCompletedEvent;
                getTrackerTimeCodeCompletedEventHandler previous;
                do {
                    previous = handler;
                    getTrackerTimeCodeCompletedEventHandler updated = ((getTrackerTimeCodeCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getTrackerTimeCodeCompletedEvent, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// Backed by deleteTrackerTimeCodeCompletedEvent, with the same compare-and-swap subscription pattern.
        /// </summary>
        public event deleteTrackerTimeCodeCompletedEventHandler deleteTrackerTimeCodeCompleted {
            // This loop uses no field of RenroFenAPI other than
            // deleteTrackerTimeCodeCompletedEvent, so it can run on any thread while other events
            // are being changed.
            add {
                deleteTrackerTimeCodeCompletedEventHandler handler = this.deleteTrackerTimeCodeCompletedEvent;
                deleteTrackerTimeCodeCompletedEventHandler previous;
                do {
                    previous = handler;
                    deleteTrackerTimeCodeCompletedEventHandler updated = ((deleteTrackerTimeCodeCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // Retries continue until deleteTrackerTimeCodeCompletedEvent is swapped from the exact list this attempt read.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.deleteTrackerTimeCodeCompletedEvent, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
            // Worked: with [h1, h2] in deleteTrackerTimeCodeCompletedEvent, -= h2 makes Remove
            // return h1 alone. After the exchange, a later -= h2 finds no match.
            remove {
                deleteTrackerTimeCodeCompletedEventHandler handler = this.deleteTrackerTimeCodeCompletedEvent;
                deleteTrackerTimeCodeCompletedEventHandler previous;
                do {
                    previous = handler;
                    deleteTrackerTimeCodeCompletedEventHandler updated = ((deleteTrackerTimeCodeCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.deleteTrackerTimeCodeCompletedEvent, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// Backed by updateTrackerTimeCodeCompletedEvent, with the same compare-and-swap subscription pattern.
        /// </summary>
        public event updateTrackerTimeCodeCompletedEventHandler updateTrackerTimeCodeCompleted {
            // Subscribing the same handler from two threads at once yields [h, h] in
            // updateTrackerTimeCodeCompletedEvent, not a single entry, since Combine does not
            // check for duplicates.
            add {
                updateTrackerTimeCodeCompletedEventHandler handler = this.updateTrackerTimeCodeCompletedEvent;
                updateTrackerTimeCodeCompletedEventHandler previous;
                do {
                    previous = handler;
                    updateTrackerTimeCodeCompletedEventHandler updated = ((updateTrackerTimeCodeCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // Retries continue until updateTrackerTimeCodeCompletedEvent is swapped from the exact list this attempt read.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.updateTrackerTimeCodeCompletedEvent, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
            // A multicast value made of duplicates follows the same rule: removing [h, h] from [h,
            // h, h] leaves h.
            remove {
                updateTrackerTimeCodeCompletedEventHandler handler = this.updateTrackerTimeCodeCompletedEvent;
                updateTrackerTimeCodeCompletedEventHandler previous;
                do {
                    previous = handler;
                    updateTrackerTimeCodeCompletedEventHandler updated = ((updateTrackerTimeCodeCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.updateTrackerTimeCodeCompletedEvent, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// Backed by addTrackerTimeCodeCompletedEvent, with the same compare-and-swap subscription pattern.
        /// </summary>
        public event addTrackerTimeCodeCompletedEventHandler addTrackerTimeCodeCompleted {
            // A handler added here belongs to addTrackerTimeCodeCompletedEvent from the moment its
            // exchange succeeds; code that read the field a moment earlier holds the list without
            // it.
            add {
                addTrackerTimeCodeCompletedEventHandler handler = this.addTrackerTimeCodeCompletedEvent;
                addTrackerTimeCodeCompletedEventHandler previous;
                do {
                    previous = handler;
                    addTrackerTimeCodeCompletedEventHandler updated = ((addTrackerTimeCodeCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // Retries continue until addTrackerTimeCodeCompletedEvent is swapped from the exact list this attempt read.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.addTrackerTimeCodeCompletedEvent, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
            // When value matches one entry of a two-entry list, Remove returns a delegate for the
            // single remaining handler.
            remove {
                addTrackerTimeCodeCompletedEventHandler handler = this.addTrackerTimeCodeCompletedEvent;
                addTrackerTimeCodeCompletedEventHandler previous;
                do {
                    previous = handler;
                    addTrackerTimeCodeCompletedEventHandler updated = ((addTrackerTimeCodeCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.addTrackerTimeCodeCompletedEvent, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// Backed by getCruisecontrolAssigneesCompletedEvent. The build assignee, build change user and build events from here to the
        /// end follow the same rules as the tracker events.
        /// </summary>
        public event getCruisecontrolAssigneesCompletedEventHandler getCruisecontrolAssigneesCompleted {
            // Subscribing here never waits on an accessor of another event, and a handler added
            // here goes into no field other than getCruisecontrolAssigneesCompletedEvent.
            add {
                getCruisecontrolAssigneesCompletedEventHandler handler = this.getCruisecontrolAssigneesCompletedEvent;
                getCruisecontrolAssigneesCompletedEventHandler previous;
                do {
                    previous = handler;
                    getCruisecontrolAssigneesCompletedEventHandler updated = ((getCruisecontrolAssigneesCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // Retries continue until getCruisecontrolAssigneesCompletedEvent is swapped from the exact list this attempt read.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getCruisecontrolAssigneesCompletedEvent, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
            // Worked: two threads remove the same handler, present once, from
            // getCruisecontrolAssigneesCompletedEvent. One exchange removes it, and the other
            // fails, reruns Remove on the shorter list, finds nothing and stores that list
            // unchanged.
            remove {
                getCruisecontrolAssigneesCompletedEventHandler handler = this.getCruisecontrolAssigneesCompletedEvent;
                getCruisecontrolAssigneesCompletedEventHandler previous;
                do {
                    previous = handler;
                    getCruisecontrolAssigneesCompletedEventHandler updated = ((getCruisecontrolAssigneesCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getCruisecontrolAssigneesCompletedEvent, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// Backed by addCruisecontrolAssigneeCompletedEvent, with the same compare-and-swap subscription pattern.
        /// </summary>
        public event addCruisecontrolAssigneeCompletedEventHandler addCruisecontrolAssigneeCompleted {
            add {
                addCruisecontrolAssigneeCompletedEventHandler handler = this.addCruisecontrolAssigneeCompletedEvent;
                addCruisecontrolAssigneeCompletedEventHandler previous;
                do {
                    previous = handler;
                    addCruisecontrolAssigneeCompletedEventHandler updated = ((addCruisecontrolAssigneeCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // Retries continue until addCruisecontrolAssigneeCompletedEvent is swapped from the exact list this attempt read.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.addCruisecontrolAssigneeCompletedEvent, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
            // Remove works on immutable delegates, so previous keeps its entries even after
            // updated is built without value; only the exchange changes what
            // addCruisecontrolAssigneeCompletedEvent refers to.
            remove {
                addCruisecontrolAssigneeCompletedEventHandler handler = this.addCruisecontrolAssigneeCompletedEvent;
                addCruisecontrolAssigneeCompletedEventHandler previous;
                do {
                    previous = handler;
                    addCruisecontrolAssigneeCompletedEventHandler updated = ((addCruisecontrolAssigneeCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.addCruisecontrolAssigneeCompletedEvent, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// Backed by deleteCruisecontrolAssigneeCompletedEvent, with the same compare-and-swap subscription pattern.
        /// </summary>
        public event deleteCruisecontrolAssigneeCompletedEventHandler deleteCruisecontrolAssigneeCompleted {
            add {
                deleteCruisecontrolAssigneeCompletedEventHandler handler = this.deleteCruisecontrolAssigneeCompletedEvent;
                deleteCruisecontrolAssigneeCompletedEventHandler previous;
                do {
                    previous = handler;
                    deleteCruisecontrolAssigneeCompletedEventHandler updated = ((deleteCruisecontrolAssigneeCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // Retries continue until deleteCruisecontrolAssigneeCompletedEvent is swapped from the exact list this attempt read.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.deleteCruisecontrolAssigneeCompletedEvent, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
            // Worked: += h1, += h2 and -= h1 running on three threads end with h2 alone if the
            // removal's exchange lands after h1 was added. If it lands before, there is nothing to
            // remove yet, and both handlers stay.
            remove {
                deleteCruisecontrolAssigneeCompletedEventHandler handler = this.deleteCruisecontrolAssigneeCompletedEvent;
                deleteCruisecontrolAssigneeCompletedEventHandler previous;
                do {
                    previous = handler;
                    deleteCruisecontrolAssigneeCompletedEventHandler updated = ((deleteCruisecontrolAssigneeCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.deleteCruisecontrolAssigneeCompletedEvent, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// Backed by getCruisecontrolBuildChangeUsersCompletedEvent, with the same compare-and-swap subscription pattern.
        /// </summary>
        public event getCruisecontrolBuildChangeUsersCompletedEventHandler getCruisecontrolBuildChangeUsersCompleted {
            // Each += places value after the handlers already in
            // getCruisecontrolBuildChangeUsersCompletedEvent, so a newer subscriber never precedes
            // an older one in the same list.
            add {
                getCruisecontrolBuildChangeUsersCompletedEventHandler handler = this.getCruisecontrolBuildChangeUsersCompletedEvent;
                getCruisecontrolBuildChangeUsersCompletedEventHandler previous;
                do {
                    previous = handler;
                    getCruisecontrolBuildChangeUsersCompletedEventHandler updated = ((getCruisecontrolBuildChangeUsersCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // Retries continue until getCruisecontrolBuildChangeUsersCompletedEvent is swapped from the exact list this attempt read.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getCruisecontrolBuildChangeUsersCompletedEvent, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
            remove {
                getCruisecontrolBuildChangeUsersCompletedEventHandler handler = this.getCruisecontrolBuildChangeUsersCompletedEvent;
                getCruisecontrolBuildChangeUsersCompletedEventHandler previous;
                do {
                    previous = handler;
                    getCruisecontrolBuildChangeUsersCompletedEventHandler updated = ((getCruisecontrolBuildChangeUsersCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getCruisecontrolBuildChangeUsersCompletedEvent, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// Backed by addCruisecontrolBuildChangeUserCompletedEvent, with the same compare-and-swap subscription pattern.
        /// </summary>
        public event addCruisecontrolBuildChangeUserCompletedEventHandler addCruisecontrolBuildChangeUserCompleted {
            // A += that arrives while another thread is partway through a -= on
            // addCruisecontrolBuildChangeUserCompleted makes one of the two exchanges fail and
            // retry, and neither change is lost.
            add {
                addCruisecontrolBuildChangeUserCompletedEventHandler handler = this.addCruisecontrolBuildChangeUserCompletedEvent;
                addCruisecontrolBuildChangeUserCompletedEventHandler previous;
                do {
                    previous = handler;
                    addCruisecontrolBuildChangeUserCompletedEventHandler updated = ((addCruisecontrolBuildChangeUserCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // Retries continue until addCruisecontrolBuildChangeUserCompletedEvent is swapped from the exact list this attempt read.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.addCruisecontrolBuildChangeUserCompletedEvent, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
            remove {
                addCruisecontrolBuildChangeUserCompletedEventHandler handler = this.addCruisecontrolBuildChangeUserCompletedEvent;
                addCruisecontrolBuildChangeUserCompletedEventHandler previous;
                do {
                    previous = handler;
                    addCruisecontrolBuildChangeUserCompletedEventHandler updated = ((addCruisecontrolBuildChangeUserCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.addCruisecontrolBuildChangeUserCompletedEvent, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// Backed by deleteCruisecontrolBuildChangeUserCompletedEvent, with the same compare-and-swap subscription pattern.
        /// </summary>
        public event deleteCruisecontrolBuildChangeUserCompletedEventHandler deleteCruisecontrolBuildChangeUserCompleted {
            // The accessor sets no limit on handlers. Each += lengthens
            // deleteCruisecontrolBuildChangeUserCompletedEvent by the number of entries in value,
            // and each matching -= shortens it by the same number.
            add {
                deleteCruisecontrolBuildChangeUserCompletedEventHandler handler = this.deleteCruisecontrolBuildChangeUserCompletedEvent;
                deleteCruisecontrolBuildChangeUserCompletedEventHandler previous;
                do {
                    previous = handler;
                    deleteCruisecontrolBuildChangeUserCompletedEventHandler updated = ((deleteCruisecontrolBuildChangeUserCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // Retries continue until deleteCruisecontrolBuildChangeUserCompletedEvent is swapped from the exact list this attempt read.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.deleteCruisecontrolBuildChangeUserCompletedEvent, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
            remove {
                deleteCruisecontrolBuildChangeUserCompletedEventHandler handler = this.deleteCruisecontrolBuildChangeUserCompletedEvent;
                deleteCruisecontrolBuildChangeUserCompletedEventHandler previous;
                do {
                    previous = handler;
                    deleteCruisecontrolBuildChangeUserCompletedEventHandler updated = ((deleteCruisecontrolBuildChangeUserCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.deleteCruisecontrolBuildChangeUserCompletedEvent, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// Backed by getCruisecontrolBuildsCompletedEvent, with the same compare-and-swap subscription pattern.
        /// </summary>
        public event getCruisecontrolBuildsCompletedEventHandler getCruisecontrolBuildsCompleted {
            add {
                getCruisecontrolBuildsCompletedEventHandler handler = this.getCruisecontrolBuildsCompletedEvent;
                getCruisecontrolBuildsCompletedEventHandler previous;
                do {
                    previous = handler;
                    getCruisecontrolBuildsCompletedEventHandler updated = ((getCruisecontrolBuildsCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // Retries continue until getCruisecontrolBuildsCompletedEvent is swapped from the exact list this attempt read.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getCruisecontrolBuildsCompletedEvent, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
            // Removal needs no prior check. A null field, an absent handler and a duplicated
            // handler in getCruisecontrolBuildsCompletedEvent are all handled by the same Remove
            // call.
            remove {
                getCruisecontrolBuildsCompletedEventHandler handler = this.getCruisecontrolBuildsCompletedEvent;
                getCruisecontrolBuildsCompletedEventHandler previous;
                do {
                    previous = handler;
                    getCruisecontrolBuildsCompletedEventHandler updated = ((getCruisecontrolBuildsCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getCruisecontrolBuildsCompletedEvent, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// Backed by getCruisecontrolBuildArrayCompletedEvent, with the same compare-and-swap subscription pattern.
        /// </summary>
        public event getCruisecontrolBuildArrayCompletedEventHandler getCruisecontrolBuildArrayCompleted {
            // getCruisecontrolBuildArrayCompletedEvent and getCruisecontrolBuildCompletedEvent are
            // separate fields, so a handler added to one of these two events is not in the other's
            // list.
            add {
                getCruisecontrolBuildArrayCompletedEventHandler handler = this.getCruisecontrolBuildArrayCompletedEvent;
                getCruisecontrolBuildArrayCompletedEventHandler previous;
                do {
                    previous = handler;
                    getCruisecontrolBuildArrayCompletedEventHandler updated = ((getCruisecontrolBuildArrayCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // Retries continue until getCruisecontrolBuildArrayCompletedEvent is swapped from the exact list this attempt read.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getCruisecontrolBuildArrayCompletedEvent, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
            remove {
                getCruisecontrolBuildArrayCompletedEventHandler handler = this.getCruisecontrolBuildArrayCompletedEvent;
                getCruisecontrolBuildArrayCompletedEventHandler previous;
                do {
                    previous = handler;
                    getCruisecontrolBuildArrayCompletedEventHandler updated = ((getCruisecontrolBuildArrayCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getCruisecontrolBuildArrayCompletedEvent, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// Backed by getCruisecontrolBuildCompletedEvent, with the same compare-and-swap subscription pattern.
        /// </summary>
        public event getCruisecontrolBuildCompletedEventHandler getCruisecontrolBuildCompleted {
            add {
                getCruisecontrolBuildCompletedEventHandler handler = this.getCruisecontrolBuildCompletedEvent;
                getCruisecontrolBuildCompletedEventHandler previous;
                do {
                    previous = handler;
                    getCruisecontrolBuildCompletedEventHandler updated = ((getCruisecontrolBuildCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // Retries continue until getCruisecontrolBuildCompletedEvent is swapped from the exact list this attempt read.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getCruisecontrolBuildCompletedEvent, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
            remove {
                getCruisecontrolBuildCompletedEventHandler handler = this.getCruisecontrolBuildCompletedEvent;
                getCruisecontrolBuildCompletedEventHandler previous;
                do {
                    previous = handler;
                    getCruisecontrolBuildCompletedEventHandler updated = ((getCruisecontrolBuildCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getCruisecontrolBuildCompletedEvent, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// Backed by deleteCruisecontrolBuildCompletedEvent, with the same compare-and-swap subscription pattern.
        /// </summary>
        public event deleteCruisecontrolBuildCompletedEventHandler deleteCruisecontrolBuildCompleted {
            add {
                deleteCruisecontrolBuildCompletedEventHandler handler = this.deleteCruisecontrolBuildCompletedEvent;
                deleteCruisecontrolBuildCompletedEventHandler previous;
                do {
                    previous = handler;
                    deleteCruisecontrolBuildCompletedEventHandler updated = ((deleteCruisecontrolBuildCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // Retries continue until deleteCruisecontrolBuildCompletedEvent is swapped from the exact list this attempt read.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.deleteCruisecontrolBuildCompletedEvent, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
            remove {
                deleteCruisecontrolBuildCompletedEventHandler handler = this.deleteCruisecontrolBuildCompletedEvent;
                deleteCruisecontrolBuildCompletedEventHandler previous;
                do {
                    previous = handler;
                    // As in every remove accessor here, a missing handler leaves deleteCruisecontrolBuildCompletedEvent unchanged, and
                    // removing the last handler sets deleteCruisecontrolBuildCompletedEvent back to null.
                    deleteCruisecontrolBuildCompletedEventHandler updated = ((deleteCruisecontrolBuildCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    // The loop ends only when this exchange returned previous. Once -= returns,
                    // deleteCruisecontrolBuildCompletedEvent has at some moment held a list with
                    // that one occurrence of value removed.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.deleteCruisecontrolBuildCompletedEvent, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
        }
    }
}
