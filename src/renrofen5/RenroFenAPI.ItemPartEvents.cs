/*
 * Declares twenty-five public events on the RenroFenAPI SOAP client, each with hand-written add
 * and remove accessors over its own delegate field, such as getTrackerItemTimeCompletedEvent for
 * getTrackerItemTimeCompleted. Every accessor takes a snapshot of that field, builds a new
 * invocation list with Delegate.Combine or Delegate.Remove, and publishes it with
 * Interlocked.CompareExchange. It loops until the field still held the snapshot at the moment of
 * the store. No lock is taken, and no event's accessors read or write another event's field.
 * Concurrent += and -= calls on one event are ordered by these retries, and no call order between
 * subscribing and unsubscribing is required.
 */
namespace IxtaVan.renrofen5 {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    public partial class RenroFenAPI : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Subscribers of getTrackerExtraFieldDatasCompleted live in
        /// getTrackerExtraFieldDatasCompletedEvent. A null field means there are none, and both
        /// accessors replace the whole list instead of editing it in place.
        /// </summary>
        public event getTrackerExtraFieldDatasCompletedEventHandler getTrackerExtraFieldDatasCompleted {
            // Runs for each += on the event. value is the delegate being subscribed and may itself
            // carry several handlers, which are appended together in their own order.
            add {
                // A plain read gives the first guess for the loop. If it is already stale, the
                // first exchange fails, returns the newer list, and the loop retries with that. A
                // stale read costs one extra pass, not a lost update.
                getTrackerExtraFieldDatasCompletedEventHandler handler = getTrackerExtraFieldDatasCompletedEvent;
                getTrackerExtraFieldDatasCompletedEventHandler previous;
                do {
                    // previous keeps the value this attempt expects to still find in the field.
                    // CompareExchange writes only when the field still equals previous.
                    previous = handler;
                    // Delegate.Combine returns a new list with value appended to the end, so
                    // handlers run in subscription order. If previous is null (no subscribers yet), the
                    // result is just value. If value is null, the result is previous and the field is
                    // rewritten with the same list. Subscribing the same handler twice adds it
                    // twice, and it then runs twice per completion.
                    getTrackerExtraFieldDatasCompletedEventHandler updated = (getTrackerExtraFieldDatasCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // CompareExchange stores updated only if the field still holds previous, and it always
                    // returns what the field held before the call. If another thread changed the
                    // field after the snapshot, handler holds that newer list, the loop repeats with it,
                    // and neither thread's change is lost.
                    handler = System.Threading.Interlocked.CompareExchange<getTrackerExtraFieldDatasCompletedEventHandler>(ref getTrackerExtraFieldDatasCompletedEvent, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
            // Runs for each -= on the event. Matching uses delegate equality, so a separately
            // created delegate for the same target object and method removes the one added
            // earlier.
            remove {
                getTrackerExtraFieldDatasCompletedEventHandler handler = getTrackerExtraFieldDatasCompletedEvent;
                getTrackerExtraFieldDatasCompletedEventHandler previous;
                do {
                    // Example: with the field at [A, B, A] and value A, this pass builds [A, B].
                    // The first A stays subscribed and still runs before B.
                    previous = handler;
                    // Delegate.Remove drops the last occurrence of value's invocation list from previous.
                    // If value is not subscribed, previous comes back unchanged and the store is a no-op.
                    // If value was the only handler, the result is null, and the field returns to
                    // its empty state.
                    getTrackerExtraFieldDatasCompletedEventHandler updated = (getTrackerExtraFieldDatasCompletedEventHandler)System.Delegate.Remove(previous, value);
                    // Interlocked.CompareExchange acts as a full memory fence. Once it succeeds,
                    // another thread reading the field sees the new list rather than an older
                    // cached one.
                    handler = System.Threading.Interlocked.CompareExchange<getTrackerExtraFieldDatasCompletedEventHandler>(ref getTrackerExtraFieldDatasCompletedEvent, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// getTrackerExtraFieldDataCompleted uses its own field,
        /// getTrackerExtraFieldDataCompletedEvent. Subscribing here never changes the list of
        /// getTrackerExtraFieldDatasCompleted despite the similar name.
        /// </summary>
        public event getTrackerExtraFieldDataCompletedEventHandler getTrackerExtraFieldDataCompleted {
            add {
                // handler is the latest value seen in the field: first from this read, then from
                // whatever each CompareExchange returns.
                getTrackerExtraFieldDataCompletedEventHandler handler = getTrackerExtraFieldDataCompletedEvent;
                getTrackerExtraFieldDataCompletedEventHandler previous;
                do {
                    // Two-thread trace: both threads read [A], and thread 1 stores [A, B]. Thread
                    // 2's exchange then fails and returns [A, B], so its next pass starts here
                    // with previous = [A, B] and stores [A, B, C].
                    previous = handler;
                    getTrackerExtraFieldDataCompletedEventHandler updated = (getTrackerExtraFieldDataCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // A failed exchange leaves the field untouched, and the next pass rebuilds updated
                    // from the newer list in handler. Nothing is written until an attempt succeeds.
                    handler = System.Threading.Interlocked.CompareExchange<getTrackerExtraFieldDataCompletedEventHandler>(ref getTrackerExtraFieldDataCompletedEvent, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
            // Mirrors the add accessor with Remove in place of Combine. The snapshot, the exchange
            // and the retry test are unchanged.
            remove {
                getTrackerExtraFieldDataCompletedEventHandler handler = getTrackerExtraFieldDataCompletedEvent;
                getTrackerExtraFieldDataCompletedEventHandler previous;
                do {
                    previous = handler;
                    // Delegate lists are immutable, so Remove builds a new list and leaves
                    // previous as it was. A thread that copied the field before this store keeps
                    // the old list and may still invoke the removed handler from that copy.
                    getTrackerExtraFieldDataCompletedEventHandler updated = (getTrackerExtraFieldDataCompletedEventHandler)System.Delegate.Remove(previous, value);
                    handler = System.Threading.Interlocked.CompareExchange<getTrackerExtraFieldDataCompletedEventHandler>(ref getTrackerExtraFieldDataCompletedEvent, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// No lock guards updateTrackerExtraFieldDataCompletedEvent. Contention between subscribers
        /// is settled by retrying, so a caller never blocks but may loop several times while other
        /// threads keep changing the list.
        /// </summary>
        public event updateTrackerExtraFieldDataCompletedEventHandler updateTrackerExtraFieldDataCompleted {
            add {
                // Snapshot of updateTrackerExtraFieldDataCompletedEvent. Inside these accessors
                // the field is written only through CompareExchange.
                updateTrackerExtraFieldDataCompletedEventHandler handler = updateTrackerExtraFieldDataCompletedEvent;
                updateTrackerExtraFieldDataCompletedEventHandler previous;
                // The do-while form runs Combine and the exchange at least once, even when the
                // snapshot is already current.
                do {
                    previous = handler;
                    updateTrackerExtraFieldDataCompletedEventHandler updated = (updateTrackerExtraFieldDataCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // Combine with a null previous (no subscribers yet) yields value itself. The first
                    // CompareExchange then turns the field from null into that single handler.
                    handler = System.Threading.Interlocked.CompareExchange<updateTrackerExtraFieldDataCompletedEventHandler>(ref updateTrackerExtraFieldDataCompletedEvent, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
            remove {
                // The remove path reads the same field the add path writes. A remove racing an add
                // on another thread either sees the added handler or is forced into a retry that
                // does.
                updateTrackerExtraFieldDataCompletedEventHandler handler = updateTrackerExtraFieldDataCompletedEvent;
                updateTrackerExtraFieldDataCompletedEventHandler previous;
                do {
                    previous = handler;
                    // A multicast value is removed as one contiguous run. Taking [B, C] out of [A,
                    // B, C, D] gives [A, D], but from [A, B, D, C] nothing is removed because B
                    // and C are not adjacent.
                    updateTrackerExtraFieldDataCompletedEventHandler updated = (updateTrackerExtraFieldDataCompletedEventHandler)System.Delegate.Remove(previous, value);
                    // The loop test below casts both sides to object so it compares references, as
                    // CompareExchange does. Delegate == compares targets and methods, so an equal
                    // but distinct list could end the loop even though this store failed.
                    handler = System.Threading.Interlocked.CompareExchange<updateTrackerExtraFieldDataCompletedEventHandler>(ref updateTrackerExtraFieldDataCompletedEvent, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// addTrackerExtraFieldDataCompleted follows the same pattern over
        /// addTrackerExtraFieldDataCompletedEvent. Handlers run in the order they were subscribed,
        /// since Combine appends.
        /// </summary>
        public event addTrackerExtraFieldDataCompletedEventHandler addTrackerExtraFieldDataCompleted {
            add {
                // The initial read is not synchronized. Correctness rests on the exchange below,
                // which checks the field again at the moment of the store.
                addTrackerExtraFieldDataCompletedEventHandler handler = addTrackerExtraFieldDataCompletedEvent;
                addTrackerExtraFieldDataCompletedEventHandler previous;
                do {
                    // previous is declared without a value because the loop assigns it here before
                    // any use. Each pass starts from whatever the last exchange returned.
                    previous = handler;
                    addTrackerExtraFieldDataCompletedEventHandler updated = (addTrackerExtraFieldDataCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // The exchange is attempted at least once even when Combine returned previous
                    // unchanged. That case always succeeds unless another thread changed the
                    // field.
                    handler = System.Threading.Interlocked.CompareExchange<addTrackerExtraFieldDataCompletedEventHandler>(ref addTrackerExtraFieldDataCompletedEvent, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
            // A handler subscribed twice must be removed twice. Each -= takes out one occurrence,
            // the last one in the list.
            remove {
                addTrackerExtraFieldDataCompletedEventHandler handler = addTrackerExtraFieldDataCompletedEvent;
                addTrackerExtraFieldDataCompletedEventHandler previous;
                do {
                    // If the field is null because nothing is subscribed, Remove returns null. The
                    // exchange then stores null over null, ending the loop after one pass.
                    previous = handler;
                    addTrackerExtraFieldDataCompletedEventHandler updated = (addTrackerExtraFieldDataCompletedEventHandler)System.Delegate.Remove(previous, value);
                    // Using updated only after a successful exchange matters. A list built from a stale
                    // previous would drop handlers that other threads added or removed.
                    handler = System.Threading.Interlocked.CompareExchange<addTrackerExtraFieldDataCompletedEventHandler>(ref addTrackerExtraFieldDataCompletedEvent, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// getTrackerItemByExtraFieldDataCompleted keeps its list in
        /// getTrackerItemByExtraFieldDataCompletedEvent and uses the same retry loop. Only the
        /// delegate type and field name differ from the events above.
        /// </summary>
        public event getTrackerItemByExtraFieldDataCompletedEventHandler getTrackerItemByExtraFieldDataCompleted {
            add {
                // Local copy of the field. The loop compares against this copy rather than
                // re-reading the field, which is what lets CompareExchange detect a change made
                // between read and write.
                getTrackerItemByExtraFieldDataCompletedEventHandler handler = getTrackerItemByExtraFieldDataCompletedEvent;
                getTrackerItemByExtraFieldDataCompletedEventHandler previous;
                do {
                    previous = handler;
                    // The cast is needed because Combine returns the base Delegate type. Both
                    // operands are getTrackerItemByExtraFieldDataCompletedEventHandler or null, so
                    // the result is of that type or null.
                    getTrackerItemByExtraFieldDataCompletedEventHandler updated = (getTrackerItemByExtraFieldDataCompletedEventHandler)System.Delegate.Combine(previous, value);
                    handler = System.Threading.Interlocked.CompareExchange<getTrackerItemByExtraFieldDataCompletedEventHandler>(ref getTrackerItemByExtraFieldDataCompletedEvent, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
            // Unsubscribing works on value equality of delegates. Keeping the instance passed to
            // += and passing it again to -= is the plain way to match it.
            remove {
                getTrackerItemByExtraFieldDataCompletedEventHandler handler = getTrackerItemByExtraFieldDataCompletedEvent;
                getTrackerItemByExtraFieldDataCompletedEventHandler previous;
                do {
                    previous = handler;
                    // Passing null as value makes Remove return previous unchanged, so -= with
                    // null leaves the subscriber list as it was.
                    getTrackerItemByExtraFieldDataCompletedEventHandler updated = (getTrackerItemByExtraFieldDataCompletedEventHandler)System.Delegate.Remove(previous, value);
                    handler = System.Threading.Interlocked.CompareExchange<getTrackerItemByExtraFieldDataCompletedEventHandler>(ref getTrackerItemByExtraFieldDataCompletedEvent, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// getTrackerItemsNewerThanExtraFieldCompleted stores its subscribers in
        /// getTrackerItemsNewerThanExtraFieldCompletedEvent. Neither += nor -= holds a lock while
        /// Combine or Remove runs.
        /// </summary>
        public event getTrackerItemsNewerThanExtraFieldCompletedEventHandler getTrackerItemsNewerThanExtraFieldCompleted {
            add {
                // First read of getTrackerItemsNewerThanExtraFieldCompletedEvent. A null result
                // simply means no handler is subscribed at this moment.
                getTrackerItemsNewerThanExtraFieldCompletedEventHandler handler = getTrackerItemsNewerThanExtraFieldCompletedEvent;
                getTrackerItemsNewerThanExtraFieldCompletedEventHandler previous;
                do {
                    previous = handler;
                    // Each pass allocates a new delegate list, and a pass whose exchange fails
                    // discards it. Contention therefore costs allocations but never corrupts the
                    // stored list.
                    getTrackerItemsNewerThanExtraFieldCompletedEventHandler updated = (getTrackerItemsNewerThanExtraFieldCompletedEventHandler)System.Delegate.Combine(previous, value);
                    handler = System.Threading.Interlocked.CompareExchange<getTrackerItemsNewerThanExtraFieldCompletedEventHandler>(ref getTrackerItemsNewerThanExtraFieldCompletedEvent, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
            // Remove path for this event. It keeps the remaining handlers in their original order,
            // so removing B from [A, B, C] leaves [A, C].
            remove {
                getTrackerItemsNewerThanExtraFieldCompletedEventHandler handler = getTrackerItemsNewerThanExtraFieldCompletedEvent;
                getTrackerItemsNewerThanExtraFieldCompletedEventHandler previous;
                do {
                    // Worked retry: this thread reads [A, B] and builds [A], but another thread
                    // stores [A, B, C] first. The exchange fails, and this pass reruns Remove on
                    // [A, B, C] to store [A, C].
                    previous = handler;
                    getTrackerItemsNewerThanExtraFieldCompletedEventHandler updated = (getTrackerItemsNewerThanExtraFieldCompletedEventHandler)System.Delegate.Remove(previous, value);
                    // When the loop exits, handler equals previous, which means updated was stored. The last value
                    // returned by CompareExchange is the list that was replaced.
                    handler = System.Threading.Interlocked.CompareExchange<getTrackerItemsNewerThanExtraFieldCompletedEventHandler>(ref getTrackerItemsNewerThanExtraFieldCompletedEvent, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// getTrackerItemAssigneesCompleted repeats the add and remove pair over
        /// getTrackerItemAssigneesCompletedEvent. Both accessors must name the same field, or
        /// handlers added here could not be removed.
        /// </summary>
        public event getTrackerItemAssigneesCompletedEventHandler getTrackerItemAssigneesCompleted {
            add {
                // The loop needs this snapshot as the expected value for its first exchange.
                // Starting from null instead would make that exchange fail whenever subscribers
                // exist, costing an extra pass.
                getTrackerItemAssigneesCompletedEventHandler handler = getTrackerItemAssigneesCompletedEvent;
                getTrackerItemAssigneesCompletedEventHandler previous;
                do {
                    previous = handler;
                    // With previous [A] and value [B, C], Combine yields [A, B, C]. The added
                    // handlers keep their own relative order.
                    getTrackerItemAssigneesCompletedEventHandler updated = (getTrackerItemAssigneesCompletedEventHandler)System.Delegate.Combine(previous, value);
                    handler = System.Threading.Interlocked.CompareExchange<getTrackerItemAssigneesCompletedEventHandler>(ref getTrackerItemAssigneesCompletedEvent, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
            // The remove loop can take many passes while other threads keep subscribing. It ends
            // on the first pass whose snapshot is still the field's current value.
            remove {
                getTrackerItemAssigneesCompletedEventHandler handler = getTrackerItemAssigneesCompletedEvent;
                getTrackerItemAssigneesCompletedEventHandler previous;
                do {
                    previous = handler;
                    // Example with duplicates: removing A from [A, B, A] yields [A, B]. A second
                    // -= with A then yields [B].
                    getTrackerItemAssigneesCompletedEventHandler updated = (getTrackerItemAssigneesCompletedEventHandler)System.Delegate.Remove(previous, value);
                    handler = System.Threading.Interlocked.CompareExchange<getTrackerItemAssigneesCompletedEventHandler>(ref getTrackerItemAssigneesCompletedEvent, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// deleteTrackerItemAssigneeCompleted uses deleteTrackerItemAssigneeCompletedEvent as its
        /// subscriber list. These accessors touch no other state of the client.
        /// </summary>
        public event deleteTrackerItemAssigneeCompletedEventHandler deleteTrackerItemAssigneeCompleted {
            add {
                // The field is read once here. Later values of handler come from CompareExchange,
                // never from re-reading the field.
                deleteTrackerItemAssigneeCompletedEventHandler handler = deleteTrackerItemAssigneeCompletedEvent;
                deleteTrackerItemAssigneeCompletedEventHandler previous;
                do {
                    previous = handler;
                    // Subscriptions from different threads end up in the order their exchanges
                    // succeed, not the order in which the += calls began.
                    deleteTrackerItemAssigneeCompletedEventHandler updated = (deleteTrackerItemAssigneeCompletedEventHandler)System.Delegate.Combine(previous, value);
                    handler = System.Threading.Interlocked.CompareExchange<deleteTrackerItemAssigneeCompletedEventHandler>(ref deleteTrackerItemAssigneeCompletedEvent, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
            // Unsubscribe path for deleteTrackerItemAssigneeCompleted. It differs from the add
            // loop only in the call to Remove.
            remove {
                deleteTrackerItemAssigneeCompletedEventHandler handler = deleteTrackerItemAssigneeCompletedEvent;
                deleteTrackerItemAssigneeCompletedEventHandler previous;
                do {
                    previous = handler;
                    deleteTrackerItemAssigneeCompletedEventHandler updated = (deleteTrackerItemAssigneeCompletedEventHandler)System.Delegate.Remove(previous, value);
                    // Removing a handler that was never added performs a successful exchange of previous
                    // with itself, so the list is left as it was.
                    handler = System.Threading.Interlocked.CompareExchange<deleteTrackerItemAssigneeCompletedEventHandler>(ref deleteTrackerItemAssigneeCompletedEvent, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// updateTrackerItemAssigneeCompleted keeps its handlers in
        /// updateTrackerItemAssigneeCompletedEvent, and both accessors change that list only
        /// through the CompareExchange loops below.
        /// </summary>
        public event updateTrackerItemAssigneeCompletedEventHandler updateTrackerItemAssigneeCompleted {
            add {
                // Reading the field into a local means the rest of each pass works on one fixed
                // list, even if the field changes concurrently.
                updateTrackerItemAssigneeCompletedEventHandler handler = updateTrackerItemAssigneeCompletedEvent;
                updateTrackerItemAssigneeCompletedEventHandler previous;
                do {
                    previous = handler;
                    // CompareExchange<T> accepts this delegate type because delegates are
                    // reference types. It compares previous with the field by reference and
                    // replaces it in one atomic step.
                    updateTrackerItemAssigneeCompletedEventHandler updated = (updateTrackerItemAssigneeCompletedEventHandler)System.Delegate.Combine(previous, value);
                    handler = System.Threading.Interlocked.CompareExchange<updateTrackerItemAssigneeCompletedEventHandler>(ref updateTrackerItemAssigneeCompletedEvent, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
            // Two concurrent -= calls for a handler held twice, as in [A, A], each remove one
            // occurrence. The first stores [A], the second fails, retries on [A] and stores null.
            remove {
                updateTrackerItemAssigneeCompletedEventHandler handler = updateTrackerItemAssigneeCompletedEvent;
                updateTrackerItemAssigneeCompletedEventHandler previous;
                do {
                    previous = handler;
                    updateTrackerItemAssigneeCompletedEventHandler updated = (updateTrackerItemAssigneeCompletedEventHandler)System.Delegate.Remove(previous, value);
                    handler = System.Threading.Interlocked.CompareExchange<updateTrackerItemAssigneeCompletedEventHandler>(ref updateTrackerItemAssigneeCompletedEvent, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// addTrackerItemAssigneeCompleted stores subscribers in
        /// addTrackerItemAssigneeCompletedEvent. Both accessors run on the caller's thread and
        /// return only after their store has succeeded.
        /// </summary>
        public event addTrackerItemAssigneeCompletedEventHandler addTrackerItemAssigneeCompleted {
            add {
                addTrackerItemAssigneeCompletedEventHandler handler = addTrackerItemAssigneeCompletedEvent;
                addTrackerItemAssigneeCompletedEventHandler previous;
                do {
                    previous = handler;
                    // For a first subscriber A, previous is null, updated is A, and the exchange
                    // replaces null with A. A racing first subscriber B then retries from A and
                    // stores [A, B].
                    addTrackerItemAssigneeCompletedEventHandler updated = (addTrackerItemAssigneeCompletedEventHandler)System.Delegate.Combine(previous, value);
                    handler = System.Threading.Interlocked.CompareExchange<addTrackerItemAssigneeCompletedEventHandler>(ref addTrackerItemAssigneeCompletedEvent, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
            // Unsubscribing a handler that another thread has just removed finds it absent on
            // retry. Remove then returns the list unchanged, and the call ends without error.
            remove {
                addTrackerItemAssigneeCompletedEventHandler handler = addTrackerItemAssigneeCompletedEvent;
                addTrackerItemAssigneeCompletedEventHandler previous;
                do {
                    previous = handler;
                    addTrackerItemAssigneeCompletedEventHandler updated = (addTrackerItemAssigneeCompletedEventHandler)System.Delegate.Remove(previous, value);
                    handler = System.Threading.Interlocked.CompareExchange<addTrackerItemAssigneeCompletedEventHandler>(ref addTrackerItemAssigneeCompletedEvent, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// getTrackerItemMessagesCompleted works on getTrackerItemMessagesCompletedEvent. Its
        /// accessors return nothing and report no outcome, so a -= for an unknown handler passes
        /// silently.
        /// </summary>
        public event getTrackerItemMessagesCompletedEventHandler getTrackerItemMessagesCompleted {
            add {
                getTrackerItemMessagesCompletedEventHandler handler = getTrackerItemMessagesCompletedEvent;
                getTrackerItemMessagesCompletedEventHandler previous;
                do {
                    previous = handler;
                    // The cast back to getTrackerItemMessagesCompletedEventHandler restores the
                    // event's own delegate type, which the field and CompareExchange<T> require.
                    getTrackerItemMessagesCompletedEventHandler updated = (getTrackerItemMessagesCompletedEventHandler)System.Delegate.Combine(previous, value);
                    handler = System.Threading.Interlocked.CompareExchange<getTrackerItemMessagesCompletedEventHandler>(ref getTrackerItemMessagesCompletedEvent, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
            // Remove path for getTrackerItemMessagesCompleted. It finishes only when its exchange
            // stores a list built from the field's current value.
            remove {
                getTrackerItemMessagesCompletedEventHandler handler = getTrackerItemMessagesCompletedEvent;
                getTrackerItemMessagesCompletedEventHandler previous;
                do {
                    previous = handler;
                    getTrackerItemMessagesCompletedEventHandler updated = (getTrackerItemMessagesCompletedEventHandler)System.Delegate.Remove(previous, value);
                    handler = System.Threading.Interlocked.CompareExchange<getTrackerItemMessagesCompletedEventHandler>(ref getTrackerItemMessagesCompletedEvent, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// getTrackerItemMessageArrayCompleted keeps its list in
        /// getTrackerItemMessageArrayCompletedEvent. As with the other events here, null stands for
        /// no subscribers.
        /// </summary>
        public event getTrackerItemMessageArrayCompletedEventHandler getTrackerItemMessageArrayCompleted {
            add {
                // The snapshot is typed as the event's delegate, so the code needs no casts apart
                // from the result of Combine and the object casts in the loop test.
                getTrackerItemMessageArrayCompletedEventHandler handler = getTrackerItemMessageArrayCompletedEvent;
                getTrackerItemMessageArrayCompletedEventHandler previous;
                do {
                    previous = handler;
                    // Because the exchange compares references, a list built by another thread
                    // that happens to contain the same handlers still counts as a change and
                    // forces a retry.
                    getTrackerItemMessageArrayCompletedEventHandler updated = (getTrackerItemMessageArrayCompletedEventHandler)System.Delegate.Combine(previous, value);
                    handler = System.Threading.Interlocked.CompareExchange<getTrackerItemMessageArrayCompletedEventHandler>(ref getTrackerItemMessageArrayCompletedEvent, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
            remove {
                getTrackerItemMessageArrayCompletedEventHandler handler = getTrackerItemMessageArrayCompletedEvent;
                getTrackerItemMessageArrayCompletedEventHandler previous;
                do {
                    previous = handler;
                    // Until the exchange succeeds, readers of
                    // getTrackerItemMessageArrayCompletedEvent still see the old list that
                    // includes the handler being removed.
                    getTrackerItemMessageArrayCompletedEventHandler updated = (getTrackerItemMessageArrayCompletedEventHandler)System.Delegate.Remove(previous, value);
                    handler = System.Threading.Interlocked.CompareExchange<getTrackerItemMessageArrayCompletedEventHandler>(ref getTrackerItemMessageArrayCompletedEvent, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// getTrackerItemMessageCompleted works on getTrackerItemMessageCompletedEvent with the
        /// same add and remove loops.
        /// </summary>
        public event getTrackerItemMessageCompletedEventHandler getTrackerItemMessageCompleted {
            add {
                getTrackerItemMessageCompletedEventHandler handler = getTrackerItemMessageCompletedEvent;
                getTrackerItemMessageCompletedEventHandler previous;
                do {
                    previous = handler;
                    // Subscribing one delegate to several of these events stores it separately in
                    // each field. Removing it from one event leaves the others unchanged.
                    getTrackerItemMessageCompletedEventHandler updated = (getTrackerItemMessageCompletedEventHandler)System.Delegate.Combine(previous, value);
                    handler = System.Threading.Interlocked.CompareExchange<getTrackerItemMessageCompletedEventHandler>(ref getTrackerItemMessageCompletedEvent, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
            remove {
                getTrackerItemMessageCompletedEventHandler handler = getTrackerItemMessageCompletedEvent;
                getTrackerItemMessageCompletedEventHandler previous;
                do {
                    previous = handler;
                    // With previous [A, B] and value B, Remove returns [A]. With value C it
                    // returns previous, and the exchange rewrites the same reference.
                    getTrackerItemMessageCompletedEventHandler updated = (getTrackerItemMessageCompletedEventHandler)System.Delegate.Remove(previous, value);
                    handler = System.Threading.Interlocked.CompareExchange<getTrackerItemMessageCompletedEventHandler>(ref getTrackerItemMessageCompletedEvent, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// deleteTrackerItemMessageCompleted keeps its subscribers in
        /// deleteTrackerItemMessageCompletedEvent, and its add and remove loops follow the pattern
        /// of the events above.
        /// </summary>
        public event deleteTrackerItemMessageCompletedEventHandler deleteTrackerItemMessageCompleted {
            add {
                deleteTrackerItemMessageCompletedEventHandler handler = deleteTrackerItemMessageCompletedEvent;
                deleteTrackerItemMessageCompletedEventHandler previous;
                do {
                    previous = handler;
                    deleteTrackerItemMessageCompletedEventHandler updated = (deleteTrackerItemMessageCompletedEventHandler)System.Delegate.Combine(previous, value);
                    handler = System.Threading.Interlocked.CompareExchange<deleteTrackerItemMessageCompletedEventHandler>(ref deleteTrackerItemMessageCompletedEvent, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
            remove {
                deleteTrackerItemMessageCompletedEventHandler handler = deleteTrackerItemMessageCompletedEvent;
                deleteTrackerItemMessageCompletedEventHandler previous;
                do {
                    previous = handler;
                    deleteTrackerItemMessageCompletedEventHandler updated = (deleteTrackerItemMessageCompletedEventHandler)System.Delegate.Remove(previous, value);
                    // The exchange succeeds only if no other += or -= on this event landed since
                    // the snapshot taken at the top of this pass.
                    handler = System.Threading.Interlocked.CompareExchange<deleteTrackerItemMessageCompletedEventHandler>(ref deleteTrackerItemMessageCompletedEvent, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// Handlers for addTrackerItemMessageCompleted are held in
        /// addTrackerItemMessageCompletedEvent. Their invocation order equals the order in which
        /// the add exchanges succeeded.
        /// </summary>
        public event addTrackerItemMessageCompletedEventHandler addTrackerItemMessageCompleted {
            add {
                // Starting value for the retry loop on addTrackerItemMessageCompletedEvent.
                addTrackerItemMessageCompletedEventHandler handler = addTrackerItemMessageCompletedEvent;
                addTrackerItemMessageCompletedEventHandler previous;
                do {
                    previous = handler;
                    addTrackerItemMessageCompletedEventHandler updated = (addTrackerItemMessageCompletedEventHandler)System.Delegate.Combine(previous, value);
                    handler = System.Threading.Interlocked.CompareExchange<addTrackerItemMessageCompletedEventHandler>(ref addTrackerItemMessageCompletedEvent, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
            remove {
                addTrackerItemMessageCompletedEventHandler handler = addTrackerItemMessageCompletedEvent;
                addTrackerItemMessageCompletedEventHandler previous;
                do {
                    previous = handler;
                    // Removal keeps the relative order of the rest: [A, B, C, B] minus B gives [A,
                    // B, C].
                    addTrackerItemMessageCompletedEventHandler updated = (addTrackerItemMessageCompletedEventHandler)System.Delegate.Remove(previous, value);
                    handler = System.Threading.Interlocked.CompareExchange<addTrackerItemMessageCompletedEventHandler>(ref addTrackerItemMessageCompletedEvent, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// getTrackerItemScmCommitsCompleted stores its list in
        /// getTrackerItemScmCommitsCompletedEvent and shares no state with the other events'
        /// accessors.
        /// </summary>
        public event getTrackerItemScmCommitsCompletedEventHandler getTrackerItemScmCommitsCompleted {
            add {
                getTrackerItemScmCommitsCompletedEventHandler handler = getTrackerItemScmCommitsCompletedEvent;
                getTrackerItemScmCommitsCompletedEventHandler previous;
                do {
                    previous = handler;
                    // If value is a list of handlers, all of them are appended in one exchange, so
                    // other threads never see only part of that subscription.
                    getTrackerItemScmCommitsCompletedEventHandler updated = (getTrackerItemScmCommitsCompletedEventHandler)System.Delegate.Combine(previous, value);
                    handler = System.Threading.Interlocked.CompareExchange<getTrackerItemScmCommitsCompletedEventHandler>(ref getTrackerItemScmCommitsCompletedEvent, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
            remove {
                getTrackerItemScmCommitsCompletedEventHandler handler = getTrackerItemScmCommitsCompletedEvent;
                getTrackerItemScmCommitsCompletedEventHandler previous;
                do {
                    previous = handler;
                    // Likewise a multicast value is taken out in one exchange, so no reader sees
                    // the list with only some of its handlers removed.
                    getTrackerItemScmCommitsCompletedEventHandler updated = (getTrackerItemScmCommitsCompletedEventHandler)System.Delegate.Remove(previous, value);
                    handler = System.Threading.Interlocked.CompareExchange<getTrackerItemScmCommitsCompletedEventHandler>(ref getTrackerItemScmCommitsCompletedEvent, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// getTrackerItemTimesCompleted keeps its handlers in getTrackerItemTimesCompletedEvent
        /// under the same lock-free add and remove loops.
        /// </summary>
        public event getTrackerItemTimesCompletedEventHandler getTrackerItemTimesCompleted {
            add {
                getTrackerItemTimesCompletedEventHandler handler = getTrackerItemTimesCompletedEvent;
                getTrackerItemTimesCompletedEventHandler previous;
                do {
                    previous = handler;
                    // With previous [A, B] and value A, Combine gives [A, B, A]. A later -= with A
                    // removes the final A and restores [A, B].
                    getTrackerItemTimesCompletedEventHandler updated = (getTrackerItemTimesCompletedEventHandler)System.Delegate.Combine(previous, value);
                    handler = System.Threading.Interlocked.CompareExchange<getTrackerItemTimesCompletedEventHandler>(ref getTrackerItemTimesCompletedEvent, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
            remove {
                getTrackerItemTimesCompletedEventHandler handler = getTrackerItemTimesCompletedEvent;
                getTrackerItemTimesCompletedEventHandler previous;
                do {
                    previous = handler;
                    // When the field holds only the delegate being removed, the stored result is
                    // null, and a later += starts a fresh list from that null.
                    getTrackerItemTimesCompletedEventHandler updated = (getTrackerItemTimesCompletedEventHandler)System.Delegate.Remove(previous, value);
                    handler = System.Threading.Interlocked.CompareExchange<getTrackerItemTimesCompletedEventHandler>(ref getTrackerItemTimesCompletedEvent, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// getTrackerItemTimeArrayCompleted uses getTrackerItemTimeArrayCompletedEvent. Its += and
        /// -= calls may interleave freely with those of other events, since the fields are
        /// separate.
        /// </summary>
        public event getTrackerItemTimeArrayCompletedEventHandler getTrackerItemTimeArrayCompleted {
            add {
                getTrackerItemTimeArrayCompletedEventHandler handler = getTrackerItemTimeArrayCompletedEvent;
                getTrackerItemTimeArrayCompletedEventHandler previous;
                do {
                    previous = handler;
                    // The new list is built outside any lock, so a handler's own code never runs
                    // while this accessor is in progress. Combine only builds the list and invokes
                    // nothing.
                    getTrackerItemTimeArrayCompletedEventHandler updated = (getTrackerItemTimeArrayCompletedEventHandler)System.Delegate.Combine(previous, value);
                    handler = System.Threading.Interlocked.CompareExchange<getTrackerItemTimeArrayCompletedEventHandler>(ref getTrackerItemTimeArrayCompletedEvent, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
            remove {
                getTrackerItemTimeArrayCompletedEventHandler handler = getTrackerItemTimeArrayCompletedEvent;
                getTrackerItemTimeArrayCompletedEventHandler previous;
                do {
                    previous = handler;
                    // Remove compares by delegate equality, but the loop test after the exchange
                    // compares by reference. Both are needed, for different purposes.
                    getTrackerItemTimeArrayCompletedEventHandler updated = (getTrackerItemTimeArrayCompletedEventHandler)System.Delegate.Remove(previous, value);
                    handler = System.Threading.Interlocked.CompareExchange<getTrackerItemTimeArrayCompletedEventHandler>(ref getTrackerItemTimeArrayCompletedEvent, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// getTrackerItemTimeCompleted keeps its subscribers in getTrackerItemTimeCompletedEvent.
        /// </summary>
        public event getTrackerItemTimeCompletedEventHandler getTrackerItemTimeCompleted {
            add {
                getTrackerItemTimeCompletedEventHandler handler = getTrackerItemTimeCompletedEvent;
                getTrackerItemTimeCompletedEventHandler previous;
                do {
                    previous = handler;
                    // A failed pass here discards updated and recombines from the newer list, so a
                    // handler added concurrently by another thread ends up before value.
                    getTrackerItemTimeCompletedEventHandler updated = (getTrackerItemTimeCompletedEventHandler)System.Delegate.Combine(previous, value);
                    handler = System.Threading.Interlocked.CompareExchange<getTrackerItemTimeCompletedEventHandler>(ref getTrackerItemTimeCompletedEvent, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
            remove {
                getTrackerItemTimeCompletedEventHandler handler = getTrackerItemTimeCompletedEvent;
                getTrackerItemTimeCompletedEventHandler previous;
                do {
                    previous = handler;
                    // If another thread already emptied the field, Remove on a null previous
                    // returns null, and the exchange succeeds without change.
                    getTrackerItemTimeCompletedEventHandler updated = (getTrackerItemTimeCompletedEventHandler)System.Delegate.Remove(previous, value);
                    handler = System.Threading.Interlocked.CompareExchange<getTrackerItemTimeCompletedEventHandler>(ref getTrackerItemTimeCompletedEvent, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// deleteTrackerItemTimeCompleted stores its list in deleteTrackerItemTimeCompletedEvent
        /// and uses the same snapshot, rebuild and exchange cycle.
        /// </summary>
        public event deleteTrackerItemTimeCompletedEventHandler deleteTrackerItemTimeCompleted {
            add {
                deleteTrackerItemTimeCompletedEventHandler handler = deleteTrackerItemTimeCompletedEvent;
                deleteTrackerItemTimeCompletedEventHandler previous;
                do {
                    previous = handler;
                    // The first pass usually succeeds when no other thread is subscribing at the
                    // same moment, so uncontended += costs one Combine and one exchange.
                    deleteTrackerItemTimeCompletedEventHandler updated = (deleteTrackerItemTimeCompletedEventHandler)System.Delegate.Combine(previous, value);
                    handler = System.Threading.Interlocked.CompareExchange<deleteTrackerItemTimeCompletedEventHandler>(ref deleteTrackerItemTimeCompletedEvent, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
            remove {
                deleteTrackerItemTimeCompletedEventHandler handler = deleteTrackerItemTimeCompletedEvent;
                deleteTrackerItemTimeCompletedEventHandler previous;
                do {
                    previous = handler;
                    // Removing a multicast value that is not present as a whole, such as [A, C]
                    // from [A, B, C], returns previous unchanged.
                    deleteTrackerItemTimeCompletedEventHandler updated = (deleteTrackerItemTimeCompletedEventHandler)System.Delegate.Remove(previous, value);
                    handler = System.Threading.Interlocked.CompareExchange<deleteTrackerItemTimeCompletedEventHandler>(ref deleteTrackerItemTimeCompletedEvent, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// updateTrackerItemTimeCompleted keeps its handlers in
        /// updateTrackerItemTimeCompletedEvent.
        /// </summary>
        public event updateTrackerItemTimeCompletedEventHandler updateTrackerItemTimeCompleted {
            add {
                updateTrackerItemTimeCompletedEventHandler handler = updateTrackerItemTimeCompletedEvent;
                updateTrackerItemTimeCompletedEventHandler previous;
                do {
                    previous = handler;
                    // Each successful exchange publishes a complete list, so a reader of the field
                    // sees either the list before this += or the list after it, never a partial
                    // one.
                    updateTrackerItemTimeCompletedEventHandler updated = (updateTrackerItemTimeCompletedEventHandler)System.Delegate.Combine(previous, value);
                    handler = System.Threading.Interlocked.CompareExchange<updateTrackerItemTimeCompletedEventHandler>(ref updateTrackerItemTimeCompletedEvent, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
            remove {
                updateTrackerItemTimeCompletedEventHandler handler = updateTrackerItemTimeCompletedEvent;
                updateTrackerItemTimeCompletedEventHandler previous;
                do {
                    previous = handler;
                    // The delegate passed to -= must equal the subscribed one. A delegate for the
                    // same method on a different target object matches nothing and leaves the list
                    // unchanged.
                    updateTrackerItemTimeCompletedEventHandler updated = (updateTrackerItemTimeCompletedEventHandler)System.Delegate.Remove(previous, value);
                    handler = System.Threading.Interlocked.CompareExchange<updateTrackerItemTimeCompletedEventHandler>(ref updateTrackerItemTimeCompletedEvent, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// addTrackerItemTimeCompleted stores subscribers in addTrackerItemTimeCompletedEvent under
        /// the same retry loops.
        /// </summary>
        public event addTrackerItemTimeCompletedEventHandler addTrackerItemTimeCompleted {
            add {
                addTrackerItemTimeCompletedEventHandler handler = addTrackerItemTimeCompletedEvent;
                addTrackerItemTimeCompletedEventHandler previous;
                do {
                    previous = handler;
                    // Example: previous [A], value B, and another thread concurrently removes A.
                    // If that removal lands first, this pass fails, recombines from null, and
                    // stores B alone.
                    addTrackerItemTimeCompletedEventHandler updated = (addTrackerItemTimeCompletedEventHandler)System.Delegate.Combine(previous, value);
                    handler = System.Threading.Interlocked.CompareExchange<addTrackerItemTimeCompletedEventHandler>(ref addTrackerItemTimeCompletedEvent, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
            remove {
                addTrackerItemTimeCompletedEventHandler handler = addTrackerItemTimeCompletedEvent;
                addTrackerItemTimeCompletedEventHandler previous;
                do {
                    previous = handler;
                    // If the exchange fails because another thread added a handler, the retry
                    // removes value from the enlarged list, so that new handler survives.
                    addTrackerItemTimeCompletedEventHandler updated = (addTrackerItemTimeCompletedEventHandler)System.Delegate.Remove(previous, value);
                    handler = System.Threading.Interlocked.CompareExchange<addTrackerItemTimeCompletedEventHandler>(ref addTrackerItemTimeCompletedEvent, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// getTrackerMyQueuesCompleted keeps its list in getTrackerMyQueuesCompletedEvent.
        /// </summary>
        public event getTrackerMyQueuesCompletedEventHandler getTrackerMyQueuesCompleted {
            add {
                getTrackerMyQueuesCompletedEventHandler handler = getTrackerMyQueuesCompletedEvent;
                getTrackerMyQueuesCompletedEventHandler previous;
                do {
                    previous = handler;
                    // updated is local to this pass. Only the exchange makes it visible, and a
                    // failed pass leaves no trace in the field.
                    getTrackerMyQueuesCompletedEventHandler updated = (getTrackerMyQueuesCompletedEventHandler)System.Delegate.Combine(previous, value);
                    handler = System.Threading.Interlocked.CompareExchange<getTrackerMyQueuesCompletedEventHandler>(ref getTrackerMyQueuesCompletedEvent, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
            remove {
                getTrackerMyQueuesCompletedEventHandler handler = getTrackerMyQueuesCompletedEvent;
                getTrackerMyQueuesCompletedEventHandler previous;
                do {
                    previous = handler;
                    // Removing the last subscriber writes null, which readers of
                    // getTrackerMyQueuesCompletedEvent see as having no handlers.
                    getTrackerMyQueuesCompletedEventHandler updated = (getTrackerMyQueuesCompletedEventHandler)System.Delegate.Remove(previous, value);
                    handler = System.Threading.Interlocked.CompareExchange<getTrackerMyQueuesCompletedEventHandler>(ref getTrackerMyQueuesCompletedEvent, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// addTrackerMyQueueCompleted stores subscribers in addTrackerMyQueueCompletedEvent, with
        /// add and remove loops matching the other events.
        /// </summary>
        public event addTrackerMyQueueCompletedEventHandler addTrackerMyQueueCompleted {
            add {
                addTrackerMyQueueCompletedEventHandler handler = addTrackerMyQueueCompletedEvent;
                addTrackerMyQueueCompletedEventHandler previous;
                do {
                    previous = handler;
                    // value may come from any thread. The combined list is published for all
                    // threads by the exchange's memory fence.
                    addTrackerMyQueueCompletedEventHandler updated = (addTrackerMyQueueCompletedEventHandler)System.Delegate.Combine(previous, value);
                    handler = System.Threading.Interlocked.CompareExchange<addTrackerMyQueueCompletedEventHandler>(ref addTrackerMyQueueCompletedEvent, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
            remove {
                addTrackerMyQueueCompletedEventHandler handler = addTrackerMyQueueCompletedEvent;
                addTrackerMyQueueCompletedEventHandler previous;
                do {
                    previous = handler;
                    // A handler held three times, as in [A, A, A], needs three -= calls with A
                    // before the field returns to null.
                    addTrackerMyQueueCompletedEventHandler updated = (addTrackerMyQueueCompletedEventHandler)System.Delegate.Remove(previous, value);
                    handler = System.Threading.Interlocked.CompareExchange<addTrackerMyQueueCompletedEventHandler>(ref addTrackerMyQueueCompletedEvent, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// getTrackerItemDuplicatesCompleted keeps its handlers in
        /// getTrackerItemDuplicatesCompletedEvent and is updated by the same lock-free loops as the
        /// other events.
        /// </summary>
        public event getTrackerItemDuplicatesCompletedEventHandler getTrackerItemDuplicatesCompleted {
            add {
                getTrackerItemDuplicatesCompletedEventHandler handler = getTrackerItemDuplicatesCompletedEvent;
                getTrackerItemDuplicatesCompletedEventHandler previous;
                do {
                    previous = handler;
                    // With previous null and value [A, B], Combine returns that list as is, and
                    // the first exchange stores it whole.
                    getTrackerItemDuplicatesCompletedEventHandler updated = (getTrackerItemDuplicatesCompletedEventHandler)System.Delegate.Combine(previous, value);
                    handler = System.Threading.Interlocked.CompareExchange<getTrackerItemDuplicatesCompletedEventHandler>(ref getTrackerItemDuplicatesCompletedEvent, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
            remove {
                getTrackerItemDuplicatesCompletedEventHandler handler = getTrackerItemDuplicatesCompletedEvent;
                getTrackerItemDuplicatesCompletedEventHandler previous;
                do {
                    previous = handler;
                    // Remove here leaves the other handlers of
                    // getTrackerItemDuplicatesCompletedEvent in their order. For example, taking A
                    // out of [A, B, C] stores [B, C].
                    getTrackerItemDuplicatesCompletedEventHandler updated = (getTrackerItemDuplicatesCompletedEventHandler)System.Delegate.Remove(previous, value);
                    handler = System.Threading.Interlocked.CompareExchange<getTrackerItemDuplicatesCompletedEventHandler>(ref getTrackerItemDuplicatesCompletedEvent, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
        }
    }
}
