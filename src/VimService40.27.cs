/*
 * Forwards a set of remote SOAP operations, each named by a string, through the
 * SoapHttpClientProtocol base class, and offers each one in four calling styles: a blocking call,
 * a Begin/End pair, and two event-based Async overloads. Every style packs its arguments into an
 * object array in the same order as the attributed blocking method's parameters. It also passes
 * the operation name, which the base class uses to find that method's SOAP metadata. The
 * event-based path caches one SendOrPostCallback per operation in an instance field, and that
 * callback turns the base class's InvokeCompletedEventArgs into the operation's own completion
 * event.
 */
namespace VimService40 {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    public partial class VimService40 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void StartReplaying_TaskAsync(ManagedObjectReference _this, ManagedObjectReference replaySnapshot, object userState) {
            // The callback delegate is built only on the first event-based call for this operation
            // and kept on the instance. Every later call reuses it, whatever userState it carries,
            // and InvokeAsync needs it to route completion back to
            // OnStartReplaying_TaskOperationCompleted.
            if ((this.StartReplaying_TaskOperationCompleted == null)) {
                this.StartReplaying_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStartReplaying_TaskOperationCompleted);
            }
            // InvokeAsync returns at once while the base class sends the request in the
            // background. Completion is posted through the SynchronizationContext captured here,
            // so a UI caller's handlers run on its own thread. userState comes back unchanged in
            // the event arguments, and the caller can use it to tell concurrent calls apart or to
            // name the call when cancelling through CancelAsync.
            this.InvokeAsync("StartReplaying_Task", new object[] {
                        _this,
                        replaySnapshot}, this.StartReplaying_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured context once the remote call has finished, failed or been
        /// cancelled; arg is the InvokeCompletedEventArgs the base class supplies, holding the
        /// deserialized results and the outcome flags.
        /// </summary>
        private void OnStartReplaying_TaskOperationCompleted(object arg) {
            // With no handler subscribed, the outcome, including any error, is dropped and the
            // cast below never runs.
            if ((this.StartReplaying_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are all passed on, so a handler can
                // check Error and Cancelled before it uses the result.
                this.StartReplaying_TaskCompleted(this, new StartReplaying_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference StopReplaying_Task(ManagedObjectReference _this) {
            // Blocks until the server replies. The base class writes _this as a child of a
            // StopReplaying_Task element in the urn:vim25 namespace, sends it with the SOAPAction
            // urn:vim25/4.0, and throws a SoapException if the server answers with a fault.
            object[] results = this.Invoke("StopReplaying_Task", new object[] {
                        _this});
            // The reply is unwrapped by the base class, so results[0] holds the value read from
            // the returnval element named by the return attribute.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginStopReplaying_Task(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // The name string must match the blocking StopReplaying_Task method exactly, because
            // the base class finds the SOAP attributes by that name; the returned IAsyncResult is
            // the only handle EndStopReplaying_Task accepts.
            return this.BeginInvoke("StopReplaying_Task", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndStopReplaying_Task(System.IAsyncResult asyncResult) {
            // Waits for the request started by BeginStopReplaying_Task if it is still running,
            // then rethrows any fault or transport error it ended with.
            object[] results = this.EndInvoke(asyncResult);
            // Same single-entry result layout as the blocking call, since both read the same
            // response metadata.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void StopReplaying_TaskAsync(ManagedObjectReference _this) {
            // Passes a null userState, so the completion event reports null in UserState and the
            // call can't be singled out by state.
            this.StopReplaying_TaskAsync(_this, null);
        }
        
        /// <remarks/>
        public void StopReplaying_TaskAsync(ManagedObjectReference _this, object userState) {
            // Lazily creates the shared completion delegate, exactly as the other operations do,
            // so repeated calls don't allocate a new one each time.
            if ((this.StopReplaying_TaskOperationCompleted == null)) {
                this.StopReplaying_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStopReplaying_TaskOperationCompleted);
            }
            // The argument array here must keep the order of the blocking method's parameters; the
            // base class serializes by position, not by name.
            this.InvokeAsync("StopReplaying_Task", new object[] {
                        _this}, this.StopReplaying_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the base class's completion data for StopReplaying_Task and raises
        /// StopReplaying_TaskCompleted on the caller's context.
        /// </summary>
        private void OnStopReplaying_TaskOperationCompleted(object arg) {
            // Skips all work when nobody listens, so errors from unobserved calls vanish.
            if ((this.StopReplaying_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event arguments carry the raw results array; the handler reads the
                // returned reference from them.
                this.StopReplaying_TaskCompleted(this, new StopReplaying_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference PromoteDisks_Task(ManagedObjectReference _this, bool unlink, [System.Xml.Serialization.XmlElementAttribute("disks")] VirtualDisk[] disks) {
            // The XmlElement attribute on disks makes each VirtualDisk a separate disks element
            // directly under the request element, with no wrapping array element. A null or empty
            // array therefore sends no disks element at all, and unlink travels as a plain boolean
            // element.
            object[] results = this.Invoke("PromoteDisks_Task", new object[] {
                        _this,
                        unlink,
                        disks});
            // Only the returnval reference comes back; the disks themselves aren't echoed in the
            // response.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginPromoteDisks_Task(ManagedObjectReference _this, bool unlink, VirtualDisk[] disks, System.AsyncCallback callback, object asyncState) {
            // This overload's disks parameter has no XmlElement attribute, yet it is serialized
            // the same way. The base class uses the metadata of the blocking PromoteDisks_Task
            // method, found by the name string.
            return this.BeginInvoke("PromoteDisks_Task", new object[] {
                        _this,
                        unlink,
                        disks}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndPromoteDisks_Task(System.IAsyncResult asyncResult) {
            // Rethrows here any SoapException or web error raised while the PromoteDisks_Task
            // request was in flight.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void PromoteDisks_TaskAsync(ManagedObjectReference _this, bool unlink, VirtualDisk[] disks) {
            // Forwards with a null userState to the full overload, which does the real work.
            this.PromoteDisks_TaskAsync(_this, unlink, disks, null);
        }
        
        /// <remarks/>
        public void PromoteDisks_TaskAsync(ManagedObjectReference _this, bool unlink, VirtualDisk[] disks, object userState) {
            // First use of the event-based path for this operation creates and stores the
            // delegate; the field stays set for the life of the instance.
            if ((this.PromoteDisks_TaskOperationCompleted == null)) {
                this.PromoteDisks_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPromoteDisks_TaskOperationCompleted);
            }
            // The three arguments keep the order _this, unlink, disks; swapping them would put
            // values in the wrong request elements or fail serialization.
            this.InvokeAsync("PromoteDisks_Task", new object[] {
                        _this,
                        unlink,
                        disks}, this.PromoteDisks_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges from the base class's generic completion signal to the typed
        /// PromoteDisks_TaskCompleted event.
        /// </summary>
        private void OnPromoteDisks_TaskOperationCompleted(object arg) {
            // No subscriber means nothing is raised and the result is lost.
            if ((this.PromoteDisks_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the untyped results so the handler can read the returned reference without
                // casting the array itself.
                this.PromoteDisks_TaskCompleted(this, new PromoteDisks_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CreateScreenshot_Task(ManagedObjectReference _this) {
            // Sends only the target reference and blocks until the reply or a fault arrives.
            object[] results = this.Invoke("CreateScreenshot_Task", new object[] {
                        _this});
            // The returned reference is whatever the server placed in returnval, cast to
            // ManagedObjectReference.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateScreenshot_Task(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Starts the CreateScreenshot_Task request without blocking; callback fires on a pool
            // thread when it ends, and asyncState is handed back through the IAsyncResult.
            return this.BeginInvoke("CreateScreenshot_Task", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndCreateScreenshot_Task(System.IAsyncResult asyncResult) {
            // Must be called once with the IAsyncResult from BeginCreateScreenshot_Task to collect
            // the result and surface any error.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void CreateScreenshot_TaskAsync(ManagedObjectReference _this) {
            // Delegates to the userState overload with null.
            this.CreateScreenshot_TaskAsync(_this, null);
        }
        
        /// <remarks/>
        public void CreateScreenshot_TaskAsync(ManagedObjectReference _this, object userState) {
            // Shares one delegate per operation across calls, created on first need.
            if ((this.CreateScreenshot_TaskOperationCompleted == null)) {
                this.CreateScreenshot_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateScreenshot_TaskOperationCompleted);
            }
            // Queues the request and returns; the result arrives only through
            // CreateScreenshot_TaskCompleted.
            this.InvokeAsync("CreateScreenshot_Task", new object[] {
                        _this}, this.CreateScreenshot_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called through the captured SynchronizationContext when the screenshot request completes
        /// in any way.
        /// </summary>
        private void OnCreateScreenshot_TaskOperationCompleted(object arg) {
            // Handlers are checked before building event arguments, so an unsubscribed event costs
            // nothing and reports nothing.
            if ((this.CreateScreenshot_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are forwarded alongside the results so handlers can tell
                // failure from success.
                this.CreateScreenshot_TaskCompleted(this, new CreateScreenshot_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public DiskChangeInfo QueryChangedDiskAreas(ManagedObjectReference _this, ManagedObjectReference snapshot, int deviceKey, long startOffset, string changeId) {
            // The five values are written in this order as child elements named after the
            // parameters. startOffset is a long, so an offset past the int range, such as
            // 5000000000, travels intact, while deviceKey is limited to int.
            object[] results = this.Invoke("QueryChangedDiskAreas", new object[] {
                        _this,
                        snapshot,
                        deviceKey,
                        startOffset,
                        changeId});
            // The DiskChangeInfo is read from the returnval element of the reply; nothing else in
            // the response is kept.
            return ((DiskChangeInfo)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginQueryChangedDiskAreas(ManagedObjectReference _this, ManagedObjectReference snapshot, int deviceKey, long startOffset, string changeId, System.AsyncCallback callback, object asyncState) {
            // Same five arguments in the same order as the blocking method; callback and
            // asyncState aren't sent to the server.
            return this.BeginInvoke("QueryChangedDiskAreas", new object[] {
                        _this,
                        snapshot,
                        deviceKey,
                        startOffset,
                        changeId}, callback, asyncState);
        }
        
        /// <remarks/>
        public DiskChangeInfo EndQueryChangedDiskAreas(System.IAsyncResult asyncResult) {
            // Blocks until the request from BeginQueryChangedDiskAreas is done and rethrows any
            // fault it produced.
            object[] results = this.EndInvoke(asyncResult);
            return ((DiskChangeInfo)(results[0]));
        }
        
        /// <remarks/>
        public void QueryChangedDiskAreasAsync(ManagedObjectReference _this, ManagedObjectReference snapshot, int deviceKey, long startOffset, string changeId) {
            // Supplies null as userState and leaves the rest to the full overload.
            this.QueryChangedDiskAreasAsync(_this, snapshot, deviceKey, startOffset, changeId, null);
        }
        
        /// <remarks/>
        public void QueryChangedDiskAreasAsync(ManagedObjectReference _this, ManagedObjectReference snapshot, int deviceKey, long startOffset, string changeId, object userState) {
            // Creates the completion delegate once and keeps it for later calls.
            if ((this.QueryChangedDiskAreasOperationCompleted == null)) {
                this.QueryChangedDiskAreasOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryChangedDiskAreasOperationCompleted);
            }
            // Each of several concurrent calls gets its own userState, which comes back in
            // QueryChangedDiskAreasCompleted to match replies with requests.
            this.InvokeAsync("QueryChangedDiskAreas", new object[] {
                        _this,
                        snapshot,
                        deviceKey,
                        startOffset,
                        changeId}, this.QueryChangedDiskAreasOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the generic completion data into the typed QueryChangedDiskAreasCompleted
        /// event.
        /// </summary>
        private void OnQueryChangedDiskAreasOperationCompleted(object arg) {
            // When no handler is attached the reply, or its error, goes unobserved.
            if ((this.QueryChangedDiskAreasCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler receives the untyped results and reads the DiskChangeInfo from them.
                this.QueryChangedDiskAreasCompleted(this, new QueryChangedDiskAreasCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public string[] QueryUnownedFiles(ManagedObjectReference _this) {
            // Sends just _this; the reply's returnval elements are collected into a string array
            // by the serializer.
            object[] results = this.Invoke("QueryUnownedFiles", new object[] {
                        _this});
            // The cast takes the array as produced by deserialization, with one entry per
            // returnval element.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginQueryUnownedFiles(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Begins the same request as QueryUnownedFiles without blocking the caller.
            return this.BeginInvoke("QueryUnownedFiles", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public string[] EndQueryUnownedFiles(System.IAsyncResult asyncResult) {
            // Returns the same array shape as the blocking call once the background request ends.
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void QueryUnownedFilesAsync(ManagedObjectReference _this) {
            // Uses null as userState for a call that needs no correlation.
            this.QueryUnownedFilesAsync(_this, null);
        }
        
        /// <remarks/>
        public void QueryUnownedFilesAsync(ManagedObjectReference _this, object userState) {
            // Builds the completion delegate on first use and caches it in its field.
            if ((this.QueryUnownedFilesOperationCompleted == null)) {
                this.QueryUnownedFilesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryUnownedFilesOperationCompleted);
            }
            // Queues the QueryUnownedFiles request; completion is reported only through the event.
            this.InvokeAsync("QueryUnownedFiles", new object[] {
                        _this}, this.QueryUnownedFilesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises QueryUnownedFilesCompleted on the caller's context with the base class's results.
        /// </summary>
        private void OnQueryUnownedFilesOperationCompleted(object arg) {
            // Unsubscribed events are skipped, so nothing is raised and the reply is lost.
            if ((this.QueryUnownedFilesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the results array through so the handler can read the string array.
                this.QueryUnownedFilesCompleted(this, new QueryUnownedFilesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveAlarm(ManagedObjectReference _this) {
            // No return value is declared, so the results array from Invoke is ignored; a server
            // fault still surfaces as an exception.
            this.Invoke("RemoveAlarm", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRemoveAlarm(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Starts RemoveAlarm in the background; the IAsyncResult is needed to finish it.
            return this.BeginInvoke("RemoveAlarm", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndRemoveAlarm(System.IAsyncResult asyncResult) {
            // Still needed although nothing is returned, because it completes the call and
            // rethrows any error.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void RemoveAlarmAsync(ManagedObjectReference _this) {
            // Calls the full overload with a null userState.
            this.RemoveAlarmAsync(_this, null);
        }
        
        /// <remarks/>
        public void RemoveAlarmAsync(ManagedObjectReference _this, object userState) {
            // One cached delegate per operation, created on the first event-based RemoveAlarm
            // call.
            if ((this.RemoveAlarmOperationCompleted == null)) {
                this.RemoveAlarmOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveAlarmOperationCompleted);
            }
            // Fires the request and returns; success or failure is known only from
            // RemoveAlarmCompleted.
            this.InvokeAsync("RemoveAlarm", new object[] {
                        _this}, this.RemoveAlarmOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports completion of a call that returns nothing.
        /// </summary>
        private void OnRemoveAlarmOperationCompleted(object arg) {
            // Without a handler, a failure of RemoveAlarm goes unseen.
            if ((this.RemoveAlarmCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // With no result to carry, the plain AsyncCompletedEventArgs is used, so handlers
                // see only Error, Cancelled and UserState.
                this.RemoveAlarmCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ReconfigureAlarm(ManagedObjectReference _this, AlarmSpec spec) {
            // Sends _this and the AlarmSpec in that order; the method returns nothing, but a fault
            // is thrown as a SoapException.
            this.Invoke("ReconfigureAlarm", new object[] {
                        _this,
                        spec});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReconfigureAlarm(ManagedObjectReference _this, AlarmSpec spec, System.AsyncCallback callback, object asyncState) {
            // Begins ReconfigureAlarm; the spec object is serialized when the request is sent.
            return this.BeginInvoke("ReconfigureAlarm", new object[] {
                        _this,
                        spec}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndReconfigureAlarm(System.IAsyncResult asyncResult) {
            // Completes the call and rethrows any fault; it has no value to return.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void ReconfigureAlarmAsync(ManagedObjectReference _this, AlarmSpec spec) {
            // Forwards with a null userState.
            this.ReconfigureAlarmAsync(_this, spec, null);
        }
        
        /// <remarks/>
        public void ReconfigureAlarmAsync(ManagedObjectReference _this, AlarmSpec spec, object userState) {
            // The delegate is created once and reused for every later ReconfigureAlarmAsync call.
            if ((this.ReconfigureAlarmOperationCompleted == null)) {
                this.ReconfigureAlarmOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReconfigureAlarmOperationCompleted);
            }
            // Argument order _this, spec must match the blocking method for correct serialization.
            this.InvokeAsync("ReconfigureAlarm", new object[] {
                        _this,
                        spec}, this.ReconfigureAlarmOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ReconfigureAlarmCompleted once the request is over.
        /// </summary>
        private void OnReconfigureAlarmOperationCompleted(object arg) {
            if ((this.ReconfigureAlarmCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only Error, Cancelled and UserState matter here, so the results array isn't
                // passed on.
                this.ReconfigureAlarmCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CreateAlarm(ManagedObjectReference _this, ManagedObjectReference entity, AlarmSpec spec) {
            // Sends _this, the target entity and the AlarmSpec in that order and returns the
            // reference read from returnval.
            object[] results = this.Invoke("CreateAlarm", new object[] {
                        _this,
                        entity,
                        spec});
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateAlarm(ManagedObjectReference _this, ManagedObjectReference entity, AlarmSpec spec, System.AsyncCallback callback, object asyncState) {
            // Starts CreateAlarm in the background; the new reference is available only from
            // EndCreateAlarm.
            return this.BeginInvoke("CreateAlarm", new object[] {
                        _this,
                        entity,
                        spec}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndCreateAlarm(System.IAsyncResult asyncResult) {
            // Returns the reference from returnval, or rethrows the fault that ended the call.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void CreateAlarmAsync(ManagedObjectReference _this, ManagedObjectReference entity, AlarmSpec spec) {
            // Uses null as userState and defers to the full overload.
            this.CreateAlarmAsync(_this, entity, spec, null);
        }
        
        /// <remarks/>
        public void CreateAlarmAsync(ManagedObjectReference _this, ManagedObjectReference entity, AlarmSpec spec, object userState) {
            // Lazily creates and stores the completion delegate for CreateAlarm.
            if ((this.CreateAlarmOperationCompleted == null)) {
                this.CreateAlarmOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateAlarmOperationCompleted);
            }
            // Sends the three arguments in the order the blocking method declares them.
            this.InvokeAsync("CreateAlarm", new object[] {
                        _this,
                        entity,
                        spec}, this.CreateAlarmOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the CreateAlarm result to subscribers on the captured context.
        /// </summary>
        private void OnCreateAlarmOperationCompleted(object arg) {
            if ((this.CreateAlarmCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are forwarded so the handler can read the created reference once Error
                // is null.
                this.CreateAlarmCompleted(this, new CreateAlarmCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference[] GetAlarm(ManagedObjectReference _this, ManagedObjectReference entity) {
            // Returns every reference the reply lists under returnval as one array for the given
            // entity.
            object[] results = this.Invoke("GetAlarm", new object[] {
                        _this,
                        entity});
            return ((ManagedObjectReference[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetAlarm(ManagedObjectReference _this, ManagedObjectReference entity, System.AsyncCallback callback, object asyncState) {
            // Begins GetAlarm; nothing is returned until EndGetAlarm is called with this
            // IAsyncResult.
            return this.BeginInvoke("GetAlarm", new object[] {
                        _this,
                        entity}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference[] EndGetAlarm(System.IAsyncResult asyncResult) {
            // Collects the array result or rethrows the error from the background call.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAlarmAsync(ManagedObjectReference _this, ManagedObjectReference entity) {
            // Forwards with a null userState.
            this.GetAlarmAsync(_this, entity, null);
        }
        
        /// <remarks/>
        public void GetAlarmAsync(ManagedObjectReference _this, ManagedObjectReference entity, object userState) {
            // Caches the GetAlarm completion delegate on first use.
            if ((this.GetAlarmOperationCompleted == null)) {
                this.GetAlarmOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAlarmOperationCompleted);
            }
            // Queues the request with the two references in declared order.
            this.InvokeAsync("GetAlarm", new object[] {
                        _this,
                        entity}, this.GetAlarmOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the generic completion into GetAlarmCompleted.
        /// </summary>
        private void OnGetAlarmOperationCompleted(object arg) {
            if ((this.GetAlarmCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The untyped results go into the typed event arguments, from which the handler
                // reads the array.
                this.GetAlarmCompleted(this, new GetAlarmCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public bool AreAlarmActionsEnabled(ManagedObjectReference _this, ManagedObjectReference entity) {
            // Sends two references and reads back a single boolean from returnval.
            object[] results = this.Invoke("AreAlarmActionsEnabled", new object[] {
                        _this,
                        entity});
            // results[0] holds a boxed bool, which this cast unboxes.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAreAlarmActionsEnabled(ManagedObjectReference _this, ManagedObjectReference entity, System.AsyncCallback callback, object asyncState) {
            // Starts AreAlarmActionsEnabled in the background with the same arguments as the
            // blocking call.
            return this.BeginInvoke("AreAlarmActionsEnabled", new object[] {
                        _this,
                        entity}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndAreAlarmActionsEnabled(System.IAsyncResult asyncResult) {
            // Unboxes the same boolean once the background call ends, or rethrows its error.
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void AreAlarmActionsEnabledAsync(ManagedObjectReference _this, ManagedObjectReference entity) {
            // Delegates with a null userState.
            this.AreAlarmActionsEnabledAsync(_this, entity, null);
        }
        
        /// <remarks/>
        public void AreAlarmActionsEnabledAsync(ManagedObjectReference _this, ManagedObjectReference entity, object userState) {
            // Creates the completion delegate once per instance for this operation.
            if ((this.AreAlarmActionsEnabledOperationCompleted == null)) {
                this.AreAlarmActionsEnabledOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAreAlarmActionsEnabledOperationCompleted);
            }
            // Queues the request; the boolean answer arrives through
            // AreAlarmActionsEnabledCompleted.
            this.InvokeAsync("AreAlarmActionsEnabled", new object[] {
                        _this,
                        entity}, this.AreAlarmActionsEnabledOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed completion event for AreAlarmActionsEnabled.
        /// </summary>
        private void OnAreAlarmActionsEnabledOperationCompleted(object arg) {
            if ((this.AreAlarmActionsEnabledCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the boxed boolean inside the results array to the typed event arguments.
                this.AreAlarmActionsEnabledCompleted(this, new AreAlarmActionsEnabledCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void EnableAlarmActions(ManagedObjectReference _this, ManagedObjectReference entity, bool enabled) {
            // Sends the entity and the enabled flag; the method returns nothing, but a fault still
            // throws.
            this.Invoke("EnableAlarmActions", new object[] {
                        _this,
                        entity,
                        enabled});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginEnableAlarmActions(ManagedObjectReference _this, ManagedObjectReference entity, bool enabled, System.AsyncCallback callback, object asyncState) {
            // Begins EnableAlarmActions; enabled is boxed into the argument array like the other
            // values.
            return this.BeginInvoke("EnableAlarmActions", new object[] {
                        _this,
                        entity,
                        enabled}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndEnableAlarmActions(System.IAsyncResult asyncResult) {
            // Finishes the call and surfaces any fault even though there is no result.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void EnableAlarmActionsAsync(ManagedObjectReference _this, ManagedObjectReference entity, bool enabled) {
            // Uses null as userState.
            this.EnableAlarmActionsAsync(_this, entity, enabled, null);
        }
        
        /// <remarks/>
        public void EnableAlarmActionsAsync(ManagedObjectReference _this, ManagedObjectReference entity, bool enabled, object userState) {
            // Shares one cached delegate across EnableAlarmActionsAsync calls.
            if ((this.EnableAlarmActionsOperationCompleted == null)) {
                this.EnableAlarmActionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEnableAlarmActionsOperationCompleted);
            }
            // Argument order _this, entity, enabled must stay aligned with the blocking method.
            this.InvokeAsync("EnableAlarmActions", new object[] {
                        _this,
                        entity,
                        enabled}, this.EnableAlarmActionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports completion of EnableAlarmActions to subscribers.
        /// </summary>
        private void OnEnableAlarmActionsOperationCompleted(object arg) {
            if ((this.EnableAlarmActionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No result exists, so the base AsyncCompletedEventArgs carries only outcome and
                // state.
                this.EnableAlarmActionsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public AlarmState[] GetAlarmState(ManagedObjectReference _this, ManagedObjectReference entity) {
            // Returns the AlarmState array read from the returnval elements for the given entity.
            object[] results = this.Invoke("GetAlarmState", new object[] {
                        _this,
                        entity});
            return ((AlarmState[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetAlarmState(ManagedObjectReference _this, ManagedObjectReference entity, System.AsyncCallback callback, object asyncState) {
            // Begins GetAlarmState; EndGetAlarmState needs this IAsyncResult.
            return this.BeginInvoke("GetAlarmState", new object[] {
                        _this,
                        entity}, callback, asyncState);
        }
        
        /// <remarks/>
        public AlarmState[] EndGetAlarmState(System.IAsyncResult asyncResult) {
            // Returns the array or rethrows the background call's error.
            object[] results = this.EndInvoke(asyncResult);
            return ((AlarmState[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAlarmStateAsync(ManagedObjectReference _this, ManagedObjectReference entity) {
            // Forwards with a null userState.
            this.GetAlarmStateAsync(_this, entity, null);
        }
        
        /// <remarks/>
        public void GetAlarmStateAsync(ManagedObjectReference _this, ManagedObjectReference entity, object userState) {
            // Creates and caches the GetAlarmState completion delegate on first use.
            if ((this.GetAlarmStateOperationCompleted == null)) {
                this.GetAlarmStateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAlarmStateOperationCompleted);
            }
            // Queues the request; the array arrives through GetAlarmStateCompleted.
            this.InvokeAsync("GetAlarmState", new object[] {
                        _this,
                        entity}, this.GetAlarmStateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base class's completion data into GetAlarmStateCompleted.
        /// </summary>
        private void OnGetAlarmStateOperationCompleted(object arg) {
            if ((this.GetAlarmStateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the results so the handler can read the AlarmState array.
                this.GetAlarmStateCompleted(this, new GetAlarmStateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AcknowledgeAlarm(ManagedObjectReference _this, ManagedObjectReference alarm, ManagedObjectReference entity) {
            // Sends _this, alarm and entity in that order; no value comes back, but a fault raises
            // a SoapException.
            this.Invoke("AcknowledgeAlarm", new object[] {
                        _this,
                        alarm,
                        entity});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAcknowledgeAlarm(ManagedObjectReference _this, ManagedObjectReference alarm, ManagedObjectReference entity, System.AsyncCallback callback, object asyncState) {
            // Begins AcknowledgeAlarm with the three references in declared order.
            return this.BeginInvoke("AcknowledgeAlarm", new object[] {
                        _this,
                        alarm,
                        entity}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndAcknowledgeAlarm(System.IAsyncResult asyncResult) {
            // Completes the call and rethrows any fault; there is nothing to return.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void AcknowledgeAlarmAsync(ManagedObjectReference _this, ManagedObjectReference alarm, ManagedObjectReference entity) {
            // Delegates with a null userState.
            this.AcknowledgeAlarmAsync(_this, alarm, entity, null);
        }
        
        /// <remarks/>
        public void AcknowledgeAlarmAsync(ManagedObjectReference _this, ManagedObjectReference alarm, ManagedObjectReference entity, object userState) {
            // Builds the AcknowledgeAlarm completion delegate once and keeps it.
            if ((this.AcknowledgeAlarmOperationCompleted == null)) {
                this.AcknowledgeAlarmOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAcknowledgeAlarmOperationCompleted);
            }
            // Queues the request; success or failure shows up only in AcknowledgeAlarmCompleted.
            this.InvokeAsync("AcknowledgeAlarm", new object[] {
                        _this,
                        alarm,
                        entity}, this.AcknowledgeAlarmOperationCompleted, userState);
        }
        
        /// <summary>
        /// Final bridge from the base class's completion signal to the AcknowledgeAlarmCompleted
        /// event.
        /// </summary>
        private void OnAcknowledgeAlarmOperationCompleted(object arg) {
            if ((this.AcknowledgeAlarmCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Like the other operations that return nothing, only Error, Cancelled and
                // UserState reach the handler.
                this.AcknowledgeAlarmCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
