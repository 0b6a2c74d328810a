/*
 * Wraps a remote SOAP RPC service in a partial client class. Each operation on assignees,
 * build-change users, builds and defects gets one blocking method and a pair of event-based async
 * methods. A blocking method packs its arguments into an object array in signature order, passes
 * them to the base class Invoke, and casts the first slot of the reply to the declared return
 * type. An async call creates one SendOrPostCallback per operation on first use, caches it in a
 * field that later calls on the same client share, and passes it to InvokeAsync with the caller's
 * userState. When the reply arrives, the matching private completion method repacks
 * InvokeCompletedEventArgs into typed event args and raises the operation's completed event, or
 * drops the reply if no handler is subscribed.
 */
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
namespace IxtaVan.renrofen5
{
	public partial class RenroFenAPI : System.Web.Services.Protocols.SoapHttpClientProtocol {
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("http://renrofen6.com#getCruisecontrolAssignees", RequestNamespace="http://renrofen6.com", ResponseNamespace="http://renrofen6.com")]
		[return: System.Xml.Serialization.SoapElementAttribute("getCruisecontrolAssignees")]
		public CruisecontrolAssignee[] getCruisecontrolAssignees(string sessionHash, int cruisecontrol_id, int assignee) {
			// The string given to Invoke is the name of a method on this proxy. The base class
			// uses it to find the SOAP RPC attribute above and the parameter list. Array elements
			// are matched to those parameters by position, so their order must follow the method
			// signature. The call blocks until the response is parsed, and a SOAP fault from the
			// server arrives here as a thrown exception rather than as a return value.
			object[] results = this.Invoke("getCruisecontrolAssignees", new object[] {sessionHash, cruisecontrol_id, assignee});
			// Slot 0 of the result array holds the return value; out or ref parameters would
			// follow it. The array cast yields null when the reply carries no array, so callers
			// should test for null as well as for an empty array.
			return ((CruisecontrolAssignee[])(results[0]));
		}
		
		/// <remarks/>
		public void getCruisecontrolAssigneesAsync(string sessionHash, int cruisecontrol_id, int assignee) {
			// Convenience overload that forwards null as userState. The completion event then
			// reports a null UserState, so a caller with several of these requests in flight
			// cannot tell the replies apart by it.
			this.getCruisecontrolAssigneesAsync(sessionHash, cruisecontrol_id, assignee, null);
		}
		
		/// <remarks/>
		public void getCruisecontrolAssigneesAsync(string sessionHash, int cruisecontrol_id, int assignee, object userState) {
			// The delegate is built on the first async call and then kept in the field. Every
			// later async call of this operation on the same client instance reuses that one
			// delegate instead of allocating a new one.
			if ((this.getCruisecontrolAssigneesOperationCompleted == null)) {
				this.getCruisecontrolAssigneesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCruisecontrolAssigneesOperationCompleted);
			}
			// InvokeAsync returns at once and the request runs in the background. The callback is
			// later posted through the synchronization context that was current at this call, so a
			// call started on a UI thread completes on that thread. userState comes back unchanged
			// in the completion arguments, and it is also the key CancelAsync takes to cancel this
			// particular call.
			this.InvokeAsync("getCruisecontrolAssignees", new object[] {sessionHash, cruisecontrol_id, assignee}, this.getCruisecontrolAssigneesOperationCompleted, userState);
		}
		
		/// <summary>
		/// Runs once for each finished async request of this operation. arg is the
		/// InvokeCompletedEventArgs built by the base class, and this method adapts that generic
		/// package to the operation's typed event args.
		/// </summary>
		private void OngetCruisecontrolAssigneesOperationCompleted(object arg) {
			// With no subscriber the reply, including any error or cancellation, is discarded
			// without notice. A handler attached after the call was started still receives it,
			// provided it is attached before this method runs.
			if ((this.getCruisecontrolAssigneesCompletedEvent != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Results, Error, Cancelled and UserState are copied through unchanged, and this
				// client instance is passed as the sender. A handler should check Error and
				// Cancelled before reading the result.
				this.getCruisecontrolAssigneesCompletedEvent(this, new getCruisecontrolAssigneesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("http://renrofen6.com#addCruisecontrolAssignee", RequestNamespace="http://renrofen6.com", ResponseNamespace="http://renrofen6.com")]
		[return: System.Xml.Serialization.SoapElementAttribute("addCruisecontrolAssignee")]
		public int addCruisecontrolAssignee(string sessionHash, int cruisecontrol_id, int assignee) {
			// Same dispatch as the assignee query, with the same three arguments in the same
			// order. The server alone decides what the returned int means.
			object[] results = this.Invoke("addCruisecontrolAssignee", new object[] {sessionHash, cruisecontrol_id, assignee});
			// Unboxing to int differs from the array casts above: if slot 0 is null, this line
			// throws NullReferenceException instead of returning zero.
			return ((int)(results[0]));
		}
		
		/// <remarks/>
		public void addCruisecontrolAssigneeAsync(string sessionHash, int cruisecontrol_id, int assignee) {
			// Forwards with a null userState, so this call cannot later be singled out by
			// userState, for example through CancelAsync.
			this.addCruisecontrolAssigneeAsync(sessionHash, cruisecontrol_id, assignee, null);
		}
		
		/// <remarks/>
		public void addCruisecontrolAssigneeAsync(string sessionHash, int cruisecontrol_id, int assignee, object userState) {
			// Each operation caches its own delegate in its own field, so the callbacks of add and
			// get never cross even when both are outstanding on one client.
			if ((this.addCruisecontrolAssigneeOperationCompleted == null)) {
				this.addCruisecontrolAssigneeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddCruisecontrolAssigneeOperationCompleted);
			}
			// The argument array must match the order used by the synchronous
			// addCruisecontrolAssignee. Both resolve to the same method attribute through the name
			// given here, so a reordered array would send values under the wrong parameter names.
			this.InvokeAsync("addCruisecontrolAssignee", new object[] {sessionHash, cruisecontrol_id, assignee}, this.addCruisecontrolAssigneeOperationCompleted, userState);
		}
		
		private void OnaddCruisecontrolAssigneeOperationCompleted(object arg) {
			// The event is raised only when a handler is attached. The null test reads the field
			// once here and once at the raise on 61.
			if ((this.addCruisecontrolAssigneeCompletedEvent != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// The typed args receive the raw results array, so the int result is taken from it
				// only when the handler reads it.
				this.addCruisecontrolAssigneeCompletedEvent(this, new addCruisecontrolAssigneeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("http://renrofen6.com#deleteCruisecontrolAssignee", RequestNamespace="http://renrofen6.com", ResponseNamespace="http://renrofen6.com")]
		[return: System.Xml.Serialization.SoapElementAttribute("deleteCruisecontrolAssignee")]
		public int deleteCruisecontrolAssignee(string sessionHash, int cruisecontrol_id, int assignee) {
			// Deletes by the same key pair used to add and list assignees. The call blocks and
			// throws on a SOAP fault, just as the add call does.
			object[] results = this.Invoke("deleteCruisecontrolAssignee", new object[] {sessionHash, cruisecontrol_id, assignee});
			return ((int)(results[0]));
		}
		
		/// <remarks/>
		public void deleteCruisecontrolAssigneeAsync(string sessionHash, int cruisecontrol_id, int assignee) {
			// Forwards to the four-argument overload with a null userState.
			this.deleteCruisecontrolAssigneeAsync(sessionHash, cruisecontrol_id, assignee, null);
		}
		
		/// <remarks/>
		public void deleteCruisecontrolAssigneeAsync(string sessionHash, int cruisecontrol_id, int assignee, object userState) {
			// This operation's delegate is created once, on the first async delete, and reused
			// afterwards.
			if ((this.deleteCruisecontrolAssigneeOperationCompleted == null)) {
				this.deleteCruisecontrolAssigneeOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteCruisecontrolAssigneeOperationCompleted);
			}
			// The request starts in the background. The completion is routed to
			// OndeleteCruisecontrolAssigneeOperationCompleted through the cached delegate.
			this.InvokeAsync("deleteCruisecontrolAssignee", new object[] {sessionHash, cruisecontrol_id, assignee}, this.deleteCruisecontrolAssigneeOperationCompleted, userState);
		}
		
		private void OndeleteCruisecontrolAssigneeOperationCompleted(object arg) {
			// The reply is dropped if no handler is subscribed to the delete-completed event.
			if ((this.deleteCruisecontrolAssigneeCompletedEvent != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.deleteCruisecontrolAssigneeCompletedEvent(this, new deleteCruisecontrolAssigneeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("http://renrofen6.com#getCruisecontrolBuildChangeUsers", RequestNamespace="http://renrofen6.com", ResponseNamespace="http://renrofen6.com")]
		[return: System.Xml.Serialization.SoapElementAttribute("getCruisecontrolBuildChangeUsers")]
		public CruisecontrolBuildChangeUser[] getCruisecontrolBuildChangeUsers(string sessionHash, int cruisecontrol_build_id, int user_id) {
			// Build-change users are keyed by a build id and a user id instead of a cruisecontrol
			// id, but the array still follows the signature order: session hash first, then the
			// two ids.
			object[] results = this.Invoke("getCruisecontrolBuildChangeUsers", new object[] {sessionHash, cruisecontrol_build_id, user_id});
			// Returns null, not an empty array, when the reply holds no array value.
			return ((CruisecontrolBuildChangeUser[])(results[0]));
		}
		
		/// <remarks/>
		public void getCruisecontrolBuildChangeUsersAsync(string sessionHash, int cruisecontrol_build_id, int user_id) {
			// Forwards with a null userState, leaving the completion event's UserState empty.
			this.getCruisecontrolBuildChangeUsersAsync(sessionHash, cruisecontrol_build_id, user_id, null);
		}
		
		/// <remarks/>
		public void getCruisecontrolBuildChangeUsersAsync(string sessionHash, int cruisecontrol_build_id, int user_id, object userState) {
			// The callback for this operation is created lazily and shared by every later async
			// call on this client.
			if ((this.getCruisecontrolBuildChangeUsersOperationCompleted == null)) {
				this.getCruisecontrolBuildChangeUsersOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCruisecontrolBuildChangeUsersOperationCompleted);
			}
			// The name given to InvokeAsync must be the proxy method name, so the base class can
			// find the RPC attribute on getCruisecontrolBuildChangeUsers.
			this.InvokeAsync("getCruisecontrolBuildChangeUsers", new object[] {sessionHash, cruisecontrol_build_id, user_id}, this.getCruisecontrolBuildChangeUsersOperationCompleted, userState);
		}
		
		private void OngetCruisecontrolBuildChangeUsersOperationCompleted(object arg) {
			if ((this.getCruisecontrolBuildChangeUsersCompletedEvent != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// The sender passed to handlers is this client, so one handler can serve several
				// client instances and use the sender to tell them apart.
				this.getCruisecontrolBuildChangeUsersCompletedEvent(this, new getCruisecontrolBuildChangeUsersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("http://renrofen6.com#addCruisecontrolBuildChangeUser", RequestNamespace="http://renrofen6.com", ResponseNamespace="http://renrofen6.com")]
		[return: System.Xml.Serialization.SoapElementAttribute("addCruisecontrolBuildChangeUser")]
		public int addCruisecontrolBuildChangeUser(string sessionHash, int cruisecontrol_build_id, int user_id) {
			// Three values are sent in signature order, and the reply's first slot is unboxed on
			// the next line.
			object[] results = this.Invoke("addCruisecontrolBuildChangeUser", new object[] {sessionHash, cruisecontrol_build_id, user_id});
			// Throws if the server returns no value in slot 0, because null cannot be unboxed to
			// int.
			return ((int)(results[0]));
		}
		
		/// <remarks/>
		public void addCruisecontrolBuildChangeUserAsync(string sessionHash, int cruisecontrol_build_id, int user_id) {
			// Forwards with null userState, so CancelAsync cannot address this call by a token.
			this.addCruisecontrolBuildChangeUserAsync(sessionHash, cruisecontrol_build_id, user_id, null);
		}
		
		/// <remarks/>
		public void addCruisecontrolBuildChangeUserAsync(string sessionHash, int cruisecontrol_build_id, int user_id, object userState) {
			if ((this.addCruisecontrolBuildChangeUserOperationCompleted == null)) {
				this.addCruisecontrolBuildChangeUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddCruisecontrolBuildChangeUserOperationCompleted);
			}
			// Async counterpart of addCruisecontrolBuildChangeUser. The result arrives through the
			// add-completed event instead of a return value.
			this.InvokeAsync("addCruisecontrolBuildChangeUser", new object[] {sessionHash, cruisecontrol_build_id, user_id}, this.addCruisecontrolBuildChangeUserOperationCompleted, userState);
		}
		
		private void OnaddCruisecontrolBuildChangeUserOperationCompleted(object arg) {
			if ((this.addCruisecontrolBuildChangeUserCompletedEvent != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.addCruisecontrolBuildChangeUserCompletedEvent(this, new addCruisecontrolBuildChangeUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("http://renrofen6.com#deleteCruisecontrolBuildChangeUser", RequestNamespace="http://renrofen6.com", ResponseNamespace="http://renrofen6.com")]
		[return: System.Xml.Serialization.SoapElementAttribute("deleteCruisecontrolBuildChangeUser")]
		public int deleteCruisecontrolBuildChangeUser(string sessionHash, int cruisecontrol_build_id, int user_id) {
			// Removes the pairing of build and user that the add call above creates, using the
			// same key order.
			object[] results = this.Invoke("deleteCruisecontrolBuildChangeUser", new object[] {sessionHash, cruisecontrol_build_id, user_id});
			return ((int)(results[0]));
		}
		
		/// <remarks/>
		public void deleteCruisecontrolBuildChangeUserAsync(string sessionHash, int cruisecontrol_build_id, int user_id) {
			// Forwards to the overload that takes userState, passing null.
			this.deleteCruisecontrolBuildChangeUserAsync(sessionHash, cruisecontrol_build_id, user_id, null);
		}
		
		/// <remarks/>
		public void deleteCruisecontrolBuildChangeUserAsync(string sessionHash, int cruisecontrol_build_id, int user_id, object userState) {
			if ((this.deleteCruisecontrolBuildChangeUserOperationCompleted == null)) {
				this.deleteCruisecontrolBuildChangeUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteCruisecontrolBuildChangeUserOperationCompleted);
			}
			// The session hash goes first here as in every operation, because every remote
			// signature in this class begins with it.
			this.InvokeAsync("deleteCruisecontrolBuildChangeUser", new object[] {sessionHash, cruisecontrol_build_id, user_id}, this.deleteCruisecontrolBuildChangeUserOperationCompleted, userState);
		}
		
		private void OndeleteCruisecontrolBuildChangeUserOperationCompleted(object arg) {
			if ((this.deleteCruisecontrolBuildChangeUserCompletedEvent != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.deleteCruisecontrolBuildChangeUserCompletedEvent(this, new deleteCruisecontrolBuildChangeUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("http://renrofen6.com#getCruisecontrolBuilds", RequestNamespace="http://renrofen6.com", ResponseNamespace="http://renrofen6.com")]
		[return: System.Xml.Serialization.SoapElementAttribute("getCruisecontrolBuilds")]
		public CruisecontrolBuild[] getCruisecontrolBuilds(string sessionHash, int cruisecontrol_id) {
			// Lists builds for one cruisecontrol id; two values are sent.
			object[] results = this.Invoke("getCruisecontrolBuilds", new object[] {sessionHash, cruisecontrol_id});
			return ((CruisecontrolBuild[])(results[0]));
		}
		
		/// <remarks/>
		public void getCruisecontrolBuildsAsync(string sessionHash, int cruisecontrol_id) {
			// Forwards with a null userState.
			this.getCruisecontrolBuildsAsync(sessionHash, cruisecontrol_id, null);
		}
		
		/// <remarks/>
		public void getCruisecontrolBuildsAsync(string sessionHash, int cruisecontrol_id, object userState) {
			if ((this.getCruisecontrolBuildsOperationCompleted == null)) {
				this.getCruisecontrolBuildsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCruisecontrolBuildsOperationCompleted);
			}
			// The completion is delivered through the cached
			// getCruisecontrolBuildsOperationCompleted delegate.
			this.InvokeAsync("getCruisecontrolBuilds", new object[] {sessionHash, cruisecontrol_id}, this.getCruisecontrolBuildsOperationCompleted, userState);
		}
		
		private void OngetCruisecontrolBuildsOperationCompleted(object arg) {
			if ((this.getCruisecontrolBuildsCompletedEvent != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.getCruisecontrolBuildsCompletedEvent(this, new getCruisecontrolBuildsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("http://renrofen6.com#getCruisecontrolBuild", RequestNamespace="http://renrofen6.com", ResponseNamespace="http://renrofen6.com")]
		[return: System.Xml.Serialization.SoapElementAttribute("getCruisecontrolBuild")]
		public CruisecontrolBuild[] getCruisecontrolBuildArray(string sessionHash, int cruisecontrol_build_id) {
			// Invoke is given this method's own name, so the base class reads this method's
			// attribute. That attribute names the same SOAP action and return element as
			// getCruisecontrolBuild below.
			object[] results = this.Invoke("getCruisecontrolBuildArray", new object[] {sessionHash, cruisecontrol_build_id});
			// Unlike getCruisecontrolBuild, the reply here is cast to an array of builds. The two
			// methods differ only in the shape they expect back.
			return ((CruisecontrolBuild[])(results[0]));
		}
		
		/// <remarks/>
		public void getCruisecontrolBuildArrayAsync(string sessionHash, int cruisecontrol_build_id) {
			this.getCruisecontrolBuildArrayAsync(sessionHash, cruisecontrol_build_id, null);
		}
		
		/// <remarks/>
		public void getCruisecontrolBuildArrayAsync(string sessionHash, int cruisecontrol_build_id, object userState) {
			if ((this.getCruisecontrolBuildArrayOperationCompleted == null)) {
				this.getCruisecontrolBuildArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCruisecontrolBuildArrayOperationCompleted);
			}
			// Uses the array variant's own callback field and completion method, separate from
			// those of getCruisecontrolBuild.
			this.InvokeAsync("getCruisecontrolBuildArray", new object[] {sessionHash, cruisecontrol_build_id}, this.getCruisecontrolBuildArrayOperationCompleted, userState);
		}
		
		private void OngetCruisecontrolBuildArrayOperationCompleted(object arg) {
			if ((this.getCruisecontrolBuildArrayCompletedEvent != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// The args type is specific to the array variant, so handlers of the single-build
				// event do not receive this reply.
				this.getCruisecontrolBuildArrayCompletedEvent(this, new getCruisecontrolBuildArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("http://renrofen6.com#getCruisecontrolBuild", RequestNamespace="http://renrofen6.com", ResponseNamespace="http://renrofen6.com")]
		[return: System.Xml.Serialization.SoapElementAttribute("getCruisecontrolBuild")]
		public CruisecontrolBuild getCruisecontrolBuild(string sessionHash, int cruisecontrol_build_id) {
			// Sends the same two values as the array variant, under the same SOAP action.
			object[] results = this.Invoke("getCruisecontrolBuild", new object[] {sessionHash, cruisecontrol_build_id});
			// Casts to a single build, and yields null when the server returns no element.
			return ((CruisecontrolBuild)(results[0]));
		}
		
		/// <remarks/>
		public void getCruisecontrolBuildAsync(string sessionHash, int cruisecontrol_build_id) {
			this.getCruisecontrolBuildAsync(sessionHash, cruisecontrol_build_id, null);
		}
		
		/// <remarks/>
		public void getCruisecontrolBuildAsync(string sessionHash, int cruisecontrol_build_id, object userState) {
			if ((this.getCruisecontrolBuildOperationCompleted == null)) {
				this.getCruisecontrolBuildOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCruisecontrolBuildOperationCompleted);
			}
			// The callback is routed to OngetCruisecontrolBuildOperationCompleted, the
			// single-object variant's completion method.
			this.InvokeAsync("getCruisecontrolBuild", new object[] {sessionHash, cruisecontrol_build_id}, this.getCruisecontrolBuildOperationCompleted, userState);
		}
		
		private void OngetCruisecontrolBuildOperationCompleted(object arg) {
			if ((this.getCruisecontrolBuildCompletedEvent != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.getCruisecontrolBuildCompletedEvent(this, new getCruisecontrolBuildCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("http://renrofen6.com#deleteCruisecontrolBuild", RequestNamespace="http://renrofen6.com", ResponseNamespace="http://renrofen6.com")]
		[return: System.Xml.Serialization.SoapElementAttribute("deleteCruisecontrolBuild")]
		public int deleteCruisecontrolBuild(string sessionHash, int cruisecontrol_build_id) {
			// Deletes one build by its id. The server alone defines the meaning of the int result.
			object[] results = this.Invoke("deleteCruisecontrolBuild", new object[] {sessionHash, cruisecontrol_build_id});
			// Unboxing throws if the reply carries no value.
			return ((int)(results[0]));
		}
		
		/// <remarks/>
		public void deleteCruisecontrolBuildAsync(string sessionHash, int cruisecontrol_build_id) {
			this.deleteCruisecontrolBuildAsync(sessionHash, cruisecontrol_build_id, null);
		}
		
		/// <remarks/>
		public void deleteCruisecontrolBuildAsync(string sessionHash, int cruisecontrol_build_id, object userState) {
			if ((this.deleteCruisecontrolBuildOperationCompleted == null)) {
				this.deleteCruisecontrolBuildOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteCruisecontrolBuildOperationCompleted);
			}
			// Async delete. The outcome, including a fault, is reported only through the
			// delete-build completed event.
			this.InvokeAsync("deleteCruisecontrolBuild", new object[] {sessionHash, cruisecontrol_build_id}, this.deleteCruisecontrolBuildOperationCompleted, userState);
		}
		
		private void OndeleteCruisecontrolBuildOperationCompleted(object arg) {
			if ((this.deleteCruisecontrolBuildCompletedEvent != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.deleteCruisecontrolBuildCompletedEvent(this, new deleteCruisecontrolBuildCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("http://renrofen6.com#updateCruisecontrolBuild", RequestNamespace="http://renrofen6.com", ResponseNamespace="http://renrofen6.com")]
		[return: System.Xml.Serialization.SoapElementAttribute("updateCruisecontrolBuild")]
		public int updateCruisecontrolBuild(string sessionHash, int cruisecontrol_build_id, int cruisecontrol_id, int cruisecontrol_defect_id, string build_date, bool was_successful, bool was_fix, bool was_necessary, string description) {
			// Nine values are sent in signature order. build_date is passed as the caller's
			// string, not as a DateTime, so its format is whatever the caller supplies. The three
			// flags are serialized as SOAP booleans.
			object[] results = this.Invoke("updateCruisecontrolBuild", new object[] {sessionHash, cruisecontrol_build_id, cruisecontrol_id, cruisecontrol_defect_id, build_date, was_successful, was_fix, was_necessary, description});
			return ((int)(results[0]));
		}
		
		/// <remarks/>
		public void updateCruisecontrolBuildAsync(string sessionHash, int cruisecontrol_build_id, int cruisecontrol_id, int cruisecontrol_defect_id, string build_date, bool was_successful, bool was_fix, bool was_necessary, string description) {
			// Forwards all nine arguments unchanged and adds a null userState.
			this.updateCruisecontrolBuildAsync(sessionHash, cruisecontrol_build_id, cruisecontrol_id, cruisecontrol_defect_id, build_date, was_successful, was_fix, was_necessary, description, null);
		}
		
		/// <remarks/>
		public void updateCruisecontrolBuildAsync(string sessionHash, int cruisecontrol_build_id, int cruisecontrol_id, int cruisecontrol_defect_id, string build_date, bool was_successful, bool was_fix, bool was_necessary, string description, object userState) {
			// The update operation has its own cached delegate, kept apart from the add-build
			// delegate, even though the two take nearly the same arguments.
			if ((this.updateCruisecontrolBuildOperationCompleted == null)) {
				this.updateCruisecontrolBuildOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateCruisecontrolBuildOperationCompleted);
			}
			// The nine values are split across lines but keep exactly the synchronous method's
			// order. Moving one would send it under another parameter's name.
			this.InvokeAsync("updateCruisecontrolBuild", new object[] {
						sessionHash, 
						cruisecontrol_build_id, 
						cruisecontrol_id, 
						cruisecontrol_defect_id, 
						build_date, 
						was_successful, 
						was_fix, 
						was_necessary, 
						description}, this.updateCruisecontrolBuildOperationCompleted, userState);
		}
		
		private void OnupdateCruisecontrolBuildOperationCompleted(object arg) {
			if ((this.updateCruisecontrolBuildCompletedEvent != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// The reply from the update is passed through untouched as the raw results array.
				this.updateCruisecontrolBuildCompletedEvent(this, new updateCruisecontrolBuildCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("http://renrofen6.com#addCruisecontrolBuild", RequestNamespace="http://renrofen6.com", ResponseNamespace="http://renrofen6.com")]
		[return: System.Xml.Serialization.SoapElementAttribute("addCruisecontrolBuild")]
		public int addCruisecontrolBuild(string sessionHash, int cruisecontrol_id, int cruisecontrol_defect_id, string build_date, bool was_successful, bool was_fix, bool was_necessary, string description) {
			// Takes no build id, unlike updateCruisecontrolBuild. The remaining seven arguments
			// keep the same relative order as in the update.
			object[] results = this.Invoke("addCruisecontrolBuild", new object[] {sessionHash, cruisecontrol_id, cruisecontrol_defect_id, build_date, was_successful, was_fix, was_necessary, description});
			return ((int)(results[0]));
		}
		
		/// <remarks/>
		public void addCruisecontrolBuildAsync(string sessionHash, int cruisecontrol_id, int cruisecontrol_defect_id, string build_date, bool was_successful, bool was_fix, bool was_necessary, string description) {
			// Forwards the eight arguments with a null userState.
			this.addCruisecontrolBuildAsync(sessionHash, cruisecontrol_id, cruisecontrol_defect_id, build_date, was_successful, was_fix, was_necessary, description, null);
		}
		
		/// <remarks/>
		public void addCruisecontrolBuildAsync(string sessionHash, int cruisecontrol_id, int cruisecontrol_defect_id, string build_date, bool was_successful, bool was_fix, bool was_necessary, string description, object userState) {
			if ((this.addCruisecontrolBuildOperationCompleted == null)) {
				this.addCruisecontrolBuildOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddCruisecontrolBuildOperationCompleted);
			}
			// The order of the argument array matches addCruisecontrolBuild exactly, because both
			// resolve to that method's parameter list.
			this.InvokeAsync("addCruisecontrolBuild", new object[] {
						sessionHash, 
						cruisecontrol_id, 
						cruisecontrol_defect_id, 
						build_date, 
						was_successful, 
						was_fix, 
						was_necessary, 
						description}, this.addCruisecontrolBuildOperationCompleted, userState);
		}
		
		private void OnaddCruisecontrolBuildOperationCompleted(object arg) {
			if ((this.addCruisecontrolBuildCompletedEvent != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// The sender is this client, and UserState is whatever was passed when the call
				// was started.
				this.addCruisecontrolBuildCompletedEvent(this, new addCruisecontrolBuildCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("http://renrofen6.com#getCruisecontrolDefects", RequestNamespace="http://renrofen6.com", ResponseNamespace="http://renrofen6.com")]
		[return: System.Xml.Serialization.SoapElementAttribute("getCruisecontrolDefects")]
		public CruisecontrolDefect[] getCruisecontrolDefects(string sessionHash, int cruisecontrol_id, int tracker_item_id) {
			// Lists defects filtered by a cruisecontrol id and a tracker item id, sent in that
			// order after the session hash.
			object[] results = this.Invoke("getCruisecontrolDefects", new object[] {sessionHash, cruisecontrol_id, tracker_item_id});
			return ((CruisecontrolDefect[])(results[0]));
		}
		
		/// <remarks/>
		public void getCruisecontrolDefectsAsync(string sessionHash, int cruisecontrol_id, int tracker_item_id) {
			// Forwards with a null userState.
			this.getCruisecontrolDefectsAsync(sessionHash, cruisecontrol_id, tracker_item_id, null);
		}
		
		/// <remarks/>
		public void getCruisecontrolDefectsAsync(string sessionHash, int cruisecontrol_id, int tracker_item_id, object userState) {
			if ((this.getCruisecontrolDefectsOperationCompleted == null)) {
				this.getCruisecontrolDefectsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCruisecontrolDefectsOperationCompleted);
			}
			// The completion goes through the cached defect-list delegate.
			this.InvokeAsync("getCruisecontrolDefects", new object[] {sessionHash, cruisecontrol_id, tracker_item_id}, this.getCruisecontrolDefectsOperationCompleted, userState);
		}
		
		private void OngetCruisecontrolDefectsOperationCompleted(object arg) {
			if ((this.getCruisecontrolDefectsCompletedEvent != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.getCruisecontrolDefectsCompletedEvent(this, new getCruisecontrolDefectsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("http://renrofen6.com#getCruisecontrolDefect", RequestNamespace="http://renrofen6.com", ResponseNamespace="http://renrofen6.com")]
		[return: System.Xml.Serialization.SoapElementAttribute("getCruisecontrolDefect")]
		public CruisecontrolDefect[] getCruisecontrolDefectArray(string sessionHash, int cruisecontrol_defect_id) {
			// Like the build array variant, this method carries the same SOAP action and return
			// element as the single-defect call, while Invoke uses its own method name.
			object[] results = this.Invoke("getCruisecontrolDefectArray", new object[] {sessionHash, cruisecontrol_defect_id});
			// The reply is cast to an array, where getCruisecontrolDefect casts it to a single
			// defect.
			return ((CruisecontrolDefect[])(results[0]));
		}
		
		/// <remarks/>
		public void getCruisecontrolDefectArrayAsync(string sessionHash, int cruisecontrol_defect_id) {
			this.getCruisecontrolDefectArrayAsync(sessionHash, cruisecontrol_defect_id, null);
		}
		
		/// <remarks/>
		public void getCruisecontrolDefectArrayAsync(string sessionHash, int cruisecontrol_defect_id, object userState) {
			if ((this.getCruisecontrolDefectArrayOperationCompleted == null)) {
				this.getCruisecontrolDefectArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCruisecontrolDefectArrayOperationCompleted);
			}
			// Uses a callback field separate from the single-defect variant, so the two complete
			// through different events.
			this.InvokeAsync("getCruisecontrolDefectArray", new object[] {sessionHash, cruisecontrol_defect_id}, this.getCruisecontrolDefectArrayOperationCompleted, userState);
		}
		
		private void OngetCruisecontrolDefectArrayOperationCompleted(object arg) {
			if ((this.getCruisecontrolDefectArrayCompletedEvent != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.getCruisecontrolDefectArrayCompletedEvent(this, new getCruisecontrolDefectArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("http://renrofen6.com#getCruisecontrolDefect", RequestNamespace="http://renrofen6.com", ResponseNamespace="http://renrofen6.com")]
		[return: System.Xml.Serialization.SoapElementAttribute("getCruisecontrolDefect")]
		public CruisecontrolDefect getCruisecontrolDefect(string sessionHash, int cruisecontrol_defect_id) {
			// Same request as the array variant, but the reply is cast to one defect object.
			object[] results = this.Invoke("getCruisecontrolDefect", new object[] {sessionHash, cruisecontrol_defect_id});
			// Returns null when the reply has no defect element.
			return ((CruisecontrolDefect)(results[0]));
		}
		
		/// <remarks/>
		public void getCruisecontrolDefectAsync(string sessionHash, int cruisecontrol_defect_id) {
			this.getCruisecontrolDefectAsync(sessionHash, cruisecontrol_defect_id, null);
		}
		
		/// <remarks/>
		public void getCruisecontrolDefectAsync(string sessionHash, int cruisecontrol_defect_id, object userState) {
			if ((this.getCruisecontrolDefectOperationCompleted == null)) {
				this.getCruisecontrolDefectOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCruisecontrolDefectOperationCompleted);
			}
			// The completion goes to OngetCruisecontrolDefectOperationCompleted, the single-defect
			// completion method.
			this.InvokeAsync("getCruisecontrolDefect", new object[] {sessionHash, cruisecontrol_defect_id}, this.getCruisecontrolDefectOperationCompleted, userState);
		}
		
		private void OngetCruisecontrolDefectOperationCompleted(object arg) {
			if ((this.getCruisecontrolDefectCompletedEvent != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.getCruisecontrolDefectCompletedEvent(this, new getCruisecontrolDefectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("http://renrofen6.com#deleteCruisecontrolDefect", RequestNamespace="http://renrofen6.com", ResponseNamespace="http://renrofen6.com")]
		[return: System.Xml.Serialization.SoapElementAttribute("deleteCruisecontrolDefect")]
		public int deleteCruisecontrolDefect(string sessionHash, int cruisecontrol_defect_id) {
			// Deletes a defect by its id, with the same blocking behaviour and exceptions as the
			// other synchronous calls.
			object[] results = this.Invoke("deleteCruisecontrolDefect", new object[] {sessionHash, cruisecontrol_defect_id});
			return ((int)(results[0]));
		}
		
		/// <remarks/>
		public void deleteCruisecontrolDefectAsync(string sessionHash, int cruisecontrol_defect_id) {
			this.deleteCruisecontrolDefectAsync(sessionHash, cruisecontrol_defect_id, null);
		}
		
		/// <remarks/>
		public void deleteCruisecontrolDefectAsync(string sessionHash, int cruisecontrol_defect_id, object userState) {
			if ((this.deleteCruisecontrolDefectOperationCompleted == null)) {
				this.deleteCruisecontrolDefectOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteCruisecontrolDefectOperationCompleted);
			}
			// Async delete. The result or fault arrives only through the delete-defect completed
			// event.
			this.InvokeAsync("deleteCruisecontrolDefect", new object[] {sessionHash, cruisecontrol_defect_id}, this.deleteCruisecontrolDefectOperationCompleted, userState);
		}
		
		private void OndeleteCruisecontrolDefectOperationCompleted(object arg) {
			if ((this.deleteCruisecontrolDefectCompletedEvent != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.deleteCruisecontrolDefectCompletedEvent(this, new deleteCruisecontrolDefectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("http://renrofen6.com#updateCruisecontrolDefect", RequestNamespace="http://renrofen6.com", ResponseNamespace="http://renrofen6.com")]
		[return: System.Xml.Serialization.SoapElementAttribute("updateCruisecontrolDefect")]
		public int updateCruisecontrolDefect(string sessionHash, int cruisecontrol_defect_id, int cruisecontrol_id, int tracker_item_id, bool open) {
			// Sends the defect id, cruisecontrol id, tracker item id and the open flag in
			// signature order. open is serialized as a SOAP boolean.
			object[] results = this.Invoke("updateCruisecontrolDefect", new object[] {sessionHash, cruisecontrol_defect_id, cruisecontrol_id, tracker_item_id, open});
			// The int reply is unboxed, and the call throws if the reply carries no value.
			return ((int)(results[0]));
		}
		
		/// <remarks/>
		public void updateCruisecontrolDefectAsync(string sessionHash, int cruisecontrol_defect_id, int cruisecontrol_id, int tracker_item_id, bool open) {
			// Forwards the five arguments and adds a null userState, so the completion event
			// reports no user token.
			this.updateCruisecontrolDefectAsync(sessionHash, cruisecontrol_defect_id, cruisecontrol_id, tracker_item_id, open, null);
		}
	}
}
