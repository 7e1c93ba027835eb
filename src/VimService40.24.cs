/*
 * Exposes remote SOAP operations as ordinary C# methods on a SoapHttpClientProtocol client, mostly
 * in three call styles: a blocking call, a Begin/End pair built on IAsyncResult, and event-based
 * Async overloads with a private completion handler. Every style passes an operation name and an
 * object array of arguments to the base protocol. The base protocol serializes them using the
 * SoapDocumentMethodAttribute on the synchronous method of that name, so the name string and the
 * argument order must stay in step with that method's signature. Blocking and End methods read the
 * typed result from slot 0 of the returned array. The event-based overloads lazily create a
 * per-operation SendOrPostCallback field, which the base class calls on completion, and the
 * private handler repackages the outcome into the matching Completed event.
 */
namespace VimService40 {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    
    
    /// <remarks/>
    public partial class VimService40 : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public void QueryVirtualDiskGeometryAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter) {
            // Forwards with a null userState, so the handler later receives null as UserState and
            // nothing in the event arguments tells this call apart from other overlapping
            // QueryVirtualDiskGeometry calls.
            this.QueryVirtualDiskGeometryAsync(_this, name, datacenter, null);
        }
        
        /// <remarks/>
        public void QueryVirtualDiskGeometryAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, object userState) {
            // The completion delegate is built once per client instance and cached in this field,
            // so later calls reuse it instead of allocating a new SendOrPostCallback every time.
            if ((this.QueryVirtualDiskGeometryOperationCompleted == null)) {
                // The delegate points at the private handler below, which the base class runs
                // through the synchronization context captured when InvokeAsync starts, so a
                // caller on a UI thread gets the event back on that thread.
                this.QueryVirtualDiskGeometryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryVirtualDiskGeometryOperationCompleted);
            }
            // The name string must match a method in this class that carries the SOAP attribute,
            // because the base protocol looks up serialization metadata by that name. The array
            // order (_this, name, datacenter) must match that method's parameter order, since
            // values are bound by position.
            this.InvokeAsync("QueryVirtualDiskGeometry", new object[] {
                        _this,
                        name,
                        datacenter}, this.QueryVirtualDiskGeometryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished asynchronous call, with the argument object the base class built,
        /// so a fault or a cancellation arrives here in Error or Cancelled instead of being thrown.
        /// </summary>
        private void OnQueryVirtualDiskGeometryOperationCompleted(object arg) {
            // With no subscriber attached, the outcome of the call, including any error, is
            // dropped without notice.
            if ((this.QueryVirtualDiskGeometryCompleted != null)) {
                // The cast relies on the base class handing InvokeCompletedEventArgs to callbacks
                // registered through InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array is passed to the typed arguments class together with
                // Error, Cancelled and UserState, so subscribers see the same userState object
                // they passed in.
                this.QueryVirtualDiskGeometryCompleted(this, new QueryVirtualDiskGeometryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RefreshStorageInfo(ManagedObjectReference _this) {
            // The return value of Invoke is discarded because the operation yields no result; a
            // SOAP fault from the server still surfaces here as a SoapException thrown to the
            // caller.
            this.Invoke("RefreshStorageInfo", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRefreshStorageInfo(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Starts the request and returns at once; the returned IAsyncResult must later be
            // handed to EndRefreshStorageInfo, and callback may be null if the caller waits on the
            // handle instead.
            return this.BeginInvoke("RefreshStorageInfo", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndRefreshStorageInfo(System.IAsyncResult asyncResult) {
            // EndInvoke blocks until the response arrives if it has not yet, and it rethrows any
            // fault from the exchange, so it must be called even though nothing is returned.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void RefreshStorageInfoAsync(ManagedObjectReference _this) {
            // Convenience overload that supplies no user state; use the two-argument form when
            // several refresh calls may overlap and the handler must tell them apart.
            this.RefreshStorageInfoAsync(_this, null);
        }
        
        /// <remarks/>
        public void RefreshStorageInfoAsync(ManagedObjectReference _this, object userState) {
            // The same lazy, one-time creation of a completion delegate as for the other
            // operations. Each operation keeps its own field, so handlers for different operations
            // never mix.
            if ((this.RefreshStorageInfoOperationCompleted == null)) {
                this.RefreshStorageInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRefreshStorageInfoOperationCompleted);
            }
            // The single-element array wraps only _this, which becomes the sole child of the
            // wrapped request element.
            this.InvokeAsync("RefreshStorageInfo", new object[] {
                        _this}, this.RefreshStorageInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion for a void operation, so there are no results to repackage.
        /// </summary>
        private void OnRefreshStorageInfoOperationCompleted(object arg) {
            if ((this.RefreshStorageInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs are used because the operation returns nothing, so
                // subscribers inspect only Error, Cancelled and UserState.
                this.RefreshStorageInfoCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CreateSnapshot_Task(ManagedObjectReference _this, string name, string description, bool memory, bool quiesce) {
            // The five arguments become child elements of a wrapper named after the operation in
            // the urn:vim25 namespace, as the Wrapped parameter style dictates. memory and quiesce
            // have no Specified companions, so both are written even when false.
            object[] results = this.Invoke("CreateSnapshot_Task", new object[] {
                        _this,
                        name,
                        description,
                        memory,
                        quiesce});
            // The response element named returnval, as set by the return attribute, is
            // deserialized into slot 0 of the results array, and the cast unpacks it as a
            // ManagedObjectReference.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateSnapshot_Task(ManagedObjectReference _this, string name, string description, bool memory, bool quiesce, System.AsyncCallback callback, object asyncState) {
            // Sends the same five-element array as the blocking call; serialization metadata still
            // comes from the synchronous CreateSnapshot_Task method, so a change to that signature
            // changes this request as well.
            return this.BeginInvoke("CreateSnapshot_Task", new object[] {
                        _this,
                        name,
                        description,
                        memory,
                        quiesce}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndCreateSnapshot_Task(System.IAsyncResult asyncResult) {
            // EndInvoke rethrows any error from the asynchronous exchange, so the cast on the next
            // line runs only after a successful response.
            object[] results = this.EndInvoke(asyncResult);
            // Slot 0 holds the returnval element, as in the blocking call.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void CreateSnapshot_TaskAsync(ManagedObjectReference _this, string name, string description, bool memory, bool quiesce) {
            // Forwards with a null userState; the result then reaches subscribers only through the
            // typed event arguments, with nothing identifying which call produced it.
            this.CreateSnapshot_TaskAsync(_this, name, description, memory, quiesce, null);
        }
        
        /// <remarks/>
        public void CreateSnapshot_TaskAsync(ManagedObjectReference _this, string name, string description, bool memory, bool quiesce, object userState) {
            // The completion delegate for snapshot creation is created on first use and reused
            // afterwards.
            if ((this.CreateSnapshot_TaskOperationCompleted == null)) {
                this.CreateSnapshot_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateSnapshot_TaskOperationCompleted);
            }
            // The argument order here must stay identical to the blocking method's parameter
            // order, because the base class binds array elements to parameters by position.
            this.InvokeAsync("CreateSnapshot_Task", new object[] {
                        _this,
                        name,
                        description,
                        memory,
                        quiesce}, this.CreateSnapshot_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// The completion handler wraps the outcome in typed event arguments that carry the
        /// returned reference.
        /// </summary>
        private void OnCreateSnapshot_TaskOperationCompleted(object arg) {
            if ((this.CreateSnapshot_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass through unchanged; only the
                // argument class differs from the void operations, so a result can be carried.
                this.CreateSnapshot_TaskCompleted(this, new CreateSnapshot_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference RevertToCurrentSnapshot_Task(ManagedObjectReference _this, ManagedObjectReference host, bool suppressPowerOn, [System.Xml.Serialization.XmlIgnoreAttribute()] bool suppressPowerOnSpecified) {
            // suppressPowerOnSpecified is marked XmlIgnore, so it never becomes its own element;
            // under the XmlSerializer Specified convention it controls whether suppressPowerOn is
            // written. For example, suppressPowerOn true with suppressPowerOnSpecified false sends
            // no suppressPowerOn element at all.
            object[] results = this.Invoke("RevertToCurrentSnapshot_Task", new object[] {
                        _this,
                        host,
                        suppressPowerOn,
                        suppressPowerOnSpecified});
            // Slot 0 holds the deserialized returnval reference.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRevertToCurrentSnapshot_Task(ManagedObjectReference _this, ManagedObjectReference host, bool suppressPowerOn, bool suppressPowerOnSpecified, System.AsyncCallback callback, object asyncState) {
            // This signature has no XmlIgnore on suppressPowerOnSpecified, which makes no
            // difference: serialization follows the attributes of the synchronous method with the
            // same name, so the flag is handled identically here.
            return this.BeginInvoke("RevertToCurrentSnapshot_Task", new object[] {
                        _this,
                        host,
                        suppressPowerOn,
                        suppressPowerOnSpecified}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndRevertToCurrentSnapshot_Task(System.IAsyncResult asyncResult) {
            // EndInvoke must receive the IAsyncResult returned by
            // BeginRevertToCurrentSnapshot_Task, and it throws here if the call failed.
            object[] results = this.EndInvoke(asyncResult);
            // Slot 0 is cast as in the blocking variant.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void RevertToCurrentSnapshot_TaskAsync(ManagedObjectReference _this, ManagedObjectReference host, bool suppressPowerOn, bool suppressPowerOnSpecified) {
            // Callers must supply the flag explicitly. Passing false for suppressPowerOnSpecified
            // leaves the suppressPowerOn value unsent, whatever it is.
            this.RevertToCurrentSnapshot_TaskAsync(_this, host, suppressPowerOn, suppressPowerOnSpecified, null);
        }
        
        /// <remarks/>
        public void RevertToCurrentSnapshot_TaskAsync(ManagedObjectReference _this, ManagedObjectReference host, bool suppressPowerOn, bool suppressPowerOnSpecified, object userState) {
            // Lazy creation of the revert completion delegate, kept for later calls.
            if ((this.RevertToCurrentSnapshot_TaskOperationCompleted == null)) {
                this.RevertToCurrentSnapshot_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRevertToCurrentSnapshot_TaskOperationCompleted);
            }
            // All four values go into the array, including the ignored flag, because the base
            // class expects one element per parameter of the synchronous method, not just the
            // serialized ones.
            this.InvokeAsync("RevertToCurrentSnapshot_Task", new object[] {
                        _this,
                        host,
                        suppressPowerOn,
                        suppressPowerOnSpecified}, this.RevertToCurrentSnapshot_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// The completion handler for the revert operation.
        /// </summary>
        private void OnRevertToCurrentSnapshot_TaskOperationCompleted(object arg) {
            if ((this.RevertToCurrentSnapshot_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed event arguments receive the raw results, whose first element is the
                // returnval reference.
                this.RevertToCurrentSnapshot_TaskCompleted(this, new RevertToCurrentSnapshot_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference RemoveAllSnapshots_Task(ManagedObjectReference _this) {
            // The wrapped request carries only _this.
            object[] results = this.Invoke("RemoveAllSnapshots_Task", new object[] {
                        _this});
            // Slot 0 of the response is cast to ManagedObjectReference.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRemoveAllSnapshots_Task(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Begin form; pair it with EndRemoveAllSnapshots_Task using the returned IAsyncResult.
            return this.BeginInvoke("RemoveAllSnapshots_Task", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndRemoveAllSnapshots_Task(System.IAsyncResult asyncResult) {
            // Blocks until completion if needed, and throws on a SOAP fault or transport error.
            object[] results = this.EndInvoke(asyncResult);
            // Slot 0 holds the deserialized returnval element, as in the blocking form.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void RemoveAllSnapshots_TaskAsync(ManagedObjectReference _this) {
            // Null userState overload; subscribers receive null in UserState.
            this.RemoveAllSnapshots_TaskAsync(_this, null);
        }
        
        /// <remarks/>
        public void RemoveAllSnapshots_TaskAsync(ManagedObjectReference _this, object userState) {
            // One-time creation of the completion delegate, reused on later calls.
            if ((this.RemoveAllSnapshots_TaskOperationCompleted == null)) {
                this.RemoveAllSnapshots_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveAllSnapshots_TaskOperationCompleted);
            }
            // The completion delegate and userState are handed to the base class, which returns
            // userState unchanged in the event; the same object can be passed to CancelAsync to
            // cancel this call.
            this.InvokeAsync("RemoveAllSnapshots_Task", new object[] {
                        _this}, this.RemoveAllSnapshots_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// The handler raises RemoveAllSnapshots_TaskCompleted only when a subscriber exists.
        /// </summary>
        private void OnRemoveAllSnapshots_TaskOperationCompleted(object arg) {
            if ((this.RemoveAllSnapshots_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, error state and userState pass through unchanged.
                this.RemoveAllSnapshots_TaskCompleted(this, new RemoveAllSnapshots_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference ReconfigVM_Task(ManagedObjectReference _this, VirtualMachineConfigSpec spec) {
            // spec's whole object graph is serialized into the request by XmlSerializer, following
            // the serialization attributes declared on VirtualMachineConfigSpec and its members.
            object[] results = this.Invoke("ReconfigVM_Task", new object[] {
                        _this,
                        spec});
            // Slot 0 carries the returned reference.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReconfigVM_Task(ManagedObjectReference _this, VirtualMachineConfigSpec spec, System.AsyncCallback callback, object asyncState) {
            // The Begin form takes the same spec object. Changing that object before the request
            // is written may affect what is sent, so keep it unchanged until the call completes.
            return this.BeginInvoke("ReconfigVM_Task", new object[] {
                        _this,
                        spec}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndReconfigVM_Task(System.IAsyncResult asyncResult) {
            // Errors from the reconfiguration request surface here, not in BeginReconfigVM_Task.
            object[] results = this.EndInvoke(asyncResult);
            // Slot 0 is cast as in the blocking form.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void ReconfigVM_TaskAsync(ManagedObjectReference _this, VirtualMachineConfigSpec spec) {
            // Forwards with a null userState.
            this.ReconfigVM_TaskAsync(_this, spec, null);
        }
        
        /// <remarks/>
        public void ReconfigVM_TaskAsync(ManagedObjectReference _this, VirtualMachineConfigSpec spec, object userState) {
            // Lazy creation of the completion delegate for reconfiguration.
            if ((this.ReconfigVM_TaskOperationCompleted == null)) {
                this.ReconfigVM_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReconfigVM_TaskOperationCompleted);
            }
            // The array order (_this, spec) must match ReconfigVM_Task's parameters.
            this.InvokeAsync("ReconfigVM_Task", new object[] {
                        _this,
                        spec}, this.ReconfigVM_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// The completion handler for the reconfigure operation.
        /// </summary>
        private void OnReconfigVM_TaskOperationCompleted(object arg) {
            if ((this.ReconfigVM_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The full Results array is passed to the typed arguments.
                this.ReconfigVM_TaskCompleted(this, new ReconfigVM_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference UpgradeVM_Task(ManagedObjectReference _this, string version) {
            // version is sent as a plain string element inside the wrapper.
            object[] results = this.Invoke("UpgradeVM_Task", new object[] {
                        _this,
                        version});
            // Slot 0 holds the returned reference.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpgradeVM_Task(ManagedObjectReference _this, string version, System.AsyncCallback callback, object asyncState) {
            // Begin form; the IAsyncResult must reach EndUpgradeVM_Task.
            return this.BeginInvoke("UpgradeVM_Task", new object[] {
                        _this,
                        version}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndUpgradeVM_Task(System.IAsyncResult asyncResult) {
            // Throws here if the upgrade request failed.
            object[] results = this.EndInvoke(asyncResult);
            // Slot 0 is unpacked as in the blocking form.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void UpgradeVM_TaskAsync(ManagedObjectReference _this, string version) {
            // Forwards with a null userState.
            this.UpgradeVM_TaskAsync(_this, version, null);
        }
        
        /// <remarks/>
        public void UpgradeVM_TaskAsync(ManagedObjectReference _this, string version, object userState) {
            // One-time creation of the completion delegate for the upgrade operation.
            if ((this.UpgradeVM_TaskOperationCompleted == null)) {
                this.UpgradeVM_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpgradeVM_TaskOperationCompleted);
            }
            // Argument order (_this, version) matches UpgradeVM_Task.
            this.InvokeAsync("UpgradeVM_Task", new object[] {
                        _this,
                        version}, this.UpgradeVM_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// The completion handler for the upgrade operation.
        /// </summary>
        private void OnUpgradeVM_TaskOperationCompleted(object arg) {
            if ((this.UpgradeVM_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The outcome is repackaged into typed arguments.
                this.UpgradeVM_TaskCompleted(this, new UpgradeVM_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public string ExtractOvfEnvironment(ManagedObjectReference _this) {
            // The only operation in this group whose returnval deserializes to a string instead of
            // a ManagedObjectReference.
            object[] results = this.Invoke("ExtractOvfEnvironment", new object[] {
                        _this});
            // The cast is to string to match the declared return type; a mismatch with the
            // deserialized type would throw InvalidCastException.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginExtractOvfEnvironment(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Begin form; pair it with EndExtractOvfEnvironment.
            return this.BeginInvoke("ExtractOvfEnvironment", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndExtractOvfEnvironment(System.IAsyncResult asyncResult) {
            // Waits for and validates the response; faults are rethrown here.
            object[] results = this.EndInvoke(asyncResult);
            // Slot 0 is cast to string, as in the blocking form.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void ExtractOvfEnvironmentAsync(ManagedObjectReference _this) {
            // Forwards with a null userState.
            this.ExtractOvfEnvironmentAsync(_this, null);
        }
        
        /// <remarks/>
        public void ExtractOvfEnvironmentAsync(ManagedObjectReference _this, object userState) {
            // The string-returning operation uses the same lazy delegate pattern as the others.
            if ((this.ExtractOvfEnvironmentOperationCompleted == null)) {
                this.ExtractOvfEnvironmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExtractOvfEnvironmentOperationCompleted);
            }
            // Only _this is sent.
            this.InvokeAsync("ExtractOvfEnvironment", new object[] {
                        _this}, this.ExtractOvfEnvironmentOperationCompleted, userState);
        }
        
        /// <summary>
        /// The completion handler for the string-returning operation.
        /// </summary>
        private void OnExtractOvfEnvironmentOperationCompleted(object arg) {
            if ((this.ExtractOvfEnvironmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed arguments receive Results, whose first element is the returned string.
                this.ExtractOvfEnvironmentCompleted(this, new ExtractOvfEnvironmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference PowerOnVM_Task(ManagedObjectReference _this, ManagedObjectReference host) {
            // The array order (_this, host) matches PowerOnVM_Task's parameters.
            object[] results = this.Invoke("PowerOnVM_Task", new object[] {
                        _this,
                        host});
            // Slot 0 holds the returned reference.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginPowerOnVM_Task(ManagedObjectReference _this, ManagedObjectReference host, System.AsyncCallback callback, object asyncState) {
            // Begin form; the IAsyncResult must be handed to EndPowerOnVM_Task.
            return this.BeginInvoke("PowerOnVM_Task", new object[] {
                        _this,
                        host}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndPowerOnVM_Task(System.IAsyncResult asyncResult) {
            // Faults from the power-on request are rethrown here.
            object[] results = this.EndInvoke(asyncResult);
            // Slot 0 is unpacked as in the blocking form.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void PowerOnVM_TaskAsync(ManagedObjectReference _this, ManagedObjectReference host) {
            // Forwards with a null userState.
            this.PowerOnVM_TaskAsync(_this, host, null);
        }
        
        /// <remarks/>
        public void PowerOnVM_TaskAsync(ManagedObjectReference _this, ManagedObjectReference host, object userState) {
            // Lazy creation of the power-on completion delegate.
            if ((this.PowerOnVM_TaskOperationCompleted == null)) {
                this.PowerOnVM_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPowerOnVM_TaskOperationCompleted);
            }
            // The same two-element array as the blocking call.
            this.InvokeAsync("PowerOnVM_Task", new object[] {
                        _this,
                        host}, this.PowerOnVM_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// The completion handler for power-on.
        /// </summary>
        private void OnPowerOnVM_TaskOperationCompleted(object arg) {
            if ((this.PowerOnVM_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed arguments carry the raw results.
                this.PowerOnVM_TaskCompleted(this, new PowerOnVM_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference PowerOffVM_Task(ManagedObjectReference _this) {
            // Only _this is sent.
            object[] results = this.Invoke("PowerOffVM_Task", new object[] {
                        _this});
            // Slot 0 holds the returned reference.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginPowerOffVM_Task(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Begin form; pair it with EndPowerOffVM_Task.
            return this.BeginInvoke("PowerOffVM_Task", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndPowerOffVM_Task(System.IAsyncResult asyncResult) {
            // Throws on failure.
            object[] results = this.EndInvoke(asyncResult);
            // Slot 0 is cast as in the blocking form.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void PowerOffVM_TaskAsync(ManagedObjectReference _this) {
            // Forwards with a null userState.
            this.PowerOffVM_TaskAsync(_this, null);
        }
        
        /// <remarks/>
        public void PowerOffVM_TaskAsync(ManagedObjectReference _this, object userState) {
            // Lazy creation of the power-off completion delegate.
            if ((this.PowerOffVM_TaskOperationCompleted == null)) {
                this.PowerOffVM_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPowerOffVM_TaskOperationCompleted);
            }
            // Only _this is in the array.
            this.InvokeAsync("PowerOffVM_Task", new object[] {
                        _this}, this.PowerOffVM_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// The completion handler for power-off.
        /// </summary>
        private void OnPowerOffVM_TaskOperationCompleted(object arg) {
            if ((this.PowerOffVM_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The outcome is repackaged into typed arguments.
                this.PowerOffVM_TaskCompleted(this, new PowerOffVM_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference SuspendVM_Task(ManagedObjectReference _this) {
            // Only _this is sent.
            object[] results = this.Invoke("SuspendVM_Task", new object[] {
                        _this});
            // Slot 0 holds the returned reference.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSuspendVM_Task(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Begin form; pair it with EndSuspendVM_Task.
            return this.BeginInvoke("SuspendVM_Task", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndSuspendVM_Task(System.IAsyncResult asyncResult) {
            // Throws on failure.
            object[] results = this.EndInvoke(asyncResult);
            // Slot 0 is cast as in the blocking form.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void SuspendVM_TaskAsync(ManagedObjectReference _this) {
            // Forwards with a null userState.
            this.SuspendVM_TaskAsync(_this, null);
        }
        
        /// <remarks/>
        public void SuspendVM_TaskAsync(ManagedObjectReference _this, object userState) {
            // Lazy creation of the suspend completion delegate.
            if ((this.SuspendVM_TaskOperationCompleted == null)) {
                this.SuspendVM_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSuspendVM_TaskOperationCompleted);
            }
            // Only _this is in the array.
            this.InvokeAsync("SuspendVM_Task", new object[] {
                        _this}, this.SuspendVM_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// The completion handler for suspend.
        /// </summary>
        private void OnSuspendVM_TaskOperationCompleted(object arg) {
            if ((this.SuspendVM_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The outcome is repackaged into typed arguments.
                this.SuspendVM_TaskCompleted(this, new SuspendVM_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference ResetVM_Task(ManagedObjectReference _this) {
            // Only _this is sent.
            object[] results = this.Invoke("ResetVM_Task", new object[] {
                        _this});
            // Slot 0 holds the returned reference.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginResetVM_Task(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Begin form; pair it with EndResetVM_Task.
            return this.BeginInvoke("ResetVM_Task", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndResetVM_Task(System.IAsyncResult asyncResult) {
            // Throws on failure.
            object[] results = this.EndInvoke(asyncResult);
            // Slot 0 is cast as in the blocking form.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void ResetVM_TaskAsync(ManagedObjectReference _this) {
            // Forwards with a null userState.
            this.ResetVM_TaskAsync(_this, null);
        }
        
        /// <remarks/>
        public void ResetVM_TaskAsync(ManagedObjectReference _this, object userState) {
            // Lazy creation of the reset completion delegate.
            if ((this.ResetVM_TaskOperationCompleted == null)) {
                this.ResetVM_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnResetVM_TaskOperationCompleted);
            }
            // Only _this is in the array.
            this.InvokeAsync("ResetVM_Task", new object[] {
                        _this}, this.ResetVM_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// The completion handler for reset.
        /// </summary>
        private void OnResetVM_TaskOperationCompleted(object arg) {
            if ((this.ResetVM_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The outcome is repackaged into typed arguments.
                this.ResetVM_TaskCompleted(this, new ResetVM_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ShutdownGuest(ManagedObjectReference _this) {
            // A void operation: the result array is ignored, and success means only that no fault
            // came back, not anything further about the guest.
            this.Invoke("ShutdownGuest", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginShutdownGuest(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Begin form; EndShutdownGuest must still be called to observe errors.
            return this.BeginInvoke("ShutdownGuest", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndShutdownGuest(System.IAsyncResult asyncResult) {
            // Results are discarded; the call matters only for rethrowing a fault.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void ShutdownGuestAsync(ManagedObjectReference _this) {
            // Forwards with a null userState.
            this.ShutdownGuestAsync(_this, null);
        }
        
        /// <remarks/>
        public void ShutdownGuestAsync(ManagedObjectReference _this, object userState) {
            // Lazy creation of the shutdown completion delegate.
            if ((this.ShutdownGuestOperationCompleted == null)) {
                this.ShutdownGuestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnShutdownGuestOperationCompleted);
            }
            // Only _this is in the array.
            this.InvokeAsync("ShutdownGuest", new object[] {
                        _this}, this.ShutdownGuestOperationCompleted, userState);
        }
        
        /// <summary>
        /// The completion handler for a void operation.
        /// </summary>
        private void OnShutdownGuestOperationCompleted(object arg) {
            if ((this.ShutdownGuestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs are used because there is no result to expose.
                this.ShutdownGuestCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RebootGuest(ManagedObjectReference _this) {
            // A void operation like ShutdownGuest; a fault is thrown as a SoapException.
            this.Invoke("RebootGuest", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRebootGuest(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Begin form; pair it with EndRebootGuest.
            return this.BeginInvoke("RebootGuest", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndRebootGuest(System.IAsyncResult asyncResult) {
            // Results are discarded; this only rethrows errors.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void RebootGuestAsync(ManagedObjectReference _this) {
            // Forwards with a null userState.
            this.RebootGuestAsync(_this, null);
        }
        
        /// <remarks/>
        public void RebootGuestAsync(ManagedObjectReference _this, object userState) {
            // Lazy creation of the reboot completion delegate.
            if ((this.RebootGuestOperationCompleted == null)) {
                this.RebootGuestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRebootGuestOperationCompleted);
            }
            // Only _this is in the array.
            this.InvokeAsync("RebootGuest", new object[] {
                        _this}, this.RebootGuestOperationCompleted, userState);
        }
        
        /// <summary>
        /// The completion handler for a void operation.
        /// </summary>
        private void OnRebootGuestOperationCompleted(object arg) {
            if ((this.RebootGuestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only Error, Cancelled and UserState are passed on.
                this.RebootGuestCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The same SOAP binding as the other operations; this attribute is what lets the base
        /// protocol find StandbyGuest by name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void StandbyGuest(ManagedObjectReference _this) {
            // Blocking void call; the result array is discarded, and any fault is thrown to the
            // caller.
            this.Invoke("StandbyGuest", new object[] {
                        _this});
        }
    }
}
