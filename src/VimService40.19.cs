/*
 * Client-side proxy methods that send SOAP document/literal requests in the urn:vim25 namespace
 * for resource-pool, vApp, child-VM and lookup operations, each returning nothing or a single
 * ManagedObjectReference. Operations come in up to three shapes: a blocking call built on Invoke,
 * a Begin/End pair built on BeginInvoke/EndInvoke, and an event-based Async form built on
 * InvokeAsync. The Async form lazily caches a SendOrPostCallback per operation and routes
 * completion through a private On...OperationCompleted handler that raises the matching Completed
 * event. All shapes pass the same operation name string and an argument array in the same order,
 * so the wire format declared on the blocking method governs every shape.
 */
namespace VimService40 {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    

    public partial class VimService40 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// SOAPAction "urn:vim25/4.0" is sent as the action header, and Wrapped style puts the
        /// arguments inside one element named after the operation; these attributes on the blocking
        /// method also define how the Begin and Async forms below serialize, because those look the
        /// operation up by the same name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateChildResourceConfiguration(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("spec")] ResourceConfigSpec[] spec) {
            // Invoke blocks until the response arrives and throws if the server returns a fault;
            // the array must list arguments in declaration order because they are matched to
            // parameters by position, not by name.
            this.Invoke("UpdateChildResourceConfiguration", new object[] {
                        _this,
                        spec});
        }
        
        /// <summary>
        /// Starts the same request without blocking; the callback runs when it finishes, and
        /// EndUpdateChildResourceConfiguration must then be called with the returned IAsyncResult
        /// to observe any failure.
        /// </summary>
        public System.IAsyncResult BeginUpdateChildResourceConfiguration(ManagedObjectReference _this, ResourceConfigSpec[] spec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateChildResourceConfiguration", new object[] {
                        _this,
                        spec}, callback, asyncState);
        }
        
        public void EndUpdateChildResourceConfiguration(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the call has not finished and rethrows any fault or transport
            // error; the returned array is ignored because the operation has no return value.
            this.EndInvoke(asyncResult);
        }
        
        public void UpdateChildResourceConfigurationAsync(ManagedObjectReference _this, ResourceConfigSpec[] spec) {
            // Passes a null userState, so completion handlers receive null in UserState and cannot
            // tell overlapping calls of this operation apart.
            this.UpdateChildResourceConfigurationAsync(_this, spec, null);
        }
        
        public void UpdateChildResourceConfigurationAsync(ManagedObjectReference _this, ResourceConfigSpec[] spec, object userState) {
            // The delegate is created once and cached in the field, so repeated Async calls reuse
            // it instead of allocating a new callback each time.
            if ((this.UpdateChildResourceConfigurationOperationCompleted == null)) {
                this.UpdateChildResourceConfigurationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateChildResourceConfigurationOperationCompleted);
            }
            // InvokeAsync returns at once; when the call ends the base class posts the cached
            // callback through the synchronization context captured at call time, so on a UI
            // thread the handler runs back on that thread.
            this.InvokeAsync("UpdateChildResourceConfiguration", new object[] {
                        _this,
                        spec}, this.UpdateChildResourceConfigurationOperationCompleted, userState);
        }
        
        private void OnUpdateChildResourceConfigurationOperationCompleted(object arg) {
            // With no subscribers the completion, including any error, is dropped without being
            // raised anywhere.
            if ((this.UpdateChildResourceConfigurationCompleted != null)) {
                // The base class always hands the callback an InvokeCompletedEventArgs, which
                // carries the results array, error, cancel flag and caller state.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only error, cancellation and state are forwarded, since a void operation has no
                // result to expose.
                this.UpdateChildResourceConfigurationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The returnval element name tells the deserializer which child of the response holds the
        /// value that lands in results[0].
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CreateResourcePool(ManagedObjectReference _this, string name, ResourceConfigSpec spec) {
            // Order matters: _this, name, spec map positionally onto the parameters declared
            // above.
            object[] results = this.Invoke("CreateResourcePool", new object[] {
                        _this,
                        name,
                        spec});
            // The single return value is the first array slot; if the response carries no value
            // the slot is null and the cast yields null rather than throwing.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// The asynchronous start mirrors the blocking call's argument order; the new reference is
        /// only obtainable through EndCreateResourcePool.
        /// </summary>
        public System.IAsyncResult BeginCreateResourcePool(ManagedObjectReference _this, string name, ResourceConfigSpec spec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateResourcePool", new object[] {
                        _this,
                        name,
                        spec}, callback, asyncState);
        }
        
        public ManagedObjectReference EndCreateResourcePool(System.IAsyncResult asyncResult) {
            // EndInvoke rethrows any failure before results are read, so the cast below only runs
            // on a successful response.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void CreateResourcePoolAsync(ManagedObjectReference _this, string name, ResourceConfigSpec spec) {
            // Convenience overload forwarding a null userState to the full Async overload.
            this.CreateResourcePoolAsync(_this, name, spec, null);
        }
        
        public void CreateResourcePoolAsync(ManagedObjectReference _this, string name, ResourceConfigSpec spec, object userState) {
            // Lazily creates and caches the completion delegate, as for the other operations in
            // this class.
            if ((this.CreateResourcePoolOperationCompleted == null)) {
                this.CreateResourcePoolOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateResourcePoolOperationCompleted);
            }
            // The userState passed here comes back unchanged in the Completed event, letting
            // callers correlate overlapping requests.
            this.InvokeAsync("CreateResourcePool", new object[] {
                        _this,
                        name,
                        spec}, this.CreateResourcePoolOperationCompleted, userState);
        }
        
        private void OnCreateResourcePoolOperationCompleted(object arg) {
            if ((this.CreateResourcePoolCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is forwarded along with the status fields, so the event arguments can
                // expose the returned reference.
                this.CreateResourcePoolCompleted(this, new CreateResourcePoolCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same SOAP binding as the other operations; only the target reference is sent, and there
        /// is no return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DestroyChildren(ManagedObjectReference _this) {
            // The argument array has exactly one entry, the _this reference identifying the object
            // the operation acts on.
            this.Invoke("DestroyChildren", new object[] {
                        _this});
        }
        
        public System.IAsyncResult BeginDestroyChildren(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Starts the call in the background; completion is reported only through the callback
            // and EndDestroyChildren.
            return this.BeginInvoke("DestroyChildren", new object[] {
                        _this}, callback, asyncState);
        }
        
        public void EndDestroyChildren(System.IAsyncResult asyncResult) {
            // Rethrows a server fault or transport error from the background call; there is
            // nothing else to return.
            this.EndInvoke(asyncResult);
        }
        
        public void DestroyChildrenAsync(ManagedObjectReference _this) {
            // Forwards with a null userState, matching the other single-state overloads.
            this.DestroyChildrenAsync(_this, null);
        }
        
        public void DestroyChildrenAsync(ManagedObjectReference _this, object userState) {
            // Cached delegate creation, identical to the pattern used by every Async operation
            // here.
            if ((this.DestroyChildrenOperationCompleted == null)) {
                this.DestroyChildrenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDestroyChildrenOperationCompleted);
            }
            // The request is sent on a background path and this method returns immediately.
            this.InvokeAsync("DestroyChildren", new object[] {
                        _this}, this.DestroyChildrenOperationCompleted, userState);
        }
        
        private void OnDestroyChildrenOperationCompleted(object arg) {
            // Without a handler attached, the completion of the call is not reported to anyone.
            if ((this.DestroyChildrenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs suffices because the operation returns nothing.
                this.DestroyChildrenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Five arguments are wrapped under the CreateVApp element; the returned reference is read
        /// from returnval.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CreateVApp(ManagedObjectReference _this, string name, ResourceConfigSpec resSpec, VAppConfigSpec configSpec, ManagedObjectReference vmFolder) {
            // Argument order _this, name, resSpec, configSpec, vmFolder must match the parameter
            // list above, since serialization is positional.
            object[] results = this.Invoke("CreateVApp", new object[] {
                        _this,
                        name,
                        resSpec,
                        configSpec,
                        vmFolder});
            return ((ManagedObjectReference)(results[0]));
        }
        
        public System.IAsyncResult BeginCreateVApp(ManagedObjectReference _this, string name, ResourceConfigSpec resSpec, VAppConfigSpec configSpec, ManagedObjectReference vmFolder, System.AsyncCallback callback, object asyncState) {
            // Same five arguments in the same order as the blocking call, plus the callback and
            // state used by the asynchronous pattern.
            return this.BeginInvoke("CreateVApp", new object[] {
                        _this,
                        name,
                        resSpec,
                        configSpec,
                        vmFolder}, callback, asyncState);
        }
        
        public ManagedObjectReference EndCreateVApp(System.IAsyncResult asyncResult) {
            // Blocks until completion if needed, rethrows failures, then unwraps the first result
            // slot.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void CreateVAppAsync(ManagedObjectReference _this, string name, ResourceConfigSpec resSpec, VAppConfigSpec configSpec, ManagedObjectReference vmFolder) {
            // Null userState overload; handlers receive null as UserState.
            this.CreateVAppAsync(_this, name, resSpec, configSpec, vmFolder, null);
        }
        
        public void CreateVAppAsync(ManagedObjectReference _this, string name, ResourceConfigSpec resSpec, VAppConfigSpec configSpec, ManagedObjectReference vmFolder, object userState) {
            if ((this.CreateVAppOperationCompleted == null)) {
                this.CreateVAppOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateVAppOperationCompleted);
            }
            // Result delivery happens through OnCreateVAppOperationCompleted on the captured
            // context.
            this.InvokeAsync("CreateVApp", new object[] {
                        _this,
                        name,
                        resSpec,
                        configSpec,
                        vmFolder}, this.CreateVAppOperationCompleted, userState);
        }
        
        private void OnCreateVAppOperationCompleted(object arg) {
            if ((this.CreateVAppCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the results array through so the event arguments can surface the created
                // reference.
                this.CreateVAppCompleted(this, new CreateVAppCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns whatever reference the server puts in returnval for this operation; the config
        /// and host values are sent exactly as supplied.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CreateChildVM_Task(ManagedObjectReference _this, VirtualMachineConfigSpec config, ManagedObjectReference host) {
            // Three arguments in declaration order: _this, config, host.
            object[] results = this.Invoke("CreateChildVM_Task", new object[] {
                        _this,
                        config,
                        host});
            return ((ManagedObjectReference)(results[0]));
        }
        
        public System.IAsyncResult BeginCreateChildVM_Task(ManagedObjectReference _this, VirtualMachineConfigSpec config, ManagedObjectReference host, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start of the same request; pair with EndCreateChildVM_Task to get the
            // returned reference or the error.
            return this.BeginInvoke("CreateChildVM_Task", new object[] {
                        _this,
                        config,
                        host}, callback, asyncState);
        }
        
        public ManagedObjectReference EndCreateChildVM_Task(System.IAsyncResult asyncResult) {
            // EndInvoke surfaces any fault, so reaching the cast means the server answered
            // successfully.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void CreateChildVM_TaskAsync(ManagedObjectReference _this, VirtualMachineConfigSpec config, ManagedObjectReference host) {
            // Forwards to the full overload with a null userState.
            this.CreateChildVM_TaskAsync(_this, config, host, null);
        }
        
        public void CreateChildVM_TaskAsync(ManagedObjectReference _this, VirtualMachineConfigSpec config, ManagedObjectReference host, object userState) {
            // The completion delegate is built on first use and then reused.
            if ((this.CreateChildVM_TaskOperationCompleted == null)) {
                this.CreateChildVM_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateChildVM_TaskOperationCompleted);
            }
            // Returns immediately; OnCreateChildVM_TaskOperationCompleted receives the outcome
            // later.
            this.InvokeAsync("CreateChildVM_Task", new object[] {
                        _this,
                        config,
                        host}, this.CreateChildVM_TaskOperationCompleted, userState);
        }
        
        private void OnCreateChildVM_TaskOperationCompleted(object arg) {
            if ((this.CreateChildVM_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, error, cancellation and state are all forwarded to the specific event
                // arguments type.
                this.CreateChildVM_TaskCompleted(this, new CreateChildVM_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Four arguments are wrapped under the RegisterChildVM_Task element, with the reference
        /// read back from returnval.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference RegisterChildVM_Task(ManagedObjectReference _this, string path, string name, ManagedObjectReference host) {
            // path and name are two separate string arguments; swapping them in this array would
            // silently send each as the other.
            object[] results = this.Invoke("RegisterChildVM_Task", new object[] {
                        _this,
                        path,
                        name,
                        host});
            return ((ManagedObjectReference)(results[0]));
        }
        
        public System.IAsyncResult BeginRegisterChildVM_Task(ManagedObjectReference _this, string path, string name, ManagedObjectReference host, System.AsyncCallback callback, object asyncState) {
            // Argument order matches the blocking method so both produce the same request body.
            return this.BeginInvoke("RegisterChildVM_Task", new object[] {
                        _this,
                        path,
                        name,
                        host}, callback, asyncState);
        }
        
        public ManagedObjectReference EndRegisterChildVM_Task(System.IAsyncResult asyncResult) {
            // Rethrows any error from the background call before unwrapping the first result.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void RegisterChildVM_TaskAsync(ManagedObjectReference _this, string path, string name, ManagedObjectReference host) {
            // Null userState overload for callers that do not need to correlate completions.
            this.RegisterChildVM_TaskAsync(_this, path, name, host, null);
        }
        
        public void RegisterChildVM_TaskAsync(ManagedObjectReference _this, string path, string name, ManagedObjectReference host, object userState) {
            // Lazily creates the cached callback used by every call of this Async operation.
            if ((this.RegisterChildVM_TaskOperationCompleted == null)) {
                this.RegisterChildVM_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRegisterChildVM_TaskOperationCompleted);
            }
            // The request goes out asynchronously and completion is routed through the cached
            // callback.
            this.InvokeAsync("RegisterChildVM_Task", new object[] {
                        _this,
                        path,
                        name,
                        host}, this.RegisterChildVM_TaskOperationCompleted, userState);
        }
        
        private void OnRegisterChildVM_TaskOperationCompleted(object arg) {
            if ((this.RegisterChildVM_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The returned reference travels inside Results to the event arguments.
                this.RegisterChildVM_TaskCompleted(this, new RegisterChildVM_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// ImportVApp takes the import spec plus two references and returns the server's reference
        /// from returnval.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference ImportVApp(ManagedObjectReference _this, ImportSpec spec, ManagedObjectReference folder, ManagedObjectReference host) {
            // Positional order _this, spec, folder, host; the serializer relies on it to name each
            // element.
            object[] results = this.Invoke("ImportVApp", new object[] {
                        _this,
                        spec,
                        folder,
                        host});
            return ((ManagedObjectReference)(results[0]));
        }
        
        public System.IAsyncResult BeginImportVApp(ManagedObjectReference _this, ImportSpec spec, ManagedObjectReference folder, ManagedObjectReference host, System.AsyncCallback callback, object asyncState) {
            // Same arguments as the blocking call, completed through EndImportVApp.
            return this.BeginInvoke("ImportVApp", new object[] {
                        _this,
                        spec,
                        folder,
                        host}, callback, asyncState);
        }
        
        public ManagedObjectReference EndImportVApp(System.IAsyncResult asyncResult) {
            // EndInvoke rethrows failures from the background request; otherwise the first slot
            // holds the reference.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void ImportVAppAsync(ManagedObjectReference _this, ImportSpec spec, ManagedObjectReference folder, ManagedObjectReference host) {
            // Forwards with null userState.
            this.ImportVAppAsync(_this, spec, folder, host, null);
        }
        
        public void ImportVAppAsync(ManagedObjectReference _this, ImportSpec spec, ManagedObjectReference folder, ManagedObjectReference host, object userState) {
            // Cached on first use so later Async calls share one delegate.
            if ((this.ImportVAppOperationCompleted == null)) {
                this.ImportVAppOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImportVAppOperationCompleted);
            }
            // Non-blocking send; OnImportVAppOperationCompleted handles the outcome.
            this.InvokeAsync("ImportVApp", new object[] {
                        _this,
                        spec,
                        folder,
                        host}, this.ImportVAppOperationCompleted, userState);
        }
        
        private void OnImportVAppOperationCompleted(object arg) {
            if ((this.ImportVAppCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event arguments receive the results array so they can expose the reference.
                this.ImportVAppCompleted(this, new ImportVAppCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The instanceUuidSpecified parameter follows the XmlSerializer Specified convention: it
        /// is never sent itself, and when it is false the instanceUuid element is left out
        /// entirely. For example, instanceUuid=true with instanceUuidSpecified=false sends no
        /// instanceUuid element, while both true sends it as true.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference FindByUuid(ManagedObjectReference _this, ManagedObjectReference datacenter, string uuid, bool vmSearch, bool instanceUuid, [System.Xml.Serialization.XmlIgnoreAttribute()] bool instanceUuidSpecified) {
            // The flag must stay in the array right after instanceUuid so it lines up with its
            // parameter; XmlIgnore keeps it off the wire.
            object[] results = this.Invoke("FindByUuid", new object[] {
                        _this,
                        datacenter,
                        uuid,
                        vmSearch,
                        instanceUuid,
                        instanceUuidSpecified});
            // When no match comes back, results[0] is null and the method returns null without
            // throwing.
            return ((ManagedObjectReference)(results[0]));
        }
        
        public System.IAsyncResult BeginFindByUuid(ManagedObjectReference _this, ManagedObjectReference datacenter, string uuid, bool vmSearch, bool instanceUuid, bool instanceUuidSpecified, System.AsyncCallback callback, object asyncState) {
            // The Begin form also takes the Specified flag, and the blocking method's attributes
            // decide how that flag is serialized.
            return this.BeginInvoke("FindByUuid", new object[] {
                        _this,
                        datacenter,
                        uuid,
                        vmSearch,
                        instanceUuid,
                        instanceUuidSpecified}, callback, asyncState);
        }
        
        public ManagedObjectReference EndFindByUuid(System.IAsyncResult asyncResult) {
            // Failures surface here; a null result simply means the response carried no reference.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void FindByUuidAsync(ManagedObjectReference _this, ManagedObjectReference datacenter, string uuid, bool vmSearch, bool instanceUuid, bool instanceUuidSpecified) {
            // Forwards all six operation arguments with a null userState.
            this.FindByUuidAsync(_this, datacenter, uuid, vmSearch, instanceUuid, instanceUuidSpecified, null);
        }
        
        public void FindByUuidAsync(ManagedObjectReference _this, ManagedObjectReference datacenter, string uuid, bool vmSearch, bool instanceUuid, bool instanceUuidSpecified, object userState) {
            // Lazily creates the shared completion callback.
            if ((this.FindByUuidOperationCompleted == null)) {
                this.FindByUuidOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindByUuidOperationCompleted);
            }
            // The Specified flag is carried through to the asynchronous request in the same
            // position.
            this.InvokeAsync("FindByUuid", new object[] {
                        _this,
                        datacenter,
                        uuid,
                        vmSearch,
                        instanceUuid,
                        instanceUuidSpecified}, this.FindByUuidOperationCompleted, userState);
        }
        
        private void OnFindByUuidOperationCompleted(object arg) {
            if ((this.FindByUuidCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are forwarded so the lookup outcome, possibly null, reaches the event
                // arguments.
                this.FindByUuidCompleted(this, new FindByUuidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lookup by datastore path within the given datacenter; the reference comes back in
        /// returnval.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference FindByDatastorePath(ManagedObjectReference _this, ManagedObjectReference datacenter, string path) {
            // Three positional arguments: _this, datacenter, path.
            object[] results = this.Invoke("FindByDatastorePath", new object[] {
                        _this,
                        datacenter,
                        path});
            return ((ManagedObjectReference)(results[0]));
        }
        
        public System.IAsyncResult BeginFindByDatastorePath(ManagedObjectReference _this, ManagedObjectReference datacenter, string path, System.AsyncCallback callback, object asyncState) {
            // Asynchronous form of the same lookup, finished through EndFindByDatastorePath.
            return this.BeginInvoke("FindByDatastorePath", new object[] {
                        _this,
                        datacenter,
                        path}, callback, asyncState);
        }
        
        public ManagedObjectReference EndFindByDatastorePath(System.IAsyncResult asyncResult) {
            // Rethrows any failure, then unwraps the first result slot, which may be null.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void FindByDatastorePathAsync(ManagedObjectReference _this, ManagedObjectReference datacenter, string path) {
            // Null userState overload.
            this.FindByDatastorePathAsync(_this, datacenter, path, null);
        }
        
        public void FindByDatastorePathAsync(ManagedObjectReference _this, ManagedObjectReference datacenter, string path, object userState) {
            // The completion callback is created once and cached.
            if ((this.FindByDatastorePathOperationCompleted == null)) {
                this.FindByDatastorePathOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindByDatastorePathOperationCompleted);
            }
            // Sends without blocking; OnFindByDatastorePathOperationCompleted raises the event.
            this.InvokeAsync("FindByDatastorePath", new object[] {
                        _this,
                        datacenter,
                        path}, this.FindByDatastorePathOperationCompleted, userState);
        }
        
        private void OnFindByDatastorePathOperationCompleted(object arg) {
            if ((this.FindByDatastorePathCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are forwarded so handlers can read the found reference.
                this.FindByDatastorePathCompleted(this, new FindByDatastorePathCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lookup by DNS name; vmSearch is always serialized here because it has no Specified
        /// companion.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference FindByDnsName(ManagedObjectReference _this, ManagedObjectReference datacenter, string dnsName, bool vmSearch) {
            // The vmSearch bool is boxed into the array in fourth position to match the parameter
            // order.
            object[] results = this.Invoke("FindByDnsName", new object[] {
                        _this,
                        datacenter,
                        dnsName,
                        vmSearch});
            return ((ManagedObjectReference)(results[0]));
        }
        
        public System.IAsyncResult BeginFindByDnsName(ManagedObjectReference _this, ManagedObjectReference datacenter, string dnsName, bool vmSearch, System.AsyncCallback callback, object asyncState) {
            // Same four arguments as the blocking lookup.
            return this.BeginInvoke("FindByDnsName", new object[] {
                        _this,
                        datacenter,
                        dnsName,
                        vmSearch}, callback, asyncState);
        }
        
        public ManagedObjectReference EndFindByDnsName(System.IAsyncResult asyncResult) {
            // Surfaces errors from the background call; a null reference passes straight through.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void FindByDnsNameAsync(ManagedObjectReference _this, ManagedObjectReference datacenter, string dnsName, bool vmSearch) {
            // Forwards with a null userState.
            this.FindByDnsNameAsync(_this, datacenter, dnsName, vmSearch, null);
        }
        
        public void FindByDnsNameAsync(ManagedObjectReference _this, ManagedObjectReference datacenter, string dnsName, bool vmSearch, object userState) {
            // Lazily creates and caches the delegate.
            if ((this.FindByDnsNameOperationCompleted == null)) {
                this.FindByDnsNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindByDnsNameOperationCompleted);
            }
            // Asynchronous send; the outcome arrives through the cached callback.
            this.InvokeAsync("FindByDnsName", new object[] {
                        _this,
                        datacenter,
                        dnsName,
                        vmSearch}, this.FindByDnsNameOperationCompleted, userState);
        }
        
        private void OnFindByDnsNameOperationCompleted(object arg) {
            if ((this.FindByDnsNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The results array travels with the status fields into the event arguments.
                this.FindByDnsNameCompleted(this, new FindByDnsNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lookup by IP address; the ip string is sent as given, with vmSearch always included.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference FindByIp(ManagedObjectReference _this, ManagedObjectReference datacenter, string ip, bool vmSearch) {
            // Four positional arguments: _this, datacenter, ip, vmSearch.
            object[] results = this.Invoke("FindByIp", new object[] {
                        _this,
                        datacenter,
                        ip,
                        vmSearch});
            return ((ManagedObjectReference)(results[0]));
        }
        
        public System.IAsyncResult BeginFindByIp(ManagedObjectReference _this, ManagedObjectReference datacenter, string ip, bool vmSearch, System.AsyncCallback callback, object asyncState) {
            // Begin form of the IP lookup; complete it with EndFindByIp.
            return this.BeginInvoke("FindByIp", new object[] {
                        _this,
                        datacenter,
                        ip,
                        vmSearch}, callback, asyncState);
        }
        
        public ManagedObjectReference EndFindByIp(System.IAsyncResult asyncResult) {
            // Rethrows failures, then returns the first slot, which may be null.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void FindByIpAsync(ManagedObjectReference _this, ManagedObjectReference datacenter, string ip, bool vmSearch) {
            // Null userState overload.
            this.FindByIpAsync(_this, datacenter, ip, vmSearch, null);
        }
        
        public void FindByIpAsync(ManagedObjectReference _this, ManagedObjectReference datacenter, string ip, bool vmSearch, object userState) {
            // One cached callback is reused across calls.
            if ((this.FindByIpOperationCompleted == null)) {
                this.FindByIpOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindByIpOperationCompleted);
            }
            // Returns immediately; completion is reported on the captured context.
            this.InvokeAsync("FindByIp", new object[] {
                        _this,
                        datacenter,
                        ip,
                        vmSearch}, this.FindByIpOperationCompleted, userState);
        }
        
        private void OnFindByIpOperationCompleted(object arg) {
            if ((this.FindByIpCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are forwarded so handlers can read the lookup outcome.
                this.FindByIpCompleted(this, new FindByIpCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lookup by an inventory path string; unlike the other finders, no datacenter argument is
        /// sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference FindByInventoryPath(ManagedObjectReference _this, string inventoryPath) {
            // Only _this and inventoryPath are wrapped into the request.
            object[] results = this.Invoke("FindByInventoryPath", new object[] {
                        _this,
                        inventoryPath});
            return ((ManagedObjectReference)(results[0]));
        }
        
        public System.IAsyncResult BeginFindByInventoryPath(ManagedObjectReference _this, string inventoryPath, System.AsyncCallback callback, object asyncState) {
            // Asynchronous form, finished through EndFindByInventoryPath.
            return this.BeginInvoke("FindByInventoryPath", new object[] {
                        _this,
                        inventoryPath}, callback, asyncState);
        }
        
        public ManagedObjectReference EndFindByInventoryPath(System.IAsyncResult asyncResult) {
            // Errors are rethrown first; otherwise the possibly null reference is unwrapped.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void FindByInventoryPathAsync(ManagedObjectReference _this, string inventoryPath) {
            // Forwards with a null userState.
            this.FindByInventoryPathAsync(_this, inventoryPath, null);
        }
        
        public void FindByInventoryPathAsync(ManagedObjectReference _this, string inventoryPath, object userState) {
            // Lazily creates the cached completion delegate.
            if ((this.FindByInventoryPathOperationCompleted == null)) {
                this.FindByInventoryPathOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindByInventoryPathOperationCompleted);
            }
            // The request is sent in the background through the cached callback.
            this.InvokeAsync("FindByInventoryPath", new object[] {
                        _this,
                        inventoryPath}, this.FindByInventoryPathOperationCompleted, userState);
        }
        
        private void OnFindByInventoryPathOperationCompleted(object arg) {
            if ((this.FindByInventoryPathCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are forwarded to the event arguments together with the status fields.
                this.FindByInventoryPathCompleted(this, new FindByInventoryPathCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks up a named child under the given entity and returns the server's reference from
        /// returnval.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference FindChild(ManagedObjectReference _this, ManagedObjectReference entity, string name) {
            // Positional arguments _this, entity, name must keep this order.
            object[] results = this.Invoke("FindChild", new object[] {
                        _this,
                        entity,
                        name});
            // A missing result yields null rather than an exception.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of the same lookup, using the argument order of the blocking call.
        /// </summary>
        public System.IAsyncResult BeginFindChild(ManagedObjectReference _this, ManagedObjectReference entity, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FindChild", new object[] {
                        _this,
                        entity,
                        name}, callback, asyncState);
        }
    }
}
