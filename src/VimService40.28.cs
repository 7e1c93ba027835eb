/*
 * Exposes operations of the urn:vim25 SOAP service as client methods, most of them in three call
 * styles: blocking, a Begin/End pair built on IAsyncResult, and an event-based Async call that
 * raises a Completed event. Every style packs the arguments into an object array in parameter
 * order and passes it, with the operation name, to the SoapHttpClientProtocol base. The base
 * serializes a wrapped document-literal request and returns the reply as an object array with the
 * return value first. Async calls create a per-operation SendOrPostCallback field on first use and
 * reuse it, and its handler turns InvokeCompletedEventArgs into typed event arguments.
 */
#pragma warning disable 1591

namespace VimService40 {
    public partial class VimService40 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Marks a document-literal operation whose SOAPAction header is urn:vim25/4.0. With
        /// Wrapped style the request body is one element named after the operation, in the
        /// urn:vim25 namespace, with one child per parameter by name, so _this goes on the wire as
        /// an element called _this. The same attribute settings repeat on every operation below.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference ReconfigureDVPortgroup_Task(ManagedObjectReference _this, DVPortgroupConfigSpec spec) {
            // The string must equal this C# method's name, because the base class looks up the
            // method by that name to find its SOAP metadata. The array order must match the
            // parameter order. A SOAP fault or transport failure surfaces here as an exception,
            // not as a result.
            object[] results = this.Invoke("ReconfigureDVPortgroup_Task", new object[] {
                        _this,
                        spec});
            // Slot 0 holds the deserialized returnval; this operation has no out or ref
            // parameters, so nothing follows it. If the slot is null, the cast yields null rather
            // than throwing.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Starts the same request without blocking and returns at once. The callback runs when the
        /// reply arrives, and asyncState rides on the returned IAsyncResult. Failures are not
        /// thrown here; they are thrown by the matching End call.
        /// </summary>
        public System.IAsyncResult BeginReconfigureDVPortgroup_Task(ManagedObjectReference _this, DVPortgroupConfigSpec spec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReconfigureDVPortgroup_Task", new object[] {
                        _this,
                        spec}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the request begun by BeginReconfigureDVPortgroup_Task finishes, rethrows
        /// any failure from it, and unpacks slot 0 as the blocking form does. The IAsyncResult must
        /// come from that Begin method on this same client.
        /// </summary>
        public ManagedObjectReference EndReconfigureDVPortgroup_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, so Completed handlers get no caller token to tell overlapping
        /// calls apart.
        /// </summary>
        public void ReconfigureDVPortgroup_TaskAsync(ManagedObjectReference _this, DVPortgroupConfigSpec spec) {
            this.ReconfigureDVPortgroup_TaskAsync(_this, spec, null);
        }
        
        /// <summary>
        /// Returns immediately and reports through ReconfigureDVPortgroup_TaskCompleted. The
        /// userState given here comes back on the event arguments.
        /// </summary>
        public void ReconfigureDVPortgroup_TaskAsync(ManagedObjectReference _this, DVPortgroupConfigSpec spec, object userState) {
            // The delegate is built the first time and cached in the field, so later calls reuse
            // one instance instead of allocating a new one each time.
            if ((this.ReconfigureDVPortgroup_TaskOperationCompleted == null)) {
                this.ReconfigureDVPortgroup_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReconfigureDVPortgroup_TaskOperationCompleted);
            }
            // The base class sends the request in the background and later posts the cached
            // callback on the synchronization context that was current at this call, which in a UI
            // application is the UI thread. Errors arrive in the callback's Error property rather
            // than being thrown.
            this.InvokeAsync("ReconfigureDVPortgroup_Task", new object[] {
                        _this,
                        spec}, this.ReconfigureDVPortgroup_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the posted context once the request ends. If nothing subscribes to the event,
        /// the outcome, including any error, is dropped.
        /// </summary>
        private void OnReconfigureDVPortgroup_TaskOperationCompleted(object arg) {
            if ((this.ReconfigureDVPortgroup_TaskCompleted != null)) {
                // InvokeAsync posts an InvokeCompletedEventArgs as the callback argument, which is
                // why this cast holds.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the raw results array, error, cancellation flag and userState unchanged to
                // the operation-specific event-argument type.
                this.ReconfigureDVPortgroup_TaskCompleted(this, new ReconfigureDVPortgroup_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public DistributedVirtualSwitchProductSpec[] QueryAvailableDvsSpec(ManagedObjectReference _this) {
            // Only the target reference is sent, so the wrapped request element has a single _this
            // child.
            object[] results = this.Invoke("QueryAvailableDvsSpec", new object[] {
                        _this});
            // The returnval elements come back together as one array in slot 0. A null slot casts
            // to null, so callers see either null or an array.
            return ((DistributedVirtualSwitchProductSpec[])(results[0]));
        }
        
        /// <summary>
        /// Sends the same one-element argument array as the blocking form, followed by the callback
        /// and state that the base class attaches to the IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginQueryAvailableDvsSpec(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryAvailableDvsSpec", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call begun by BeginQueryAvailableDvsSpec; any fault from the server is
        /// thrown here, not in Begin.
        /// </summary>
        public DistributedVirtualSwitchProductSpec[] EndQueryAvailableDvsSpec(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DistributedVirtualSwitchProductSpec[])(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null userState to the overload below.
        /// </summary>
        public void QueryAvailableDvsSpecAsync(ManagedObjectReference _this) {
            this.QueryAvailableDvsSpecAsync(_this, null);
        }
        
        public void QueryAvailableDvsSpecAsync(ManagedObjectReference _this, object userState) {
            // The check keeps a single delegate per client for this operation; assigning a new one
            // each call would work but allocate needlessly.
            if ((this.QueryAvailableDvsSpecOperationCompleted == null)) {
                this.QueryAvailableDvsSpecOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryAvailableDvsSpecOperationCompleted);
            }
            // Reports through OnQueryAvailableDvsSpecOperationCompleted on the caller's
            // synchronization context; the request itself is not retried on failure here.
            this.InvokeAsync("QueryAvailableDvsSpec", new object[] {
                        _this}, this.QueryAvailableDvsSpecOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion into QueryAvailableDvsSpecCompleted, but only when a handler is
        /// attached.
        /// </summary>
        private void OnQueryAvailableDvsSpecOperationCompleted(object arg) {
            if ((this.QueryAvailableDvsSpecCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The results array is passed as is, with the error and cancellation flag, so a
                // handler must check Error before using any result.
                this.QueryAvailableDvsSpecCompleted(this, new QueryAvailableDvsSpecCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference[] QueryCompatibleHostForNewDvs(ManagedObjectReference _this, ManagedObjectReference container, bool recursive, DistributedVirtualSwitchProductSpec switchProductSpec) {
            // Worked case: with recursive true the array is {_this, container, true,
            // switchProductSpec}, written as four child elements in that order, and the bool is
            // serialized as the XML boolean true. Swapping two entries of the array without
            // swapping the parameters would send each value under the other's element name.
            object[] results = this.Invoke("QueryCompatibleHostForNewDvs", new object[] {
                        _this,
                        container,
                        recursive,
                        switchProductSpec});
            // The returnval elements become an array of references; a null slot yields null.
            return ((ManagedObjectReference[])(results[0]));
        }
        
        /// <summary>
        /// Takes the same four arguments in the same order as the blocking form, then the callback
        /// and state.
        /// </summary>
        public System.IAsyncResult BeginQueryCompatibleHostForNewDvs(ManagedObjectReference _this, ManagedObjectReference container, bool recursive, DistributedVirtualSwitchProductSpec switchProductSpec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryCompatibleHostForNewDvs", new object[] {
                        _this,
                        container,
                        recursive,
                        switchProductSpec}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the call begun by BeginQueryCompatibleHostForNewDvs and rethrows any error it met.
        /// </summary>
        public ManagedObjectReference[] EndQueryCompatibleHostForNewDvs(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload of the event-based call.
        /// </summary>
        public void QueryCompatibleHostForNewDvsAsync(ManagedObjectReference _this, ManagedObjectReference container, bool recursive, DistributedVirtualSwitchProductSpec switchProductSpec) {
            this.QueryCompatibleHostForNewDvsAsync(_this, container, recursive, switchProductSpec, null);
        }
        
        public void QueryCompatibleHostForNewDvsAsync(ManagedObjectReference _this, ManagedObjectReference container, bool recursive, DistributedVirtualSwitchProductSpec switchProductSpec, object userState) {
            // The delegate for this operation is created once and kept in its own field, separate
            // from the other operations' fields.
            if ((this.QueryCompatibleHostForNewDvsOperationCompleted == null)) {
                this.QueryCompatibleHostForNewDvsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryCompatibleHostForNewDvsOperationCompleted);
            }
            // The four arguments travel positionally, as in the blocking form; completion is
            // posted to OnQueryCompatibleHostForNewDvsOperationCompleted.
            this.InvokeAsync("QueryCompatibleHostForNewDvs", new object[] {
                        _this,
                        container,
                        recursive,
                        switchProductSpec}, this.QueryCompatibleHostForNewDvsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler that raises QueryCompatibleHostForNewDvsCompleted when someone has subscribed.
        /// </summary>
        private void OnQueryCompatibleHostForNewDvsOperationCompleted(object arg) {
            if ((this.QueryCompatibleHostForNewDvsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps results, error, cancellation flag and userState in
                // QueryCompatibleHostForNewDvsCompletedEventArgs.
                this.QueryCompatibleHostForNewDvsCompleted(this, new QueryCompatibleHostForNewDvsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference[] QueryCompatibleHostForExistingDvs(ManagedObjectReference _this, ManagedObjectReference container, bool recursive, ManagedObjectReference dvs) {
            // Differs from QueryCompatibleHostForNewDvs only in its last argument, a switch
            // reference dvs in place of a product spec. The other three arguments go in the same
            // positions.
            object[] results = this.Invoke("QueryCompatibleHostForExistingDvs", new object[] {
                        _this,
                        container,
                        recursive,
                        dvs});
            // The reply's returnval elements are read as an array of references, and a null slot
            // yields null.
            return ((ManagedObjectReference[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of the same four-argument request.
        /// </summary>
        public System.IAsyncResult BeginQueryCompatibleHostForExistingDvs(ManagedObjectReference _this, ManagedObjectReference container, bool recursive, ManagedObjectReference dvs, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryCompatibleHostForExistingDvs", new object[] {
                        _this,
                        container,
                        recursive,
                        dvs}, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the reply of the request begun by BeginQueryCompatibleHostForExistingDvs,
        /// throwing any failure it met.
        /// </summary>
        public ManagedObjectReference[] EndQueryCompatibleHostForExistingDvs(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void QueryCompatibleHostForExistingDvsAsync(ManagedObjectReference _this, ManagedObjectReference container, bool recursive, ManagedObjectReference dvs) {
            this.QueryCompatibleHostForExistingDvsAsync(_this, container, recursive, dvs, null);
        }
        
        public void QueryCompatibleHostForExistingDvsAsync(ManagedObjectReference _this, ManagedObjectReference container, bool recursive, ManagedObjectReference dvs, object userState) {
            // The callback delegate is cached on first use.
            if ((this.QueryCompatibleHostForExistingDvsOperationCompleted == null)) {
                this.QueryCompatibleHostForExistingDvsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryCompatibleHostForExistingDvsOperationCompleted);
            }
            // The result reaches subscribers only through the Completed event, raised from the
            // cached callback.
            this.InvokeAsync("QueryCompatibleHostForExistingDvs", new object[] {
                        _this,
                        container,
                        recursive,
                        dvs}, this.QueryCompatibleHostForExistingDvsOperationCompleted, userState);
        }
        
        /// <summary>
        /// If no handler is attached, the reply is discarded.
        /// </summary>
        private void OnQueryCompatibleHostForExistingDvsOperationCompleted(object arg) {
            if ((this.QueryCompatibleHostForExistingDvsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds QueryCompatibleHostForExistingDvsCompletedEventArgs from the raw
                // completion data.
                this.QueryCompatibleHostForExistingDvsCompleted(this, new QueryCompatibleHostForExistingDvsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public DistributedVirtualSwitchHostProductSpec[] QueryDvsCompatibleHostSpec(ManagedObjectReference _this, DistributedVirtualSwitchProductSpec switchProductSpec) {
            // Sends the target reference and the product spec as two wrapped child elements.
            object[] results = this.Invoke("QueryDvsCompatibleHostSpec", new object[] {
                        _this,
                        switchProductSpec});
            // Slot 0 is read as an array of host product specs; a null slot yields null.
            return ((DistributedVirtualSwitchHostProductSpec[])(results[0]));
        }
        
        /// <summary>
        /// Begins the same two-argument request without blocking.
        /// </summary>
        public System.IAsyncResult BeginQueryDvsCompatibleHostSpec(ManagedObjectReference _this, DistributedVirtualSwitchProductSpec switchProductSpec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryDvsCompatibleHostSpec", new object[] {
                        _this,
                        switchProductSpec}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the request begun by BeginQueryDvsCompatibleHostSpec and rethrows any error.
        /// </summary>
        public DistributedVirtualSwitchHostProductSpec[] EndQueryDvsCompatibleHostSpec(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DistributedVirtualSwitchHostProductSpec[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void QueryDvsCompatibleHostSpecAsync(ManagedObjectReference _this, DistributedVirtualSwitchProductSpec switchProductSpec) {
            this.QueryDvsCompatibleHostSpecAsync(_this, switchProductSpec, null);
        }
        
        /// <summary>
        /// Event-based form reporting through QueryDvsCompatibleHostSpecCompleted.
        /// </summary>
        public void QueryDvsCompatibleHostSpecAsync(ManagedObjectReference _this, DistributedVirtualSwitchProductSpec switchProductSpec, object userState) {
            // Lazily creates and caches the callback delegate for this operation.
            if ((this.QueryDvsCompatibleHostSpecOperationCompleted == null)) {
                this.QueryDvsCompatibleHostSpecOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryDvsCompatibleHostSpecOperationCompleted);
            }
            this.InvokeAsync("QueryDvsCompatibleHostSpec", new object[] {
                        _this,
                        switchProductSpec}, this.QueryDvsCompatibleHostSpecOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises QueryDvsCompatibleHostSpecCompleted only when subscribed.
        /// </summary>
        private void OnQueryDvsCompatibleHostSpecOperationCompleted(object arg) {
            if ((this.QueryDvsCompatibleHostSpecCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes error and cancellation along, so a failed call still raises the event,
                // with Error set.
                this.QueryDvsCompatibleHostSpecCompleted(this, new QueryDvsCompatibleHostSpecCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference QueryDvsByUuid(ManagedObjectReference _this, string uuid) {
            // The uuid string is sent as given, with no client-side format check; only the server
            // decides whether it matches anything.
            object[] results = this.Invoke("QueryDvsByUuid", new object[] {
                        _this,
                        uuid});
            // A single reference comes back rather than an array; a null slot yields null.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Starts the same uuid lookup without blocking.
        /// </summary>
        public System.IAsyncResult BeginQueryDvsByUuid(ManagedObjectReference _this, string uuid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryDvsByUuid", new object[] {
                        _this,
                        uuid}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call begun by BeginQueryDvsByUuid and throws any fault from it.
        /// </summary>
        public ManagedObjectReference EndQueryDvsByUuid(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void QueryDvsByUuidAsync(ManagedObjectReference _this, string uuid) {
            this.QueryDvsByUuidAsync(_this, uuid, null);
        }
        
        public void QueryDvsByUuidAsync(ManagedObjectReference _this, string uuid, object userState) {
            // Callback delegate cached on first call.
            if ((this.QueryDvsByUuidOperationCompleted == null)) {
                this.QueryDvsByUuidOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryDvsByUuidOperationCompleted);
            }
            // The outcome is delivered to OnQueryDvsByUuidOperationCompleted on the caller's
            // context.
            this.InvokeAsync("QueryDvsByUuid", new object[] {
                        _this,
                        uuid}, this.QueryDvsByUuidOperationCompleted, userState);
        }
        
        private void OnQueryDvsByUuidOperationCompleted(object arg) {
            // Without a subscriber, the reply and any error are dropped.
            if ((this.QueryDvsByUuidCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryDvsByUuidCompleted(this, new QueryDvsByUuidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public DVSManagerDvsConfigTarget QueryDvsConfigTarget(ManagedObjectReference _this, ManagedObjectReference host, ManagedObjectReference dvs) {
            // Sends three references as _this, host and dvs, in that order. Passing host and dvs
            // swapped would send each under the other's element name, since binding is by
            // position.
            object[] results = this.Invoke("QueryDvsConfigTarget", new object[] {
                        _this,
                        host,
                        dvs});
            // The single returnval is cast to DVSManagerDvsConfigTarget; a null slot yields null.
            return ((DVSManagerDvsConfigTarget)(results[0]));
        }
        
        /// <summary>
        /// Begins the three-argument request without blocking.
        /// </summary>
        public System.IAsyncResult BeginQueryDvsConfigTarget(ManagedObjectReference _this, ManagedObjectReference host, ManagedObjectReference dvs, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryDvsConfigTarget", new object[] {
                        _this,
                        host,
                        dvs}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the call begun by BeginQueryDvsConfigTarget and rethrows any failure.
        /// </summary>
        public DVSManagerDvsConfigTarget EndQueryDvsConfigTarget(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DVSManagerDvsConfigTarget)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void QueryDvsConfigTargetAsync(ManagedObjectReference _this, ManagedObjectReference host, ManagedObjectReference dvs) {
            this.QueryDvsConfigTargetAsync(_this, host, dvs, null);
        }
        
        public void QueryDvsConfigTargetAsync(ManagedObjectReference _this, ManagedObjectReference host, ManagedObjectReference dvs, object userState) {
            // Same lazy delegate creation as the other operations, in this operation's own field.
            if ((this.QueryDvsConfigTargetOperationCompleted == null)) {
                this.QueryDvsConfigTargetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryDvsConfigTargetOperationCompleted);
            }
            // Completion goes to OnQueryDvsConfigTargetOperationCompleted.
            this.InvokeAsync("QueryDvsConfigTarget", new object[] {
                        _this,
                        host,
                        dvs}, this.QueryDvsConfigTargetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises QueryDvsConfigTargetCompleted if subscribed.
        /// </summary>
        private void OnQueryDvsConfigTargetOperationCompleted(object arg) {
            if ((this.QueryDvsConfigTargetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryDvsConfigTargetCompleted(this, new QueryDvsConfigTargetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public Event[] ReadNextEvents(ManagedObjectReference _this, int maxCount) {
            // maxCount is not range-checked here: zero or negative values reach the server
            // unchanged, and its reply alone decides the result.
            object[] results = this.Invoke("ReadNextEvents", new object[] {
                        _this,
                        maxCount});
            // The events come back as one array cast from slot 0; a null slot yields null.
            return ((Event[])(results[0]));
        }
        
        /// <summary>
        /// Begins the same read without blocking; maxCount is sent unchanged.
        /// </summary>
        public System.IAsyncResult BeginReadNextEvents(ManagedObjectReference _this, int maxCount, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadNextEvents", new object[] {
                        _this,
                        maxCount}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call begun by BeginReadNextEvents, rethrowing any error.
        /// </summary>
        public Event[] EndReadNextEvents(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Event[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void ReadNextEventsAsync(ManagedObjectReference _this, int maxCount) {
            this.ReadNextEventsAsync(_this, maxCount, null);
        }
        
        public void ReadNextEventsAsync(ManagedObjectReference _this, int maxCount, object userState) {
            // Callback delegate cached on first use.
            if ((this.ReadNextEventsOperationCompleted == null)) {
                this.ReadNextEventsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadNextEventsOperationCompleted);
            }
            // Reports through ReadNextEventsCompleted on the caller's synchronization context.
            this.InvokeAsync("ReadNextEvents", new object[] {
                        _this,
                        maxCount}, this.ReadNextEventsOperationCompleted, userState);
        }
        
        private void OnReadNextEventsOperationCompleted(object arg) {
            // Results are dropped when no handler is attached.
            if ((this.ReadNextEventsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadNextEventsCompleted(this, new ReadNextEventsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public Event[] ReadPreviousEvents(ManagedObjectReference _this, int maxCount) {
            // Same request shape as ReadNextEvents, a target and an int maxCount, sent under a
            // different operation name; maxCount is likewise not checked here.
            object[] results = this.Invoke("ReadPreviousEvents", new object[] {
                        _this,
                        maxCount});
            // Slot 0 is cast to an array of events, and a null slot yields null.
            return ((Event[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of the ReadPreviousEvents request.
        /// </summary>
        public System.IAsyncResult BeginReadPreviousEvents(ManagedObjectReference _this, int maxCount, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadPreviousEvents", new object[] {
                        _this,
                        maxCount}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the call begun by BeginReadPreviousEvents.
        /// </summary>
        public Event[] EndReadPreviousEvents(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Event[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void ReadPreviousEventsAsync(ManagedObjectReference _this, int maxCount) {
            this.ReadPreviousEventsAsync(_this, maxCount, null);
        }
        
        public void ReadPreviousEventsAsync(ManagedObjectReference _this, int maxCount, object userState) {
            // Lazily caches this operation's callback delegate.
            if ((this.ReadPreviousEventsOperationCompleted == null)) {
                this.ReadPreviousEventsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadPreviousEventsOperationCompleted);
            }
            this.InvokeAsync("ReadPreviousEvents", new object[] {
                        _this,
                        maxCount}, this.ReadPreviousEventsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ReadPreviousEventsCompleted if anyone has subscribed.
        /// </summary>
        private void OnReadPreviousEventsOperationCompleted(object arg) {
            if ((this.ReadPreviousEventsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadPreviousEventsCompleted(this, new ReadPreviousEventsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public EventArgDesc[] RetrieveArgumentDescription(ManagedObjectReference _this, string eventTypeId) {
            // eventTypeId is sent as given, as a string element, with no check on its content
            // here.
            object[] results = this.Invoke("RetrieveArgumentDescription", new object[] {
                        _this,
                        eventTypeId});
            // Slot 0 is cast to an array of argument descriptions; a null slot yields null.
            return ((EventArgDesc[])(results[0]));
        }
        
        /// <summary>
        /// Begins the same request without blocking.
        /// </summary>
        public System.IAsyncResult BeginRetrieveArgumentDescription(ManagedObjectReference _this, string eventTypeId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RetrieveArgumentDescription", new object[] {
                        _this,
                        eventTypeId}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call begun by BeginRetrieveArgumentDescription and throws any fault from
        /// it.
        /// </summary>
        public EventArgDesc[] EndRetrieveArgumentDescription(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((EventArgDesc[])(results[0]));
        }
        
        public void RetrieveArgumentDescriptionAsync(ManagedObjectReference _this, string eventTypeId) {
            this.RetrieveArgumentDescriptionAsync(_this, eventTypeId, null);
        }
        
        public void RetrieveArgumentDescriptionAsync(ManagedObjectReference _this, string eventTypeId, object userState) {
            // Callback delegate cached on first use.
            if ((this.RetrieveArgumentDescriptionOperationCompleted == null)) {
                this.RetrieveArgumentDescriptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveArgumentDescriptionOperationCompleted);
            }
            // The outcome goes to OnRetrieveArgumentDescriptionOperationCompleted.
            this.InvokeAsync("RetrieveArgumentDescription", new object[] {
                        _this,
                        eventTypeId}, this.RetrieveArgumentDescriptionOperationCompleted, userState);
        }
        
        private void OnRetrieveArgumentDescriptionOperationCompleted(object arg) {
            // Without a subscriber, the outcome is dropped.
            if ((this.RetrieveArgumentDescriptionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RetrieveArgumentDescriptionCompleted(this, new RetrieveArgumentDescriptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CreateCollectorForEvents(ManagedObjectReference _this, EventFilterSpec filter) {
            // The filter spec is serialized as a nested element after _this. The reply is a single
            // reference, not an array.
            object[] results = this.Invoke("CreateCollectorForEvents", new object[] {
                        _this,
                        filter});
            // A null slot yields a null reference.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Begins the same request without blocking.
        /// </summary>
        public System.IAsyncResult BeginCreateCollectorForEvents(ManagedObjectReference _this, EventFilterSpec filter, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateCollectorForEvents", new object[] {
                        _this,
                        filter}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call begun by BeginCreateCollectorForEvents and rethrows any error.
        /// </summary>
        public ManagedObjectReference EndCreateCollectorForEvents(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void CreateCollectorForEventsAsync(ManagedObjectReference _this, EventFilterSpec filter) {
            this.CreateCollectorForEventsAsync(_this, filter, null);
        }
        
        public void CreateCollectorForEventsAsync(ManagedObjectReference _this, EventFilterSpec filter, object userState) {
            // Callback delegate cached on first use.
            if ((this.CreateCollectorForEventsOperationCompleted == null)) {
                this.CreateCollectorForEventsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateCollectorForEventsOperationCompleted);
            }
            // Completion goes to OnCreateCollectorForEventsOperationCompleted.
            this.InvokeAsync("CreateCollectorForEvents", new object[] {
                        _this,
                        filter}, this.CreateCollectorForEventsOperationCompleted, userState);
        }
        
        private void OnCreateCollectorForEventsOperationCompleted(object arg) {
            // Raises CreateCollectorForEventsCompleted only when subscribed.
            if ((this.CreateCollectorForEventsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateCollectorForEventsCompleted(this, new CreateCollectorForEventsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// No return attribute follows, because the operation returns nothing and there is no
        /// returnval element to map.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void LogUserEvent(ManagedObjectReference _this, ManagedObjectReference entity, string msg) {
            // The returned array is ignored since there is no result. The call still blocks until
            // the server replies and throws on a fault, so success means the server accepted the
            // message.
            this.Invoke("LogUserEvent", new object[] {
                        _this,
                        entity,
                        msg});
        }
        
        /// <summary>
        /// Begins the three-argument request without blocking; entity and msg are sent as given.
        /// </summary>
        public System.IAsyncResult BeginLogUserEvent(ManagedObjectReference _this, ManagedObjectReference entity, string msg, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LogUserEvent", new object[] {
                        _this,
                        entity,
                        msg}, callback, asyncState);
        }
        
        /// <summary>
        /// Must still be called to finish the request and surface any failure, even though no value
        /// comes back.
        /// </summary>
        public void EndLogUserEvent(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void LogUserEventAsync(ManagedObjectReference _this, ManagedObjectReference entity, string msg) {
            this.LogUserEventAsync(_this, entity, msg, null);
        }
        
        public void LogUserEventAsync(ManagedObjectReference _this, ManagedObjectReference entity, string msg, object userState) {
            // Callback delegate cached on first use, as for the value-returning operations.
            if ((this.LogUserEventOperationCompleted == null)) {
                this.LogUserEventOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLogUserEventOperationCompleted);
            }
            // Completion goes to OnLogUserEventOperationCompleted.
            this.InvokeAsync("LogUserEvent", new object[] {
                        _this,
                        entity,
                        msg}, this.LogUserEventOperationCompleted, userState);
        }
        
        private void OnLogUserEventOperationCompleted(object arg) {
            if ((this.LogUserEventCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // With no result to carry, the plain AsyncCompletedEventArgs suffices; the raw
                // results array is dropped and only error, cancellation flag and userState reach
                // the handler.
                this.LogUserEventCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public Event[] QueryEvents(ManagedObjectReference _this, EventFilterSpec filter) {
            // The filter spec is sent after _this, and the matching events come back in one reply.
            object[] results = this.Invoke("QueryEvents", new object[] {
                        _this,
                        filter});
            // Slot 0 is cast to an array of events; a null slot yields null.
            return ((Event[])(results[0]));
        }
        
        /// <summary>
        /// Begins the same filtered query without blocking. The reply and any fault must then be
        /// collected through EndInvoke with the IAsyncResult this returns.
        /// </summary>
        public System.IAsyncResult BeginQueryEvents(ManagedObjectReference _this, EventFilterSpec filter, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryEvents", new object[] {
                        _this,
                        filter}, callback, asyncState);
        }
    }
}

#pragma warning restore 1591
