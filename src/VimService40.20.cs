/*
 * Client-side SOAP calls for a set of remote operations, added to the VimService40 proxy that
 * inherits transport and XML serialization from SoapHttpClientProtocol. Most operations come in
 * three shapes, and all of them reach the base class by operation name: a blocking call through
 * Invoke, a Begin/End pair over IAsyncResult, and an event-based call through InvokeAsync. The
 * event-based call completes through a private On...OperationCompleted handler that raises a typed
 * ...Completed event. Arguments are packed into an object array in the order the blocking method
 * declares them, and the single result is read back from slot zero and cast to the declared return
 * type. Completion delegates are created on the first event-based call and cached in per-operation
 * fields that later calls of that operation share.
 */
namespace VimService40 {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class VimService40 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public ManagedObjectReference EndFindChild(System.IAsyncResult asyncResult) {
            // EndInvoke blocks until the pending call behind asyncResult has finished and rethrows
            // any fault it raised. asyncResult must be the object that the matching Begin call on
            // this same proxy returned.
            object[] results = this.EndInvoke(asyncResult);
            // Slot zero holds the unwrapped "returnval" element, already deserialized. A null
            // result passes through the reference cast as null, while a result of another type
            // throws InvalidCastException.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void FindChildAsync(ManagedObjectReference _this, ManagedObjectReference entity, string name) {
            // Passes a null userState, so handlers of FindChildCompleted see UserState as null;
            // use the other overload when several calls must be told apart.
            this.FindChildAsync(_this, entity, name, null);
        }
        
        /// <remarks/>
        public void FindChildAsync(ManagedObjectReference _this, ManagedObjectReference entity, string name, object userState) {
            // The callback delegate is built once and then reused by later calls, so repeated
            // calls do not each allocate a new delegate.
            if ((this.FindChildOperationCompleted == null)) {
                this.FindChildOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindChildOperationCompleted);
            }
            // InvokeAsync returns at once. The reply is delivered later through the callback,
            // posted on the synchronization context that was current when this line ran. The
            // operation name string must match the blocking method carrying the SOAP attribute,
            // because the base class looks up serialization metadata by that name.
            this.InvokeAsync("FindChild", new object[] {
                        _this,
                        entity,
                        name}, this.FindChildOperationCompleted, userState);
        }
        
        /// <summary>
        /// arg is the InvokeCompletedEventArgs that the base class built when the reply or failure
        /// arrived; the cast below depends on that.
        /// </summary>
        private void OnFindChildOperationCompleted(object arg) {
            // With no subscriber, the result and any error are dropped silently, so attach the
            // handler before starting the call.
            if ((this.FindChildCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands on the whole Results array rather than slot zero, along with Error,
                // Cancelled and the caller's UserState. If Error is set, the results are not
                // meaningful.
                this.FindChildCompleted(this, new FindChildCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference[] FindAllByUuid(ManagedObjectReference _this, ManagedObjectReference datacenter, string uuid, bool vmSearch, bool instanceUuid, [System.Xml.Serialization.XmlIgnoreAttribute()] bool instanceUuidSpecified) {
            // Positions in this array map to the method's parameters, so reordering them would
            // send wrong values without any error. instanceUuidSpecified is not written itself; by
            // XmlSerializer's "Specified" convention it decides whether instanceUuid is sent. For
            // example, instanceUuid=true with instanceUuidSpecified=false sends no instanceUuid
            // element at all.
            object[] results = this.Invoke("FindAllByUuid", new object[] {
                        _this,
                        datacenter,
                        uuid,
                        vmSearch,
                        instanceUuid,
                        instanceUuidSpecified});
            // The response may contain no returnval elements, in which case this array may be null
            // rather than empty, so callers should handle both.
            return ((ManagedObjectReference[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginFindAllByUuid(ManagedObjectReference _this, ManagedObjectReference datacenter, string uuid, bool vmSearch, bool instanceUuid, bool instanceUuidSpecified, System.AsyncCallback callback, object asyncState) {
            // Returns immediately. callback runs when the reply arrives, and unlike the ...Async
            // form it is not marshalled back to the caller's synchronization context. Argument
            // order here must match the blocking method exactly.
            return this.BeginInvoke("FindAllByUuid", new object[] {
                        _this,
                        datacenter,
                        uuid,
                        vmSearch,
                        instanceUuid,
                        instanceUuidSpecified}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference[] EndFindAllByUuid(System.IAsyncResult asyncResult) {
            // Call once for each Begin. This is where a server fault or transport error surfaces
            // as an exception, not in the callback itself.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference[])(results[0]));
        }
        
        /// <remarks/>
        public void FindAllByUuidAsync(ManagedObjectReference _this, ManagedObjectReference datacenter, string uuid, bool vmSearch, bool instanceUuid, bool instanceUuidSpecified) {
            // Convenience overload that only supplies a null userState; the flag pairing
            // instanceUuid with instanceUuidSpecified still applies.
            this.FindAllByUuidAsync(_this, datacenter, uuid, vmSearch, instanceUuid, instanceUuidSpecified, null);
        }
        
        /// <remarks/>
        public void FindAllByUuidAsync(ManagedObjectReference _this, ManagedObjectReference datacenter, string uuid, bool vmSearch, bool instanceUuid, bool instanceUuidSpecified, object userState) {
            // Lazily creates the shared completion delegate for this operation on the first call.
            if ((this.FindAllByUuidOperationCompleted == null)) {
                this.FindAllByUuidOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindAllByUuidOperationCompleted);
            }
            // Uses the same name string and argument order as FindAllByUuid; the userState given
            // here comes back unchanged in the completion args.
            this.InvokeAsync("FindAllByUuid", new object[] {
                        _this,
                        datacenter,
                        uuid,
                        vmSearch,
                        instanceUuid,
                        instanceUuidSpecified}, this.FindAllByUuidOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the posting context chosen by InvokeAsync, so handlers can touch thread-bound
        /// objects such as UI controls there.
        /// </summary>
        private void OnFindAllByUuidOperationCompleted(object arg) {
            if ((this.FindAllByUuidCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes through the cancellation flag and error as well as results; check Error
                // before reading any result from the typed args.
                this.FindAllByUuidCompleted(this, new FindAllByUuidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference[] FindAllByDnsName(ManagedObjectReference _this, ManagedObjectReference datacenter, string dnsName, bool vmSearch) {
            // vmSearch has no companion "Specified" flag, so it is always written, and false is
            // sent as an explicit value. dnsName goes out as given, with no trimming or checks in
            // this method.
            object[] results = this.Invoke("FindAllByDnsName", new object[] {
                        _this,
                        datacenter,
                        dnsName,
                        vmSearch});
            // A search with no matches may yield null here rather than a zero-length array.
            return ((ManagedObjectReference[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginFindAllByDnsName(ManagedObjectReference _this, ManagedObjectReference datacenter, string dnsName, bool vmSearch, System.AsyncCallback callback, object asyncState) {
            // Same four arguments as the blocking form plus callback and asyncState; asyncState
            // comes back as IAsyncResult.AsyncState.
            return this.BeginInvoke("FindAllByDnsName", new object[] {
                        _this,
                        datacenter,
                        dnsName,
                        vmSearch}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference[] EndFindAllByDnsName(System.IAsyncResult asyncResult) {
            // Rethrows whatever failed during the call begun by the matching Begin, including SOAP
            // faults from the server.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference[])(results[0]));
        }
        
        /// <remarks/>
        public void FindAllByDnsNameAsync(ManagedObjectReference _this, ManagedObjectReference datacenter, string dnsName, bool vmSearch) {
            // Null userState: the completion event cannot tell this call apart from another
            // concurrent one by state.
            this.FindAllByDnsNameAsync(_this, datacenter, dnsName, vmSearch, null);
        }
        
        /// <remarks/>
        public void FindAllByDnsNameAsync(ManagedObjectReference _this, ManagedObjectReference datacenter, string dnsName, bool vmSearch, object userState) {
            // The delegate stays cached on this proxy for its lifetime once created.
            if ((this.FindAllByDnsNameOperationCompleted == null)) {
                this.FindAllByDnsNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindAllByDnsNameOperationCompleted);
            }
            // The reply is routed to OnFindAllByDnsNameOperationCompleted through the cached
            // delegate.
            this.InvokeAsync("FindAllByDnsName", new object[] {
                        _this,
                        datacenter,
                        dnsName,
                        vmSearch}, this.FindAllByDnsNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unpacks the base-class completion args into the typed event for this operation.
        /// </summary>
        private void OnFindAllByDnsNameOperationCompleted(object arg) {
            if ((this.FindAllByDnsNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the raw Results array along with the error, cancellation
                // flag and state.
                this.FindAllByDnsNameCompleted(this, new FindAllByDnsNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference[] FindAllByIp(ManagedObjectReference _this, ManagedObjectReference datacenter, string ip, bool vmSearch) {
            // ip is a plain string sent unchanged. Nothing here parses or validates it, so
            // malformed text reaches the server and any rejection comes back as a fault.
            object[] results = this.Invoke("FindAllByIp", new object[] {
                        _this,
                        datacenter,
                        ip,
                        vmSearch});
            // The reference cast on slot zero yields null when no returnval elements were present.
            return ((ManagedObjectReference[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginFindAllByIp(ManagedObjectReference _this, ManagedObjectReference datacenter, string ip, bool vmSearch, System.AsyncCallback callback, object asyncState) {
            // Argument order matches the blocking FindAllByIp; changing one without the other
            // would misroute values.
            return this.BeginInvoke("FindAllByIp", new object[] {
                        _this,
                        datacenter,
                        ip,
                        vmSearch}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference[] EndFindAllByIp(System.IAsyncResult asyncResult) {
            // Blocks if the call is still running, then returns the same kind of array as the
            // blocking form.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference[])(results[0]));
        }
        
        /// <remarks/>
        public void FindAllByIpAsync(ManagedObjectReference _this, ManagedObjectReference datacenter, string ip, bool vmSearch) {
            // Forwards with a null userState.
            this.FindAllByIpAsync(_this, datacenter, ip, vmSearch, null);
        }
        
        /// <remarks/>
        public void FindAllByIpAsync(ManagedObjectReference _this, ManagedObjectReference datacenter, string ip, bool vmSearch, object userState) {
            // First event-based use of this operation builds and caches its callback.
            if ((this.FindAllByIpOperationCompleted == null)) {
                this.FindAllByIpOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindAllByIpOperationCompleted);
            }
            // The name "FindAllByIp" ties this call to the blocking method's SOAP metadata.
            this.InvokeAsync("FindAllByIp", new object[] {
                        _this,
                        datacenter,
                        ip,
                        vmSearch}, this.FindAllByIpOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked through the synchronization context captured by InvokeAsync.
        /// </summary>
        private void OnFindAllByIpOperationCompleted(object arg) {
            if ((this.FindAllByIpCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No subscriber means the outcome, including any exception, is never observed.
                this.FindAllByIpCompleted(this, new FindAllByIpCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public System.DateTime CurrentTime(ManagedObjectReference _this) {
            // Sends only the target reference. With wrapped literal style the request body is a
            // single CurrentTime element in the urn:vim25 namespace, containing _this.
            object[] results = this.Invoke("CurrentTime", new object[] {
                        _this});
            // This cast unboxes, so slot zero must hold a boxed DateTime; a different type throws
            // InvalidCastException.
            return ((System.DateTime)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCurrentTime(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // A single argument plus the callback and state used for the APM pattern.
            return this.BeginInvoke("CurrentTime", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.DateTime EndCurrentTime(System.IAsyncResult asyncResult) {
            // Returns the server's time value as deserialized from the reply.
            object[] results = this.EndInvoke(asyncResult);
            // Unboxes the same way as the blocking form does.
            return ((System.DateTime)(results[0]));
        }
        
        /// <remarks/>
        public void CurrentTimeAsync(ManagedObjectReference _this) {
            // Forwards with a null userState.
            this.CurrentTimeAsync(_this, null);
        }
        
        /// <remarks/>
        public void CurrentTimeAsync(ManagedObjectReference _this, object userState) {
            // The callback is created on first use and then shared by all CurrentTime event-based
            // calls on this proxy.
            if ((this.CurrentTimeOperationCompleted == null)) {
                this.CurrentTimeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCurrentTimeOperationCompleted);
            }
            // The completed DateTime is delivered later through CurrentTimeCompleted, not returned
            // here.
            this.InvokeAsync("CurrentTime", new object[] {
                        _this}, this.CurrentTimeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after the CurrentTime reply or failure has been posted back.
        /// </summary>
        private void OnCurrentTimeOperationCompleted(object arg) {
            if ((this.CurrentTimeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the results, error, cancellation flag and state into the typed completion
                // args.
                this.CurrentTimeCompleted(this, new CurrentTimeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ServiceContent RetrieveServiceContent(ManagedObjectReference _this) {
            // Takes only the target reference and returns a ServiceContent object built by the XML
            // serializer from the reply.
            object[] results = this.Invoke("RetrieveServiceContent", new object[] {
                        _this});
            // A reference cast, so a missing returnval yields null instead of throwing.
            return ((ServiceContent)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRetrieveServiceContent(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Begin form of RetrieveServiceContent; pair it with EndRetrieveServiceContent on the
            // same proxy.
            return this.BeginInvoke("RetrieveServiceContent", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceContent EndRetrieveServiceContent(System.IAsyncResult asyncResult) {
            // Surfaces any failure of the pending call as an exception here.
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceContent)(results[0]));
        }
        
        /// <remarks/>
        public void RetrieveServiceContentAsync(ManagedObjectReference _this) {
            // Forwards with a null userState.
            this.RetrieveServiceContentAsync(_this, null);
        }
        
        /// <remarks/>
        public void RetrieveServiceContentAsync(ManagedObjectReference _this, object userState) {
            // Lazily builds the shared completion callback.
            if ((this.RetrieveServiceContentOperationCompleted == null)) {
                this.RetrieveServiceContentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveServiceContentOperationCompleted);
            }
            // Starts the call; the ServiceContent arrives later through
            // RetrieveServiceContentCompleted.
            this.InvokeAsync("RetrieveServiceContent", new object[] {
                        _this}, this.RetrieveServiceContentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler that turns the base args into the typed event.
        /// </summary>
        private void OnRetrieveServiceContentOperationCompleted(object arg) {
            if ((this.RetrieveServiceContentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are passed as an array; any deserialized ServiceContent sits in it.
                this.RetrieveServiceContentCompleted(this, new RetrieveServiceContentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public Event[] ValidateMigration(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("vm")] ManagedObjectReference[] vm, VirtualMachinePowerState state, [System.Xml.Serialization.XmlIgnoreAttribute()] bool stateSpecified, [System.Xml.Serialization.XmlElementAttribute("testType")] string[] testType, ManagedObjectReference pool, ManagedObjectReference host) {
            // vm and testType carry XmlElement names, so each array item is written as a repeated
            // sibling element with no wrapper. Two references in vm give two vm elements, and a
            // null array gives none. stateSpecified=false leaves state out entirely; pool and host
            // are still passed even when null.
            object[] results = this.Invoke("ValidateMigration", new object[] {
                        _this,
                        vm,
                        state,
                        stateSpecified,
                        testType,
                        pool,
                        host});
            // Returns the Event objects from the reply; an empty reply may give null rather than a
            // zero-length array.
            return ((Event[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginValidateMigration(ManagedObjectReference _this, ManagedObjectReference[] vm, VirtualMachinePowerState state, bool stateSpecified, string[] testType, ManagedObjectReference pool, ManagedObjectReference host, System.AsyncCallback callback, object asyncState) {
            // Seven operation arguments in the same order as the blocking form, then callback and
            // state.
            return this.BeginInvoke("ValidateMigration", new object[] {
                        _this,
                        vm,
                        state,
                        stateSpecified,
                        testType,
                        pool,
                        host}, callback, asyncState);
        }
        
        /// <remarks/>
        public Event[] EndValidateMigration(System.IAsyncResult asyncResult) {
            // Rethrows any failure of the pending validation call.
            object[] results = this.EndInvoke(asyncResult);
            return ((Event[])(results[0]));
        }
        
        /// <remarks/>
        public void ValidateMigrationAsync(ManagedObjectReference _this, ManagedObjectReference[] vm, VirtualMachinePowerState state, bool stateSpecified, string[] testType, ManagedObjectReference pool, ManagedObjectReference host) {
            // Forwards with a null userState.
            this.ValidateMigrationAsync(_this, vm, state, stateSpecified, testType, pool, host, null);
        }
        
        /// <remarks/>
        public void ValidateMigrationAsync(ManagedObjectReference _this, ManagedObjectReference[] vm, VirtualMachinePowerState state, bool stateSpecified, string[] testType, ManagedObjectReference pool, ManagedObjectReference host, object userState) {
            // Creates the cached completion callback on first event-based use.
            if ((this.ValidateMigrationOperationCompleted == null)) {
                this.ValidateMigrationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateMigrationOperationCompleted);
            }
            // stateSpecified is carried along here too, so the same omission rule for state
            // applies to the event-based form.
            this.InvokeAsync("ValidateMigration", new object[] {
                        _this,
                        vm,
                        state,
                        stateSpecified,
                        testType,
                        pool,
                        host}, this.ValidateMigrationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the posted completion for ValidateMigration.
        /// </summary>
        private void OnValidateMigrationOperationCompleted(object arg) {
            if ((this.ValidateMigrationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error is set instead of meaningful results when the call failed.
                this.ValidateMigrationCompleted(this, new ValidateMigrationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostVMotionCompatibility[] QueryVMotionCompatibility(ManagedObjectReference _this, ManagedObjectReference vm, [System.Xml.Serialization.XmlElementAttribute("host")] ManagedObjectReference[] host, [System.Xml.Serialization.XmlElementAttribute("compatibility")] string[] compatibility) {
            // host and compatibility are flattened into repeated host and compatibility elements,
            // while vm is a single reference element. A null compatibility array sends no
            // compatibility elements.
            object[] results = this.Invoke("QueryVMotionCompatibility", new object[] {
                        _this,
                        vm,
                        host,
                        compatibility});
            // Cast on slot zero; may be null when no returnval elements came back.
            return ((HostVMotionCompatibility[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginQueryVMotionCompatibility(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference[] host, string[] compatibility, System.AsyncCallback callback, object asyncState) {
            // Argument order (_this, vm, host, compatibility) must stay aligned with the blocking
            // method.
            return this.BeginInvoke("QueryVMotionCompatibility", new object[] {
                        _this,
                        vm,
                        host,
                        compatibility}, callback, asyncState);
        }
        
        /// <remarks/>
        public HostVMotionCompatibility[] EndQueryVMotionCompatibility(System.IAsyncResult asyncResult) {
            // Blocks until the compatibility query completes, then returns or throws.
            object[] results = this.EndInvoke(asyncResult);
            return ((HostVMotionCompatibility[])(results[0]));
        }
        
        /// <remarks/>
        public void QueryVMotionCompatibilityAsync(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference[] host, string[] compatibility) {
            // Forwards with a null userState.
            this.QueryVMotionCompatibilityAsync(_this, vm, host, compatibility, null);
        }
        
        /// <remarks/>
        public void QueryVMotionCompatibilityAsync(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference[] host, string[] compatibility, object userState) {
            // One shared callback per proxy for this operation, created on demand.
            if ((this.QueryVMotionCompatibilityOperationCompleted == null)) {
                this.QueryVMotionCompatibilityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryVMotionCompatibilityOperationCompleted);
            }
            // The result arrives through QueryVMotionCompatibilityCompleted.
            this.InvokeAsync("QueryVMotionCompatibility", new object[] {
                        _this,
                        vm,
                        host,
                        compatibility}, this.QueryVMotionCompatibilityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Routes the base completion args into the typed event.
        /// </summary>
        private void OnQueryVMotionCompatibilityOperationCompleted(object arg) {
            if ((this.QueryVMotionCompatibilityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers receive results, error, cancellation flag and user state together.
                this.QueryVMotionCompatibilityCompleted(this, new QueryVMotionCompatibilityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ProductComponentInfo[] RetrieveProductComponents(ManagedObjectReference _this) {
            // Takes only the target reference; the reply becomes an array of ProductComponentInfo.
            object[] results = this.Invoke("RetrieveProductComponents", new object[] {
                        _this});
            // May be null when the reply holds no returnval elements.
            return ((ProductComponentInfo[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRetrieveProductComponents(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Begin form with the single target argument.
            return this.BeginInvoke("RetrieveProductComponents", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public ProductComponentInfo[] EndRetrieveProductComponents(System.IAsyncResult asyncResult) {
            // Any fault is rethrown here rather than in the callback.
            object[] results = this.EndInvoke(asyncResult);
            return ((ProductComponentInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void RetrieveProductComponentsAsync(ManagedObjectReference _this) {
            // Forwards with a null userState.
            this.RetrieveProductComponentsAsync(_this, null);
        }
        
        /// <remarks/>
        public void RetrieveProductComponentsAsync(ManagedObjectReference _this, object userState) {
            // Lazy creation of the cached completion delegate.
            if ((this.RetrieveProductComponentsOperationCompleted == null)) {
                this.RetrieveProductComponentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveProductComponentsOperationCompleted);
            }
            // Completion goes to OnRetrieveProductComponentsOperationCompleted.
            this.InvokeAsync("RetrieveProductComponents", new object[] {
                        _this}, this.RetrieveProductComponentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the context captured when the call started.
        /// </summary>
        private void OnRetrieveProductComponentsOperationCompleted(object arg) {
            if ((this.RetrieveProductComponentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the full results array.
                this.RetrieveProductComponentsCompleted(this, new RetrieveProductComponentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateServiceMessage(ManagedObjectReference _this, string message) {
            // Has no return value, so the results array from Invoke is discarded. The method
            // returns once the server replies, and a SOAP fault is thrown as an exception.
            this.Invoke("UpdateServiceMessage", new object[] {
                        _this,
                        message});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateServiceMessage(ManagedObjectReference _this, string message, System.AsyncCallback callback, object asyncState) {
            // Begin form of a call that returns nothing; only success or failure can be learned.
            return this.BeginInvoke("UpdateServiceMessage", new object[] {
                        _this,
                        message}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndUpdateServiceMessage(System.IAsyncResult asyncResult) {
            // Still needed: without it, a failed update goes unnoticed, because this is where the
            // exception is rethrown.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void UpdateServiceMessageAsync(ManagedObjectReference _this, string message) {
            // Forwards with a null userState.
            this.UpdateServiceMessageAsync(_this, message, null);
        }
        
        /// <remarks/>
        public void UpdateServiceMessageAsync(ManagedObjectReference _this, string message, object userState) {
            // Creates the shared completion callback on first use.
            if ((this.UpdateServiceMessageOperationCompleted == null)) {
                this.UpdateServiceMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateServiceMessageOperationCompleted);
            }
            // Starts the update; completion is reported only through
            // UpdateServiceMessageCompleted.
            this.InvokeAsync("UpdateServiceMessage", new object[] {
                        _this,
                        message}, this.UpdateServiceMessageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for a call with no result.
        /// </summary>
        private void OnUpdateServiceMessageOperationCompleted(object arg) {
            if ((this.UpdateServiceMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses the plain AsyncCompletedEventArgs because there is no result to carry, only
                // the error, the cancellation flag and the state.
                this.UpdateServiceMessageCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public UserSession Login(ManagedObjectReference _this, string userName, string password, string locale) {
            // Sends userName, password and locale as three string arguments in this order. The
            // password is held in the argument array like any other parameter and is not altered
            // here.
            object[] results = this.Invoke("Login", new object[] {
                        _this,
                        userName,
                        password,
                        locale});
            // The session object deserialized from returnval; null if the reply held none.
            return ((UserSession)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLogin(ManagedObjectReference _this, string userName, string password, string locale, System.AsyncCallback callback, object asyncState) {
            // Same credential order as the blocking Login, followed by callback and state.
            return this.BeginInvoke("Login", new object[] {
                        _this,
                        userName,
                        password,
                        locale}, callback, asyncState);
        }
        
        /// <remarks/>
        public UserSession EndLogin(System.IAsyncResult asyncResult) {
            // A rejected login surfaces here as an exception, not as a null result.
            object[] results = this.EndInvoke(asyncResult);
            return ((UserSession)(results[0]));
        }
        
        /// <remarks/>
        public void LoginAsync(ManagedObjectReference _this, string userName, string password, string locale) {
            // Forwards with a null userState.
            this.LoginAsync(_this, userName, password, locale, null);
        }
        
        /// <remarks/>
        public void LoginAsync(ManagedObjectReference _this, string userName, string password, string locale, object userState) {
            // Builds the shared Login callback on first use.
            if ((this.LoginOperationCompleted == null)) {
                this.LoginOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoginOperationCompleted);
            }
            // The session arrives later through LoginCompleted; Error is set if the login was
            // refused.
            this.InvokeAsync("Login", new object[] {
                        _this,
                        userName,
                        password,
                        locale}, this.LoginOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the posted Login completion.
        /// </summary>
        private void OnLoginOperationCompleted(object arg) {
            if ((this.LoginCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed args carry the results array with any UserSession in it.
                this.LoginCompleted(this, new LoginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public UserSession LoginBySSPI(ManagedObjectReference _this, string base64Token, string locale) {
            // base64Token is passed through unchanged and this method does no encoding, so the
            // caller must supply text that is already Base64.
            object[] results = this.Invoke("LoginBySSPI", new object[] {
                        _this,
                        base64Token,
                        locale});
            // Reference cast of slot zero to the returned session.
            return ((UserSession)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLoginBySSPI(ManagedObjectReference _this, string base64Token, string locale, System.AsyncCallback callback, object asyncState) {
            // Begin form taking the token and locale in the same order.
            return this.BeginInvoke("LoginBySSPI", new object[] {
                        _this,
                        base64Token,
                        locale}, callback, asyncState);
        }
        
        /// <remarks/>
        public UserSession EndLoginBySSPI(System.IAsyncResult asyncResult) {
            // Rethrows a failed token login as an exception.
            object[] results = this.EndInvoke(asyncResult);
            return ((UserSession)(results[0]));
        }
        
        /// <remarks/>
        public void LoginBySSPIAsync(ManagedObjectReference _this, string base64Token, string locale) {
            // Forwards with a null userState.
            this.LoginBySSPIAsync(_this, base64Token, locale, null);
        }
        
        /// <remarks/>
        public void LoginBySSPIAsync(ManagedObjectReference _this, string base64Token, string locale, object userState) {
            // Creates the cached callback on first use.
            if ((this.LoginBySSPIOperationCompleted == null)) {
                this.LoginBySSPIOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoginBySSPIOperationCompleted);
            }
            // The result arrives through LoginBySSPICompleted.
            this.InvokeAsync("LoginBySSPI", new object[] {
                        _this,
                        base64Token,
                        locale}, this.LoginBySSPIOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the token-based login.
        /// </summary>
        private void OnLoginBySSPIOperationCompleted(object arg) {
            if ((this.LoginBySSPICompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes results, error, cancellation flag and state on to handlers.
                this.LoginBySSPICompleted(this, new LoginBySSPICompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Logout(ManagedObjectReference _this) {
            // No return value; the call blocks until the reply arrives and throws on a fault.
            this.Invoke("Logout", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLogout(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Begin form taking only the target reference.
            return this.BeginInvoke("Logout", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndLogout(System.IAsyncResult asyncResult) {
            // Call this to learn whether the logout failed, since nothing else reports it.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void LogoutAsync(ManagedObjectReference _this) {
            // Forwards with a null userState.
            this.LogoutAsync(_this, null);
        }
        
        /// <remarks/>
        public void LogoutAsync(ManagedObjectReference _this, object userState) {
            // Lazily creates the shared Logout callback.
            if ((this.LogoutOperationCompleted == null)) {
                this.LogoutOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLogoutOperationCompleted);
            }
            // Completion is reported only through LogoutCompleted.
            this.InvokeAsync("Logout", new object[] {
                        _this}, this.LogoutOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for a call with no result.
        /// </summary>
        private void OnLogoutOperationCompleted(object arg) {
            if ((this.LogoutCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs, since Logout yields nothing beyond error,
                // cancellation and state.
                this.LogoutCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public SessionManagerLocalTicket AcquireLocalTicket(ManagedObjectReference _this, string userName) {
            // Sends the target reference and userName in that order and blocks until the reply
            // arrives.
            object[] results = this.Invoke("AcquireLocalTicket", new object[] {
                        _this,
                        userName});
            // A reference cast on slot zero, so a missing returnval gives null here.
            return ((SessionManagerLocalTicket)(results[0]));
        }
    }
}
