/*
 * Client-side SOAP proxy operations for one partial class, each remote operation exposed in up to
 * three calling styles that all funnel into the base SoapHttpClientProtocol. The synchronous form
 * calls Invoke and blocks, the Begin/End pair wraps BeginInvoke and EndInvoke for IAsyncResult
 * callers, and the Async overloads use InvokeAsync plus a private completion handler that raises a
 * per-operation event. In every style, the string passed to the base class is the operation name,
 * and it selects the SoapDocumentMethod mapping (document/literal, wrapped, urn:vim25 namespaces)
 * under which the positional argument array is serialized. The per-operation SendOrPostCallback
 * fields are created on first use and then reused by later calls.
 */
namespace VimService40 {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    public partial class VimService40 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts the call and returns at once; the returned IAsyncResult must later be handed to
        /// EndUpgradeTools_Task to collect the reply or any fault. The callback, if given, runs
        /// once the response has arrived or the call has failed.
        /// </summary>
        public System.IAsyncResult BeginUpgradeTools_Task(ManagedObjectReference _this, string installerOptions, System.AsyncCallback callback, object asyncState) {
            // The array is matched to the operation's parameters by position, so _this must come
            // first and installerOptions second; reordering it would put the values in the wrong
            // SOAP elements.
            return this.BeginInvoke("UpgradeTools_Task", new object[] {
                        _this,
                        installerOptions}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the call started by BeginUpgradeTools_Task finishes; passing an
        /// IAsyncResult from a different proxy method gives a reply that the cast below cannot map.
        /// </summary>
        public ManagedObjectReference EndUpgradeTools_Task(System.IAsyncResult asyncResult) {
            // EndInvoke rethrows any SOAP fault or transport error from the call here, on the
            // caller's thread, rather than in the callback.
            object[] results = this.EndInvoke(asyncResult);
            // The wrapped response holds a single returnval element, deserialized into slot zero
            // of the results array.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload with a null userState, so the completion event cannot tell this
        /// call apart from other null-state calls that are outstanding at the same time.
        /// </summary>
        public void UpgradeTools_TaskAsync(ManagedObjectReference _this, string installerOptions) {
            this.UpgradeTools_TaskAsync(_this, installerOptions, null);
        }
        
        /// <summary>
        /// Event-based form: the result is delivered through UpgradeTools_TaskCompleted instead of
        /// a return value. The userState is handed back unchanged in the event args, and
        /// CancelAsync uses it as the key for the call to cancel.
        /// </summary>
        public void UpgradeTools_TaskAsync(ManagedObjectReference _this, string installerOptions, object userState) {
            // The delegate is built once per proxy instance and kept in the field, so repeated
            // calls do not allocate a new callback each time.
            if ((this.UpgradeTools_TaskOperationCompleted == null)) {
                this.UpgradeTools_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpgradeTools_TaskOperationCompleted);
            }
            // InvokeAsync captures the current synchronization context, so
            // OnUpgradeTools_TaskOperationCompleted is posted back to it (for example a UI thread)
            // and not run on a worker thread.
            this.InvokeAsync("UpgradeTools_Task", new object[] {
                        _this,
                        installerOptions}, this.UpgradeTools_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the untyped base-class completion to the typed event; arg is always the
        /// InvokeCompletedEventArgs built by InvokeAsync.
        /// </summary>
        private void OnUpgradeTools_TaskOperationCompleted(object arg) {
            // With no subscribers, the reply, including any error, is dropped without notice.
            if ((this.UpgradeTools_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded as-is; when Error is set,
                // the fault reaches the handler through the args and is not thrown.
                this.UpgradeTools_TaskCompleted(this, new UpgradeTools_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Document/literal wrapped binding: the request is one element named after the operation
        /// in urn:vim25 with each parameter as a child, and the string given first is sent as the
        /// SOAPAction.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public VirtualMachineMksTicket AcquireMksTicket(ManagedObjectReference _this) {
            // Synchronous round trip: blocks the calling thread until the response is parsed, and
            // surfaces a server fault as a thrown SoapException.
            object[] results = this.Invoke("AcquireMksTicket", new object[] {
                        _this});
            // The cast assumes the reply's returnval was mapped to VirtualMachineMksTicket; a
            // missing returnval gives null here rather than an exception.
            return ((VirtualMachineMksTicket)(results[0]));
        }
        
        /// <summary>
        /// Same request as AcquireMksTicket, but split into a start call and an EndAcquireMksTicket
        /// call that must be paired with it.
        /// </summary>
        public System.IAsyncResult BeginAcquireMksTicket(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AcquireMksTicket", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <summary>
        /// Any fault raised for the call comes out of EndInvoke here, so callers must wrap this End
        /// call, not the Begin call, to handle server errors.
        /// </summary>
        public VirtualMachineMksTicket EndAcquireMksTicket(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((VirtualMachineMksTicket)(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null userState; see the four-argument overload for how completion is
        /// reported.
        /// </summary>
        public void AcquireMksTicketAsync(ManagedObjectReference _this) {
            this.AcquireMksTicketAsync(_this, null);
        }
        
        /// <summary>
        /// The ticket reaches AcquireMksTicketCompleted subscribers through
        /// AcquireMksTicketCompletedEventArgs; nothing is returned to the caller.
        /// </summary>
        public void AcquireMksTicketAsync(ManagedObjectReference _this, object userState) {
            // Lazily creates the shared callback; a race between two threads here at worst builds
            // two equivalent delegates, and the last one is kept.
            if ((this.AcquireMksTicketOperationCompleted == null)) {
                this.AcquireMksTicketOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAcquireMksTicketOperationCompleted);
            }
            // The operation name must match the synchronous method so the base class finds the
            // right message mapping.
            this.InvokeAsync("AcquireMksTicket", new object[] {
                        _this}, this.AcquireMksTicketOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the context captured when AcquireMksTicketAsync was called.
        /// </summary>
        private void OnAcquireMksTicketOperationCompleted(object arg) {
            // The event is read once for the test and again for the call; a handler removed
            // between the two reads on another thread would make the second read null.
            if ((this.AcquireMksTicketCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw results array in the typed args class, which exposes the ticket
                // from slot zero.
                this.AcquireMksTicketCompleted(this, new AcquireMksTicketCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The lack of a return XmlElement attribute matches the void signature; the response
        /// element is still parsed for faults.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetScreenResolution(ManagedObjectReference _this, int width, int height) {
            // width and height go in that order as xsd int values; no range check is made locally,
            // so any invalid size is reported only by the server as a fault.
            this.Invoke("SetScreenResolution", new object[] {
                        _this,
                        width,
                        height});
        }
        
        /// <summary>
        /// The int arguments are boxed into the object array; the Begin form uses the same
        /// positional order as the synchronous one.
        /// </summary>
        public System.IAsyncResult BeginSetScreenResolution(ManagedObjectReference _this, int width, int height, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetScreenResolution", new object[] {
                        _this,
                        width,
                        height}, callback, asyncState);
        }
        
        /// <summary>
        /// Must still be called for void operations: it waits for completion and is the only place
        /// a server fault for the Begin/End style is thrown.
        /// </summary>
        public void EndSetScreenResolution(System.IAsyncResult asyncResult) {
            // The empty results array is discarded because the operation returns nothing.
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Null userState overload for the event-based form.
        /// </summary>
        public void SetScreenResolutionAsync(ManagedObjectReference _this, int width, int height) {
            this.SetScreenResolutionAsync(_this, width, height, null);
        }
        
        /// <summary>
        /// Completion arrives on SetScreenResolutionCompleted with no result value, only error,
        /// cancellation and user state.
        /// </summary>
        public void SetScreenResolutionAsync(ManagedObjectReference _this, int width, int height, object userState) {
            // First call creates the callback that every later SetScreenResolutionAsync call
            // reuses.
            if ((this.SetScreenResolutionOperationCompleted == null)) {
                this.SetScreenResolutionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetScreenResolutionOperationCompleted);
            }
            // Width and height are boxed into the argument array in declaration order.
            this.InvokeAsync("SetScreenResolution", new object[] {
                        _this,
                        width,
                        height}, this.SetScreenResolutionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for the void operation, so it ignores invokeArgs.Results.
        /// </summary>
        private void OnSetScreenResolutionOperationCompleted(object arg) {
            if ((this.SetScreenResolutionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The plain AsyncCompletedEventArgs is enough because there is no return value to
                // expose; subscribers must check Error and Cancelled themselves.
                this.SetScreenResolutionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Void operation taking only the target reference; success is signalled only by the
        /// absence of a fault.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DefragmentAllDisks(ManagedObjectReference _this) {
            // Blocks until the server responds, so on a long-running server action the proxy's
            // Timeout setting limits how long this call may wait.
            this.Invoke("DefragmentAllDisks", new object[] {
                        _this});
        }
        
        /// <summary>
        /// Non-blocking start of the same request; useful when the blocking form could exceed a
        /// caller's patience or the proxy timeout.
        /// </summary>
        public System.IAsyncResult BeginDefragmentAllDisks(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DefragmentAllDisks", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for and finishes the call; the results array is empty, but faults still surface
        /// here.
        /// </summary>
        public void EndDefragmentAllDisks(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void DefragmentAllDisksAsync(ManagedObjectReference _this) {
            this.DefragmentAllDisksAsync(_this, null);
        }
        
        /// <summary>
        /// Completion is reported on DefragmentAllDisksCompleted; with no subscriber, errors from
        /// this call are dropped.
        /// </summary>
        public void DefragmentAllDisksAsync(ManagedObjectReference _this, object userState) {
            // Callback field is filled once and shared by all DefragmentAllDisksAsync calls on
            // this proxy.
            if ((this.DefragmentAllDisksOperationCompleted == null)) {
                this.DefragmentAllDisksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDefragmentAllDisksOperationCompleted);
            }
            // Sends only _this, matching the single-parameter synchronous signature.
            this.InvokeAsync("DefragmentAllDisks", new object[] {
                        _this}, this.DefragmentAllDisksOperationCompleted, userState);
        }
        
        /// <summary>
        /// Void-operation handler: forwards status only.
        /// </summary>
        private void OnDefragmentAllDisksOperationCompleted(object arg) {
            if ((this.DefragmentAllDisksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses plain AsyncCompletedEventArgs because the response carries no value.
                this.DefragmentAllDisksCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Two references are sent, _this then host; the reply is one ManagedObjectReference read
        /// from returnval.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CreateSecondaryVM_Task(ManagedObjectReference _this, ManagedObjectReference host) {
            // The positional order _this, host must match the synchronous signature, or the
            // references are serialized into each other's elements.
            object[] results = this.Invoke("CreateSecondaryVM_Task", new object[] {
                        _this,
                        host});
            // The returned reference comes back as soon as the server answers the request, which
            // need not mean that any server-side work it names has finished.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Begin form of CreateSecondaryVM_Task; pair with EndCreateSecondaryVM_Task using the
        /// returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginCreateSecondaryVM_Task(ManagedObjectReference _this, ManagedObjectReference host, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateSecondaryVM_Task", new object[] {
                        _this,
                        host}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the same reference the synchronous form would, after waiting for the call.
        /// </summary>
        public ManagedObjectReference EndCreateSecondaryVM_Task(System.IAsyncResult asyncResult) {
            // Rethrows any fault from the call before the cast is reached.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void CreateSecondaryVM_TaskAsync(ManagedObjectReference _this, ManagedObjectReference host) {
            this.CreateSecondaryVM_TaskAsync(_this, host, null);
        }
        
        /// <summary>
        /// The reference reaches subscribers through CreateSecondaryVM_TaskCompletedEventArgs on
        /// the captured context.
        /// </summary>
        public void CreateSecondaryVM_TaskAsync(ManagedObjectReference _this, ManagedObjectReference host, object userState) {
            // Creates the reusable completion callback the first time this operation is called
            // asynchronously.
            if ((this.CreateSecondaryVM_TaskOperationCompleted == null)) {
                this.CreateSecondaryVM_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateSecondaryVM_TaskOperationCompleted);
            }
            // The argument order here must match the synchronous signature.
            this.InvokeAsync("CreateSecondaryVM_Task", new object[] {
                        _this,
                        host}, this.CreateSecondaryVM_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for CreateSecondaryVM_TaskAsync.
        /// </summary>
        private void OnCreateSecondaryVM_TaskOperationCompleted(object arg) {
            if ((this.CreateSecondaryVM_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed args wrap the results array so handlers can read the returned reference.
                this.CreateSecondaryVM_TaskCompleted(this, new CreateSecondaryVM_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Single-argument operation whose reply is a ManagedObjectReference in returnval.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference TurnOffFaultToleranceForVM_Task(ManagedObjectReference _this) {
            // Synchronous call; a server fault is thrown here as a SoapException.
            object[] results = this.Invoke("TurnOffFaultToleranceForVM_Task", new object[] {
                        _this});
            // Slot zero holds the deserialized returnval.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Begin half of the asynchronous pair; EndTurnOffFaultToleranceForVM_Task must be called
        /// with its result.
        /// </summary>
        public System.IAsyncResult BeginTurnOffFaultToleranceForVM_Task(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TurnOffFaultToleranceForVM_Task", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the pending call and unwraps the returned reference.
        /// </summary>
        public ManagedObjectReference EndTurnOffFaultToleranceForVM_Task(System.IAsyncResult asyncResult) {
            // EndInvoke both waits and rethrows, so it must not be skipped even if the value is
            // unused.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void TurnOffFaultToleranceForVM_TaskAsync(ManagedObjectReference _this) {
            this.TurnOffFaultToleranceForVM_TaskAsync(_this, null);
        }
        
        /// <summary>
        /// The result is reported through TurnOffFaultToleranceForVM_TaskCompleted.
        /// </summary>
        public void TurnOffFaultToleranceForVM_TaskAsync(ManagedObjectReference _this, object userState) {
            // Lazily creates and keeps the completion callback.
            if ((this.TurnOffFaultToleranceForVM_TaskOperationCompleted == null)) {
                this.TurnOffFaultToleranceForVM_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTurnOffFaultToleranceForVM_TaskOperationCompleted);
            }
            // Dispatches with only _this as the argument.
            this.InvokeAsync("TurnOffFaultToleranceForVM_Task", new object[] {
                        _this}, this.TurnOffFaultToleranceForVM_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Translates the base completion into the typed event.
        /// </summary>
        private void OnTurnOffFaultToleranceForVM_TaskOperationCompleted(object arg) {
            if ((this.TurnOffFaultToleranceForVM_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args expose the returned reference from results[0].
                this.TurnOffFaultToleranceForVM_TaskCompleted(this, new TurnOffFaultToleranceForVM_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// _this and vm are both references; the second is sent under the vm element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference MakePrimaryVM_Task(ManagedObjectReference _this, ManagedObjectReference vm) {
            // Positional array: swapping _this and vm would target the wrong object without any
            // local error.
            object[] results = this.Invoke("MakePrimaryVM_Task", new object[] {
                        _this,
                        vm});
            // Cast of the single returnval element.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start; the same argument order as the synchronous form applies.
        /// </summary>
        public System.IAsyncResult BeginMakePrimaryVM_Task(ManagedObjectReference _this, ManagedObjectReference vm, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("MakePrimaryVM_Task", new object[] {
                        _this,
                        vm}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the call begun by BeginMakePrimaryVM_Task.
        /// </summary>
        public ManagedObjectReference EndMakePrimaryVM_Task(System.IAsyncResult asyncResult) {
            // Faults from the request are rethrown here.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void MakePrimaryVM_TaskAsync(ManagedObjectReference _this, ManagedObjectReference vm) {
            this.MakePrimaryVM_TaskAsync(_this, vm, null);
        }
        
        /// <summary>
        /// The result comes back through MakePrimaryVM_TaskCompleted, on the context captured at
        /// this call.
        /// </summary>
        public void MakePrimaryVM_TaskAsync(ManagedObjectReference _this, ManagedObjectReference vm, object userState) {
            // One callback per operation per proxy, created on first use.
            if ((this.MakePrimaryVM_TaskOperationCompleted == null)) {
                this.MakePrimaryVM_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMakePrimaryVM_TaskOperationCompleted);
            }
            // The operation name and argument order must match the synchronous method's mapping.
            this.InvokeAsync("MakePrimaryVM_Task", new object[] {
                        _this,
                        vm}, this.MakePrimaryVM_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler posted back when the request finishes.
        /// </summary>
        private void OnMakePrimaryVM_TaskOperationCompleted(object arg) {
            if ((this.MakePrimaryVM_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The returned reference is carried in MakePrimaryVM_TaskCompletedEventArgs.
                this.MakePrimaryVM_TaskCompleted(this, new MakePrimaryVM_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same two-reference shape as MakePrimaryVM_Task, but sent under its own operation
        /// element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference TerminateFaultTolerantVM_Task(ManagedObjectReference _this, ManagedObjectReference vm) {
            // Blocking round trip; throws on fault.
            object[] results = this.Invoke("TerminateFaultTolerantVM_Task", new object[] {
                        _this,
                        vm});
            // Unwraps the single returned reference.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Start of the Begin/End pair for TerminateFaultTolerantVM_Task.
        /// </summary>
        public System.IAsyncResult BeginTerminateFaultTolerantVM_Task(ManagedObjectReference _this, ManagedObjectReference vm, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TerminateFaultTolerantVM_Task", new object[] {
                        _this,
                        vm}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the pair and returns the reference.
        /// </summary>
        public ManagedObjectReference EndTerminateFaultTolerantVM_Task(System.IAsyncResult asyncResult) {
            // Waits for the call and rethrows any failure.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void TerminateFaultTolerantVM_TaskAsync(ManagedObjectReference _this, ManagedObjectReference vm) {
            this.TerminateFaultTolerantVM_TaskAsync(_this, vm, null);
        }
        
        /// <summary>
        /// Event-based form; the outcome arrives on TerminateFaultTolerantVM_TaskCompleted.
        /// </summary>
        public void TerminateFaultTolerantVM_TaskAsync(ManagedObjectReference _this, ManagedObjectReference vm, object userState) {
            // Completion callback is created once and reused.
            if ((this.TerminateFaultTolerantVM_TaskOperationCompleted == null)) {
                this.TerminateFaultTolerantVM_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTerminateFaultTolerantVM_TaskOperationCompleted);
            }
            // Argument order _this, vm as in the synchronous form.
            this.InvokeAsync("TerminateFaultTolerantVM_Task", new object[] {
                        _this,
                        vm}, this.TerminateFaultTolerantVM_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Typed completion bridge for this operation.
        /// </summary>
        private void OnTerminateFaultTolerantVM_TaskOperationCompleted(object arg) {
            if ((this.TerminateFaultTolerantVM_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the results array and status flags to the typed args.
                this.TerminateFaultTolerantVM_TaskCompleted(this, new TerminateFaultTolerantVM_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Two-reference operation returning one reference in returnval.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference DisableSecondaryVM_Task(ManagedObjectReference _this, ManagedObjectReference vm) {
            // Synchronous call; a SOAP fault is thrown as an exception.
            object[] results = this.Invoke("DisableSecondaryVM_Task", new object[] {
                        _this,
                        vm});
            // Takes slot zero of the response.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start; pair with EndDisableSecondaryVM_Task.
        /// </summary>
        public System.IAsyncResult BeginDisableSecondaryVM_Task(ManagedObjectReference _this, ManagedObjectReference vm, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DisableSecondaryVM_Task", new object[] {
                        _this,
                        vm}, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the returned reference after the call finishes.
        /// </summary>
        public ManagedObjectReference EndDisableSecondaryVM_Task(System.IAsyncResult asyncResult) {
            // Rethrows any error that occurred during the asynchronous call.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void DisableSecondaryVM_TaskAsync(ManagedObjectReference _this, ManagedObjectReference vm) {
            this.DisableSecondaryVM_TaskAsync(_this, vm, null);
        }
        
        /// <summary>
        /// The result is delivered via DisableSecondaryVM_TaskCompleted.
        /// </summary>
        public void DisableSecondaryVM_TaskAsync(ManagedObjectReference _this, ManagedObjectReference vm, object userState) {
            // Lazily creates the shared completion callback.
            if ((this.DisableSecondaryVM_TaskOperationCompleted == null)) {
                this.DisableSecondaryVM_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDisableSecondaryVM_TaskOperationCompleted);
            }
            // Same positional arguments as the synchronous method.
            this.InvokeAsync("DisableSecondaryVM_Task", new object[] {
                        _this,
                        vm}, this.DisableSecondaryVM_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the request ends, on the captured synchronization context.
        /// </summary>
        private void OnDisableSecondaryVM_TaskOperationCompleted(object arg) {
            if ((this.DisableSecondaryVM_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome in the typed args for subscribers.
                this.DisableSecondaryVM_TaskCompleted(this, new DisableSecondaryVM_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Three references in order _this, vm, host; the reply is one reference.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference EnableSecondaryVM_Task(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference host) {
            // The array order must follow the parameter order, because the wrapped request is
            // built positionally.
            object[] results = this.Invoke("EnableSecondaryVM_Task", new object[] {
                        _this,
                        vm,
                        host});
            // Returns the deserialized returnval.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Begin form carrying the same three references before the callback and state.
        /// </summary>
        public System.IAsyncResult BeginEnableSecondaryVM_Task(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference host, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("EnableSecondaryVM_Task", new object[] {
                        _this,
                        vm,
                        host}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call and returns its reference.
        /// </summary>
        public ManagedObjectReference EndEnableSecondaryVM_Task(System.IAsyncResult asyncResult) {
            // Waits for completion; faults surface here.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void EnableSecondaryVM_TaskAsync(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference host) {
            this.EnableSecondaryVM_TaskAsync(_this, vm, host, null);
        }
        
        /// <summary>
        /// Outcome delivered through EnableSecondaryVM_TaskCompleted with the caller's userState
        /// echoed back.
        /// </summary>
        public void EnableSecondaryVM_TaskAsync(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference host, object userState) {
            // Builds the completion callback on first use only.
            if ((this.EnableSecondaryVM_TaskOperationCompleted == null)) {
                this.EnableSecondaryVM_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEnableSecondaryVM_TaskOperationCompleted);
            }
            // Dispatches the three references in signature order.
            this.InvokeAsync("EnableSecondaryVM_Task", new object[] {
                        _this,
                        vm,
                        host}, this.EnableSecondaryVM_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for EnableSecondaryVM_TaskAsync.
        /// </summary>
        private void OnEnableSecondaryVM_TaskOperationCompleted(object arg) {
            if ((this.EnableSecondaryVM_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args expose the returned reference.
                this.EnableSecondaryVM_TaskCompleted(this, new EnableSecondaryVM_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The displays array is serialized flat, one displays element per item with no wrapping
        /// element, so the element order on the wire follows the array order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetDisplayTopology(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("displays")] VirtualMachineDisplayTopology[] displays) {
            // Sends _this and the array; the array is not copied first, so changes made to it by
            // another thread during the call may be serialized.
            this.Invoke("SetDisplayTopology", new object[] {
                        _this,
                        displays});
        }
        
        /// <summary>
        /// The Begin and Async variants do not repeat the XmlElement attribute; serialization still
        /// follows the synchronous method's mapping because the base class looks it up by the
        /// operation name.
        /// </summary>
        public System.IAsyncResult BeginSetDisplayTopology(ManagedObjectReference _this, VirtualMachineDisplayTopology[] displays, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetDisplayTopology", new object[] {
                        _this,
                        displays}, callback, asyncState);
        }
        
        /// <summary>
        /// Void End call, kept so that faults are observed.
        /// </summary>
        public void EndSetDisplayTopology(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void SetDisplayTopologyAsync(ManagedObjectReference _this, VirtualMachineDisplayTopology[] displays) {
            this.SetDisplayTopologyAsync(_this, displays, null);
        }
        
        /// <summary>
        /// Completion is signalled on SetDisplayTopologyCompleted with status only.
        /// </summary>
        public void SetDisplayTopologyAsync(ManagedObjectReference _this, VirtualMachineDisplayTopology[] displays, object userState) {
            // Creates the reusable callback on first use.
            if ((this.SetDisplayTopologyOperationCompleted == null)) {
                this.SetDisplayTopologyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetDisplayTopologyOperationCompleted);
            }
            // The array is passed as the second positional argument.
            this.InvokeAsync("SetDisplayTopology", new object[] {
                        _this,
                        displays}, this.SetDisplayTopologyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Void-operation completion handler.
        /// </summary>
        private void OnSetDisplayTopologyOperationCompleted(object arg) {
            if ((this.SetDisplayTopologyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs, since there is no returned value.
                this.SetDisplayTopologyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// _this plus two strings, name and description; the reply is one reference.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference StartRecording_Task(ManagedObjectReference _this, string name, string description) {
            // Strings are sent in the order name, description; swapping them would exchange the
            // two fields on the server.
            object[] results = this.Invoke("StartRecording_Task", new object[] {
                        _this,
                        name,
                        description});
            // Unwraps the returned reference.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of the same request.
        /// </summary>
        public System.IAsyncResult BeginStartRecording_Task(ManagedObjectReference _this, string name, string description, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("StartRecording_Task", new object[] {
                        _this,
                        name,
                        description}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the call begun by BeginStartRecording_Task.
        /// </summary>
        public ManagedObjectReference EndStartRecording_Task(System.IAsyncResult asyncResult) {
            // Rethrows any fault before returning.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void StartRecording_TaskAsync(ManagedObjectReference _this, string name, string description) {
            this.StartRecording_TaskAsync(_this, name, description, null);
        }
        
        /// <summary>
        /// Result delivered via StartRecording_TaskCompleted.
        /// </summary>
        public void StartRecording_TaskAsync(ManagedObjectReference _this, string name, string description, object userState) {
            // Creates the completion callback once per proxy.
            if ((this.StartRecording_TaskOperationCompleted == null)) {
                this.StartRecording_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStartRecording_TaskOperationCompleted);
            }
            // Same positional order as the synchronous form.
            this.InvokeAsync("StartRecording_Task", new object[] {
                        _this,
                        name,
                        description}, this.StartRecording_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Typed completion bridge for StartRecording_TaskAsync.
        /// </summary>
        private void OnStartRecording_TaskOperationCompleted(object arg) {
            if ((this.StartRecording_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the results array and status to the typed args.
                this.StartRecording_TaskCompleted(this, new StartRecording_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Single-reference operation returning a reference in returnval.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference StopRecording_Task(ManagedObjectReference _this) {
            // Blocking call; faults are thrown as SoapException.
            object[] results = this.Invoke("StopRecording_Task", new object[] {
                        _this});
            // Slot zero of the response.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Begin form; pair with EndStopRecording_Task.
        /// </summary>
        public System.IAsyncResult BeginStopRecording_Task(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("StopRecording_Task", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits and returns the reference.
        /// </summary>
        public ManagedObjectReference EndStopRecording_Task(System.IAsyncResult asyncResult) {
            // Faults from the call are rethrown here.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void StopRecording_TaskAsync(ManagedObjectReference _this) {
            this.StopRecording_TaskAsync(_this, null);
        }
        
        /// <summary>
        /// Outcome delivered on StopRecording_TaskCompleted.
        /// </summary>
        public void StopRecording_TaskAsync(ManagedObjectReference _this, object userState) {
            // Lazily creates the completion callback.
            if ((this.StopRecording_TaskOperationCompleted == null)) {
                this.StopRecording_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStopRecording_TaskOperationCompleted);
            }
            // Sends only _this.
            this.InvokeAsync("StopRecording_Task", new object[] {
                        _this}, this.StopRecording_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for StopRecording_TaskAsync.
        /// </summary>
        private void OnStopRecording_TaskOperationCompleted(object arg) {
            if ((this.StopRecording_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry the returned reference.
                this.StopRecording_TaskCompleted(this, new StopRecording_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// _this then replaySnapshot, both references; the reply is one reference.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference StartReplaying_Task(ManagedObjectReference _this, ManagedObjectReference replaySnapshot) {
            // Positional order must match the signature.
            object[] results = this.Invoke("StartReplaying_Task", new object[] {
                        _this,
                        replaySnapshot});
            // Returns the deserialized returnval.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Begin form with the same two references.
        /// </summary>
        public System.IAsyncResult BeginStartReplaying_Task(ManagedObjectReference _this, ManagedObjectReference replaySnapshot, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("StartReplaying_Task", new object[] {
                        _this,
                        replaySnapshot}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the pair begun by BeginStartReplaying_Task.
        /// </summary>
        public ManagedObjectReference EndStartReplaying_Task(System.IAsyncResult asyncResult) {
            // Rethrows any error from the asynchronous call.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the overload that also takes the state object, so the
        /// completion cannot be told apart from other null-state calls that are running at the same
        /// time.
        /// </summary>
        public void StartReplaying_TaskAsync(ManagedObjectReference _this, ManagedObjectReference replaySnapshot) {
            this.StartReplaying_TaskAsync(_this, replaySnapshot, null);
        }
    }
}
