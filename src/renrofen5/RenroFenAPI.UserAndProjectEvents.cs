/*
 * Exposes 28 events on a SOAP client class, and gives each one explicit add and remove accessors
 * that keep its subscribers in a matching delegate field. Every accessor runs the same lock-free
 * loop. It reads the field and builds a new delegate with Delegate.Combine or Delegate.Remove. It
 * then publishes that delegate with Interlocked.CompareExchange, and tries again if another thread
 * changed the field in between. No lock is taken, and each event has its own field, so
 * subscriptions to different events never contend. These accessors only maintain the subscriber
 * lists; none of them invokes a handler.
 */
namespace IxtaVan.renrofen5 {
    using System.Web.Services;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    
    
    public partial class RenroFenAPI : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Subscribers are held in deleteGroupUserCompletedEvent. It is null while nobody is
        /// subscribed, and otherwise holds one delegate whose invocation list runs in subscription
        /// order. Delegates are immutable, so an accessor never edits the stored list; it replaces
        /// the whole field with a new instance. Any code that already copied the field therefore
        /// keeps a stable list.
        /// </summary>
        public event deleteGroupUserCompletedEventHandler deleteGroupUserCompleted {
            // Adds the handler by repeating a read, combine and compare-and-swap cycle until the
            // swap lands on the exact value that was read, so no concurrent add or remove is lost.
            add {
                // expected is the snapshot the new list is built from. previous ends up holding
                // what the field actually contained at swap time. The loop stops only when the two
                // are the same object.
                deleteGroupUserCompletedEventHandler previous;
                deleteGroupUserCompletedEventHandler expected;
                do {
                    // A plain read is enough: if it is stale, the swap below fails and the next
                    // pass reads again.
                    expected = deleteGroupUserCompletedEvent;
                    previous = expected;
                    // Combine treats null as empty. With no subscribers, Combine(null, h) returns
                    // h. A null value returns previous unchanged, so adding null changes nothing
                    // and still finishes in one pass. The cast narrows Combine's Delegate return
                    // type to the event's handler type.
                    var updated = (deleteGroupUserCompletedEventHandler) System.Delegate.Combine(previous, value);
                    // CompareExchange writes updated only if the field still references expected,
                    // and it returns the value it found either way. The loop test uses
                    // ReferenceEquals rather than delegate equality for this reason. If another
                    // thread installed a different instance with an equal list, delegate equality
                    // would end the loop even though this thread's update was never written.
                    previous = System.Threading.Interlocked.CompareExchange(ref deleteGroupUserCompletedEvent, updated, expected);
                }
                while (!(object.ReferenceEquals(previous, expected)));
            }
            // Uses the same retry loop as add, so a remove that races with adds on other threads
            // does not lose their handlers and is not lost itself.
            remove {
                deleteGroupUserCompletedEventHandler previous;
                deleteGroupUserCompletedEventHandler expected;
                do {
                    expected = deleteGroupUserCompletedEvent;
                    previous = expected;
                    // Remove deletes the last occurrence of value's invocation list from previous.
                    // Removing the only subscriber yields null. Removing a handler that was never
                    // added returns previous itself, and removing from a null field yields null.
                    // In those last two cases the swap writes back the value it read.
                    var updated = (deleteGroupUserCompletedEventHandler) System.Delegate.Remove(previous, value);
                    previous = System.Threading.Interlocked.CompareExchange(ref deleteGroupUserCompletedEvent, updated, expected);
                }
                while (!(object.ReferenceEquals(previous, expected)));
            }
        }
        
        /// <summary>
        /// If the same handler is subscribed twice, it is stored twice and runs twice each time the
        /// list is invoked; Combine never removes duplicates.
        /// </summary>
        public event activateUserCompletedEventHandler activateUserCompleted {
            add {
                activateUserCompletedEventHandler previous;
                activateUserCompletedEventHandler expected;
                do {
                    expected = activateUserCompletedEvent;
                    previous = expected;
                    // Example: the field holds [A]. Adding A yields [A, A], and adding B after
                    // that yields [A, A, B].
                    var updated = (activateUserCompletedEventHandler) System.Delegate.Combine(previous, value);
                    previous = System.Threading.Interlocked.CompareExchange(ref activateUserCompletedEvent, updated, expected);
                }
                while (!(object.ReferenceEquals(previous, expected)));
            }
            remove {
                activateUserCompletedEventHandler previous;
                activateUserCompletedEventHandler expected;
                do {
                    expected = activateUserCompletedEvent;
                    previous = expected;
                    // Example: on [A, B, A], removing A takes the later copy and leaves [A, B]. A
                    // second removal of A leaves just B.
                    var updated = (activateUserCompletedEventHandler) System.Delegate.Remove(previous, value);
                    previous = System.Threading.Interlocked.CompareExchange(ref activateUserCompletedEvent, updated, expected);
                }
                while (!(object.ReferenceEquals(previous, expected)));
            }
        }
        
        /// <summary>
        /// The swap touches only getProjectTemplatesCompletedEvent, so traffic on this event never
        /// causes retries in another event's accessors.
        /// </summary>
        public event getProjectTemplatesCompletedEventHandler getProjectTemplatesCompleted {
            add {
                getProjectTemplatesCompletedEventHandler previous;
                getProjectTemplatesCompletedEventHandler expected;
                do {
                    expected = getProjectTemplatesCompletedEvent;
                    previous = expected;
                    var updated = (getProjectTemplatesCompletedEventHandler) System.Delegate.Combine(previous, value);
                    // Race trace: thread 1 reads [A] into expected and builds [A, C]. Before
                    // thread 1 swaps, thread 2 installs [A, B]. Thread 1's CompareExchange finds
                    // [A, B], writes nothing and returns it. That is not expected, so thread 1
                    // loops, reads [A, B] and installs [A, B, C].
                    previous = System.Threading.Interlocked.CompareExchange(ref getProjectTemplatesCompletedEvent, updated, expected);
                }
                while (!(object.ReferenceEquals(previous, expected)));
            }
            remove {
                getProjectTemplatesCompletedEventHandler previous;
                getProjectTemplatesCompletedEventHandler expected;
                do {
                    expected = getProjectTemplatesCompletedEvent;
                    previous = expected;
                    // Add racing remove: with [A, B] stored, one thread removes B while another
                    // adds C. If the add lands first, the field becomes [A, B, C] and the remove
                    // retries from it to reach [A, C]. If the remove lands first, the add retries
                    // from A to reach [A, C].
                    var updated = (getProjectTemplatesCompletedEventHandler) System.Delegate.Remove(previous, value);
                    previous = System.Threading.Interlocked.CompareExchange(ref getProjectTemplatesCompletedEvent, updated, expected);
                }
                while (!(object.ReferenceEquals(previous, expected)));
            }
        }
        
        /// <summary>
        /// Each pass allocates a new delegate, so under contention a thread may build and discard
        /// several lists before its swap lands. The loop never blocks or sleeps; it only retries.
        /// </summary>
        public event getProjectsCompletedEventHandler getProjectsCompleted {
            add {
                getProjectsCompletedEventHandler previous;
                getProjectsCompletedEventHandler expected;
                do {
                    expected = getProjectsCompletedEvent;
                    previous = expected;
                    // value is combined into a fresh snapshot on each pass, so it appears once in
                    // the final list however many passes it takes. Lists built in failed passes
                    // are never published.
                    var updated = (getProjectsCompletedEventHandler) System.Delegate.Combine(previous, value);
                    previous = System.Threading.Interlocked.CompareExchange(ref getProjectsCompletedEvent, updated, expected);
                }
                while (!(object.ReferenceEquals(previous, expected)));
            }
            remove {
                getProjectsCompletedEventHandler previous;
                getProjectsCompletedEventHandler expected;
                do {
                    expected = getProjectsCompletedEvent;
                    previous = expected;
                    var updated = (getProjectsCompletedEventHandler) System.Delegate.Remove(previous, value);
                    // When the field is null and stays null, Remove returns null, the swap
                    // compares null with null and succeeds, and ReferenceEquals treats the two
                    // nulls as equal. Removing from an empty event therefore finishes after one
                    // pass.
                    previous = System.Threading.Interlocked.CompareExchange(ref getProjectsCompletedEvent, updated, expected);
                }
                while (!(object.ReferenceEquals(previous, expected)));
            }
        }
        
        /// <summary>
        /// A multicast value is added as a block: combining [B, C] into a field holding [A] appends
        /// its whole invocation list and gives [A, B, C].
        /// </summary>
        public event getProjectArrayCompletedEventHandler getProjectArrayCompleted {
            add {
                getProjectArrayCompletedEventHandler previous;
                getProjectArrayCompletedEventHandler expected;
                do {
                    expected = getProjectArrayCompletedEvent;
                    previous = expected;
                    var updated = (getProjectArrayCompletedEventHandler) System.Delegate.Combine(previous, value);
                    // expected, not a second read of the field, is passed as the comparand. That
                    // ties the swap to the snapshot Combine used. A fresh read could see a newer
                    // list, and this swap would then overwrite it.
                    previous = System.Threading.Interlocked.CompareExchange(ref getProjectArrayCompletedEvent, updated, expected);
                }
                while (!(object.ReferenceEquals(previous, expected)));
            }
            remove {
                getProjectArrayCompletedEventHandler previous;
                getProjectArrayCompletedEventHandler expected;
                do {
                    expected = getProjectArrayCompletedEvent;
                    previous = expected;
                    // A multicast value is removed as a contiguous run: removing [B, C] from [A,
                    // B, C] leaves A alone.
                    var updated = (getProjectArrayCompletedEventHandler) System.Delegate.Remove(previous, value);
                    previous = System.Threading.Interlocked.CompareExchange(ref getProjectArrayCompletedEvent, updated, expected);
                }
                while (!(object.ReferenceEquals(previous, expected)));
            }
        }
        
        /// <summary>
        /// Removal matches handlers by method and target object, not by delegate instance.
        /// Unsubscribing with a newly created delegate for the same instance method on the same
        /// object therefore removes the earlier subscription.
        /// </summary>
        public event getProjectArrayByUnixNameCompletedEventHandler getProjectArrayByUnixNameCompleted {
            add {
                getProjectArrayByUnixNameCompletedEventHandler previous;
                getProjectArrayByUnixNameCompletedEventHandler expected;
                do {
                    expected = getProjectArrayByUnixNameCompletedEvent;
                    previous = expected;
                    // Both operands share the event's delegate type, so Combine returns that same
                    // type, or null when both are null, and the cast succeeds.
                    var updated = (getProjectArrayByUnixNameCompletedEventHandler) System.Delegate.Combine(previous, value);
                    previous = System.Threading.Interlocked.CompareExchange(ref getProjectArrayByUnixNameCompletedEvent, updated, expected);
                }
                while (!(object.ReferenceEquals(previous, expected)));
            }
            // Removing a handler that was never subscribed is silent. Remove returns the stored
            // list unchanged, the swap writes back the same reference, and the accessor returns
            // without an exception.
            remove {
                getProjectArrayByUnixNameCompletedEventHandler previous;
                getProjectArrayByUnixNameCompletedEventHandler expected;
                do {
                    expected = getProjectArrayByUnixNameCompletedEvent;
                    previous = expected;
                    var updated = (getProjectArrayByUnixNameCompletedEventHandler) System.Delegate.Remove(previous, value);
                    previous = System.Threading.Interlocked.CompareExchange(ref getProjectArrayByUnixNameCompletedEvent, updated, expected);
                }
                while (!(object.ReferenceEquals(previous, expected)));
            }
        }
        
        /// <summary>
        /// Neither accessor checks value. A null value passes straight through Combine or Remove,
        /// which both treat it as nothing to add or remove, and the swap writes back the list it
        /// read.
        /// </summary>
        public event getProjectCompletedEventHandler getProjectCompleted {
            add {
                getProjectCompletedEventHandler previous;
                getProjectCompletedEventHandler expected;
                do {
                    expected = getProjectCompletedEvent;
                    previous = expected;
                    // Example: with no subscribers the field is null, so Combine(null, h) returns
                    // h itself and the field then holds that single handler.
                    var updated = (getProjectCompletedEventHandler) System.Delegate.Combine(previous, value);
                    previous = System.Threading.Interlocked.CompareExchange(ref getProjectCompletedEvent, updated, expected);
                }
                while (!(object.ReferenceEquals(previous, expected)));
            }
            remove {
                getProjectCompletedEventHandler previous;
                getProjectCompletedEventHandler expected;
                do {
                    expected = getProjectCompletedEvent;
                    previous = expected;
                    // Removing the only subscriber leaves an empty list, which Remove represents
                    // as null. The field returns to its initial state, and a later add starts
                    // again from Combine(null, h).
                    var updated = (getProjectCompletedEventHandler) System.Delegate.Remove(previous, value);
                    previous = System.Threading.Interlocked.CompareExchange(ref getProjectCompletedEvent, updated, expected);
                }
                while (!(object.ReferenceEquals(previous, expected)));
            }
        }
        
        /// <summary>
        /// Within these accessors the field changes only by one atomic reference swap, so a thread
        /// reading it sees either the old list or the new one, never a half-built list.
        /// </summary>
        public event getProjectByUnixNameCompletedEventHandler getProjectByUnixNameCompleted {
            add {
                getProjectByUnixNameCompletedEventHandler previous;
                getProjectByUnixNameCompletedEventHandler expected;
                do {
                    expected = getProjectByUnixNameCompletedEvent;
                    previous = expected;
                    var updated = (getProjectByUnixNameCompletedEventHandler) System.Delegate.Combine(previous, value);
                    // Interlocked.CompareExchange acts as a full memory barrier, so the new
                    // delegate is completely constructed before another thread can see it through
                    // the field.
                    previous = System.Threading.Interlocked.CompareExchange(ref getProjectByUnixNameCompletedEvent, updated, expected);
                }
                while (!(object.ReferenceEquals(previous, expected)));
            }
            remove {
                getProjectByUnixNameCompletedEventHandler previous;
                getProjectByUnixNameCompletedEventHandler expected;
                do {
                    expected = getProjectByUnixNameCompletedEvent;
                    previous = expected;
                    // If building updated throws, the swap is never reached and the field keeps
                    // the list it held before the call.
                    var updated = (getProjectByUnixNameCompletedEventHandler) System.Delegate.Remove(previous, value);
                    previous = System.Threading.Interlocked.CompareExchange(ref getProjectByUnixNameCompletedEvent, updated, expected);
                }
                while (!(object.ReferenceEquals(previous, expected)));
            }
        }
        
        /// <summary>
        /// Invocation order follows the order in which swaps landed. When two threads add at once,
        /// the one whose swap lands first is placed first, and the other's retry appends after it.
        /// </summary>
        public event deleteProjectCompletedEventHandler deleteProjectCompleted {
            add {
                deleteProjectCompletedEventHandler previous;
                deleteProjectCompletedEventHandler expected;
                do {
                    expected = deleteProjectCompletedEvent;
                    previous = expected;
                    var updated = (deleteProjectCompletedEventHandler) System.Delegate.Combine(previous, value);
                    previous = System.Threading.Interlocked.CompareExchange(ref deleteProjectCompletedEvent, updated, expected);
                }
                while (!(object.ReferenceEquals(previous, expected)));
            }
            remove {
                deleteProjectCompletedEventHandler previous;
                deleteProjectCompletedEventHandler expected;
                do {
                    expected = deleteProjectCompletedEvent;
                    previous = expected;
                    // Unsubscribing and then resubscribing a handler moves it to the end: [A, B,
                    // C] minus A is [B, C], and adding A back gives [B, C, A].
                    var updated = (deleteProjectCompletedEventHandler) System.Delegate.Remove(previous, value);
                    previous = System.Threading.Interlocked.CompareExchange(ref deleteProjectCompletedEvent, updated, expected);
                }
                while (!(object.ReferenceEquals(previous, expected)));
            }
        }
        
        /// <summary>
        /// Usually no other thread touches the field between the read and the swap, so the loop
        /// exits on its first pass. Only overlapping updates cost extra passes.
        /// </summary>
        public event deleteProjectByUnixNameCompletedEventHandler deleteProjectByUnixNameCompleted {
            add {
                deleteProjectByUnixNameCompletedEventHandler previous;
                deleteProjectByUnixNameCompletedEventHandler expected;
                do {
                    expected = deleteProjectByUnixNameCompletedEvent;
                    // previous is set from expected so that Combine and Remove read the snapshot
                    // through the same local that the swap result later overwrites. The two only
                    // differ after a failed swap.
                    previous = expected;
                    var updated = (deleteProjectByUnixNameCompletedEventHandler) System.Delegate.Combine(previous, value);
                    previous = System.Threading.Interlocked.CompareExchange(ref deleteProjectByUnixNameCompletedEvent, updated, expected);
                }
                while (!(object.ReferenceEquals(previous, expected)));
            }
            remove {
                deleteProjectByUnixNameCompletedEventHandler previous;
                deleteProjectByUnixNameCompletedEventHandler expected;
                do {
                    expected = deleteProjectByUnixNameCompletedEvent;
                    previous = expected;
                    // Removing a multicast value that matches the whole list, such as [A, B] from
                    // [A, B], leaves nothing, so updated is null and the event becomes empty.
                    var updated = (deleteProjectByUnixNameCompletedEventHandler) System.Delegate.Remove(previous, value);
                    previous = System.Threading.Interlocked.CompareExchange(ref deleteProjectByUnixNameCompletedEvent, updated, expected);
                }
                while (!(object.ReferenceEquals(previous, expected)));
            }
        }
        
        /// <summary>
        /// Without interleaved changes from other threads, adding h and then removing h restores
        /// the same sequence of handlers. This holds even if h was already subscribed, because
        /// Remove takes the last occurrence, which is the one just added.
        /// </summary>
        public event updateProjectCompletedEventHandler updateProjectCompleted {
            add {
                updateProjectCompletedEventHandler previous;
                updateProjectCompletedEventHandler expected;
                do {
                    expected = updateProjectCompletedEvent;
                    previous = expected;
                    var updated = (updateProjectCompletedEventHandler) System.Delegate.Combine(previous, value);
                    // The loop test is true exactly when this swap wrote updated, because
                    // CompareExchange returns expected only when the field still held it.
                    previous = System.Threading.Interlocked.CompareExchange(ref updateProjectCompletedEvent, updated, expected);
                }
                while (!(object.ReferenceEquals(previous, expected)));
            }
            remove {
                updateProjectCompletedEventHandler previous;
                updateProjectCompletedEventHandler expected;
                do {
                    expected = updateProjectCompletedEvent;
                    previous = expected;
                    var updated = (updateProjectCompletedEventHandler) System.Delegate.Remove(previous, value);
                    previous = System.Threading.Interlocked.CompareExchange(ref updateProjectCompletedEvent, updated, expected);
                }
                while (!(object.ReferenceEquals(previous, expected)));
            }
        }
        
        /// <summary>
        /// Three threads each adding a different handler to an empty field all succeed in the end.
        /// The first swap installs its handler, and each thread that loses retries from the newer
        /// list. The field finishes with three entries, in the order the swaps landed.
        /// </summary>
        public event addProjectCompletedEventHandler addProjectCompleted {
            add {
                addProjectCompletedEventHandler previous;
                addProjectCompletedEventHandler expected;
                do {
                    expected = addProjectCompletedEvent;
                    previous = expected;
                    var updated = (addProjectCompletedEventHandler) System.Delegate.Combine(previous, value);
                    previous = System.Threading.Interlocked.CompareExchange(ref addProjectCompletedEvent, updated, expected);
                }
                while (!(object.ReferenceEquals(previous, expected)));
            }
            remove {
                addProjectCompletedEventHandler previous;
                addProjectCompletedEventHandler expected;
                do {
                    expected = addProjectCompletedEvent;
                    previous = expected;
                    var updated = (addProjectCompletedEventHandler) System.Delegate.Remove(previous, value);
                    previous = System.Threading.Interlocked.CompareExchange(ref addProjectCompletedEvent, updated, expected);
                }
                while (!(object.ReferenceEquals(previous, expected)));
            }
        }
        
        /// <summary>
        /// The loop relies on delegates never being modified in place. A snapshot read in one pass
        /// describes exactly the list that existed at that moment, so building updated from it
        /// stays consistent while other threads write the field.
        /// </summary>
        public event approveProjectCompletedEventHandler approveProjectCompleted {
            add {
                approveProjectCompletedEventHandler previous;
                approveProjectCompletedEventHandler expected;
                do {
                    expected = approveProjectCompletedEvent;
                    previous = expected;
                    var updated = (approveProjectCompletedEventHandler) System.Delegate.Combine(previous, value);
                    previous = System.Threading.Interlocked.CompareExchange(ref approveProjectCompletedEvent, updated, expected);
                }
                while (!(object.ReferenceEquals(previous, expected)));
            }
            remove {
                approveProjectCompletedEventHandler previous;
                approveProjectCompletedEventHandler expected;
                do {
                    expected = approveProjectCompletedEvent;
                    previous = expected;
                    var updated = (approveProjectCompletedEventHandler) System.Delegate.Remove(previous, value);
                    previous = System.Threading.Interlocked.CompareExchange(ref approveProjectCompletedEvent, updated, expected);
                }
                while (!(object.ReferenceEquals(previous, expected)));
            }
        }
        
        /// <summary>
        /// Each call retries until its own change is written, so every add and every remove is
        /// applied once, however many threads subscribe at the same moment.
        /// </summary>
        public event getProjectMembersCompletedEventHandler getProjectMembersCompleted {
            add {
                getProjectMembersCompletedEventHandler previous;
                getProjectMembersCompletedEventHandler expected;
                do {
                    expected = getProjectMembersCompletedEvent;
                    previous = expected;
                    var updated = (getProjectMembersCompletedEventHandler) System.Delegate.Combine(previous, value);
                    previous = System.Threading.Interlocked.CompareExchange(ref getProjectMembersCompletedEvent, updated, expected);
                }
                while (!(object.ReferenceEquals(previous, expected)));
            }
            remove {
                getProjectMembersCompletedEventHandler previous;
                getProjectMembersCompletedEventHandler expected;
                do {
                    expected = getProjectMembersCompletedEvent;
                    previous = expected;
                    var updated = (getProjectMembersCompletedEventHandler) System.Delegate.Remove(previous, value);
                    previous = System.Threading.Interlocked.CompareExchange(ref getProjectMembersCompletedEvent, updated, expected);
                }
                while (!(object.ReferenceEquals(previous, expected)));
            }
        }
        
        /// <summary>
        /// Growth example: starting from null, adding three different handlers one after another
        /// leaves the field holding one, then two, then three entries. Each step installs a new
        /// delegate.
        /// </summary>
        public event addUserProjectCompletedEventHandler addUserProjectCompleted {
            add {
                addUserProjectCompletedEventHandler previous;
                addUserProjectCompletedEventHandler expected;
                do {
                    expected = addUserProjectCompletedEvent;
                    previous = expected;
                    var updated = (addUserProjectCompletedEventHandler) System.Delegate.Combine(previous, value);
                    previous = System.Threading.Interlocked.CompareExchange(ref addUserProjectCompletedEvent, updated, expected);
                }
                while (!(object.ReferenceEquals(previous, expected)));
            }
            remove {
                addUserProjectCompletedEventHandler previous;
                addUserProjectCompletedEventHandler expected;
                do {
                    expected = addUserProjectCompletedEvent;
                    previous = expected;
                    // Example: on [A, B, A, C], removing A drops the later A and gives [A, B, C].
                    var updated = (addUserProjectCompletedEventHandler) System.Delegate.Remove(previous, value);
                    previous = System.Threading.Interlocked.CompareExchange(ref addUserProjectCompletedEvent, updated, expected);
                }
                while (!(object.ReferenceEquals(previous, expected)));
            }
        }
        
        /// <summary>
        /// Two removes of the same handler can race. With [A, B, A], two threads each removing A
        /// both succeed in turn. The thread whose swap fails recomputes from [A, B] and removes the
        /// remaining A, leaving B.
        /// </summary>
        public event deleteUserProjectCompletedEventHandler deleteUserProjectCompleted {
            add {
                deleteUserProjectCompletedEventHandler previous;
                deleteUserProjectCompletedEventHandler expected;
                do {
                    expected = deleteUserProjectCompletedEvent;
                    previous = expected;
                    var updated = (deleteUserProjectCompletedEventHandler) System.Delegate.Combine(previous, value);
                    previous = System.Threading.Interlocked.CompareExchange(ref deleteUserProjectCompletedEvent, updated, expected);
                }
                while (!(object.ReferenceEquals(previous, expected)));
            }
            remove {
                deleteUserProjectCompletedEventHandler previous;
                deleteUserProjectCompletedEventHandler expected;
                do {
                    expected = deleteUserProjectCompletedEvent;
                    previous = expected;
                    var updated = (deleteUserProjectCompletedEventHandler) System.Delegate.Remove(previous, value);
                    previous = System.Threading.Interlocked.CompareExchange(ref deleteUserProjectCompletedEvent, updated, expected);
                }
                while (!(object.ReferenceEquals(previous, expected)));
            }
        }
        
        /// <summary>
        /// Between the read and the swap this accessor holds no claim on the field, and any thread
        /// may write it. Correctness comes only from the swap refusing to replace any value other
        /// than the one read.
        /// </summary>
        public event getUserProjectRolesCompletedEventHandler getUserProjectRolesCompleted {
            add {
                getUserProjectRolesCompletedEventHandler previous;
                getUserProjectRolesCompletedEventHandler expected;
                do {
                    expected = getUserProjectRolesCompletedEvent;
                    previous = expected;
                    var updated = (getUserProjectRolesCompletedEventHandler) System.Delegate.Combine(previous, value);
                    previous = System.Threading.Interlocked.CompareExchange(ref getUserProjectRolesCompletedEvent, updated, expected);
                }
                while (!(object.ReferenceEquals(previous, expected)));
            }
            remove {
                getUserProjectRolesCompletedEventHandler previous;
                getUserProjectRolesCompletedEventHandler expected;
                do {
                    expected = getUserProjectRolesCompletedEvent;
                    previous = expected;
                    var updated = (getUserProjectRolesCompletedEventHandler) System.Delegate.Remove(previous, value);
                    previous = System.Threading.Interlocked.CompareExchange(ref getUserProjectRolesCompletedEvent, updated, expected);
                }
                while (!(object.ReferenceEquals(previous, expected)));
            }
        }
        
        /// <summary>
        /// When the loop ends, previous and expected reference the same object, the list that was
        /// replaced, and updated is what the swap installed.
        /// </summary>
        public event getUserProjectsWithRolesCompletedEventHandler getUserProjectsWithRolesCompleted {
            add {
                getUserProjectsWithRolesCompletedEventHandler previous;
                getUserProjectsWithRolesCompletedEventHandler expected;
                do {
                    expected = getUserProjectsWithRolesCompletedEvent;
                    previous = expected;
                    var updated = (getUserProjectsWithRolesCompletedEventHandler) System.Delegate.Combine(previous, value);
                    previous = System.Threading.Interlocked.CompareExchange(ref getUserProjectsWithRolesCompletedEvent, updated, expected);
                }
                while (!(object.ReferenceEquals(previous, expected)));
            }
            remove {
                getUserProjectsWithRolesCompletedEventHandler previous;
                getUserProjectsWithRolesCompletedEventHandler expected;
                do {
                    expected = getUserProjectsWithRolesCompletedEvent;
                    previous = expected;
                    var updated = (getUserProjectsWithRolesCompletedEventHandler) System.Delegate.Remove(previous, value);
                    previous = System.Threading.Interlocked.CompareExchange(ref getUserProjectsWithRolesCompletedEvent, updated, expected);
                }
                while (!(object.ReferenceEquals(previous, expected)));
            }
        }
        
        /// <summary>
        /// A multicast value whose handlers are not adjacent finds no match. Removing [A, C] from
        /// [A, B, C] leaves the field unchanged, while removing A and C one at a time gives B.
        /// </summary>
        public event getProjectRolesCompletedEventHandler getProjectRolesCompleted {
            add {
                getProjectRolesCompletedEventHandler previous;
                getProjectRolesCompletedEventHandler expected;
                do {
                    expected = getProjectRolesCompletedEvent;
                    previous = expected;
                    var updated = (getProjectRolesCompletedEventHandler) System.Delegate.Combine(previous, value);
                    previous = System.Threading.Interlocked.CompareExchange(ref getProjectRolesCompletedEvent, updated, expected);
                }
                while (!(object.ReferenceEquals(previous, expected)));
            }
            remove {
                getProjectRolesCompletedEventHandler previous;
                getProjectRolesCompletedEventHandler expected;
                do {
                    expected = getProjectRolesCompletedEvent;
                    previous = expected;
                    var updated = (getProjectRolesCompletedEventHandler) System.Delegate.Remove(previous, value);
                    previous = System.Threading.Interlocked.CompareExchange(ref getProjectRolesCompletedEvent, updated, expected);
                }
                while (!(object.ReferenceEquals(previous, expected)));
            }
        }
        
        /// <summary>
        /// A single handler can be detached even if it was attached inside a multicast block,
        /// because Remove also matches one entry within the list: removing B from [A, B, C] gives
        /// [A, C].
        /// </summary>
        public event updateProjectStatusCompletedEventHandler updateProjectStatusCompleted {
            add {
                updateProjectStatusCompletedEventHandler previous;
                updateProjectStatusCompletedEventHandler expected;
                do {
                    expected = updateProjectStatusCompletedEvent;
                    previous = expected;
                    var updated = (updateProjectStatusCompletedEventHandler) System.Delegate.Combine(previous, value);
                    previous = System.Threading.Interlocked.CompareExchange(ref updateProjectStatusCompletedEvent, updated, expected);
                }
                while (!(object.ReferenceEquals(previous, expected)));
            }
            remove {
                updateProjectStatusCompletedEventHandler previous;
                updateProjectStatusCompletedEventHandler expected;
                do {
                    expected = updateProjectStatusCompletedEvent;
                    previous = expected;
                    var updated = (updateProjectStatusCompletedEventHandler) System.Delegate.Remove(previous, value);
                    previous = System.Threading.Interlocked.CompareExchange(ref updateProjectStatusCompletedEvent, updated, expected);
                }
                while (!(object.ReferenceEquals(previous, expected)));
            }
        }
        
        /// <summary>
        /// The retry loop has no fixed bound on passes. It ends for a caller once no other swap
        /// lands on this field between that caller's read and its own swap.
        /// </summary>
        public event getProjectMembersWithRolesCompletedEventHandler getProjectMembersWithRolesCompleted {
            add {
                getProjectMembersWithRolesCompletedEventHandler previous;
                getProjectMembersWithRolesCompletedEventHandler expected;
                do {
                    expected = getProjectMembersWithRolesCompletedEvent;
                    previous = expected;
                    var updated = (getProjectMembersWithRolesCompletedEventHandler) System.Delegate.Combine(previous, value);
                    previous = System.Threading.Interlocked.CompareExchange(ref getProjectMembersWithRolesCompletedEvent, updated, expected);
                }
                while (!(object.ReferenceEquals(previous, expected)));
            }
            remove {
                getProjectMembersWithRolesCompletedEventHandler previous;
                getProjectMembersWithRolesCompletedEventHandler expected;
                do {
                    expected = getProjectMembersWithRolesCompletedEvent;
                    previous = expected;
                    var updated = (getProjectMembersWithRolesCompletedEventHandler) System.Delegate.Remove(previous, value);
                    previous = System.Threading.Interlocked.CompareExchange(ref getProjectMembersWithRolesCompletedEvent, updated, expected);
                }
                while (!(object.ReferenceEquals(previous, expected)));
            }
        }
        
        /// <summary>
        /// Null-start race: thread 1 reads null and thread 2 installs h2. Thread 1 builds h1 alone,
        /// and its swap against null fails. On the retry thread 1 reads h2 and installs [h2, h1].
        /// </summary>
        public event getAuditTrailsCompletedEventHandler getAuditTrailsCompleted {
            add {
                getAuditTrailsCompletedEventHandler previous;
                getAuditTrailsCompletedEventHandler expected;
                do {
                    expected = getAuditTrailsCompletedEvent;
                    previous = expected;
                    var updated = (getAuditTrailsCompletedEventHandler) System.Delegate.Combine(previous, value);
                    previous = System.Threading.Interlocked.CompareExchange(ref getAuditTrailsCompletedEvent, updated, expected);
                }
                while (!(object.ReferenceEquals(previous, expected)));
            }
            remove {
                getAuditTrailsCompletedEventHandler previous;
                getAuditTrailsCompletedEventHandler expected;
                do {
                    expected = getAuditTrailsCompletedEvent;
                    previous = expected;
                    var updated = (getAuditTrailsCompletedEventHandler) System.Delegate.Remove(previous, value);
                    previous = System.Threading.Interlocked.CompareExchange(ref getAuditTrailsCompletedEvent, updated, expected);
                }
                while (!(object.ReferenceEquals(previous, expected)));
            }
        }
        
        /// <summary>
        /// The subscriber count equals the number of successful adds minus the number of removes
        /// that found a match. Adds of null and removes that match nothing change neither the count
        /// nor the list's contents.
        /// </summary>
        public event getAuditTrailArrayCompletedEventHandler getAuditTrailArrayCompleted {
            add {
                getAuditTrailArrayCompletedEventHandler previous;
                getAuditTrailArrayCompletedEventHandler expected;
                do {
                    expected = getAuditTrailArrayCompletedEvent;
                    previous = expected;
                    var updated = (getAuditTrailArrayCompletedEventHandler) System.Delegate.Combine(previous, value);
                    previous = System.Threading.Interlocked.CompareExchange(ref getAuditTrailArrayCompletedEvent, updated, expected);
                }
                while (!(object.ReferenceEquals(previous, expected)));
            }
            remove {
                getAuditTrailArrayCompletedEventHandler previous;
                getAuditTrailArrayCompletedEventHandler expected;
                do {
                    expected = getAuditTrailArrayCompletedEvent;
                    previous = expected;
                    var updated = (getAuditTrailArrayCompletedEventHandler) System.Delegate.Remove(previous, value);
                    previous = System.Threading.Interlocked.CompareExchange(ref getAuditTrailArrayCompletedEvent, updated, expected);
                }
                while (!(object.ReferenceEquals(previous, expected)));
            }
        }
        
        /// <summary>
        /// A delegate stored here references its target object, so a subscribed instance handler
        /// keeps that object reachable through this field until it is removed.
        /// </summary>
        public event getAuditTrailCompletedEventHandler getAuditTrailCompleted {
            add {
                getAuditTrailCompletedEventHandler previous;
                getAuditTrailCompletedEventHandler expected;
                do {
                    expected = getAuditTrailCompletedEvent;
                    previous = expected;
                    var updated = (getAuditTrailCompletedEventHandler) System.Delegate.Combine(previous, value);
                    previous = System.Threading.Interlocked.CompareExchange(ref getAuditTrailCompletedEvent, updated, expected);
                }
                while (!(object.ReferenceEquals(previous, expected)));
            }
            remove {
                getAuditTrailCompletedEventHandler previous;
                getAuditTrailCompletedEventHandler expected;
                do {
                    expected = getAuditTrailCompletedEvent;
                    previous = expected;
                    var updated = (getAuditTrailCompletedEventHandler) System.Delegate.Remove(previous, value);
                    previous = System.Threading.Interlocked.CompareExchange(ref getAuditTrailCompletedEvent, updated, expected);
                }
                while (!(object.ReferenceEquals(previous, expected)));
            }
        }
        
        /// <summary>
        /// Add and remove calls on this event behave as if run one after another, in the order
        /// their swaps landed. Whichever lands first, the other retries from its result.
        /// </summary>
        public event getFilesystemsCompletedEventHandler getFilesystemsCompleted {
            add {
                getFilesystemsCompletedEventHandler previous;
                getFilesystemsCompletedEventHandler expected;
                do {
                    expected = getFilesystemsCompletedEvent;
                    previous = expected;
                    var updated = (getFilesystemsCompletedEventHandler) System.Delegate.Combine(previous, value);
                    previous = System.Threading.Interlocked.CompareExchange(ref getFilesystemsCompletedEvent, updated, expected);
                }
                while (!(object.ReferenceEquals(previous, expected)));
            }
            remove {
                getFilesystemsCompletedEventHandler previous;
                getFilesystemsCompletedEventHandler expected;
                do {
                    expected = getFilesystemsCompletedEvent;
                    previous = expected;
                    var updated = (getFilesystemsCompletedEventHandler) System.Delegate.Remove(previous, value);
                    previous = System.Threading.Interlocked.CompareExchange(ref getFilesystemsCompletedEvent, updated, expected);
                }
                while (!(object.ReferenceEquals(previous, expected)));
            }
        }
        
        /// <summary>
        /// A remove of a handler that another thread removed first finds nothing on its retry. It
        /// returns the snapshot unchanged and finishes, and the handler is gone either way.
        /// </summary>
        public event getFilesystemArrayCompletedEventHandler getFilesystemArrayCompleted {
            add {
                getFilesystemArrayCompletedEventHandler previous;
                getFilesystemArrayCompletedEventHandler expected;
                do {
                    expected = getFilesystemArrayCompletedEvent;
                    previous = expected;
                    var updated = (getFilesystemArrayCompletedEventHandler) System.Delegate.Combine(previous, value);
                    previous = System.Threading.Interlocked.CompareExchange(ref getFilesystemArrayCompletedEvent, updated, expected);
                }
                while (!(object.ReferenceEquals(previous, expected)));
            }
            remove {
                getFilesystemArrayCompletedEventHandler previous;
                getFilesystemArrayCompletedEventHandler expected;
                do {
                    expected = getFilesystemArrayCompletedEvent;
                    previous = expected;
                    var updated = (getFilesystemArrayCompletedEventHandler) System.Delegate.Remove(previous, value);
                    previous = System.Threading.Interlocked.CompareExchange(ref getFilesystemArrayCompletedEvent, updated, expected);
                }
                while (!(object.ReferenceEquals(previous, expected)));
            }
        }
        
        /// <summary>
        /// Example: [h] minus h is null, and removing h again from null yields null. A double
        /// unsubscribe leaves the field empty without an error.
        /// </summary>
        public event getFilesystemDataArrayCompletedEventHandler getFilesystemDataArrayCompleted {
            add {
                getFilesystemDataArrayCompletedEventHandler previous;
                getFilesystemDataArrayCompletedEventHandler expected;
                do {
                    expected = getFilesystemDataArrayCompletedEvent;
                    previous = expected;
                    var updated = (getFilesystemDataArrayCompletedEventHandler) System.Delegate.Combine(previous, value);
                    previous = System.Threading.Interlocked.CompareExchange(ref getFilesystemDataArrayCompletedEvent, updated, expected);
                }
                while (!(object.ReferenceEquals(previous, expected)));
            }
            remove {
                getFilesystemDataArrayCompletedEventHandler previous;
                getFilesystemDataArrayCompletedEventHandler expected;
                do {
                    expected = getFilesystemDataArrayCompletedEvent;
                    previous = expected;
                    var updated = (getFilesystemDataArrayCompletedEventHandler) System.Delegate.Remove(previous, value);
                    previous = System.Threading.Interlocked.CompareExchange(ref getFilesystemDataArrayCompletedEvent, updated, expected);
                }
                while (!(object.ReferenceEquals(previous, expected)));
            }
        }
        
        /// <summary>
        /// Follows the same contract as every other event here. Add appends value to the end of the
        /// list in getFilesystemCompletedEvent, remove drops its last matching occurrence, and both
        /// retry until their swap lands.
        /// </summary>
        public event getFilesystemCompletedEventHandler getFilesystemCompleted {
            add {
                getFilesystemCompletedEventHandler previous;
                getFilesystemCompletedEventHandler expected;
                do {
                    expected = getFilesystemCompletedEvent;
                    previous = expected;
                    var updated = (getFilesystemCompletedEventHandler) System.Delegate.Combine(previous, value);
                    previous = System.Threading.Interlocked.CompareExchange(ref getFilesystemCompletedEvent, updated, expected);
                }
                while (!(object.ReferenceEquals(previous, expected)));
            }
            remove {
                getFilesystemCompletedEventHandler previous;
                getFilesystemCompletedEventHandler expected;
                do {
                    expected = getFilesystemCompletedEvent;
                    previous = expected;
                    var updated = (getFilesystemCompletedEventHandler) System.Delegate.Remove(previous, value);
                    previous = System.Threading.Interlocked.CompareExchange(ref getFilesystemCompletedEvent, updated, expected);
                }
                while (!(object.ReferenceEquals(previous, expected)));
            }
        }
    }
}
