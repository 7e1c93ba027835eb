/*
 * Exposes a group of remote SOAP operations in the urn:vim25 namespace as client methods on the
 * VimService40 proxy. Most are offered in three styles: a blocking call, a Begin/End pair built on
 * IAsyncResult, and an event-based ...Async call. Every style hands the SoapHttpClientProtocol
 * base an operation name string and a positional object array of arguments, and the base builds
 * the request from the attributes on the same-named method of this class. Each reply comes back as
 * an object array whose first slot holds the returnval element, which is cast to the declared
 * type. The event-based style creates one SendOrPostCallback per operation on first use; that
 * callback turns the base class's InvokeCompletedEventArgs into operation-specific event arguments
 * and raises the completion event if there is a subscriber.
 */
namespace VimService40
{
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    public partial class VimService40 : SoapHttpClientProtocol {
        /// <summary>
        /// Starts GenerateLogBundles_Task without blocking. The string must name a method of this
        /// class that carries the SOAP attributes, because the base class takes the message layout
        /// from that method. The arguments are matched to message parts by position, so _this,
        /// includeDefault and host must stay in this order. The callback runs on whichever thread
        /// completes the request, not on the caller's synchronization context.
        /// </summary>
        public System.IAsyncResult BeginGenerateLogBundles_Task(ManagedObjectReference _this, bool includeDefault, ManagedObjectReference[] host, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GenerateLogBundles_Task", new object[] {
                        _this,
                        includeDefault,
                        host}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult returned by BeginGenerateLogBundles_Task. EndInvoke blocks
        /// until the reply is in, and a SOAP fault or transport error is thrown here rather than
        /// from Begin.
        /// </summary>
        public ManagedObjectReference EndGenerateLogBundles_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // The wrapped reply carries a single returnval part, so results[0] is the whole
            // answer. The cast gives null instead of throwing if that slot is null.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, so completion events raised for calls made through this
        /// overload all report null in UserState and cannot be told apart by it.
        /// </summary>
        public void GenerateLogBundles_TaskAsync(ManagedObjectReference _this, bool includeDefault, ManagedObjectReference[] host) {
            this.GenerateLogBundles_TaskAsync(_this, includeDefault, host, null);
        }
        
        /// <summary>
        /// userState comes back unchanged in the completion event's UserState, and it is the key
        /// that CancelAsync(userState) uses to find this call.
        /// </summary>
        public void GenerateLogBundles_TaskAsync(ManagedObjectReference _this, bool includeDefault, ManagedObjectReference[] host, object userState) {
            // The callback delegate is created on first use and stored in the field, so later
            // calls reuse it instead of allocating a new one each time.
            if ((this.GenerateLogBundles_TaskOperationCompleted == null)) {
                this.GenerateLogBundles_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGenerateLogBundles_TaskOperationCompleted);
            }
            // InvokeAsync captures the caller's SynchronizationContext through
            // AsyncOperationManager. The completion callback is then posted to that context, for
            // example a forms UI thread, rather than running on the network thread.
            this.InvokeAsync("GenerateLogBundles_Task", new object[] {
                        _this,
                        includeDefault,
                        host}, this.GenerateLogBundles_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the base class's InvokeCompletedEventArgs boxed as object, because
        /// SendOrPostCallback takes only an object parameter.
        /// </summary>
        private void OnGenerateLogBundles_TaskOperationCompleted(object arg) {
            // If nothing is subscribed, the outcome is dropped, including any Error. A failure of
            // an event-based call is visible only to code that handles this event.
            if ((this.GenerateLogBundles_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array is passed on unchanged to the typed event arguments,
                // together with Error, Cancelled and UserState.
                this.GenerateLogBundles_TaskCompleted(this, new GenerateLogBundles_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The SOAPAction is urn:vim25/4.0, while the request and response elements live in
        /// urn:vim25. Literal with Wrapped means the body is one element named after the operation,
        /// with one child per parameter named after the C# parameter. Renaming _this or criteria
        /// therefore changes what goes on the wire.
        /// </summary>
        [SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public string[] FetchDVPortKeys(ManagedObjectReference _this, DistributedVirtualSwitchPortCriteria criteria) {
            // Blocks the calling thread until the reply arrives or the base class's Timeout
            // elapses. A SOAP fault is raised from here as a SoapException.
            object[] results = this.Invoke("FetchDVPortKeys", new object[] {
                        _this,
                        criteria});
            // The return attribute maps returnval onto this string array; the cast passes a null
            // slot through as null.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Has no SOAP attributes of its own, so it is serialized exactly as FetchDVPortKeys above,
        /// which is found by the string name; both arguments keep the synchronous order.
        /// </summary>
        public System.IAsyncResult BeginFetchDVPortKeys(ManagedObjectReference _this, DistributedVirtualSwitchPortCriteria criteria, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FetchDVPortKeys", new object[] {
                        _this,
                        criteria}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the matching BeginFetchDVPortKeys call has finished, then unpacks the same
        /// single returnval slot as the blocking version.
        /// </summary>
        public string[] EndFetchDVPortKeys(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// The convenience overload forwards a null userState. Use the other overload when several
        /// fetches run at once and need to be told apart.
        /// </summary>
        public void FetchDVPortKeysAsync(ManagedObjectReference _this, DistributedVirtualSwitchPortCriteria criteria) {
            this.FetchDVPortKeysAsync(_this, criteria, null);
        }
        
        /// <summary>
        /// Each call shares the one lazily built callback field. Results are routed back by
        /// userState, not by a separate delegate per call.
        /// </summary>
        public void FetchDVPortKeysAsync(ManagedObjectReference _this, DistributedVirtualSwitchPortCriteria criteria, object userState) {
            if ((this.FetchDVPortKeysOperationCompleted == null)) {
                this.FetchDVPortKeysOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetchDVPortKeysOperationCompleted);
            }
            // The argument array mirrors the synchronous signature position by position; adding a
            // parameter means changing every call site of this operation in the file.
            this.InvokeAsync("FetchDVPortKeys", new object[] {
                        _this,
                        criteria}, this.FetchDVPortKeysOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured context. It converts the completion into FetchDVPortsKeys-specific
        /// arguments only when a handler is attached.
        /// </summary>
        private void OnFetchDVPortKeysOperationCompleted(object arg) {
            if ((this.FetchDVPortKeysCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FetchDVPortKeysCompleted(this, new FetchDVPortKeysCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding as the other operations. Here returnval is read as an array of
        /// DistributedVirtualPort objects, which XmlSerializer builds from the reply elements.
        /// </summary>
        [SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public DistributedVirtualPort[] FetchDVPorts(ManagedObjectReference _this, DistributedVirtualSwitchPortCriteria criteria) {
            // The criteria object is serialized as a child element of the wrapped request, and the
            // base class builds the XML from its public members.
            object[] results = this.Invoke("FetchDVPorts", new object[] {
                        _this,
                        criteria});
            // The whole deserialized port list arrives in the first result slot. No filtering or
            // paging happens on the client side.
            return ((DistributedVirtualPort[])(results[0]));
        }
        
        /// <summary>
        /// Uses the FetchDVPorts mapping by name; keep the argument order _this, criteria.
        /// </summary>
        public System.IAsyncResult BeginFetchDVPorts(ManagedObjectReference _this, DistributedVirtualSwitchPortCriteria criteria, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FetchDVPorts", new object[] {
                        _this,
                        criteria}, callback, asyncState);
        }
        
        /// <summary>
        /// Exceptions from a failed request surface here, on the thread that calls End, not inside
        /// the AsyncCallback given to Begin unless that callback calls End itself.
        /// </summary>
        public DistributedVirtualPort[] EndFetchDVPorts(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DistributedVirtualPort[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState, so completion handlers cannot use UserState to tell
        /// concurrent calls apart.
        /// </summary>
        public void FetchDVPortsAsync(ManagedObjectReference _this, DistributedVirtualSwitchPortCriteria criteria) {
            this.FetchDVPortsAsync(_this, criteria, null);
        }
        
        /// <summary>
        /// The callback field is set before InvokeAsync runs, so the delegate passed on is never
        /// null.
        /// </summary>
        public void FetchDVPortsAsync(ManagedObjectReference _this, DistributedVirtualSwitchPortCriteria criteria, object userState) {
            if ((this.FetchDVPortsOperationCompleted == null)) {
                this.FetchDVPortsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetchDVPortsOperationCompleted);
            }
            this.InvokeAsync("FetchDVPorts", new object[] {
                        _this,
                        criteria}, this.FetchDVPortsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Skips all work if nothing is subscribed, so the unpacked port array is discarded in that
        /// case.
        /// </summary>
        private void OnFetchDVPortsOperationCompleted(object arg) {
            if ((this.FetchDVPortsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FetchDVPortsCompleted(this, new FetchDVPortsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only _this. The reply is read as an int array from repeated returnval elements.
        /// </summary>
        [SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public int[] QueryUsedVlanIdInDvs(ManagedObjectReference _this) {
            // The argument array holds a single element; the base class still expects an array
            // even for one parameter.
            object[] results = this.Invoke("QueryUsedVlanIdInDvs", new object[] {
                        _this});
            // Casts the first slot to int[]; a null slot stays null rather than becoming an empty
            // array.
            return ((int[])(results[0]));
        }
        
        /// <summary>
        /// Only _this is sent; callback and asyncState are handled by the base class and never go
        /// on the wire.
        /// </summary>
        public System.IAsyncResult BeginQueryUsedVlanIdInDvs(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryUsedVlanIdInDvs", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the same int array the blocking call would, once the matching Begin has
        /// completed.
        /// </summary>
        public int[] EndQueryUsedVlanIdInDvs(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int[])(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState to the full overload below.
        /// </summary>
        public void QueryUsedVlanIdInDvsAsync(ManagedObjectReference _this) {
            this.QueryUsedVlanIdInDvsAsync(_this, null);
        }
        
        /// <summary>
        /// The shared callback field is filled on first use; userState travels with this call only.
        /// </summary>
        public void QueryUsedVlanIdInDvsAsync(ManagedObjectReference _this, object userState) {
            if ((this.QueryUsedVlanIdInDvsOperationCompleted == null)) {
                this.QueryUsedVlanIdInDvsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryUsedVlanIdInDvsOperationCompleted);
            }
            this.InvokeAsync("QueryUsedVlanIdInDvs", new object[] {
                        _this}, this.QueryUsedVlanIdInDvsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the raw results in QueryUsedVlanIdInDvsCompletedEventArgs, keeping Error and
        /// Cancelled so handlers can check them first.
        /// </summary>
        private void OnQueryUsedVlanIdInDvsOperationCompleted(object arg) {
            if ((this.QueryUsedVlanIdInDvsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryUsedVlanIdInDvsCompleted(this, new QueryUsedVlanIdInDvsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The reply's returnval is read as a single ManagedObjectReference, not an array.
        /// </summary>
        [SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference ReconfigureDvs_Task(ManagedObjectReference _this, DVSConfigSpec spec) {
            // spec is serialized as one child element using DVSConfigSpec's public members; the
            // client does not validate it before sending.
            object[] results = this.Invoke("ReconfigureDvs_Task", new object[] {
                        _this,
                        spec});
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Uses the ReconfigureDvs_Task mapping by name, with _this first and spec second.
        /// </summary>
        public System.IAsyncResult BeginReconfigureDvs_Task(ManagedObjectReference _this, DVSConfigSpec spec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReconfigureDvs_Task", new object[] {
                        _this,
                        spec}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any fault from the request and otherwise returns the reference held in the
        /// first slot.
        /// </summary>
        public ManagedObjectReference EndReconfigureDvs_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Null userState shortcut to the full overload.
        /// </summary>
        public void ReconfigureDvs_TaskAsync(ManagedObjectReference _this, DVSConfigSpec spec) {
            this.ReconfigureDvs_TaskAsync(_this, spec, null);
        }
        
        /// <summary>
        /// The callback is created once and reused for every later ReconfigureDvs_Task event-based
        /// call.
        /// </summary>
        public void ReconfigureDvs_TaskAsync(ManagedObjectReference _this, DVSConfigSpec spec, object userState) {
            if ((this.ReconfigureDvs_TaskOperationCompleted == null)) {
                this.ReconfigureDvs_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReconfigureDvs_TaskOperationCompleted);
            }
            this.InvokeAsync("ReconfigureDvs_Task", new object[] {
                        _this,
                        spec}, this.ReconfigureDvs_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the raw results to ReconfigureDvs_TaskCompletedEventArgs unchanged.
        /// </summary>
        private void OnReconfigureDvs_TaskOperationCompleted(object arg) {
            if ((this.ReconfigureDvs_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReconfigureDvs_TaskCompleted(this, new ReconfigureDvs_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// operation is a plain string sent as its own element; this method places no limit on its
        /// value.
        /// </summary>
        [SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference PerformDvsProductSpecOperation_Task(ManagedObjectReference _this, string operation, DistributedVirtualSwitchProductSpec productSpec) {
            // The three arguments are matched to message parts by position. operation and
            // productSpec have different types, but the order must still match the wrapped element
            // order of the synchronous signature.
            object[] results = this.Invoke("PerformDvsProductSpecOperation_Task", new object[] {
                        _this,
                        operation,
                        productSpec});
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Uses the PerformDvsProductSpecOperation_Task mapping by name; callback and asyncState
        /// are not sent.
        /// </summary>
        public System.IAsyncResult BeginPerformDvsProductSpecOperation_Task(ManagedObjectReference _this, string operation, DistributedVirtualSwitchProductSpec productSpec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PerformDvsProductSpecOperation_Task", new object[] {
                        _this,
                        operation,
                        productSpec}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the single reference from the reply once the Begin call has finished.
        /// </summary>
        public ManagedObjectReference EndPerformDvsProductSpecOperation_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void PerformDvsProductSpecOperation_TaskAsync(ManagedObjectReference _this, string operation, DistributedVirtualSwitchProductSpec productSpec) {
            this.PerformDvsProductSpecOperation_TaskAsync(_this, operation, productSpec, null);
        }
        
        /// <summary>
        /// Same lazy callback setup as the other operations, stored in this operation's own field
        /// so completions are not mixed between operations.
        /// </summary>
        public void PerformDvsProductSpecOperation_TaskAsync(ManagedObjectReference _this, string operation, DistributedVirtualSwitchProductSpec productSpec, object userState) {
            if ((this.PerformDvsProductSpecOperation_TaskOperationCompleted == null)) {
                this.PerformDvsProductSpecOperation_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPerformDvsProductSpecOperation_TaskOperationCompleted);
            }
            this.InvokeAsync("PerformDvsProductSpecOperation_Task", new object[] {
                        _this,
                        operation,
                        productSpec}, this.PerformDvsProductSpecOperation_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed completion event only when a handler is attached.
        /// </summary>
        private void OnPerformDvsProductSpecOperation_TaskOperationCompleted(object arg) {
            if ((this.PerformDvsProductSpecOperation_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PerformDvsProductSpecOperation_TaskCompleted(this, new PerformDvsProductSpecOperation_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Both parameters are ManagedObjectReference. Swapping _this and dvs still compiles, but
        /// it sends each reference in the other element.
        /// </summary>
        [SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference MergeDvs_Task(ManagedObjectReference _this, ManagedObjectReference dvs) {
            // The array order decides which reference fills the _this element and which fills the
            // dvs element.
            object[] results = this.Invoke("MergeDvs_Task", new object[] {
                        _this,
                        dvs});
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Keeps the same order as the blocking call, _this before dvs.
        /// </summary>
        public System.IAsyncResult BeginMergeDvs_Task(ManagedObjectReference _this, ManagedObjectReference dvs, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("MergeDvs_Task", new object[] {
                        _this,
                        dvs}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks the single returned reference from the first slot.
        /// </summary>
        public ManagedObjectReference EndMergeDvs_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Null userState shortcut.
        /// </summary>
        public void MergeDvs_TaskAsync(ManagedObjectReference _this, ManagedObjectReference dvs) {
            this.MergeDvs_TaskAsync(_this, dvs, null);
        }
        
        /// <summary>
        /// The callback field is filled on first use; the argument order matches MergeDvs_Task.
        /// </summary>
        public void MergeDvs_TaskAsync(ManagedObjectReference _this, ManagedObjectReference dvs, object userState) {
            if ((this.MergeDvs_TaskOperationCompleted == null)) {
                this.MergeDvs_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMergeDvs_TaskOperationCompleted);
            }
            this.InvokeAsync("MergeDvs_Task", new object[] {
                        _this,
                        dvs}, this.MergeDvs_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Copies Results, Error, Cancelled and UserState into MergeDvs_TaskCompletedEventArgs.
        /// </summary>
        private void OnMergeDvs_TaskOperationCompleted(object arg) {
            if ((this.MergeDvs_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MergeDvs_TaskCompleted(this, new MergeDvs_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// XmlElementAttribute("spec") on the array makes XmlSerializer write each array item as
        /// its own spec element directly under the request element, with no wrapper. For example,
        /// two configs become two sibling spec elements.
        /// </summary>
        [SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference AddDVPortgroup_Task(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("spec")] DVPortgroupConfigSpec[] spec) {
            // The array is passed as a single argument object; the base class expands it into
            // repeated elements.
            object[] results = this.Invoke("AddDVPortgroup_Task", new object[] {
                        _this,
                        spec});
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// This spec parameter has no XmlElement attribute, but it is still written as repeated
        /// spec elements, because the mapping comes from AddDVPortgroup_Task found by name.
        /// </summary>
        public System.IAsyncResult BeginAddDVPortgroup_Task(ManagedObjectReference _this, DVPortgroupConfigSpec[] spec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddDVPortgroup_Task", new object[] {
                        _this,
                        spec}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the single reference from returnval once the matching Begin has finished.
        /// </summary>
        public ManagedObjectReference EndAddDVPortgroup_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Null userState shortcut.
        /// </summary>
        public void AddDVPortgroup_TaskAsync(ManagedObjectReference _this, DVPortgroupConfigSpec[] spec) {
            this.AddDVPortgroup_TaskAsync(_this, spec, null);
        }
        
        /// <summary>
        /// The array is sent the same way as in the blocking call, as repeated spec elements.
        /// </summary>
        public void AddDVPortgroup_TaskAsync(ManagedObjectReference _this, DVPortgroupConfigSpec[] spec, object userState) {
            if ((this.AddDVPortgroup_TaskOperationCompleted == null)) {
                this.AddDVPortgroup_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddDVPortgroup_TaskOperationCompleted);
            }
            this.InvokeAsync("AddDVPortgroup_Task", new object[] {
                        _this,
                        spec}, this.AddDVPortgroup_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the raw results on to AddDVPortgroup_TaskCompletedEventArgs.
        /// </summary>
        private void OnAddDVPortgroup_TaskOperationCompleted(object arg) {
            if ((this.AddDVPortgroup_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddDVPortgroup_TaskCompleted(this, new AddDVPortgroup_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// portKey is written as repeated portKey elements, followed by a single
        /// destinationPortgroupKey element; the element order follows the parameter order.
        /// </summary>
        [SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference MoveDVPort_Task(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("portKey")] string[] portKey, string destinationPortgroupKey) {
            // Both of the last two arguments involve strings, so placing the destination first
            // would still compile but would send it as a port key.
            object[] results = this.Invoke("MoveDVPort_Task", new object[] {
                        _this,
                        portKey,
                        destinationPortgroupKey});
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Keeps the synchronous order: _this, then the key array, then the destination key.
        /// </summary>
        public System.IAsyncResult BeginMoveDVPort_Task(ManagedObjectReference _this, string[] portKey, string destinationPortgroupKey, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("MoveDVPort_Task", new object[] {
                        _this,
                        portKey,
                        destinationPortgroupKey}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks the single returned reference once the request has finished.
        /// </summary>
        public ManagedObjectReference EndMoveDVPort_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Null userState shortcut.
        /// </summary>
        public void MoveDVPort_TaskAsync(ManagedObjectReference _this, string[] portKey, string destinationPortgroupKey) {
            this.MoveDVPort_TaskAsync(_this, portKey, destinationPortgroupKey, null);
        }
        
        /// <summary>
        /// The callback is built lazily. The argument layout is identical to the blocking
        /// MoveDVPort_Task.
        /// </summary>
        public void MoveDVPort_TaskAsync(ManagedObjectReference _this, string[] portKey, string destinationPortgroupKey, object userState) {
            if ((this.MoveDVPort_TaskOperationCompleted == null)) {
                this.MoveDVPort_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMoveDVPort_TaskOperationCompleted);
            }
            this.InvokeAsync("MoveDVPort_Task", new object[] {
                        _this,
                        portKey,
                        destinationPortgroupKey}, this.MoveDVPort_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the raw results for handlers of MoveDVPort_TaskCompleted.
        /// </summary>
        private void OnMoveDVPort_TaskOperationCompleted(object arg) {
            if ((this.MoveDVPort_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MoveDVPort_TaskCompleted(this, new MoveDVPort_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// There is no return attribute because the operation returns nothing; the reply only
        /// confirms success or carries a fault.
        /// </summary>
        [SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public void UpdateDvsCapability(ManagedObjectReference _this, DVSCapability capability) {
            // The result array from Invoke is ignored, and a fault is still thrown from here.
            this.Invoke("UpdateDvsCapability", new object[] {
                        _this,
                        capability});
        }
        
        /// <summary>
        /// Uses the UpdateDvsCapability mapping by name.
        /// </summary>
        public System.IAsyncResult BeginUpdateDvsCapability(ManagedObjectReference _this, DVSCapability capability, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateDvsCapability", new object[] {
                        _this,
                        capability}, callback, asyncState);
        }
        
        /// <summary>
        /// Called only to wait for completion and to surface a fault; there is no value to return.
        /// </summary>
        public void EndUpdateDvsCapability(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Null userState shortcut.
        /// </summary>
        public void UpdateDvsCapabilityAsync(ManagedObjectReference _this, DVSCapability capability) {
            this.UpdateDvsCapabilityAsync(_this, capability, null);
        }
        
        /// <summary>
        /// The same lazy callback pattern as the operations that return values.
        /// </summary>
        public void UpdateDvsCapabilityAsync(ManagedObjectReference _this, DVSCapability capability, object userState) {
            if ((this.UpdateDvsCapabilityOperationCompleted == null)) {
                this.UpdateDvsCapabilityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateDvsCapabilityOperationCompleted);
            }
            this.InvokeAsync("UpdateDvsCapability", new object[] {
                        _this,
                        capability}, this.UpdateDvsCapabilityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Since nothing is returned, only Error, Cancelled and UserState matter here.
        /// </summary>
        private void OnUpdateDvsCapabilityOperationCompleted(object arg) {
            if ((this.UpdateDvsCapabilityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses the plain AsyncCompletedEventArgs from System.ComponentModel; the Results
                // array is not passed on.
                this.UpdateDvsCapabilityCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The port array is written as repeated port elements under the request element.
        /// </summary>
        [SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference ReconfigureDVPort_Task(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("port")] DVPortConfigSpec[] port) {
            // The whole array goes as one argument and is expanded by the serializer.
            object[] results = this.Invoke("ReconfigureDVPort_Task", new object[] {
                        _this,
                        port});
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// The port parameter has no attribute, but it follows the ReconfigureDVPort_Task mapping
        /// found by name.
        /// </summary>
        public System.IAsyncResult BeginReconfigureDVPort_Task(ManagedObjectReference _this, DVPortConfigSpec[] port, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReconfigureDVPort_Task", new object[] {
                        _this,
                        port}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the single reference from the reply.
        /// </summary>
        public ManagedObjectReference EndReconfigureDVPort_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Null userState shortcut.
        /// </summary>
        public void ReconfigureDVPort_TaskAsync(ManagedObjectReference _this, DVPortConfigSpec[] port) {
            this.ReconfigureDVPort_TaskAsync(_this, port, null);
        }
        
        /// <summary>
        /// The lazy callback is stored in this operation's own field.
        /// </summary>
        public void ReconfigureDVPort_TaskAsync(ManagedObjectReference _this, DVPortConfigSpec[] port, object userState) {
            if ((this.ReconfigureDVPort_TaskOperationCompleted == null)) {
                this.ReconfigureDVPort_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReconfigureDVPort_TaskOperationCompleted);
            }
            this.InvokeAsync("ReconfigureDVPort_Task", new object[] {
                        _this,
                        port}, this.ReconfigureDVPort_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the raw results to ReconfigureDVPort_TaskCompletedEventArgs.
        /// </summary>
        private void OnReconfigureDVPort_TaskOperationCompleted(object arg) {
            if ((this.ReconfigureDVPort_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReconfigureDVPort_TaskCompleted(this, new ReconfigureDVPort_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns nothing; portKeys is written as repeated portKeys elements.
        /// </summary>
        [SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public void RefreshDVPortState(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("portKeys")] string[] portKeys) {
            // The return value of Invoke is discarded, and a fault still throws.
            this.Invoke("RefreshDVPortState", new object[] {
                        _this,
                        portKeys});
        }
        
        /// <summary>
        /// Uses the RefreshDVPortState mapping by name.
        /// </summary>
        public System.IAsyncResult BeginRefreshDVPortState(ManagedObjectReference _this, string[] portKeys, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RefreshDVPortState", new object[] {
                        _this,
                        portKeys}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the request to finish and rethrows any fault; there is no value to return.
        /// </summary>
        public void EndRefreshDVPortState(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Null userState shortcut.
        /// </summary>
        public void RefreshDVPortStateAsync(ManagedObjectReference _this, string[] portKeys) {
            this.RefreshDVPortStateAsync(_this, portKeys, null);
        }
        
        /// <summary>
        /// The same lazy callback pattern as the other operations.
        /// </summary>
        public void RefreshDVPortStateAsync(ManagedObjectReference _this, string[] portKeys, object userState) {
            if ((this.RefreshDVPortStateOperationCompleted == null)) {
                this.RefreshDVPortStateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRefreshDVPortStateOperationCompleted);
            }
            this.InvokeAsync("RefreshDVPortState", new object[] {
                        _this,
                        portKeys}, this.RefreshDVPortStateOperationCompleted, userState);
        }
        
        /// <summary>
        /// With no result to unpack, this forwards only the completion status.
        /// </summary>
        private void OnRefreshDVPortStateOperationCompleted(object arg) {
            if ((this.RefreshDVPortStateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs, because the operation returns no value.
                this.RefreshDVPortStateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// hosts is written as repeated hosts elements, and the reply's returnval is a single
        /// reference.
        /// </summary>
        [SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference RectifyDvsHost_Task(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("hosts")] ManagedObjectReference[] hosts) {
            // The host array is passed as one argument and expanded by the serializer.
            object[] results = this.Invoke("RectifyDvsHost_Task", new object[] {
                        _this,
                        hosts});
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Uses the RectifyDvsHost_Task mapping by name; the hosts parameter has no attribute here.
        /// </summary>
        public System.IAsyncResult BeginRectifyDvsHost_Task(ManagedObjectReference _this, ManagedObjectReference[] hosts, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RectifyDvsHost_Task", new object[] {
                        _this,
                        hosts}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the single reference once the matching Begin has finished.
        /// </summary>
        public ManagedObjectReference EndRectifyDvsHost_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Null userState shortcut.
        /// </summary>
        public void RectifyDvsHost_TaskAsync(ManagedObjectReference _this, ManagedObjectReference[] hosts) {
            this.RectifyDvsHost_TaskAsync(_this, hosts, null);
        }
        
        /// <summary>
        /// The callback is created on first use; the argument layout matches the blocking
        /// RectifyDvsHost_Task.
        /// </summary>
        public void RectifyDvsHost_TaskAsync(ManagedObjectReference _this, ManagedObjectReference[] hosts, object userState) {
            if ((this.RectifyDvsHost_TaskOperationCompleted == null)) {
                this.RectifyDvsHost_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRectifyDvsHost_TaskOperationCompleted);
            }
            this.InvokeAsync("RectifyDvsHost_Task", new object[] {
                        _this,
                        hosts}, this.RectifyDvsHost_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises RectifyDvsHost_TaskCompleted with the raw results only when a handler is
        /// attached.
        /// </summary>
        private void OnRectifyDvsHost_TaskOperationCompleted(object arg) {
            if ((this.RectifyDvsHost_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RectifyDvsHost_TaskCompleted(this, new RectifyDvsHost_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
