/*
 * Sends a set of remote SOAP operations over HTTP through the SoapHttpClientProtocol base, each
 * offered in three calling styles that share one wire format. A blocking call hands its arguments
 * as a positional object array to Invoke and casts the first result element to the declared return
 * type. The Begin/End pair does the same work through BeginInvoke and EndInvoke. The ...Async
 * overloads call InvokeAsync and later raise a matching ...Completed event from a private handler.
 * All three styles of an operation name it by the same string, so the attributes on the blocking
 * method (action, request and response namespaces, literal wrapped style, returnval element)
 * govern every style of that operation.
 */
namespace VimService40 {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class VimService40 : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference PowerDownHostToStandBy_Task(ManagedObjectReference _this, int timeoutSec, bool evacuatePoweredOffVms, [System.Xml.Serialization.XmlIgnoreAttribute()] bool evacuatePoweredOffVmsSpecified) {
            // Invoke matches this array to the parameters of the method named by the string, by
            // position, so the order must stay _this, timeoutSec, evacuatePoweredOffVms,
            // evacuatePoweredOffVmsSpecified. The last flag is marked XmlIgnore and acts only as
            // the XmlSerializer Specified switch: with evacuatePoweredOffVmsSpecified false, the
            // evacuatePoweredOffVms element is left out of the request whatever its value. Passing
            // (ref, 60, true, false) therefore sends no evacuation element at all. timeoutSec has
            // no such flag, so it is sent on every call, 0 included.
            object[] results = this.Invoke("PowerDownHostToStandBy_Task", new object[] {
                        _this,
                        timeoutSec,
                        evacuatePoweredOffVms,
                        evacuatePoweredOffVmsSpecified});
            // The wrapped response is unpacked to its returnval element, which lands in
            // results[0]. The cast throws InvalidCastException if the deserialized value has
            // another type. A SOAP fault never reaches this line, because Invoke throws a
            // SoapException first.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginPowerDownHostToStandBy_Task(ManagedObjectReference _this, int timeoutSec, bool evacuatePoweredOffVms, bool evacuatePoweredOffVmsSpecified, System.AsyncCallback callback, object asyncState) {
            // Starts the same request without blocking. callback runs when the exchange ends, and
            // asyncState comes back as the AsyncState of the returned IAsyncResult. These
            // parameters carry no XmlIgnore attribute, yet the last flag still acts as the
            // Specified switch. That works because BeginInvoke takes the serialization layout from
            // the method named by the string, not from this signature.
            return this.BeginInvoke("PowerDownHostToStandBy_Task", new object[] {
                        _this,
                        timeoutSec,
                        evacuatePoweredOffVms,
                        evacuatePoweredOffVmsSpecified}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndPowerDownHostToStandBy_Task(System.IAsyncResult asyncResult) {
            // Must be given the IAsyncResult returned by BeginPowerDownHostToStandBy_Task.
            // EndInvoke waits for the response if it has not arrived yet, and it rethrows any
            // fault or transport error from the request here rather than in the callback.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void PowerDownHostToStandBy_TaskAsync(ManagedObjectReference _this, int timeoutSec, bool evacuatePoweredOffVms, bool evacuatePoweredOffVmsSpecified) {
            // Passes null as userState, so the completed event reports a null UserState. Callers
            // that run several of these at once cannot tell the completions apart this way and
            // should use the overload that takes a state object.
            this.PowerDownHostToStandBy_TaskAsync(_this, timeoutSec, evacuatePoweredOffVms, evacuatePoweredOffVmsSpecified, null);
        }
        
        /// <remarks/>
        public void PowerDownHostToStandBy_TaskAsync(ManagedObjectReference _this, int timeoutSec, bool evacuatePoweredOffVms, bool evacuatePoweredOffVmsSpecified, object userState) {
            // The callback delegate is built on the first asynchronous call and kept in this
            // field. Later calls on the same instance reuse it, so every completion of this
            // operation goes to OnPowerDownHostToStandBy_TaskOperationCompleted.
            if ((this.PowerDownHostToStandBy_TaskOperationCompleted == null)) {
                this.PowerDownHostToStandBy_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPowerDownHostToStandBy_TaskOperationCompleted);
            }
            // InvokeAsync returns at once. When the exchange ends, the callback is posted through
            // the synchronization context that was current at this call, so a call started on a UI
            // thread gets its completed event back on that thread.
            this.InvokeAsync("PowerDownHostToStandBy_Task", new object[] {
                        _this,
                        timeoutSec,
                        evacuatePoweredOffVms,
                        evacuatePoweredOffVmsSpecified}, this.PowerDownHostToStandBy_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the base class's InvokeCompletedEventArgs as a plain object and turns it into
        /// the typed event args that this operation's event expects.
        /// </summary>
        private void OnPowerDownHostToStandBy_TaskOperationCompleted(object arg) {
            // With no handler attached, the outcome, including any Error, is dropped without
            // notice.
            if ((this.PowerDownHostToStandBy_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed across unchanged. Results
                // holds the returned reference at index 0, the same slot the blocking call reads.
                // Handlers should look at Error and Cancelled before using it.
                this.PowerDownHostToStandBy_TaskCompleted(this, new PowerDownHostToStandBy_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference PowerUpHostFromStandBy_Task(ManagedObjectReference _this, int timeoutSec) {
            // Only two elements go out, _this and timeoutSec. Neither has a Specified flag, so
            // both are written on every call.
            object[] results = this.Invoke("PowerUpHostFromStandBy_Task", new object[] {
                        _this,
                        timeoutSec});
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginPowerUpHostFromStandBy_Task(ManagedObjectReference _this, int timeoutSec, System.AsyncCallback callback, object asyncState) {
            // Returns the IAsyncResult to hand to EndPowerUpHostFromStandBy_Task. That End call is
            // where the result and any fault become available.
            return this.BeginInvoke("PowerUpHostFromStandBy_Task", new object[] {
                        _this,
                        timeoutSec}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndPowerUpHostFromStandBy_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // The same unpacking as the blocking call: the response carries only the return value,
            // so index 0 is its one entry.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void PowerUpHostFromStandBy_TaskAsync(ManagedObjectReference _this, int timeoutSec) {
            this.PowerUpHostFromStandBy_TaskAsync(_this, timeoutSec, null);
        }
        
        /// <remarks/>
        public void PowerUpHostFromStandBy_TaskAsync(ManagedObjectReference _this, int timeoutSec, object userState) {
            // The delegate is created lazily as in the other asynchronous overloads. Completions
            // of this operation always reach OnPowerUpHostFromStandBy_TaskOperationCompleted.
            if ((this.PowerUpHostFromStandBy_TaskOperationCompleted == null)) {
                this.PowerUpHostFromStandBy_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPowerUpHostFromStandBy_TaskOperationCompleted);
            }
            this.InvokeAsync("PowerUpHostFromStandBy_Task", new object[] {
                        _this,
                        timeoutSec}, this.PowerUpHostFromStandBy_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reached only through the callback field set in PowerUpHostFromStandBy_TaskAsync. It
        /// wraps the outcome in PowerUpHostFromStandBy_TaskCompletedEventArgs.
        /// </summary>
        private void OnPowerUpHostFromStandBy_TaskOperationCompleted(object arg) {
            if ((this.PowerUpHostFromStandBy_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PowerUpHostFromStandBy_TaskCompleted(this, new PowerUpHostFromStandBy_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public long QueryMemoryOverhead(ManagedObjectReference _this, long memorySize, int videoRamSize, [System.Xml.Serialization.XmlIgnoreAttribute()] bool videoRamSizeSpecified, int numVcpus) {
            // memorySize (a long) and numVcpus (an int) are always sent. videoRamSize is sent only
            // when videoRamSizeSpecified is true. For example, (ref, 1024, 8, false, 2) produces a
            // request with memorySize 1024 and numVcpus 2 and no videoRamSize element. The flag
            // sits fourth in the array to line up with its place in the method signature, even
            // though it is not written as an element itself.
            object[] results = this.Invoke("QueryMemoryOverhead", new object[] {
                        _this,
                        memorySize,
                        videoRamSize,
                        videoRamSizeSpecified,
                        numVcpus});
            // The return is unboxed straight to long, so the deserialized value must be a boxed
            // long. A boxed int would throw InvalidCastException instead of widening, and a null
            // would throw NullReferenceException.
            return ((long)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginQueryMemoryOverhead(ManagedObjectReference _this, long memorySize, int videoRamSize, bool videoRamSizeSpecified, int numVcpus, System.AsyncCallback callback, object asyncState) {
            // The argument order here must match the blocking QueryMemoryOverhead signature,
            // videoRamSizeSpecified included. BeginInvoke maps the array by position onto that
            // method's parameters.
            return this.BeginInvoke("QueryMemoryOverhead", new object[] {
                        _this,
                        memorySize,
                        videoRamSize,
                        videoRamSizeSpecified,
                        numVcpus}, callback, asyncState);
        }
        
        /// <remarks/>
        public long EndQueryMemoryOverhead(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // The same unboxing rule applies as in the blocking call. The value comes from the
            // response matched to asyncResult.
            return ((long)(results[0]));
        }
        
        /// <remarks/>
        public void QueryMemoryOverheadAsync(ManagedObjectReference _this, long memorySize, int videoRamSize, bool videoRamSizeSpecified, int numVcpus) {
            this.QueryMemoryOverheadAsync(_this, memorySize, videoRamSize, videoRamSizeSpecified, numVcpus, null);
        }
        
        /// <remarks/>
        public void QueryMemoryOverheadAsync(ManagedObjectReference _this, long memorySize, int videoRamSize, bool videoRamSizeSpecified, int numVcpus, object userState) {
            if ((this.QueryMemoryOverheadOperationCompleted == null)) {
                // Creates the delegate for OnQueryMemoryOverheadOperationCompleted once. Later
                // calls on the same instance reuse it.
                this.QueryMemoryOverheadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryMemoryOverheadOperationCompleted);
            }
            this.InvokeAsync("QueryMemoryOverhead", new object[] {
                        _this,
                        memorySize,
                        videoRamSize,
                        videoRamSizeSpecified,
                        numVcpus}, this.QueryMemoryOverheadOperationCompleted, userState);
        }
        
        private void OnQueryMemoryOverheadOperationCompleted(object arg) {
            if ((this.QueryMemoryOverheadCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array goes to QueryMemoryOverheadCompletedEventArgs, which is
                // where a handler's long value comes from.
                this.QueryMemoryOverheadCompleted(this, new QueryMemoryOverheadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public long QueryMemoryOverheadEx(ManagedObjectReference _this, VirtualMachineConfigInfo vmConfigInfo) {
            // Sends one VirtualMachineConfigInfo object, serialized by XmlSerializer, in place of
            // the separate memory, video RAM and CPU arguments that QueryMemoryOverhead sends.
            // Like that call, it returns a long taken from results[0].
            object[] results = this.Invoke("QueryMemoryOverheadEx", new object[] {
                        _this,
                        vmConfigInfo});
            return ((long)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginQueryMemoryOverheadEx(ManagedObjectReference _this, VirtualMachineConfigInfo vmConfigInfo, System.AsyncCallback callback, object asyncState) {
            // Two elements, _this and vmConfigInfo, in the same order as the blocking method.
            return this.BeginInvoke("QueryMemoryOverheadEx", new object[] {
                        _this,
                        vmConfigInfo}, callback, asyncState);
        }
        
        /// <remarks/>
        public long EndQueryMemoryOverheadEx(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((long)(results[0]));
        }
        
        /// <remarks/>
        public void QueryMemoryOverheadExAsync(ManagedObjectReference _this, VirtualMachineConfigInfo vmConfigInfo) {
            this.QueryMemoryOverheadExAsync(_this, vmConfigInfo, null);
        }
        
        /// <remarks/>
        public void QueryMemoryOverheadExAsync(ManagedObjectReference _this, VirtualMachineConfigInfo vmConfigInfo, object userState) {
            if ((this.QueryMemoryOverheadExOperationCompleted == null)) {
                this.QueryMemoryOverheadExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryMemoryOverheadExOperationCompleted);
            }
            this.InvokeAsync("QueryMemoryOverheadEx", new object[] {
                        _this,
                        vmConfigInfo}, this.QueryMemoryOverheadExOperationCompleted, userState);
        }
        
        /// <summary>
        /// It follows the same pattern as the other handlers. Nothing is raised unless
        /// QueryMemoryOverheadExCompleted has subscribers.
        /// </summary>
        private void OnQueryMemoryOverheadExOperationCompleted(object arg) {
            if ((this.QueryMemoryOverheadExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryMemoryOverheadExCompleted(this, new QueryMemoryOverheadExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference ReconfigureHostForDAS_Task(ManagedObjectReference _this) {
            // Only the _this reference is sent, as a one-element array. The only data coming back
            // is the ManagedObjectReference in results[0].
            object[] results = this.Invoke("ReconfigureHostForDAS_Task", new object[] {
                        _this});
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReconfigureHostForDAS_Task(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // There are no arguments beyond the reference, so the request body differs from other
            // calls only in its operation name and action.
            return this.BeginInvoke("ReconfigureHostForDAS_Task", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndReconfigureHostForDAS_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void ReconfigureHostForDAS_TaskAsync(ManagedObjectReference _this) {
            this.ReconfigureHostForDAS_TaskAsync(_this, null);
        }
        
        /// <remarks/>
        public void ReconfigureHostForDAS_TaskAsync(ManagedObjectReference _this, object userState) {
            if ((this.ReconfigureHostForDAS_TaskOperationCompleted == null)) {
                // Created once per instance, and it routes completions to
                // OnReconfigureHostForDAS_TaskOperationCompleted.
                this.ReconfigureHostForDAS_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReconfigureHostForDAS_TaskOperationCompleted);
            }
            this.InvokeAsync("ReconfigureHostForDAS_Task", new object[] {
                        _this}, this.ReconfigureHostForDAS_TaskOperationCompleted, userState);
        }
        
        private void OnReconfigureHostForDAS_TaskOperationCompleted(object arg) {
            if ((this.ReconfigureHostForDAS_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReconfigureHostForDAS_TaskCompleted(this, new ReconfigureHostForDAS_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateFlags(ManagedObjectReference _this, HostFlagInfo flagInfo) {
            // The operation declares no return value, so Invoke's result array is discarded.
            // Success is known only from the call returning without a SoapException.
            this.Invoke("UpdateFlags", new object[] {
                        _this,
                        flagInfo});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateFlags(ManagedObjectReference _this, HostFlagInfo flagInfo, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateFlags", new object[] {
                        _this,
                        flagInfo}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndUpdateFlags(System.IAsyncResult asyncResult) {
            // EndInvoke is still required even with no result. It completes the exchange and
            // rethrows any fault raised by the request.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void UpdateFlagsAsync(ManagedObjectReference _this, HostFlagInfo flagInfo) {
            this.UpdateFlagsAsync(_this, flagInfo, null);
        }
        
        /// <remarks/>
        public void UpdateFlagsAsync(ManagedObjectReference _this, HostFlagInfo flagInfo, object userState) {
            if ((this.UpdateFlagsOperationCompleted == null)) {
                this.UpdateFlagsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateFlagsOperationCompleted);
            }
            this.InvokeAsync("UpdateFlags", new object[] {
                        _this,
                        flagInfo}, this.UpdateFlagsOperationCompleted, userState);
        }
        
        private void OnUpdateFlagsOperationCompleted(object arg) {
            if ((this.UpdateFlagsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Void operations have no Results to pass, so the plain AsyncCompletedEventArgs
                // carries only Error, Cancelled and UserState. A handler learns whether the update
                // failed only by checking Error.
                this.UpdateFlagsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostServiceTicket AcquireCimServicesTicket(ManagedObjectReference _this) {
            // The returned HostServiceTicket is whatever XmlSerializer builds from the returnval
            // element. Nothing on this side fills in or validates its contents.
            object[] results = this.Invoke("AcquireCimServicesTicket", new object[] {
                        _this});
            return ((HostServiceTicket)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAcquireCimServicesTicket(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AcquireCimServicesTicket", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public HostServiceTicket EndAcquireCimServicesTicket(System.IAsyncResult asyncResult) {
            // Casts the deserialized returnval to HostServiceTicket, as the blocking call does.
            object[] results = this.EndInvoke(asyncResult);
            return ((HostServiceTicket)(results[0]));
        }
        
        /// <remarks/>
        public void AcquireCimServicesTicketAsync(ManagedObjectReference _this) {
            this.AcquireCimServicesTicketAsync(_this, null);
        }
        
        /// <remarks/>
        public void AcquireCimServicesTicketAsync(ManagedObjectReference _this, object userState) {
            if ((this.AcquireCimServicesTicketOperationCompleted == null)) {
                this.AcquireCimServicesTicketOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAcquireCimServicesTicketOperationCompleted);
            }
            this.InvokeAsync("AcquireCimServicesTicket", new object[] {
                        _this}, this.AcquireCimServicesTicketOperationCompleted, userState);
        }
        
        private void OnAcquireCimServicesTicketOperationCompleted(object arg) {
            if ((this.AcquireCimServicesTicketCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed AcquireCimServicesTicketCompletedEventArgs is given the full Results
                // array, so the ticket object reaches the handler through it.
                this.AcquireCimServicesTicketCompleted(this, new AcquireCimServicesTicketCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateIpmi(ManagedObjectReference _this, HostIpmiInfo ipmiInfo) {
            // Like UpdateFlags, this sends a reference plus one data object and returns nothing.
            // Failure shows up only as an exception from Invoke.
            this.Invoke("UpdateIpmi", new object[] {
                        _this,
                        ipmiInfo});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateIpmi(ManagedObjectReference _this, HostIpmiInfo ipmiInfo, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateIpmi", new object[] {
                        _this,
                        ipmiInfo}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndUpdateIpmi(System.IAsyncResult asyncResult) {
            // Called only to finish the exchange and surface errors, because there is no value to
            // return.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void UpdateIpmiAsync(ManagedObjectReference _this, HostIpmiInfo ipmiInfo) {
            this.UpdateIpmiAsync(_this, ipmiInfo, null);
        }
        
        /// <remarks/>
        public void UpdateIpmiAsync(ManagedObjectReference _this, HostIpmiInfo ipmiInfo, object userState) {
            if ((this.UpdateIpmiOperationCompleted == null)) {
                this.UpdateIpmiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateIpmiOperationCompleted);
            }
            this.InvokeAsync("UpdateIpmi", new object[] {
                        _this,
                        ipmiInfo}, this.UpdateIpmiOperationCompleted, userState);
        }
        
        private void OnUpdateIpmiOperationCompleted(object arg) {
            if ((this.UpdateIpmiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Without Results, the event reports only completion state. Error is the one place
                // a failed asynchronous update becomes visible.
                this.UpdateIpmiCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void HttpNfcLeaseComplete(ManagedObjectReference _this) {
            // Sends just the reference and returns nothing. Any failure arrives as an exception
            // from Invoke.
            this.Invoke("HttpNfcLeaseComplete", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginHttpNfcLeaseComplete(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("HttpNfcLeaseComplete", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndHttpNfcLeaseComplete(System.IAsyncResult asyncResult) {
            // Even with no value to return, call this with the matching IAsyncResult so that
            // faults from the request are rethrown and not lost.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void HttpNfcLeaseCompleteAsync(ManagedObjectReference _this) {
            this.HttpNfcLeaseCompleteAsync(_this, null);
        }
        
        /// <remarks/>
        public void HttpNfcLeaseCompleteAsync(ManagedObjectReference _this, object userState) {
            if ((this.HttpNfcLeaseCompleteOperationCompleted == null)) {
                this.HttpNfcLeaseCompleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnHttpNfcLeaseCompleteOperationCompleted);
            }
            this.InvokeAsync("HttpNfcLeaseComplete", new object[] {
                        _this}, this.HttpNfcLeaseCompleteOperationCompleted, userState);
        }
        
        private void OnHttpNfcLeaseCompleteOperationCompleted(object arg) {
            if ((this.HttpNfcLeaseCompleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised with AsyncCompletedEventArgs, as for the other void operations in this
                // class.
                this.HttpNfcLeaseCompleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void HttpNfcLeaseAbort(ManagedObjectReference _this, LocalizedMethodFault fault) {
            // The LocalizedMethodFault is sent as ordinary argument data, serialized as an element
            // of the request; it is not thrown here. A null fault is handed to the serializer as
            // given.
            this.Invoke("HttpNfcLeaseAbort", new object[] {
                        _this,
                        fault});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginHttpNfcLeaseAbort(ManagedObjectReference _this, LocalizedMethodFault fault, System.AsyncCallback callback, object asyncState) {
            // fault is placed second, after _this, to match the blocking HttpNfcLeaseAbort
            // signature.
            return this.BeginInvoke("HttpNfcLeaseAbort", new object[] {
                        _this,
                        fault}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndHttpNfcLeaseAbort(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void HttpNfcLeaseAbortAsync(ManagedObjectReference _this, LocalizedMethodFault fault) {
            this.HttpNfcLeaseAbortAsync(_this, fault, null);
        }
        
        /// <remarks/>
        public void HttpNfcLeaseAbortAsync(ManagedObjectReference _this, LocalizedMethodFault fault, object userState) {
            if ((this.HttpNfcLeaseAbortOperationCompleted == null)) {
                this.HttpNfcLeaseAbortOperationCompleted = new System.Threading.SendOrPostCallback(this.OnHttpNfcLeaseAbortOperationCompleted);
            }
            this.InvokeAsync("HttpNfcLeaseAbort", new object[] {
                        _this,
                        fault}, this.HttpNfcLeaseAbortOperationCompleted, userState);
        }
        
        private void OnHttpNfcLeaseAbortOperationCompleted(object arg) {
            if ((this.HttpNfcLeaseAbortCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.HttpNfcLeaseAbortCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void HttpNfcLeaseProgress(ManagedObjectReference _this, int percent) {
            // percent is a plain int sent exactly as given. There is no range check here, so
            // values outside 0 to 100 reach the server unchanged.
            this.Invoke("HttpNfcLeaseProgress", new object[] {
                        _this,
                        percent});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginHttpNfcLeaseProgress(ManagedObjectReference _this, int percent, System.AsyncCallback callback, object asyncState) {
            // The percent value is captured in the array when the call starts, so changing a
            // caller's variable afterwards does not change the request.
            return this.BeginInvoke("HttpNfcLeaseProgress", new object[] {
                        _this,
                        percent}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndHttpNfcLeaseProgress(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void HttpNfcLeaseProgressAsync(ManagedObjectReference _this, int percent) {
            this.HttpNfcLeaseProgressAsync(_this, percent, null);
        }
        
        /// <remarks/>
        public void HttpNfcLeaseProgressAsync(ManagedObjectReference _this, int percent, object userState) {
            if ((this.HttpNfcLeaseProgressOperationCompleted == null)) {
                this.HttpNfcLeaseProgressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnHttpNfcLeaseProgressOperationCompleted);
            }
            // Queues the request without blocking. Completion arrives through
            // OnHttpNfcLeaseProgressOperationCompleted as an AsyncCompletedEventArgs with no
            // result.
            this.InvokeAsync("HttpNfcLeaseProgress", new object[] {
                        _this,
                        percent}, this.HttpNfcLeaseProgressOperationCompleted, userState);
        }
        
        private void OnHttpNfcLeaseProgressOperationCompleted(object arg) {
            if ((this.HttpNfcLeaseProgressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.HttpNfcLeaseProgressCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public IpPool[] QueryIpPools(ManagedObjectReference _this, ManagedObjectReference dc) {
            // dc goes out as a second ManagedObjectReference alongside _this, and both are
            // serialized the same way.
            object[] results = this.Invoke("QueryIpPools", new object[] {
                        _this,
                        dc});
            // The repeated returnval elements are collected into one IpPool array. The cast needs
            // the deserializer to have produced an IpPool[] exactly.
            return ((IpPool[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginQueryIpPools(ManagedObjectReference _this, ManagedObjectReference dc, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryIpPools", new object[] {
                        _this,
                        dc}, callback, asyncState);
        }
        
        /// <remarks/>
        public IpPool[] EndQueryIpPools(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((IpPool[])(results[0]));
        }
        
        /// <remarks/>
        public void QueryIpPoolsAsync(ManagedObjectReference _this, ManagedObjectReference dc) {
            this.QueryIpPoolsAsync(_this, dc, null);
        }
        
        /// <remarks/>
        public void QueryIpPoolsAsync(ManagedObjectReference _this, ManagedObjectReference dc, object userState) {
            if ((this.QueryIpPoolsOperationCompleted == null)) {
                this.QueryIpPoolsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryIpPoolsOperationCompleted);
            }
            this.InvokeAsync("QueryIpPools", new object[] {
                        _this,
                        dc}, this.QueryIpPoolsOperationCompleted, userState);
        }
        
        private void OnQueryIpPoolsOperationCompleted(object arg) {
            if ((this.QueryIpPoolsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // QueryIpPoolsCompletedEventArgs receives the Results array whose first slot holds
                // the IpPool array.
                this.QueryIpPoolsCompleted(this, new QueryIpPoolsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public int CreateIpPool(ManagedObjectReference _this, ManagedObjectReference dc, IpPool pool) {
            // The argument order _this, dc, pool must match the signature. Each array slot is
            // serialized with the type of the parameter in that position, so swapping dc and pool
            // would fail during serialization.
            object[] results = this.Invoke("CreateIpPool", new object[] {
                        _this,
                        dc,
                        pool});
            // The int result is unboxed directly, under the same exact-type rule as the long
            // returns earlier in this class.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateIpPool(ManagedObjectReference _this, ManagedObjectReference dc, IpPool pool, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateIpPool", new object[] {
                        _this,
                        dc,
                        pool}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndCreateIpPool(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Returns the int from the response matched to asyncResult, after EndInvoke has
            // rethrown any fault.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void CreateIpPoolAsync(ManagedObjectReference _this, ManagedObjectReference dc, IpPool pool) {
            this.CreateIpPoolAsync(_this, dc, pool, null);
        }
        
        /// <remarks/>
        public void CreateIpPoolAsync(ManagedObjectReference _this, ManagedObjectReference dc, IpPool pool, object userState) {
            if ((this.CreateIpPoolOperationCompleted == null)) {
                this.CreateIpPoolOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateIpPoolOperationCompleted);
            }
            // The three arguments keep the signature order, and the lazily created callback field
            // sends the completion to OnCreateIpPoolOperationCompleted.
            this.InvokeAsync("CreateIpPool", new object[] {
                        _this,
                        dc,
                        pool}, this.CreateIpPoolOperationCompleted, userState);
        }
        
        private void OnCreateIpPoolOperationCompleted(object arg) {
            if ((this.CreateIpPoolCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed CreateIpPoolCompletedEventArgs wraps Results, so the int from index 0
                // is available to the handler along with Error and Cancelled.
                this.CreateIpPoolCompleted(this, new CreateIpPoolCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
