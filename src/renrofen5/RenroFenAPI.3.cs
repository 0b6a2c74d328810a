namespace IxtaVan.renrofen5 {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    public partial class RenroFenAPI : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Subscribing never takes a lock. The loop reads the current handler list, builds a new
        /// combined list, and publishes it only if no other thread replaced the field in the
        /// meantime. Delegates are immutable, so the list read here is never changed in place.
        /// </summary>
        public event getTrackerExtraFieldDatasCompletedEventHandler getTrackerExtraFieldDatasCompleted {
            add {
                // This is a snapshot of the field. All later steps work on the snapshot, so a
                // concurrent subscribe or unsubscribe cannot change the list mid-step.
                getTrackerExtraFieldDatasCompletedEventHandler a = getTrackerExtraFieldDatasCompletedEvent;
                getTrackerExtraFieldDatasCompletedEventHandler b;
                do {
                    // b keeps the value this attempt expects to still find in the field.
                    // CompareExchange writes only when the field still equals b.
                    b = a;
                    // Delegate.Combine returns a new list with value appended to the end, so
                    // handlers run in subscription order. If b is null (no subscribers yet), the
                    // result is just value. If value is null, the result is b and the field is
                    // rewritten with the same list. Subscribing the same handler twice adds it
                    // twice, and it then runs twice per completion.
                    getTrackerExtraFieldDatasCompletedEventHandler e = (getTrackerExtraFieldDatasCompletedEventHandler)(object)System.Delegate.Combine((System.Delegate)b, (System.Delegate)value);
                    // CompareExchange stores e only if the field still holds b, and it always
                    // returns what the field held before the call. If another thread changed the
                    // field after the snapshot, a holds that newer list, the loop repeats with it,
                    // and neither thread's change is lost.
                    a = System.Threading.Interlocked.CompareExchange<getTrackerExtraFieldDatasCompletedEventHandler>(ref getTrackerExtraFieldDatasCompletedEvent, e, b);
                }
                while ((object)a != (object)b);
            }
            // Unsubscribing uses the same retry loop as subscribing, so an add and a remove racing
            // on two threads both take effect.
            remove {
                getTrackerExtraFieldDatasCompletedEventHandler a = getTrackerExtraFieldDatasCompletedEvent;
                getTrackerExtraFieldDatasCompletedEventHandler b;
                do {
                    b = a;
                    // Delegate.Remove drops the last occurrence of value's invocation list from b.
                    // If value is not subscribed, b comes back unchanged and the store is a no-op.
                    // If value was the only handler, the result is null, and the field returns to
                    // its empty state.
                    getTrackerExtraFieldDatasCompletedEventHandler e = (getTrackerExtraFieldDatasCompletedEventHandler)(object)System.Delegate.Remove((System.Delegate)b, (System.Delegate)value);
                    // The loop condition compares references through object casts. The delegate ==
                    // operator compares invocation lists by content, and two different lists with
                    // equal content would then end the loop even though the field was replaced.
                    // Only reference identity shows whether this thread's write won.
                    a = System.Threading.Interlocked.CompareExchange<getTrackerExtraFieldDatasCompletedEventHandler>(ref getTrackerExtraFieldDatasCompletedEvent, e, b);
                }
                while ((object)a != (object)b);
            }
        }
        
        /// <summary>
        /// Same lock-free accessors as the events above. The field is replaced only by
        /// CompareExchange, so a reader that copies the field once always sees a complete list.
        /// </summary>
        public event getTrackerExtraFieldDataCompletedEventHandler getTrackerExtraFieldDataCompleted {
            add {
                getTrackerExtraFieldDataCompletedEventHandler a = getTrackerExtraFieldDataCompletedEvent;
                getTrackerExtraFieldDataCompletedEventHandler b;
                do {
                    b = a;
                    getTrackerExtraFieldDataCompletedEventHandler e = (getTrackerExtraFieldDataCompletedEventHandler)(object)System.Delegate.Combine((System.Delegate)b, (System.Delegate)value);
                    // A failed exchange leaves the field untouched, and the next pass rebuilds e
                    // from the newer list in a. Nothing is written until an attempt succeeds.
                    a = System.Threading.Interlocked.CompareExchange<getTrackerExtraFieldDataCompletedEventHandler>(ref getTrackerExtraFieldDataCompletedEvent, e, b);
                }
                while ((object)a != (object)b);
            }
            remove {
                getTrackerExtraFieldDataCompletedEventHandler a = getTrackerExtraFieldDataCompletedEvent;
                getTrackerExtraFieldDataCompletedEventHandler b;
                do {
                    b = a;
                    // Removing a handler that was added twice removes only one copy, so it still
                    // runs once per completion until it is removed again.
                    getTrackerExtraFieldDataCompletedEventHandler e = (getTrackerExtraFieldDataCompletedEventHandler)(object)System.Delegate.Remove((System.Delegate)b, (System.Delegate)value);
                    a = System.Threading.Interlocked.CompareExchange<getTrackerExtraFieldDataCompletedEventHandler>(ref getTrackerExtraFieldDataCompletedEvent, e, b);
                }
                while ((object)a != (object)b);
            }
        }
        
        /// <summary>
        /// Subscribers may attach from any thread. Each add or remove is atomic with respect to the
        /// others on this event, but not with respect to other events.
        /// </summary>
        public event updateTrackerExtraFieldDataCompletedEventHandler updateTrackerExtraFieldDataCompleted {
            add {
                updateTrackerExtraFieldDataCompletedEventHandler a = updateTrackerExtraFieldDataCompletedEvent;
                updateTrackerExtraFieldDataCompletedEventHandler b;
                do {
                    b = a;
                    updateTrackerExtraFieldDataCompletedEventHandler e = (updateTrackerExtraFieldDataCompletedEventHandler)(object)System.Delegate.Combine((System.Delegate)b, (System.Delegate)value);
                    // Combine with a null b (no subscribers yet) yields value itself. The first
                    // CompareExchange then turns the field from null into that single handler.
                    a = System.Threading.Interlocked.CompareExchange<updateTrackerExtraFieldDataCompletedEventHandler>(ref updateTrackerExtraFieldDataCompletedEvent, e, b);
                }
                while ((object)a != (object)b);
            }
            remove {
                updateTrackerExtraFieldDataCompletedEventHandler a = updateTrackerExtraFieldDataCompletedEvent;
                updateTrackerExtraFieldDataCompletedEventHandler b;
                do {
                    b = a;
                    updateTrackerExtraFieldDataCompletedEventHandler e = (updateTrackerExtraFieldDataCompletedEventHandler)(object)System.Delegate.Remove((System.Delegate)b, (System.Delegate)value);
                    // If the loop runs several times under contention, each pass recomputes Remove
                    // from the fresh list. A handler added by another thread in between is kept.
                    a = System.Threading.Interlocked.CompareExchange<updateTrackerExtraFieldDataCompletedEventHandler>(ref updateTrackerExtraFieldDataCompletedEvent, e, b);
                }
                while ((object)a != (object)b);
            }
        }
        
        /// <summary>
        /// Subscribing and unsubscribing follow the same pattern as the other completion events.
        /// Keep all of them identical so that thread-safety does not differ between events.
        /// </summary>
        public event addTrackerExtraFieldDataCompletedEventHandler addTrackerExtraFieldDataCompleted {
            add {
                addTrackerExtraFieldDataCompletedEventHandler a = addTrackerExtraFieldDataCompletedEvent;
                addTrackerExtraFieldDataCompletedEventHandler b;
                do {
                    b = a;
                    addTrackerExtraFieldDataCompletedEventHandler e = (addTrackerExtraFieldDataCompletedEventHandler)(object)System.Delegate.Combine((System.Delegate)b, (System.Delegate)value);
                    // The exchange is attempted at least once even when Combine returned b
                    // unchanged. That case always succeeds unless another thread changed the
                    // field.
                    a = System.Threading.Interlocked.CompareExchange<addTrackerExtraFieldDataCompletedEventHandler>(ref addTrackerExtraFieldDataCompletedEvent, e, b);
                }
                while ((object)a != (object)b);
            }
            remove {
                addTrackerExtraFieldDataCompletedEventHandler a = addTrackerExtraFieldDataCompletedEvent;
                addTrackerExtraFieldDataCompletedEventHandler b;
                do {
                    b = a;
                    addTrackerExtraFieldDataCompletedEventHandler e = (addTrackerExtraFieldDataCompletedEventHandler)(object)System.Delegate.Remove((System.Delegate)b, (System.Delegate)value);
                    // Using e only after a successful exchange matters. A list built from a stale
                    // b would drop handlers that other threads added or removed.
                    a = System.Threading.Interlocked.CompareExchange<addTrackerExtraFieldDataCompletedEventHandler>(ref addTrackerExtraFieldDataCompletedEvent, e, b);
                }
                while ((object)a != (object)b);
            }
        }
        
        /// <summary>
        /// Lock-free add and remove for the completion event of the lookup by extra field data.
        /// Handlers added here stay attached until removed, so a long-lived subscriber keeps its
        /// target alive.
        /// </summary>
        public event getTrackerItemByExtraFieldDataCompletedEventHandler getTrackerItemByExtraFieldDataCompleted {
            add {
                getTrackerItemByExtraFieldDataCompletedEventHandler a = getTrackerItemByExtraFieldDataCompletedEvent;
                getTrackerItemByExtraFieldDataCompletedEventHandler b;
                do {
                    b = a;
                    getTrackerItemByExtraFieldDataCompletedEventHandler e = (getTrackerItemByExtraFieldDataCompletedEventHandler)(object)System.Delegate.Combine((System.Delegate)b, (System.Delegate)value);
                    // Each retry allocates a new combined delegate. Under heavy contention,
                    // several short-lived lists may be built before one is published.
                    a = System.Threading.Interlocked.CompareExchange<getTrackerItemByExtraFieldDataCompletedEventHandler>(ref getTrackerItemByExtraFieldDataCompletedEvent, e, b);
                }
                while ((object)a != (object)b);
            }
            remove {
                getTrackerItemByExtraFieldDataCompletedEventHandler a = getTrackerItemByExtraFieldDataCompletedEvent;
                getTrackerItemByExtraFieldDataCompletedEventHandler b;
                do {
                    b = a;
                    getTrackerItemByExtraFieldDataCompletedEventHandler e = (getTrackerItemByExtraFieldDataCompletedEventHandler)(object)System.Delegate.Remove((System.Delegate)b, (System.Delegate)value);
                    // An unsubscribe that races with a subscribe of the same handler ends with
                    // that handler either present or absent. Which one depends on which exchange
                    // wins; no partial state is stored.
                    a = System.Threading.Interlocked.CompareExchange<getTrackerItemByExtraFieldDataCompletedEventHandler>(ref getTrackerItemByExtraFieldDataCompletedEvent, e, b);
                }
                while ((object)a != (object)b);
            }
        }
        
        /// <summary>
        /// Same pattern for the newer-than-extra-field query. A null handler passed to add or
        /// remove leaves the list as it was.
        /// </summary>
        public event getTrackerItemsNewerThanExtraFieldCompletedEventHandler getTrackerItemsNewerThanExtraFieldCompleted {
            add {
                getTrackerItemsNewerThanExtraFieldCompletedEventHandler a = getTrackerItemsNewerThanExtraFieldCompletedEvent;
                getTrackerItemsNewerThanExtraFieldCompletedEventHandler b;
                do {
                    b = a;
                    getTrackerItemsNewerThanExtraFieldCompletedEventHandler e = (getTrackerItemsNewerThanExtraFieldCompletedEventHandler)(object)System.Delegate.Combine((System.Delegate)b, (System.Delegate)value);
                    // The generic CompareExchange overload needs the field's exact delegate type.
                    // That is why Combine's result is cast back before the exchange.
                    a = System.Threading.Interlocked.CompareExchange<getTrackerItemsNewerThanExtraFieldCompletedEventHandler>(ref getTrackerItemsNewerThanExtraFieldCompletedEvent, e, b);
                }
                while ((object)a != (object)b);
            }
            remove {
                getTrackerItemsNewerThanExtraFieldCompletedEventHandler a = getTrackerItemsNewerThanExtraFieldCompletedEvent;
                getTrackerItemsNewerThanExtraFieldCompletedEventHandler b;
                do {
                    b = a;
                    getTrackerItemsNewerThanExtraFieldCompletedEventHandler e = (getTrackerItemsNewerThanExtraFieldCompletedEventHandler)(object)System.Delegate.Remove((System.Delegate)b, (System.Delegate)value);
                    // When the loop exits, a equals b, which means e was stored. The last value
                    // returned by CompareExchange is the list that was replaced.
                    a = System.Threading.Interlocked.CompareExchange<getTrackerItemsNewerThanExtraFieldCompletedEventHandler>(ref getTrackerItemsNewerThanExtraFieldCompletedEvent, e, b);
                }
                while ((object)a != (object)b);
            }
        }
        
        /// <summary>
        /// Handlers for the assignee list query. Subscription order is kept, and a handler that
        /// throws stops the handlers after it during a multicast call.
        /// </summary>
        public event getTrackerItemAssigneesCompletedEventHandler getTrackerItemAssigneesCompleted {
            add {
                getTrackerItemAssigneesCompletedEventHandler a = getTrackerItemAssigneesCompletedEvent;
                getTrackerItemAssigneesCompletedEventHandler b;
                do {
                    b = a;
                    getTrackerItemAssigneesCompletedEventHandler e = (getTrackerItemAssigneesCompletedEventHandler)(object)System.Delegate.Combine((System.Delegate)b, (System.Delegate)value);
                    // Contention affects only this event's field. Other events each have their own
                    // field and their own retry loop.
                    a = System.Threading.Interlocked.CompareExchange<getTrackerItemAssigneesCompletedEventHandler>(ref getTrackerItemAssigneesCompletedEvent, e, b);
                }
                while ((object)a != (object)b);
            }
            remove {
                getTrackerItemAssigneesCompletedEventHandler a = getTrackerItemAssigneesCompletedEvent;
                getTrackerItemAssigneesCompletedEventHandler b;
                do {
                    b = a;
                    getTrackerItemAssigneesCompletedEventHandler e = (getTrackerItemAssigneesCompletedEventHandler)(object)System.Delegate.Remove((System.Delegate)b, (System.Delegate)value);
                    // After the last handler is removed the field is null again. Any code that
                    // raises the event must check for null on a copied snapshot.
                    a = System.Threading.Interlocked.CompareExchange<getTrackerItemAssigneesCompletedEventHandler>(ref getTrackerItemAssigneesCompletedEvent, e, b);
                }
                while ((object)a != (object)b);
            }
        }
        
        /// <summary>
        /// Lock-free accessors for the delete-assignee completion event.
        /// </summary>
        public event deleteTrackerItemAssigneeCompletedEventHandler deleteTrackerItemAssigneeCompleted {
            add {
                deleteTrackerItemAssigneeCompletedEventHandler a = deleteTrackerItemAssigneeCompletedEvent;
                deleteTrackerItemAssigneeCompletedEventHandler b;
                do {
                    b = a;
                    deleteTrackerItemAssigneeCompletedEventHandler e = (deleteTrackerItemAssigneeCompletedEventHandler)(object)System.Delegate.Combine((System.Delegate)b, (System.Delegate)value);
                    // The loop ends on the first pass unless another thread wrote the field
                    // between the read and the exchange.
                    a = System.Threading.Interlocked.CompareExchange<deleteTrackerItemAssigneeCompletedEventHandler>(ref deleteTrackerItemAssigneeCompletedEvent, e, b);
                }
                while ((object)a != (object)b);
            }
            remove {
                deleteTrackerItemAssigneeCompletedEventHandler a = deleteTrackerItemAssigneeCompletedEvent;
                deleteTrackerItemAssigneeCompletedEventHandler b;
                do {
                    b = a;
                    deleteTrackerItemAssigneeCompletedEventHandler e = (deleteTrackerItemAssigneeCompletedEventHandler)(object)System.Delegate.Remove((System.Delegate)b, (System.Delegate)value);
                    // Removing a handler that was never added performs a successful exchange of b
                    // with itself, so the list is left as it was.
                    a = System.Threading.Interlocked.CompareExchange<deleteTrackerItemAssigneeCompletedEventHandler>(ref deleteTrackerItemAssigneeCompletedEvent, e, b);
                }
                while ((object)a != (object)b);
            }
        }
        
        /// <summary>
        /// Same accessors for the update-assignee completion event.
        /// </summary>
        public event updateTrackerItemAssigneeCompletedEventHandler updateTrackerItemAssigneeCompleted {
            add {
                updateTrackerItemAssigneeCompletedEventHandler a = updateTrackerItemAssigneeCompletedEvent;
                updateTrackerItemAssigneeCompletedEventHandler b;
                do {
                    b = a;
                    updateTrackerItemAssigneeCompletedEventHandler e = (updateTrackerItemAssigneeCompletedEventHandler)(object)System.Delegate.Combine((System.Delegate)b, (System.Delegate)value);
                    // Duplicates are not filtered. Callers that may subscribe repeatedly must
                    // unsubscribe first, or the handler runs once per subscription.
                    a = System.Threading.Interlocked.CompareExchange<updateTrackerItemAssigneeCompletedEventHandler>(ref updateTrackerItemAssigneeCompletedEvent, e, b);
                }
                while ((object)a != (object)b);
            }
            remove {
                updateTrackerItemAssigneeCompletedEventHandler a = updateTrackerItemAssigneeCompletedEvent;
                updateTrackerItemAssigneeCompletedEventHandler b;
                do {
                    b = a;
                    updateTrackerItemAssigneeCompletedEventHandler e = (updateTrackerItemAssigneeCompletedEventHandler)(object)System.Delegate.Remove((System.Delegate)b, (System.Delegate)value);
                    // Remove matches on target and method. A new delegate built from the same
                    // instance method of the same object removes the earlier subscription.
                    a = System.Threading.Interlocked.CompareExchange<updateTrackerItemAssigneeCompletedEventHandler>(ref updateTrackerItemAssigneeCompletedEvent, e, b);
                }
                while ((object)a != (object)b);
            }
        }
        
        /// <summary>
        /// Same accessors for the add-assignee completion event.
        /// </summary>
        public event addTrackerItemAssigneeCompletedEventHandler addTrackerItemAssigneeCompleted {
            add {
                addTrackerItemAssigneeCompletedEventHandler a = addTrackerItemAssigneeCompletedEvent;
                addTrackerItemAssigneeCompletedEventHandler b;
                do {
                    b = a;
                    addTrackerItemAssigneeCompletedEventHandler e = (addTrackerItemAssigneeCompletedEventHandler)(object)System.Delegate.Combine((System.Delegate)b, (System.Delegate)value);
                    // The published list is a new object, so a raise already in progress on the
                    // old list does not see this handler until the next completion.
                    a = System.Threading.Interlocked.CompareExchange<addTrackerItemAssigneeCompletedEventHandler>(ref addTrackerItemAssigneeCompletedEvent, e, b);
                }
                while ((object)a != (object)b);
            }
            remove {
                addTrackerItemAssigneeCompletedEventHandler a = addTrackerItemAssigneeCompletedEvent;
                addTrackerItemAssigneeCompletedEventHandler b;
                do {
                    b = a;
                    addTrackerItemAssigneeCompletedEventHandler e = (addTrackerItemAssigneeCompletedEventHandler)(object)System.Delegate.Remove((System.Delegate)b, (System.Delegate)value);
                    // Likewise, a handler removed here may still run once if a raise had already
                    // copied the old list.
                    a = System.Threading.Interlocked.CompareExchange<addTrackerItemAssigneeCompletedEventHandler>(ref addTrackerItemAssigneeCompletedEvent, e, b);
                }
                while ((object)a != (object)b);
            }
        }
        
        /// <summary>
        /// Same accessors for the message list query.
        /// </summary>
        public event getTrackerItemMessagesCompletedEventHandler getTrackerItemMessagesCompleted {
            add {
                getTrackerItemMessagesCompletedEventHandler a = getTrackerItemMessagesCompletedEvent;
                getTrackerItemMessagesCompletedEventHandler b;
                do {
                    b = a;
                    getTrackerItemMessagesCompletedEventHandler e = (getTrackerItemMessagesCompletedEventHandler)(object)System.Delegate.Combine((System.Delegate)b, (System.Delegate)value);
                    // The retry loop is safe only because Combine has no side effects. Running it
                    // more than once just discards the extra lists.
                    a = System.Threading.Interlocked.CompareExchange<getTrackerItemMessagesCompletedEventHandler>(ref getTrackerItemMessagesCompletedEvent, e, b);
                }
                while ((object)a != (object)b);
            }
            remove {
                getTrackerItemMessagesCompletedEventHandler a = getTrackerItemMessagesCompletedEvent;
                getTrackerItemMessagesCompletedEventHandler b;
                do {
                    b = a;
                    getTrackerItemMessagesCompletedEventHandler e = (getTrackerItemMessagesCompletedEventHandler)(object)System.Delegate.Remove((System.Delegate)b, (System.Delegate)value);
                    // A null result means no subscribers remain.
                    a = System.Threading.Interlocked.CompareExchange<getTrackerItemMessagesCompletedEventHandler>(ref getTrackerItemMessagesCompletedEvent, e, b);
                }
                while ((object)a != (object)b);
            }
        }
        
        /// <summary>
        /// Same accessors for the message array query.
        /// </summary>
        public event getTrackerItemMessageArrayCompletedEventHandler getTrackerItemMessageArrayCompleted {
            add {
                getTrackerItemMessageArrayCompletedEventHandler a = getTrackerItemMessageArrayCompletedEvent;
                getTrackerItemMessageArrayCompletedEventHandler b;
                do {
                    b = a;
                    getTrackerItemMessageArrayCompletedEventHandler e = (getTrackerItemMessageArrayCompletedEventHandler)(object)System.Delegate.Combine((System.Delegate)b, (System.Delegate)value);
                    // The generic CompareExchange works because delegate types are reference
                    // types. The comparison is by reference, not by content.
                    a = System.Threading.Interlocked.CompareExchange<getTrackerItemMessageArrayCompletedEventHandler>(ref getTrackerItemMessageArrayCompletedEvent, e, b);
                }
                while ((object)a != (object)b);
            }
            remove {
                getTrackerItemMessageArrayCompletedEventHandler a = getTrackerItemMessageArrayCompletedEvent;
                getTrackerItemMessageArrayCompletedEventHandler b;
                do {
                    b = a;
                    getTrackerItemMessageArrayCompletedEventHandler e = (getTrackerItemMessageArrayCompletedEventHandler)(object)System.Delegate.Remove((System.Delegate)b, (System.Delegate)value);
                    // Same reference-identity retry as the remove accessors above.
                    a = System.Threading.Interlocked.CompareExchange<getTrackerItemMessageArrayCompletedEventHandler>(ref getTrackerItemMessageArrayCompletedEvent, e, b);
                }
                while ((object)a != (object)b);
            }
        }
        
        /// <summary>
        /// Same accessors for the single-message query.
        /// </summary>
        public event getTrackerItemMessageCompletedEventHandler getTrackerItemMessageCompleted {
            add {
                getTrackerItemMessageCompletedEventHandler a = getTrackerItemMessageCompletedEvent;
                getTrackerItemMessageCompletedEventHandler b;
                do {
                    b = a;
                    getTrackerItemMessageCompletedEventHandler e = (getTrackerItemMessageCompletedEventHandler)(object)System.Delegate.Combine((System.Delegate)b, (System.Delegate)value);
                    a = System.Threading.Interlocked.CompareExchange<getTrackerItemMessageCompletedEventHandler>(ref getTrackerItemMessageCompletedEvent, e, b);
                }
                while ((object)a != (object)b);
            }
            // Remove drops only the last matching occurrence, searching from the end of the list.
            remove {
                getTrackerItemMessageCompletedEventHandler a = getTrackerItemMessageCompletedEvent;
                getTrackerItemMessageCompletedEventHandler b;
                do {
                    b = a;
                    getTrackerItemMessageCompletedEventHandler e = (getTrackerItemMessageCompletedEventHandler)(object)System.Delegate.Remove((System.Delegate)b, (System.Delegate)value);
                    a = System.Threading.Interlocked.CompareExchange<getTrackerItemMessageCompletedEventHandler>(ref getTrackerItemMessageCompletedEvent, e, b);
                }
                while ((object)a != (object)b);
            }
        }
        
        /// <summary>
        /// Same accessors for the delete-message completion event.
        /// </summary>
        public event deleteTrackerItemMessageCompletedEventHandler deleteTrackerItemMessageCompleted {
            add {
                deleteTrackerItemMessageCompletedEventHandler a = deleteTrackerItemMessageCompletedEvent;
                deleteTrackerItemMessageCompletedEventHandler b;
                do {
                    b = a;
                    deleteTrackerItemMessageCompletedEventHandler e = (deleteTrackerItemMessageCompletedEventHandler)(object)System.Delegate.Combine((System.Delegate)b, (System.Delegate)value);
                    // The first subscriber replaces null. Later subscribers extend the list in
                    // order.
                    a = System.Threading.Interlocked.CompareExchange<deleteTrackerItemMessageCompletedEventHandler>(ref deleteTrackerItemMessageCompletedEvent, e, b);
                }
                while ((object)a != (object)b);
            }
            remove {
                deleteTrackerItemMessageCompletedEventHandler a = deleteTrackerItemMessageCompletedEvent;
                deleteTrackerItemMessageCompletedEventHandler b;
                do {
                    b = a;
                    deleteTrackerItemMessageCompletedEventHandler e = (deleteTrackerItemMessageCompletedEventHandler)(object)System.Delegate.Remove((System.Delegate)b, (System.Delegate)value);
                    a = System.Threading.Interlocked.CompareExchange<deleteTrackerItemMessageCompletedEventHandler>(ref deleteTrackerItemMessageCompletedEvent, e, b);
                }
                while ((object)a != (object)b);
            }
        }
        
        /// <summary>
        /// Same accessors for the add-message completion event.
        /// </summary>
        public event addTrackerItemMessageCompletedEventHandler addTrackerItemMessageCompleted {
            add {
                addTrackerItemMessageCompletedEventHandler a = addTrackerItemMessageCompletedEvent;
                addTrackerItemMessageCompletedEventHandler b;
                do {
                    b = a;
                    addTrackerItemMessageCompletedEventHandler e = (addTrackerItemMessageCompletedEventHandler)(object)System.Delegate.Combine((System.Delegate)b, (System.Delegate)value);
                    a = System.Threading.Interlocked.CompareExchange<addTrackerItemMessageCompletedEventHandler>(ref addTrackerItemMessageCompletedEvent, e, b);
                }
                while ((object)a != (object)b);
            }
            // An unsubscribe that finds nothing to remove still succeeds quietly. No exception
            // signals a missing handler.
            remove {
                addTrackerItemMessageCompletedEventHandler a = addTrackerItemMessageCompletedEvent;
                addTrackerItemMessageCompletedEventHandler b;
                do {
                    b = a;
                    addTrackerItemMessageCompletedEventHandler e = (addTrackerItemMessageCompletedEventHandler)(object)System.Delegate.Remove((System.Delegate)b, (System.Delegate)value);
                    a = System.Threading.Interlocked.CompareExchange<addTrackerItemMessageCompletedEventHandler>(ref addTrackerItemMessageCompletedEvent, e, b);
                }
                while ((object)a != (object)b);
            }
        }
        
        /// <summary>
        /// Same accessors for the source-control commit query.
        /// </summary>
        public event getTrackerItemScmCommitsCompletedEventHandler getTrackerItemScmCommitsCompleted {
            add {
                getTrackerItemScmCommitsCompletedEventHandler a = getTrackerItemScmCommitsCompletedEvent;
                getTrackerItemScmCommitsCompletedEventHandler b;
                do {
                    b = a;
                    getTrackerItemScmCommitsCompletedEventHandler e = (getTrackerItemScmCommitsCompletedEventHandler)(object)System.Delegate.Combine((System.Delegate)b, (System.Delegate)value);
                    // Under contention, a thread may retry any number of times, but each failed
                    // pass means another thread made progress.
                    a = System.Threading.Interlocked.CompareExchange<getTrackerItemScmCommitsCompletedEventHandler>(ref getTrackerItemScmCommitsCompletedEvent, e, b);
                }
                while ((object)a != (object)b);
            }
            // Same retrying remove as the other completion events.
            remove {
                getTrackerItemScmCommitsCompletedEventHandler a = getTrackerItemScmCommitsCompletedEvent;
                getTrackerItemScmCommitsCompletedEventHandler b;
                do {
                    b = a;
                    getTrackerItemScmCommitsCompletedEventHandler e = (getTrackerItemScmCommitsCompletedEventHandler)(object)System.Delegate.Remove((System.Delegate)b, (System.Delegate)value);
                    a = System.Threading.Interlocked.CompareExchange<getTrackerItemScmCommitsCompletedEventHandler>(ref getTrackerItemScmCommitsCompletedEvent, e, b);
                }
                while ((object)a != (object)b);
            }
        }
        
        /// <summary>
        /// Same accessors for the time entry list query.
        /// </summary>
        public event getTrackerItemTimesCompletedEventHandler getTrackerItemTimesCompleted {
            add {
                getTrackerItemTimesCompletedEventHandler a = getTrackerItemTimesCompletedEvent;
                getTrackerItemTimesCompletedEventHandler b;
                do {
                    b = a;
                    getTrackerItemTimesCompletedEventHandler e = (getTrackerItemTimesCompletedEventHandler)(object)System.Delegate.Combine((System.Delegate)b, (System.Delegate)value);
                    // The exchange writes the whole list at once, so no thread ever sees a
                    // half-built list.
                    a = System.Threading.Interlocked.CompareExchange<getTrackerItemTimesCompletedEventHandler>(ref getTrackerItemTimesCompletedEvent, e, b);
                }
                while ((object)a != (object)b);
            }
            // Same retrying remove as the other completion events.
            remove {
                getTrackerItemTimesCompletedEventHandler a = getTrackerItemTimesCompletedEvent;
                getTrackerItemTimesCompletedEventHandler b;
                do {
                    b = a;
                    getTrackerItemTimesCompletedEventHandler e = (getTrackerItemTimesCompletedEventHandler)(object)System.Delegate.Remove((System.Delegate)b, (System.Delegate)value);
                    a = System.Threading.Interlocked.CompareExchange<getTrackerItemTimesCompletedEventHandler>(ref getTrackerItemTimesCompletedEvent, e, b);
                }
                while ((object)a != (object)b);
            }
        }
        
        /// <summary>
        /// Same accessors for the time entry array query.
        /// </summary>
        public event getTrackerItemTimeArrayCompletedEventHandler getTrackerItemTimeArrayCompleted {
            add {
                getTrackerItemTimeArrayCompletedEventHandler a = getTrackerItemTimeArrayCompletedEvent;
                getTrackerItemTimeArrayCompletedEventHandler b;
                do {
                    b = a;
                    getTrackerItemTimeArrayCompletedEventHandler e = (getTrackerItemTimeArrayCompletedEventHandler)(object)System.Delegate.Combine((System.Delegate)b, (System.Delegate)value);
                    a = System.Threading.Interlocked.CompareExchange<getTrackerItemTimeArrayCompletedEventHandler>(ref getTrackerItemTimeArrayCompletedEvent, e, b);
                }
                while ((object)a != (object)b);
            }
            // Same retrying remove as the other completion events.
            remove {
                getTrackerItemTimeArrayCompletedEventHandler a = getTrackerItemTimeArrayCompletedEvent;
                getTrackerItemTimeArrayCompletedEventHandler b;
                do {
                    b = a;
                    getTrackerItemTimeArrayCompletedEventHandler e = (getTrackerItemTimeArrayCompletedEventHandler)(object)System.Delegate.Remove((System.Delegate)b, (System.Delegate)value);
                    a = System.Threading.Interlocked.CompareExchange<getTrackerItemTimeArrayCompletedEventHandler>(ref getTrackerItemTimeArrayCompletedEvent, e, b);
                }
                while ((object)a != (object)b);
            }
        }
        
        /// <summary>
        /// Same accessors for the single time entry query.
        /// </summary>
        public event getTrackerItemTimeCompletedEventHandler getTrackerItemTimeCompleted {
            add {
                getTrackerItemTimeCompletedEventHandler a = getTrackerItemTimeCompletedEvent;
                getTrackerItemTimeCompletedEventHandler b;
                do {
                    b = a;
                    getTrackerItemTimeCompletedEventHandler e = (getTrackerItemTimeCompletedEventHandler)(object)System.Delegate.Combine((System.Delegate)b, (System.Delegate)value);
                    a = System.Threading.Interlocked.CompareExchange<getTrackerItemTimeCompletedEventHandler>(ref getTrackerItemTimeCompletedEvent, e, b);
                }
                while ((object)a != (object)b);
            }
            // Same retrying remove as the other completion events.
            remove {
                getTrackerItemTimeCompletedEventHandler a = getTrackerItemTimeCompletedEvent;
                getTrackerItemTimeCompletedEventHandler b;
                do {
                    b = a;
                    getTrackerItemTimeCompletedEventHandler e = (getTrackerItemTimeCompletedEventHandler)(object)System.Delegate.Remove((System.Delegate)b, (System.Delegate)value);
                    a = System.Threading.Interlocked.CompareExchange<getTrackerItemTimeCompletedEventHandler>(ref getTrackerItemTimeCompletedEvent, e, b);
                }
                while ((object)a != (object)b);
            }
        }
        
        /// <summary>
        /// Same accessors for the delete-time completion event.
        /// </summary>
        public event deleteTrackerItemTimeCompletedEventHandler deleteTrackerItemTimeCompleted {
            add {
                deleteTrackerItemTimeCompletedEventHandler a = deleteTrackerItemTimeCompletedEvent;
                deleteTrackerItemTimeCompletedEventHandler b;
                do {
                    b = a;
                    deleteTrackerItemTimeCompletedEventHandler e = (deleteTrackerItemTimeCompletedEventHandler)(object)System.Delegate.Combine((System.Delegate)b, (System.Delegate)value);
                    a = System.Threading.Interlocked.CompareExchange<deleteTrackerItemTimeCompletedEventHandler>(ref deleteTrackerItemTimeCompletedEvent, e, b);
                }
                while ((object)a != (object)b);
            }
            // Same retrying remove as the other completion events.
            remove {
                deleteTrackerItemTimeCompletedEventHandler a = deleteTrackerItemTimeCompletedEvent;
                deleteTrackerItemTimeCompletedEventHandler b;
                do {
                    b = a;
                    deleteTrackerItemTimeCompletedEventHandler e = (deleteTrackerItemTimeCompletedEventHandler)(object)System.Delegate.Remove((System.Delegate)b, (System.Delegate)value);
                    a = System.Threading.Interlocked.CompareExchange<deleteTrackerItemTimeCompletedEventHandler>(ref deleteTrackerItemTimeCompletedEvent, e, b);
                }
                while ((object)a != (object)b);
            }
        }
        
        /// <summary>
        /// Same accessors for the update-time completion event.
        /// </summary>
        public event updateTrackerItemTimeCompletedEventHandler updateTrackerItemTimeCompleted {
            add {
                updateTrackerItemTimeCompletedEventHandler a = updateTrackerItemTimeCompletedEvent;
                updateTrackerItemTimeCompletedEventHandler b;
                do {
                    b = a;
                    updateTrackerItemTimeCompletedEventHandler e = (updateTrackerItemTimeCompletedEventHandler)(object)System.Delegate.Combine((System.Delegate)b, (System.Delegate)value);
                    a = System.Threading.Interlocked.CompareExchange<updateTrackerItemTimeCompletedEventHandler>(ref updateTrackerItemTimeCompletedEvent, e, b);
                }
                while ((object)a != (object)b);
            }
            // Same retrying remove as the other completion events.
            remove {
                updateTrackerItemTimeCompletedEventHandler a = updateTrackerItemTimeCompletedEvent;
                updateTrackerItemTimeCompletedEventHandler b;
                do {
                    b = a;
                    updateTrackerItemTimeCompletedEventHandler e = (updateTrackerItemTimeCompletedEventHandler)(object)System.Delegate.Remove((System.Delegate)b, (System.Delegate)value);
                    a = System.Threading.Interlocked.CompareExchange<updateTrackerItemTimeCompletedEventHandler>(ref updateTrackerItemTimeCompletedEvent, e, b);
                }
                while ((object)a != (object)b);
            }
        }
        
        /// <summary>
        /// Same accessors for the add-time completion event.
        /// </summary>
        public event addTrackerItemTimeCompletedEventHandler addTrackerItemTimeCompleted {
            add {
                addTrackerItemTimeCompletedEventHandler a = addTrackerItemTimeCompletedEvent;
                addTrackerItemTimeCompletedEventHandler b;
                do {
                    b = a;
                    addTrackerItemTimeCompletedEventHandler e = (addTrackerItemTimeCompletedEventHandler)(object)System.Delegate.Combine((System.Delegate)b, (System.Delegate)value);
                    a = System.Threading.Interlocked.CompareExchange<addTrackerItemTimeCompletedEventHandler>(ref addTrackerItemTimeCompletedEvent, e, b);
                }
                while ((object)a != (object)b);
            }
            // Same retrying remove as the other completion events.
            remove {
                addTrackerItemTimeCompletedEventHandler a = addTrackerItemTimeCompletedEvent;
                addTrackerItemTimeCompletedEventHandler b;
                do {
                    b = a;
                    addTrackerItemTimeCompletedEventHandler e = (addTrackerItemTimeCompletedEventHandler)(object)System.Delegate.Remove((System.Delegate)b, (System.Delegate)value);
                    a = System.Threading.Interlocked.CompareExchange<addTrackerItemTimeCompletedEventHandler>(ref addTrackerItemTimeCompletedEvent, e, b);
                }
                while ((object)a != (object)b);
            }
        }
        
        /// <summary>
        /// Same accessors for the personal queue list query.
        /// </summary>
        public event getTrackerMyQueuesCompletedEventHandler getTrackerMyQueuesCompleted {
            add {
                getTrackerMyQueuesCompletedEventHandler a = getTrackerMyQueuesCompletedEvent;
                getTrackerMyQueuesCompletedEventHandler b;
                do {
                    b = a;
                    getTrackerMyQueuesCompletedEventHandler e = (getTrackerMyQueuesCompletedEventHandler)(object)System.Delegate.Combine((System.Delegate)b, (System.Delegate)value);
                    // Same combine-and-exchange step as the other events. The order of handlers is
                    // the order in which exchanges succeed.
                    a = System.Threading.Interlocked.CompareExchange<getTrackerMyQueuesCompletedEventHandler>(ref getTrackerMyQueuesCompletedEvent, e, b);
                }
                while ((object)a != (object)b);
            }
            // Same retrying remove as the other completion events.
            remove {
                getTrackerMyQueuesCompletedEventHandler a = getTrackerMyQueuesCompletedEvent;
                getTrackerMyQueuesCompletedEventHandler b;
                do {
                    b = a;
                    getTrackerMyQueuesCompletedEventHandler e = (getTrackerMyQueuesCompletedEventHandler)(object)System.Delegate.Remove((System.Delegate)b, (System.Delegate)value);
                    a = System.Threading.Interlocked.CompareExchange<getTrackerMyQueuesCompletedEventHandler>(ref getTrackerMyQueuesCompletedEvent, e, b);
                }
                while ((object)a != (object)b);
            }
        }
        
        /// <summary>
        /// Same accessors for the add-queue completion event.
        /// </summary>
        public event addTrackerMyQueueCompletedEventHandler addTrackerMyQueueCompleted {
            add {
                addTrackerMyQueueCompletedEventHandler a = addTrackerMyQueueCompletedEvent;
                addTrackerMyQueueCompletedEventHandler b;
                do {
                    b = a;
                    addTrackerMyQueueCompletedEventHandler e = (addTrackerMyQueueCompletedEventHandler)(object)System.Delegate.Combine((System.Delegate)b, (System.Delegate)value);
                    a = System.Threading.Interlocked.CompareExchange<addTrackerMyQueueCompletedEventHandler>(ref addTrackerMyQueueCompletedEvent, e, b);
                }
                while ((object)a != (object)b);
            }
            // Same retrying remove as the other completion events.
            remove {
                addTrackerMyQueueCompletedEventHandler a = addTrackerMyQueueCompletedEvent;
                addTrackerMyQueueCompletedEventHandler b;
                do {
                    b = a;
                    addTrackerMyQueueCompletedEventHandler e = (addTrackerMyQueueCompletedEventHandler)(object)System.Delegate.Remove((System.Delegate)b, (System.Delegate)value);
                    a = System.Threading.Interlocked.CompareExchange<addTrackerMyQueueCompletedEventHandler>(ref addTrackerMyQueueCompletedEvent, e, b);
                }
                while ((object)a != (object)b);
            }
        }
        
        /// <summary>
        /// Same accessors for the duplicate lookup.
        /// </summary>
        public event getTrackerItemDuplicatesCompletedEventHandler getTrackerItemDuplicatesCompleted {
            add {
                getTrackerItemDuplicatesCompletedEventHandler a = getTrackerItemDuplicatesCompletedEvent;
                getTrackerItemDuplicatesCompletedEventHandler b;
                do {
                    b = a;
                    getTrackerItemDuplicatesCompletedEventHandler e = (getTrackerItemDuplicatesCompletedEventHandler)(object)System.Delegate.Combine((System.Delegate)b, (System.Delegate)value);
                    a = System.Threading.Interlocked.CompareExchange<getTrackerItemDuplicatesCompletedEventHandler>(ref getTrackerItemDuplicatesCompletedEvent, e, b);
                }
                while ((object)a != (object)b);
            }
            // Same retrying remove as the other completion events. When the last handler goes, the
            // field becomes null.
            remove {
                getTrackerItemDuplicatesCompletedEventHandler a = getTrackerItemDuplicatesCompletedEvent;
                getTrackerItemDuplicatesCompletedEventHandler b;
                do {
                    b = a;
                    getTrackerItemDuplicatesCompletedEventHandler e = (getTrackerItemDuplicatesCompletedEventHandler)(object)System.Delegate.Remove((System.Delegate)b, (System.Delegate)value);
                    a = System.Threading.Interlocked.CompareExchange<getTrackerItemDuplicatesCompletedEventHandler>(ref getTrackerItemDuplicatesCompletedEvent, e, b);
                }
                while ((object)a != (object)b);
            }
        }
    }
}
