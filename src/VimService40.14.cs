#pragma warning disable 1591

namespace VimService40 {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class VimService40 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts the request without blocking and returns an IAsyncResult. That IAsyncResult must
        /// later be handed to EndUnregisterAndDestroy_Task on this same instance. The callback runs
        /// once the response arrives, and asyncState comes back through the IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginUnregisterAndDestroy_Task(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UnregisterAndDestroy_Task", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the request started by BeginUnregisterAndDestroy_Task has finished. A SOAP
        /// fault or transport failure from that request is thrown here, not when the call was
        /// begun.
        /// </summary>
        public ManagedObjectReference EndUnregisterAndDestroy_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // The reply carries a single value, so the reference is read from index 0 of the
            // result array.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, so completions of several such calls cannot be told apart by
        /// state in the event handler, and none of them can be singled out for cancellation by
        /// state.
        /// </summary>
        public void UnregisterAndDestroy_TaskAsync(ManagedObjectReference _this) {
            this.UnregisterAndDestroy_TaskAsync(_this, null);
        }
        
        /// <summary>
        /// Event-based form. It returns immediately, and the outcome is reported later through the
        /// UnregisterAndDestroy_TaskCompleted event rather than as a return value or exception.
        /// </summary>
        public void UnregisterAndDestroy_TaskAsync(ManagedObjectReference _this, object userState) {
            // The completion delegate is built on the first event-based call and stored in the
            // field, so later calls reuse the same delegate instead of allocating one each time.
            if ((this.UnregisterAndDestroy_TaskOperationCompleted == null)) {
                this.UnregisterAndDestroy_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnregisterAndDestroy_TaskOperationCompleted);
            }
            // InvokeAsync captures the caller's synchronization context at this point. When the
            // reply arrives, it posts the cached callback through that context, so a handler
            // subscribed from a UI thread runs on that thread. userState is handed back in the
            // event args and can also be given to CancelAsync.
            this.InvokeAsync("UnregisterAndDestroy_Task", new object[] {
                        _this}, this.UnregisterAndDestroy_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured context after InvokeAsync completes. If nobody has subscribed to
        /// UnregisterAndDestroy_TaskCompleted, the result or error is dropped without any notice.
        /// </summary>
        private void OnUnregisterAndDestroy_TaskOperationCompleted(object arg) {
            if ((this.UnregisterAndDestroy_TaskCompleted != null)) {
                // The base class posts InvokeCompletedEventArgs to this callback, which is why the
                // cast from object is expected to hold.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error is handed to the handler rather than thrown, so a handler should check
                // Error and Cancelled before relying on the returned reference carried in Results.
                this.UnregisterAndDestroy_TaskCompleted(this, new UnregisterAndDestroy_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binds the operation as document-literal: the action value is urn:vim25/4.0, and request
        /// and response elements live in urn:vim25. Wrapped places _this and spec as child elements
        /// of a single element named after the operation. The return attribute maps the response
        /// element named returnval onto the method's result.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CreateDVS_Task(ManagedObjectReference _this, DVSCreateSpec spec) {
            // Invoke blocks until the response is read. The array is serialized in the same order
            // as this method's parameters, so adding or reordering a parameter means changing this
            // array and the Begin and event-based arrays to match.
            object[] results = this.Invoke("CreateDVS_Task", new object[] {
                        _this,
                        spec});
            // The wrapped response holds only the returnval element, which ends up at index 0.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// The name string is how the base class finds the SOAP mapping of the attributed
        /// CreateDVS_Task method. A typo here, or an array that differs from that method's
        /// parameter list, breaks serialization of the request.
        /// </summary>
        public System.IAsyncResult BeginCreateDVS_Task(ManagedObjectReference _this, DVSCreateSpec spec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateDVS_Task", new object[] {
                        _this,
                        spec}, callback, asyncState);
        }
        
        /// <summary>
        /// Pairs with BeginCreateDVS_Task. It waits if the call is still running and rethrows any
        /// fault, then returns the reference at index 0.
        /// </summary>
        public ManagedObjectReference EndCreateDVS_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Same as the three-argument overload, with a null userState.
        /// </summary>
        public void CreateDVS_TaskAsync(ManagedObjectReference _this, DVSCreateSpec spec) {
            this.CreateDVS_TaskAsync(_this, spec, null);
        }
        
        /// <summary>
        /// Uses the same operation name and argument order as the synchronous CreateDVS_Task. The
        /// reference arrives through CreateDVS_TaskCompleted instead of being returned.
        /// </summary>
        public void CreateDVS_TaskAsync(ManagedObjectReference _this, DVSCreateSpec spec, object userState) {
            // Lazy, one-time creation of the callback that turns base-class completion data into
            // the CreateDVS_TaskCompleted event.
            if ((this.CreateDVS_TaskOperationCompleted == null)) {
                this.CreateDVS_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDVS_TaskOperationCompleted);
            }
            // userState lets the handler match this completion to this call when several
            // CreateDVS_Task requests are in flight.
            this.InvokeAsync("CreateDVS_Task", new object[] {
                        _this,
                        spec}, this.CreateDVS_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called on the captured context once the request ends, whether it succeeded, faulted or
        /// was cancelled. It does nothing when no handler is attached.
        /// </summary>
        private void OnCreateDVS_TaskOperationCompleted(object arg) {
            if ((this.CreateDVS_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event args receive the whole Results array, from which the created
                // reference can be read. A failure arrives as Error rather than as an exception.
                this.CreateDVS_TaskCompleted(this, new CreateDVS_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation has no return attribute because it returns nothing. Invoke still waits
        /// for the reply, so a server fault becomes an exception on the calling thread.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetCollectorPageSize(ManagedObjectReference _this, int maxCount) {
            // maxCount is boxed into the array and written as an int element. No range check is
            // made here, so zero or negative values go to the server unchanged.
            this.Invoke("SetCollectorPageSize", new object[] {
                        _this,
                        maxCount});
        }
        
        /// <summary>
        /// Starts SetCollectorPageSize without blocking, with _this and maxCount serialized in that
        /// order.
        /// </summary>
        public System.IAsyncResult BeginSetCollectorPageSize(ManagedObjectReference _this, int maxCount, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetCollectorPageSize", new object[] {
                        _this,
                        maxCount}, callback, asyncState);
        }
        
        /// <summary>
        /// The result array from EndInvoke is ignored because nothing is returned. The call is
        /// still required to finish the operation and to rethrow any fault.
        /// </summary>
        public void EndSetCollectorPageSize(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void SetCollectorPageSizeAsync(ManagedObjectReference _this, int maxCount) {
            this.SetCollectorPageSizeAsync(_this, maxCount, null);
        }
        
        /// <summary>
        /// Event-based form of SetCollectorPageSize. Completion, including any error, is reported
        /// only through SetCollectorPageSizeCompleted.
        /// </summary>
        public void SetCollectorPageSizeAsync(ManagedObjectReference _this, int maxCount, object userState) {
            // Builds the completion delegate once and keeps it for later calls.
            if ((this.SetCollectorPageSizeOperationCompleted == null)) {
                this.SetCollectorPageSizeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetCollectorPageSizeOperationCompleted);
            }
            // Returns at once. userState comes back in the completion args and can be passed to
            // CancelAsync.
            this.InvokeAsync("SetCollectorPageSize", new object[] {
                        _this,
                        maxCount}, this.SetCollectorPageSizeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion to SetCollectorPageSizeCompleted if a handler is attached;
        /// otherwise the outcome is dropped.
        /// </summary>
        private void OnSetCollectorPageSizeOperationCompleted(object arg) {
            if ((this.SetCollectorPageSizeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // With no return value there is no Results array to pass on, so the plain
                // AsyncCompletedEventArgs carries only error, cancellation flag and user state.
                this.SetCollectorPageSizeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wrapped, document-literal binding as the other operations. Only _this is sent, and
        /// nothing is returned.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RewindCollector(ManagedObjectReference _this) {
            // Blocks until the server replies; a fault is thrown here.
            this.Invoke("RewindCollector", new object[] {
                        _this});
        }
        
        public System.IAsyncResult BeginRewindCollector(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RewindCollector", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginRewindCollector and rethrows any fault. It has no value to return.
        /// </summary>
        public void EndRewindCollector(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void RewindCollectorAsync(ManagedObjectReference _this) {
            this.RewindCollectorAsync(_this, null);
        }
        
        /// <summary>
        /// Event-based RewindCollector. The outcome is reported through RewindCollectorCompleted
        /// with no result value.
        /// </summary>
        public void RewindCollectorAsync(ManagedObjectReference _this, object userState) {
            // The cached delegate is created only on the first event-based RewindCollector call.
            if ((this.RewindCollectorOperationCompleted == null)) {
                this.RewindCollectorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRewindCollectorOperationCompleted);
            }
            this.InvokeAsync("RewindCollector", new object[] {
                        _this}, this.RewindCollectorOperationCompleted, userState);
        }
        
        /// <summary>
        /// Does nothing unless RewindCollectorCompleted has a handler.
        /// </summary>
        private void OnRewindCollectorOperationCompleted(object arg) {
            if ((this.RewindCollectorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only error, cancellation and user state are passed, because RewindCollector
                // returns nothing.
                this.RewindCollectorCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Wrapped, document-literal binding. Only _this is sent, and the operation returns
        /// nothing.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ResetCollector(ManagedObjectReference _this) {
            // Synchronous call; it waits for the reply and throws on a fault.
            this.Invoke("ResetCollector", new object[] {
                        _this});
        }
        
        public System.IAsyncResult BeginResetCollector(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ResetCollector", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginResetCollector; any fault from the call is rethrown here.
        /// </summary>
        public void EndResetCollector(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void ResetCollectorAsync(ManagedObjectReference _this) {
            this.ResetCollectorAsync(_this, null);
        }
        
        /// <summary>
        /// Event-based ResetCollector. It returns immediately and reports through
        /// ResetCollectorCompleted.
        /// </summary>
        public void ResetCollectorAsync(ManagedObjectReference _this, object userState) {
            // The completion delegate is built once and reused by later ResetCollector calls.
            if ((this.ResetCollectorOperationCompleted == null)) {
                this.ResetCollectorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnResetCollectorOperationCompleted);
            }
            this.InvokeAsync("ResetCollector", new object[] {
                        _this}, this.ResetCollectorOperationCompleted, userState);
        }
        
        private void OnResetCollectorOperationCompleted(object arg) {
            if ((this.ResetCollectorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // ResetCollector has no return value, so AsyncCompletedEventArgs is enough.
                this.ResetCollectorCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Wrapped, document-literal binding. Only _this is sent, and nothing is returned.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DestroyCollector(ManagedObjectReference _this) {
            // Blocks until the server replies; a fault is thrown here.
            this.Invoke("DestroyCollector", new object[] {
                        _this});
        }
        
        public System.IAsyncResult BeginDestroyCollector(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DestroyCollector", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginDestroyCollector and rethrows any fault from it.
        /// </summary>
        public void EndDestroyCollector(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void DestroyCollectorAsync(ManagedObjectReference _this) {
            this.DestroyCollectorAsync(_this, null);
        }
        
        /// <summary>
        /// Event-based DestroyCollector. It reports through DestroyCollectorCompleted only.
        /// </summary>
        public void DestroyCollectorAsync(ManagedObjectReference _this, object userState) {
            if ((this.DestroyCollectorOperationCompleted == null)) {
                this.DestroyCollectorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDestroyCollectorOperationCompleted);
            }
            this.InvokeAsync("DestroyCollector", new object[] {
                        _this}, this.DestroyCollectorOperationCompleted, userState);
        }
        
        /// <summary>
        /// The outcome is dropped unless DestroyCollectorCompleted has a handler.
        /// </summary>
        private void OnDestroyCollectorOperationCompleted(object arg) {
            if ((this.DestroyCollectorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No Results array is passed, since the operation returns nothing.
                this.DestroyCollectorCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Here returnval is deserialized as a HostConnectInfo object instead of a
        /// ManagedObjectReference.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostConnectInfo QueryHostConnectionInfo(ManagedObjectReference _this) {
            object[] results = this.Invoke("QueryHostConnectionInfo", new object[] {
                        _this});
            // The single returnval value is at index 0 and is cast to HostConnectInfo.
            return ((HostConnectInfo)(results[0]));
        }
        
        public System.IAsyncResult BeginQueryHostConnectionInfo(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryHostConnectionInfo", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginQueryHostConnectionInfo, rethrows any fault, and returns the
        /// HostConnectInfo at index 0.
        /// </summary>
        public HostConnectInfo EndQueryHostConnectionInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((HostConnectInfo)(results[0]));
        }
        
        public void QueryHostConnectionInfoAsync(ManagedObjectReference _this) {
            this.QueryHostConnectionInfoAsync(_this, null);
        }
        
        /// <summary>
        /// Event-based QueryHostConnectionInfo. The HostConnectInfo arrives through
        /// QueryHostConnectionInfoCompleted.
        /// </summary>
        public void QueryHostConnectionInfoAsync(ManagedObjectReference _this, object userState) {
            if ((this.QueryHostConnectionInfoOperationCompleted == null)) {
                this.QueryHostConnectionInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryHostConnectionInfoOperationCompleted);
            }
            this.InvokeAsync("QueryHostConnectionInfo", new object[] {
                        _this}, this.QueryHostConnectionInfoOperationCompleted, userState);
        }
        
        private void OnQueryHostConnectionInfoOperationCompleted(object arg) {
            if ((this.QueryHostConnectionInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive Results so the handler can read the HostConnectInfo;
                // Error should be checked first.
                this.QueryHostConnectionInfoCompleted(this, new QueryHostConnectionInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends _this and resourceInfo as child elements of the wrapper element. Nothing is
        /// returned.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateSystemResources(ManagedObjectReference _this, HostSystemResourceInfo resourceInfo) {
            // resourceInfo is serialized as a whole object element after _this. The order must
            // match the parameter list.
            this.Invoke("UpdateSystemResources", new object[] {
                        _this,
                        resourceInfo});
        }
        
        public System.IAsyncResult BeginUpdateSystemResources(ManagedObjectReference _this, HostSystemResourceInfo resourceInfo, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateSystemResources", new object[] {
                        _this,
                        resourceInfo}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginUpdateSystemResources; the result array is unused, but faults are
        /// rethrown.
        /// </summary>
        public void EndUpdateSystemResources(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void UpdateSystemResourcesAsync(ManagedObjectReference _this, HostSystemResourceInfo resourceInfo) {
            this.UpdateSystemResourcesAsync(_this, resourceInfo, null);
        }
        
        /// <summary>
        /// Event-based UpdateSystemResources, reported through UpdateSystemResourcesCompleted.
        /// </summary>
        public void UpdateSystemResourcesAsync(ManagedObjectReference _this, HostSystemResourceInfo resourceInfo, object userState) {
            if ((this.UpdateSystemResourcesOperationCompleted == null)) {
                this.UpdateSystemResourcesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateSystemResourcesOperationCompleted);
            }
            this.InvokeAsync("UpdateSystemResources", new object[] {
                        _this,
                        resourceInfo}, this.UpdateSystemResourcesOperationCompleted, userState);
        }
        
        private void OnUpdateSystemResourcesOperationCompleted(object arg) {
            if ((this.UpdateSystemResourcesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only error, cancellation and user state are passed on, because the operation
                // returns nothing.
                this.UpdateSystemResourcesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends _this and cnxSpec, and reads the returned reference from returnval.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference ReconnectHost_Task(ManagedObjectReference _this, HostConnectSpec cnxSpec) {
            // Blocks until the reply arrives. cnxSpec follows _this in the array, matching the
            // parameter order.
            object[] results = this.Invoke("ReconnectHost_Task", new object[] {
                        _this,
                        cnxSpec});
            return ((ManagedObjectReference)(results[0]));
        }
        
        public System.IAsyncResult BeginReconnectHost_Task(ManagedObjectReference _this, HostConnectSpec cnxSpec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReconnectHost_Task", new object[] {
                        _this,
                        cnxSpec}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginReconnectHost_Task, rethrowing any fault, and returns the reference at
        /// index 0.
        /// </summary>
        public ManagedObjectReference EndReconnectHost_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void ReconnectHost_TaskAsync(ManagedObjectReference _this, HostConnectSpec cnxSpec) {
            this.ReconnectHost_TaskAsync(_this, cnxSpec, null);
        }
        
        /// <summary>
        /// Event-based ReconnectHost_Task. The reference arrives through
        /// ReconnectHost_TaskCompleted.
        /// </summary>
        public void ReconnectHost_TaskAsync(ManagedObjectReference _this, HostConnectSpec cnxSpec, object userState) {
            if ((this.ReconnectHost_TaskOperationCompleted == null)) {
                this.ReconnectHost_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReconnectHost_TaskOperationCompleted);
            }
            this.InvokeAsync("ReconnectHost_Task", new object[] {
                        _this,
                        cnxSpec}, this.ReconnectHost_TaskOperationCompleted, userState);
        }
        
        private void OnReconnectHost_TaskOperationCompleted(object arg) {
            if ((this.ReconnectHost_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results go into the typed args so the handler can read the returned reference.
                this.ReconnectHost_TaskCompleted(this, new ReconnectHost_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Only _this is sent. The returned reference is read from returnval.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference DisconnectHost_Task(ManagedObjectReference _this) {
            object[] results = this.Invoke("DisconnectHost_Task", new object[] {
                        _this});
            return ((ManagedObjectReference)(results[0]));
        }
        
        public System.IAsyncResult BeginDisconnectHost_Task(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DisconnectHost_Task", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginDisconnectHost_Task and returns the reference at index 0, or rethrows a
        /// fault.
        /// </summary>
        public ManagedObjectReference EndDisconnectHost_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void DisconnectHost_TaskAsync(ManagedObjectReference _this) {
            this.DisconnectHost_TaskAsync(_this, null);
        }
        
        /// <summary>
        /// Event-based DisconnectHost_Task, reported through DisconnectHost_TaskCompleted.
        /// </summary>
        public void DisconnectHost_TaskAsync(ManagedObjectReference _this, object userState) {
            if ((this.DisconnectHost_TaskOperationCompleted == null)) {
                this.DisconnectHost_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDisconnectHost_TaskOperationCompleted);
            }
            this.InvokeAsync("DisconnectHost_Task", new object[] {
                        _this}, this.DisconnectHost_TaskOperationCompleted, userState);
        }
        
        private void OnDisconnectHost_TaskOperationCompleted(object arg) {
            if ((this.DisconnectHost_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Results to the typed args; a failure is delivered in Error rather than
                // thrown.
                this.DisconnectHost_TaskCompleted(this, new DisconnectHost_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// evacuatePoweredOffVmsSpecified is marked XmlIgnore, so it never appears as an element of
        /// its own. Instead it tells the serializer whether evacuatePoweredOffVms is written. With
        /// it false, the flag is left out of the request entirely, whatever its value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference EnterMaintenanceMode_Task(ManagedObjectReference _this, int timeout, bool evacuatePoweredOffVms, [System.Xml.Serialization.XmlIgnoreAttribute()] bool evacuatePoweredOffVmsSpecified) {
            // All four values go into the array, including the Specified flag. For example, (ref,
            // 60, true, false) sends _this and a timeout of 60 but no evacuation element, while
            // (ref, 60, true, true) sends all three elements.
            object[] results = this.Invoke("EnterMaintenanceMode_Task", new object[] {
                        _this,
                        timeout,
                        evacuatePoweredOffVms,
                        evacuatePoweredOffVmsSpecified});
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Takes the same four values as the synchronous form. The Specified flag has to be set to
        /// true here too for evacuatePoweredOffVms to be sent.
        /// </summary>
        public System.IAsyncResult BeginEnterMaintenanceMode_Task(ManagedObjectReference _this, int timeout, bool evacuatePoweredOffVms, bool evacuatePoweredOffVmsSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("EnterMaintenanceMode_Task", new object[] {
                        _this,
                        timeout,
                        evacuatePoweredOffVms,
                        evacuatePoweredOffVmsSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginEnterMaintenanceMode_Task and returns the reference at index 0, or
        /// rethrows a fault.
        /// </summary>
        public ManagedObjectReference EndEnterMaintenanceMode_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState; evacuatePoweredOffVmsSpecified still controls whether the
        /// evacuation flag is sent.
        /// </summary>
        public void EnterMaintenanceMode_TaskAsync(ManagedObjectReference _this, int timeout, bool evacuatePoweredOffVms, bool evacuatePoweredOffVmsSpecified) {
            this.EnterMaintenanceMode_TaskAsync(_this, timeout, evacuatePoweredOffVms, evacuatePoweredOffVmsSpecified, null);
        }
        
        public void EnterMaintenanceMode_TaskAsync(ManagedObjectReference _this, int timeout, bool evacuatePoweredOffVms, bool evacuatePoweredOffVmsSpecified, object userState) {
            if ((this.EnterMaintenanceMode_TaskOperationCompleted == null)) {
                this.EnterMaintenanceMode_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEnterMaintenanceMode_TaskOperationCompleted);
            }
            // The argument order matches the synchronous method, so the serializer pairs each
            // value with the right element.
            this.InvokeAsync("EnterMaintenanceMode_Task", new object[] {
                        _this,
                        timeout,
                        evacuatePoweredOffVms,
                        evacuatePoweredOffVmsSpecified}, this.EnterMaintenanceMode_TaskOperationCompleted, userState);
        }
        
        private void OnEnterMaintenanceMode_TaskOperationCompleted(object arg) {
            if ((this.EnterMaintenanceMode_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results go into the typed args for the handler to read the reference; Error must
                // be checked first.
                this.EnterMaintenanceMode_TaskCompleted(this, new EnterMaintenanceMode_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends _this and the int timeout. The returned reference is read from returnval.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference ExitMaintenanceMode_Task(ManagedObjectReference _this, int timeout) {
            // timeout is written as an int element without any client-side check, so zero or
            // negative values reach the server unchanged.
            object[] results = this.Invoke("ExitMaintenanceMode_Task", new object[] {
                        _this,
                        timeout});
            return ((ManagedObjectReference)(results[0]));
        }
        
        public System.IAsyncResult BeginExitMaintenanceMode_Task(ManagedObjectReference _this, int timeout, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ExitMaintenanceMode_Task", new object[] {
                        _this,
                        timeout}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginExitMaintenanceMode_Task, rethrowing any fault, and returns the reference
        /// at index 0.
        /// </summary>
        public ManagedObjectReference EndExitMaintenanceMode_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void ExitMaintenanceMode_TaskAsync(ManagedObjectReference _this, int timeout) {
            this.ExitMaintenanceMode_TaskAsync(_this, timeout, null);
        }
        
        /// <summary>
        /// Event-based ExitMaintenanceMode_Task, reported through
        /// ExitMaintenanceMode_TaskCompleted.
        /// </summary>
        public void ExitMaintenanceMode_TaskAsync(ManagedObjectReference _this, int timeout, object userState) {
            if ((this.ExitMaintenanceMode_TaskOperationCompleted == null)) {
                this.ExitMaintenanceMode_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExitMaintenanceMode_TaskOperationCompleted);
            }
            this.InvokeAsync("ExitMaintenanceMode_Task", new object[] {
                        _this,
                        timeout}, this.ExitMaintenanceMode_TaskOperationCompleted, userState);
        }
        
        private void OnExitMaintenanceMode_TaskOperationCompleted(object arg) {
            if ((this.ExitMaintenanceMode_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler gets Results for the reference, plus error, cancellation and user
                // state.
                this.ExitMaintenanceMode_TaskCompleted(this, new ExitMaintenanceMode_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// force has no Specified companion, so it is always written. A false value goes out as an
        /// explicit false element rather than being left out.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference RebootHost_Task(ManagedObjectReference _this, bool force) {
            // Blocks until the reply arrives and throws on a fault.
            object[] results = this.Invoke("RebootHost_Task", new object[] {
                        _this,
                        force});
            return ((ManagedObjectReference)(results[0]));
        }
        
        public System.IAsyncResult BeginRebootHost_Task(ManagedObjectReference _this, bool force, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RebootHost_Task", new object[] {
                        _this,
                        force}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginRebootHost_Task and returns the reference at index 0.
        /// </summary>
        public ManagedObjectReference EndRebootHost_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void RebootHost_TaskAsync(ManagedObjectReference _this, bool force) {
            this.RebootHost_TaskAsync(_this, force, null);
        }
        
        /// <summary>
        /// Event-based RebootHost_Task, reported through RebootHost_TaskCompleted.
        /// </summary>
        public void RebootHost_TaskAsync(ManagedObjectReference _this, bool force, object userState) {
            if ((this.RebootHost_TaskOperationCompleted == null)) {
                this.RebootHost_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRebootHost_TaskOperationCompleted);
            }
            this.InvokeAsync("RebootHost_Task", new object[] {
                        _this,
                        force}, this.RebootHost_TaskOperationCompleted, userState);
        }
        
        private void OnRebootHost_TaskOperationCompleted(object arg) {
            if ((this.RebootHost_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are handed to the typed args; errors arrive in Error instead of being
                // thrown.
                this.RebootHost_TaskCompleted(this, new RebootHost_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as RebootHost_Task: _this plus an always-written bool force, with the
        /// reference read from returnval.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference ShutdownHost_Task(ManagedObjectReference _this, bool force) {
            // Blocks until the server replies; a fault is thrown to the caller.
            object[] results = this.Invoke("ShutdownHost_Task", new object[] {
                        _this,
                        force});
            return ((ManagedObjectReference)(results[0]));
        }
        
        public System.IAsyncResult BeginShutdownHost_Task(ManagedObjectReference _this, bool force, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ShutdownHost_Task", new object[] {
                        _this,
                        force}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginShutdownHost_Task and returns the reference at index 0, or rethrows a
        /// fault.
        /// </summary>
        public ManagedObjectReference EndShutdownHost_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void ShutdownHost_TaskAsync(ManagedObjectReference _this, bool force) {
            this.ShutdownHost_TaskAsync(_this, force, null);
        }
        
        /// <summary>
        /// Event-based ShutdownHost_Task, reported through ShutdownHost_TaskCompleted.
        /// </summary>
        public void ShutdownHost_TaskAsync(ManagedObjectReference _this, bool force, object userState) {
            // The completion delegate is created on the first call and cached for later ones.
            if ((this.ShutdownHost_TaskOperationCompleted == null)) {
                this.ShutdownHost_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnShutdownHost_TaskOperationCompleted);
            }
            this.InvokeAsync("ShutdownHost_Task", new object[] {
                        _this,
                        force}, this.ShutdownHost_TaskOperationCompleted, userState);
        }
        
        private void OnShutdownHost_TaskOperationCompleted(object arg) {
            if ((this.ShutdownHost_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry Results for the returned reference. A handler attached
                // after the request finished does not see this completion.
                this.ShutdownHost_TaskCompleted(this, new ShutdownHost_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
