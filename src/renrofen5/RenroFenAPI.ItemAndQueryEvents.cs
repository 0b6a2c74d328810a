/*
 * Declares, in one part of the SOAP client class, twenty-six public events whose handlers are kept
 * in matching delegate fields, each named like its event with an Event suffix. Every event has
 * explicit add and remove accessors: add merges the new handler into its field with
 * Delegate.Combine, and remove takes it out with Delegate.Remove, casting the result back to that
 * event's handler type. Subscribing and unsubscribing only replace the stored delegate. Nothing
 * here invokes a handler, so whichever code reads those fields decides when subscribers run.
 */
namespace IxtaVan.renrofen5 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    

    
    public partial class RenroFenAPI : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Because the accessors are written out, += and -= on this event run the add and remove
        /// blocks below, and even code inside the class cannot raise the event by its name; it has
        /// to invoke addTrackerItemDuplicateCompletedEvent.
        /// </summary>
        public event addTrackerItemDuplicateCompletedEventHandler addTrackerItemDuplicateCompleted {
            add {
                // When the field is null, Combine returns value itself, so the first subscriber
                // becomes the whole list. Later subscribers are appended, so invocation order
                // follows subscription order: subscribing A and then B runs A before B.
                this.addTrackerItemDuplicateCompletedEvent = (addTrackerItemDuplicateCompletedEventHandler)System.Delegate.Combine(this.addTrackerItemDuplicateCompletedEvent, value);
            }
            remove {
                // Remove takes out the last occurrence of value, so removing A from A, B, A leaves
                // A, B. Removing a handler that was never added leaves the field as it was.
                this.addTrackerItemDuplicateCompletedEvent = (addTrackerItemDuplicateCompletedEventHandler)System.Delegate.Remove(this.addTrackerItemDuplicateCompletedEvent, value);
            }
        }
        
        public event deleteTrackerItemDuplicateCompletedEventHandler deleteTrackerItemDuplicateCompleted {
            add {
                // Delegates are immutable, so Combine builds a new list and the field is
                // reassigned. A copy of the field taken before this line keeps its old handlers
                // and will not run the new one.
                this.deleteTrackerItemDuplicateCompletedEvent = (deleteTrackerItemDuplicateCompletedEventHandler)System.Delegate.Combine(this.deleteTrackerItemDuplicateCompletedEvent, value);
            }
            remove {
                // Removing the only handler makes Remove return null, which puts the field back to
                // null, so code that invokes it has to check for null first.
                this.deleteTrackerItemDuplicateCompletedEvent = (deleteTrackerItemDuplicateCompletedEventHandler)System.Delegate.Remove(this.deleteTrackerItemDuplicateCompletedEvent, value);
            }
        }
        
        public event getTrackerItemRelationsCompletedEventHandler getTrackerItemRelationsCompleted {
            add {
                // Adding null is a no-op, because Combine with a null second argument returns the
                // field unchanged.
                this.getTrackerItemRelationsCompletedEvent = (getTrackerItemRelationsCompletedEventHandler)System.Delegate.Combine(this.getTrackerItemRelationsCompletedEvent, value);
            }
            remove {
                // If value is itself a multicast delegate, Remove drops it only when its handlers
                // appear together in the same order. From A, B, C, removing B+C leaves A, while
                // removing A+C changes nothing.
                this.getTrackerItemRelationsCompletedEvent = (getTrackerItemRelationsCompletedEventHandler)System.Delegate.Remove(this.getTrackerItemRelationsCompletedEvent, value);
            }
        }
        
        public event deleteTrackerItemRelationCompletedEventHandler deleteTrackerItemRelationCompleted {
            add {
                // Adding the same handler twice stores it twice, so it runs twice on each
                // invocation, and each -= takes away one copy.
                this.deleteTrackerItemRelationCompletedEvent = (deleteTrackerItemRelationCompletedEventHandler)System.Delegate.Combine(this.deleteTrackerItemRelationCompletedEvent, value);
            }
            remove {
                // Delegate.Remove returns the base Delegate type, hence the cast. Combine and
                // Remove throw ArgumentException for delegates of different types, and the typed
                // field and typed value keep both sides the same type.
                this.deleteTrackerItemRelationCompletedEvent = (deleteTrackerItemRelationCompletedEventHandler)System.Delegate.Remove(this.deleteTrackerItemRelationCompletedEvent, value);
            }
        }
        
        public event addTrackerItemRelationCompletedEventHandler addTrackerItemRelationCompleted {
            add {
                // A handler that is an instance method holds a reference to its target object, so
                // that object stays reachable for as long as this client and its field reference
                // it.
                this.addTrackerItemRelationCompletedEvent = (addTrackerItemRelationCompletedEventHandler)System.Delegate.Combine(this.addTrackerItemRelationCompletedEvent, value);
            }
            remove {
                // Removal compares target and method. A lambda written again at a different place
                // compiles to a different method, so unsubscribing with it removes nothing; keep
                // the delegate used for += and pass that one to -=.
                this.addTrackerItemRelationCompletedEvent = (addTrackerItemRelationCompletedEventHandler)System.Delegate.Remove(this.addTrackerItemRelationCompletedEvent, value);
            }
        }
        
        public event getTrackerItemsCompletedEventHandler getTrackerItemsCompleted {
            add {
                // Same pattern as the events above, applied to getTrackerItemsCompletedEvent; the
                // field named here must match the one in the remove accessor, or handlers would be
                // added to one list and removed from another.
                this.getTrackerItemsCompletedEvent = (getTrackerItemsCompletedEventHandler)System.Delegate.Combine(this.getTrackerItemsCompletedEvent, value);
            }
            remove {
                this.getTrackerItemsCompletedEvent = (getTrackerItemsCompletedEventHandler)System.Delegate.Remove(this.getTrackerItemsCompletedEvent, value);
            }
        }
        
        public event getTrackerItemsFullCompletedEventHandler getTrackerItemsFullCompleted {
            add {
                // Combine yields a new delegate holding every handler so far, and the reassignment
                // makes it the current getTrackerItemsFullCompletedEvent list.
                this.getTrackerItemsFullCompletedEvent = (getTrackerItemsFullCompletedEventHandler)System.Delegate.Combine(this.getTrackerItemsFullCompletedEvent, value);
            }
            remove {
                this.getTrackerItemsFullCompletedEvent = (getTrackerItemsFullCompletedEventHandler)System.Delegate.Remove(this.getTrackerItemsFullCompletedEvent, value);
            }
        }
        
        public event getTrackerItemArrayCompletedEventHandler getTrackerItemArrayCompleted {
            add {
                this.getTrackerItemArrayCompletedEvent = (getTrackerItemArrayCompletedEventHandler)System.Delegate.Combine(this.getTrackerItemArrayCompletedEvent, value);
            }
            remove {
                // Unsubscribing while the list is being invoked does not stop the handler in that
                // pass, because the invoker is already working through the old immutable delegate.
                this.getTrackerItemArrayCompletedEvent = (getTrackerItemArrayCompletedEventHandler)System.Delegate.Remove(this.getTrackerItemArrayCompletedEvent, value);
            }
        }
        
        public event getTrackerItemCompletedEventHandler getTrackerItemCompleted {
            add {
                // Subscribing twice in a row, A then A, gives A, A; one -= A then leaves a single
                // A.
                this.getTrackerItemCompletedEvent = (getTrackerItemCompletedEventHandler)System.Delegate.Combine(this.getTrackerItemCompletedEvent, value);
            }
            remove {
                this.getTrackerItemCompletedEvent = (getTrackerItemCompletedEventHandler)System.Delegate.Remove(this.getTrackerItemCompletedEvent, value);
            }
        }
        
        public event getTrackerItemFullCompletedEventHandler getTrackerItemFullCompleted {
            add {
                this.getTrackerItemFullCompletedEvent = (getTrackerItemFullCompletedEventHandler)System.Delegate.Combine(this.getTrackerItemFullCompletedEvent, value);
            }
            remove {
                // If the field is null, Remove returns null, so unsubscribing from an event with
                // no handlers leaves it null without throwing.
                this.getTrackerItemFullCompletedEvent = (getTrackerItemFullCompletedEventHandler)System.Delegate.Remove(this.getTrackerItemFullCompletedEvent, value);
            }
        }
        
        public event deleteTrackerItemCompletedEventHandler deleteTrackerItemCompleted {
            add {
                this.deleteTrackerItemCompletedEvent = (deleteTrackerItemCompletedEventHandler)System.Delegate.Combine(this.deleteTrackerItemCompletedEvent, value);
            }
            remove {
                this.deleteTrackerItemCompletedEvent = (deleteTrackerItemCompletedEventHandler)System.Delegate.Remove(this.deleteTrackerItemCompletedEvent, value);
            }
        }
        
        public event updateTrackerItemFullCompletedEventHandler updateTrackerItemFullCompleted {
            add {
                // No check prevents duplicates; the same handler subscribed again is simply
                // appended to updateTrackerItemFullCompletedEvent.
                this.updateTrackerItemFullCompletedEvent = (updateTrackerItemFullCompletedEventHandler)System.Delegate.Combine(this.updateTrackerItemFullCompletedEvent, value);
            }
            remove {
                this.updateTrackerItemFullCompletedEvent = (updateTrackerItemFullCompletedEventHandler)System.Delegate.Remove(this.updateTrackerItemFullCompletedEvent, value);
            }
        }
        
        public event addTrackerItemCompletedEventHandler addTrackerItemCompleted {
            add {
                this.addTrackerItemCompletedEvent = (addTrackerItemCompletedEventHandler)System.Delegate.Combine(this.addTrackerItemCompletedEvent, value);
            }
            remove {
                this.addTrackerItemCompletedEvent = (addTrackerItemCompletedEventHandler)System.Delegate.Remove(this.addTrackerItemCompletedEvent, value);
            }
        }
        
        public event addTrackerItemFullCompletedEventHandler addTrackerItemFullCompleted {
            add {
                this.addTrackerItemFullCompletedEvent = (addTrackerItemFullCompletedEventHandler)System.Delegate.Combine(this.addTrackerItemFullCompletedEvent, value);
            }
            remove {
                this.addTrackerItemFullCompletedEvent = (addTrackerItemFullCompletedEventHandler)System.Delegate.Remove(this.addTrackerItemFullCompletedEvent, value);
            }
        }
        
        public event getTrackerItemsShortCompletedEventHandler getTrackerItemsShortCompleted {
            add {
                // Combine appends handlers in order, so subscribing B, A, C makes
                // getTrackerItemsShortCompletedEvent invoke B, then A, then C.
                this.getTrackerItemsShortCompletedEvent = (getTrackerItemsShortCompletedEventHandler)System.Delegate.Combine(this.getTrackerItemsShortCompletedEvent, value);
            }
            remove {
                this.getTrackerItemsShortCompletedEvent = (getTrackerItemsShortCompletedEventHandler)System.Delegate.Remove(this.getTrackerItemsShortCompletedEvent, value);
            }
        }
        
        public event getSubItemsCompletedEventHandler getSubItemsCompleted {
            add {
                // The field starts with whatever value the class gives it; until the first += it
                // stays null unless other code assigns it.
                this.getSubItemsCompletedEvent = (getSubItemsCompletedEventHandler)System.Delegate.Combine(this.getSubItemsCompletedEvent, value);
            }
            remove {
                this.getSubItemsCompletedEvent = (getSubItemsCompletedEventHandler)System.Delegate.Remove(this.getSubItemsCompletedEvent, value);
            }
        }
        
        public event getTrackerQuerysCompletedEventHandler getTrackerQuerysCompleted {
            add {
                // The event name and field name spell Querys as written; any rename must change
                // the event, both accessors and the field together.
                this.getTrackerQuerysCompletedEvent = (getTrackerQuerysCompletedEventHandler)System.Delegate.Combine(this.getTrackerQuerysCompletedEvent, value);
            }
            remove {
                this.getTrackerQuerysCompletedEvent = (getTrackerQuerysCompletedEventHandler)System.Delegate.Remove(this.getTrackerQuerysCompletedEvent, value);
            }
        }
        
        public event getTrackerQueryArrayCompletedEventHandler getTrackerQueryArrayCompleted {
            add {
                this.getTrackerQueryArrayCompletedEvent = (getTrackerQueryArrayCompletedEventHandler)System.Delegate.Combine(this.getTrackerQueryArrayCompletedEvent, value);
            }
            remove {
                this.getTrackerQueryArrayCompletedEvent = (getTrackerQueryArrayCompletedEventHandler)System.Delegate.Remove(this.getTrackerQueryArrayCompletedEvent, value);
            }
        }
        
        public event getTrackerQueryCompletedEventHandler getTrackerQueryCompleted {
            add {
                // Each accessor fully replaces the field, so an exception thrown by a handler does
                // not affect the list stored here.
                this.getTrackerQueryCompletedEvent = (getTrackerQueryCompletedEventHandler)System.Delegate.Combine(this.getTrackerQueryCompletedEvent, value);
            }
            remove {
                this.getTrackerQueryCompletedEvent = (getTrackerQueryCompletedEventHandler)System.Delegate.Remove(this.getTrackerQueryCompletedEvent, value);
            }
        }
        
        public event getTrackerItemsByQueryIdCompletedEventHandler getTrackerItemsByQueryIdCompleted {
            add {
                this.getTrackerItemsByQueryIdCompletedEvent = (getTrackerItemsByQueryIdCompletedEventHandler)System.Delegate.Combine(this.getTrackerItemsByQueryIdCompletedEvent, value);
            }
            remove {
                this.getTrackerItemsByQueryIdCompletedEvent = (getTrackerItemsByQueryIdCompletedEventHandler)System.Delegate.Remove(this.getTrackerItemsByQueryIdCompletedEvent, value);
            }
        }
        
        public event getTrackerItemsFullByQueryIdCompletedEventHandler getTrackerItemsFullByQueryIdCompleted {
            add {
                // Combine copies the existing invocation list together with value into a new
                // delegate, so each subscription costs time in proportion to the number of current
                // handlers.
                this.getTrackerItemsFullByQueryIdCompletedEvent = (getTrackerItemsFullByQueryIdCompletedEventHandler)System.Delegate.Combine(this.getTrackerItemsFullByQueryIdCompletedEvent, value);
            }
            remove {
                this.getTrackerItemsFullByQueryIdCompletedEvent = (getTrackerItemsFullByQueryIdCompletedEventHandler)System.Delegate.Remove(this.getTrackerItemsFullByQueryIdCompletedEvent, value);
            }
        }
        
        public event deleteTrackerQueryCompletedEventHandler deleteTrackerQueryCompleted {
            add {
                this.deleteTrackerQueryCompletedEvent = (deleteTrackerQueryCompletedEventHandler)System.Delegate.Combine(this.deleteTrackerQueryCompletedEvent, value);
            }
            remove {
                // Remove compares by target and method, so two subscriptions of the same method on
                // different objects count as separate handlers and only the matching one is
                // removed.
                this.deleteTrackerQueryCompletedEvent = (deleteTrackerQueryCompletedEventHandler)System.Delegate.Remove(this.deleteTrackerQueryCompletedEvent, value);
            }
        }
        
        public event updateTrackerQueryCompletedEventHandler updateTrackerQueryCompleted {
            add {
                this.updateTrackerQueryCompletedEvent = (updateTrackerQueryCompletedEventHandler)System.Delegate.Combine(this.updateTrackerQueryCompletedEvent, value);
            }
            remove {
                this.updateTrackerQueryCompletedEvent = (updateTrackerQueryCompletedEventHandler)System.Delegate.Remove(this.updateTrackerQueryCompletedEvent, value);
            }
        }
        
        public event addTrackerQueryCompletedEventHandler addTrackerQueryCompleted {
            add {
                // Adding a multicast value appends all of its handlers in their order, so adding
                // X+Y to A gives A, X, Y.
                this.addTrackerQueryCompletedEvent = (addTrackerQueryCompletedEventHandler)System.Delegate.Combine(this.addTrackerQueryCompletedEvent, value);
            }
            remove {
                this.addTrackerQueryCompletedEvent = (addTrackerQueryCompletedEventHandler)System.Delegate.Remove(this.addTrackerQueryCompletedEvent, value);
            }
        }
        
        public event getTrackerQueryFieldsCompletedEventHandler getTrackerQueryFieldsCompleted {
            add {
                this.getTrackerQueryFieldsCompletedEvent = (getTrackerQueryFieldsCompletedEventHandler)System.Delegate.Combine(this.getTrackerQueryFieldsCompletedEvent, value);
            }
            remove {
                this.getTrackerQueryFieldsCompletedEvent = (getTrackerQueryFieldsCompletedEventHandler)System.Delegate.Remove(this.getTrackerQueryFieldsCompletedEvent, value);
            }
        }
        
        public event deleteTrackerQueryFieldCompletedEventHandler deleteTrackerQueryFieldCompleted {
            add {
                // Same Combine pattern as the other events, writing the result back to
                // deleteTrackerQueryFieldCompletedEvent.
                this.deleteTrackerQueryFieldCompletedEvent = (deleteTrackerQueryFieldCompletedEventHandler)System.Delegate.Combine(this.deleteTrackerQueryFieldCompletedEvent, value);
            }
            remove {
                // Removing the last remaining handler resets deleteTrackerQueryFieldCompletedEvent
                // to null, just as for every other event here.
                this.deleteTrackerQueryFieldCompletedEvent = (deleteTrackerQueryFieldCompletedEventHandler)System.Delegate.Remove(this.deleteTrackerQueryFieldCompletedEvent, value);
            }
        }
    }

}
