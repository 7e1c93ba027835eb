/*
 * Sends host network and host patch operations as document/literal SOAP requests through the
 * SoapHttpClientProtocol base class. Each operation comes in up to four forms: a blocking call, a
 * Begin/End pair, and an event-driven Async method with and without user state. Every form passes
 * the base class the operation name and an object array built in the blocking method's parameter
 * order, so all forms share the SOAP metadata declared on the blocking method. The Async forms
 * create one SendOrPostCallback per operation on first use and keep it in a field. A private
 * handler then turns the base class's InvokeCompletedEventArgs into the operation's Completed
 * event. Value-returning operations take element 0 of the results array and cast it, while void
 * operations ignore the results.
 */
namespace VimService40 {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    public partial class VimService40 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Starts UpdatePhysicalNicLinkSpeed without blocking. The outcome arrives later through
        /// UpdatePhysicalNicLinkSpeedCompleted, and userState comes back in the event args so a
        /// caller running several calls at once can tell them apart.
        /// </summary>
        public void UpdatePhysicalNicLinkSpeedAsync(ManagedObjectReference _this, string device, PhysicalNicLinkInfo linkSpeed, object userState) {
            // The delegate is built on first use and then kept in the field, so later calls reuse
            // one delegate instead of allocating a new one each time.
            if ((this.UpdatePhysicalNicLinkSpeedOperationCompleted == null)) {
                this.UpdatePhysicalNicLinkSpeedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePhysicalNicLinkSpeedOperationCompleted);
            }
            // The string must match the name of the SOAP-attributed method on this class, because
            // the base class looks up serialization metadata by that name. The array must list the
            // arguments in that method's parameter order. The callback is posted through the
            // synchronization context captured here, so the handler runs on the caller's context,
            // such as a UI thread, when one exists.
            this.InvokeAsync("UpdatePhysicalNicLinkSpeed", new object[] {
                        _this,
                        device,
                        linkSpeed}, this.UpdatePhysicalNicLinkSpeedOperationCompleted, userState);
        }
        /// <summary>
        /// Completion handler for UpdatePhysicalNicLinkSpeedAsync. When nothing is subscribed to
        /// the event, it does nothing, so an error from the call is dropped without notice.
        /// </summary>
        private void OnUpdatePhysicalNicLinkSpeedOperationCompleted(object arg) {
            if ((this.UpdatePhysicalNicLinkSpeedCompleted != null)) {
                // InvokeAsync hands its callback an InvokeCompletedEventArgs that carries Results,
                // Error, Cancelled and the userState given at the start.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The operation returns no value, so only the error, the cancellation flag and the
                // user state are forwarded, in plain AsyncCompletedEventArgs. The Results array is
                // not passed on.
                this.UpdatePhysicalNicLinkSpeedCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Wrapped document/literal style: the arguments travel as child elements of one request
        /// element named after the operation, in the urn:vim25 namespace. The first argument is
        /// sent as the SOAPAction value. The Begin and Async forms of QueryNetworkHint reuse this
        /// metadata through the operation name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public PhysicalNicHintInfo[] QueryNetworkHint(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("device")] string[] device) {
            // Blocks until the reply arrives. A SOAP fault from the server comes back as an
            // exception thrown by Invoke, not as a return value.
            object[] results = this.Invoke("QueryNetworkHint", new object[] {
                        _this,
                        device});
            // The return value sits at index 0 of the results array. If that slot is null, the
            // cast yields null rather than throwing, so callers may receive a null array.
            return ((PhysicalNicHintInfo[])(results[0]));
        }
 /// <summary>
 /// Begin half of the Begin/End pattern for QueryNetworkHint. The callback runs when the reply is
 /// in, and the returned IAsyncResult is the token that EndQueryNetworkHint needs to read the
 /// hints.
 /// </summary>
 public System.IAsyncResult BeginQueryNetworkHint(ManagedObjectReference _this, string[] device, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryNetworkHint", new object[] {
                        _this,
                        device}, callback, asyncState);
        }
        /// <summary>
        /// Takes the IAsyncResult from BeginQueryNetworkHint.
        /// </summary>
        public PhysicalNicHintInfo[] EndQueryNetworkHint(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the call is still running and rethrows any failure from it, so
            // the cast below runs only after a successful reply.
            object[] results = this.EndInvoke(asyncResult);
            return ((PhysicalNicHintInfo[])(results[0]));
        }
        /// <summary>
        /// Overload that passes a null userState. The QueryNetworkHintCompleted event then carries
        /// null as its UserState.
        /// </summary>
        public void QueryNetworkHintAsync(ManagedObjectReference _this, string[] device) {
            this.QueryNetworkHintAsync(_this, device, null);
        }
        /// <summary>
        /// Event-based form of QueryNetworkHint. It returns at once, and the hints arrive through
        /// QueryNetworkHintCompleted.
        /// </summary>
        public void QueryNetworkHintAsync(ManagedObjectReference _this, string[] device, object userState) {
            // The delegate is created lazily and stored, so every QueryNetworkHintAsync call after
            // the first reuses it.
            if ((this.QueryNetworkHintOperationCompleted == null)) {
                this.QueryNetworkHintOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryNetworkHintOperationCompleted);
            }
            // The argument order here must stay in step with the blocking QueryNetworkHint
            // signature, because parameters are matched by position.
            this.InvokeAsync("QueryNetworkHint", new object[] {
                        _this,
                        device}, this.QueryNetworkHintOperationCompleted, userState);
        }
        /// <summary>
        /// Completion handler posted by InvokeAsync for QueryNetworkHint. Without subscribers, the
        /// hints and any error are discarded.
        /// </summary>
        private void OnQueryNetworkHintOperationCompleted(object arg) {
            if ((this.QueryNetworkHintCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Unlike the void operations, this passes the whole Results array on, so
                // QueryNetworkHintCompletedEventArgs can expose the returned hints to the
                // subscriber.
                this.QueryNetworkHintCompleted(this, new QueryNetworkHintCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Same wrapped document/literal metadata as the other operations. The returnval mapping on
        /// the next line names the reply element that holds the single string result.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public string AddVirtualNic(ManagedObjectReference _this, string portgroup, HostVirtualNicSpec nic) {
            // Sends portgroup and then nic, in the declared parameter order. The nic spec is
            // serialized as one nested element.
            object[] results = this.Invoke("AddVirtualNic", new object[] {
                        _this,
                        portgroup,
                        nic});
            // Element 0 of the results is the returnval string. A null slot casts to null without
            // error.
            return ((string)(results[0]));
        }
        /// <summary>
        /// Begin form of AddVirtualNic. Pair it with EndAddVirtualNic, using the IAsyncResult
        /// returned here, to collect the string.
        /// </summary>
        public System.IAsyncResult BeginAddVirtualNic(ManagedObjectReference _this, string portgroup, HostVirtualNicSpec nic, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddVirtualNic", new object[] {
                        _this,
                        portgroup,
                        nic}, callback, asyncState);
        }
        /// <summary>
        /// Blocks until the Begin call finishes, then rethrows any failure it raised.
        /// </summary>
        public string EndAddVirtualNic(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Same extraction as the blocking AddVirtualNic: element 0, cast to string.
            return ((string)(results[0]));
        }
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void AddVirtualNicAsync(ManagedObjectReference _this, string portgroup, HostVirtualNicSpec nic) {
            this.AddVirtualNicAsync(_this, portgroup, nic, null);
        }
        /// <summary>
        /// Event-based AddVirtualNic. The string result is delivered through
        /// AddVirtualNicCompleted.
        /// </summary>
        public void AddVirtualNicAsync(ManagedObjectReference _this, string portgroup, HostVirtualNicSpec nic, object userState) {
            // Lazy, one-time creation of the completion delegate. It is kept for reuse.
            if ((this.AddVirtualNicOperationCompleted == null)) {
                this.AddVirtualNicOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddVirtualNicOperationCompleted);
            }
            // The name and the argument array mirror the blocking call, so all three forms produce
            // the same SOAP request.
            this.InvokeAsync("AddVirtualNic", new object[] {
                        _this,
                        portgroup,
                        nic}, this.AddVirtualNicOperationCompleted, userState);
        }
        /// <summary>
        /// Completion handler for AddVirtualNicAsync. It does nothing when no handler is attached.
        /// </summary>
        private void OnAddVirtualNicOperationCompleted(object arg) {
            if ((this.AddVirtualNicCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Results so that AddVirtualNicCompletedEventArgs can hand the returned
                // string to subscribers.
                this.AddVirtualNicCompleted(this, new AddVirtualNicCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// A void operation, so there is no returnval mapping. The reply is expected to carry no
        /// value that this method reads.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveVirtualNic(ManagedObjectReference _this, string device) {
            // The results array is ignored. Success is signaled only by Invoke returning without
            // an exception.
            this.Invoke("RemoveVirtualNic", new object[] {
                        _this,
                        device});
        }
        /// <summary>
        /// Begin form of RemoveVirtualNic. EndRemoveVirtualNic must still be called to learn
        /// whether the call failed.
        /// </summary>
        public System.IAsyncResult BeginRemoveVirtualNic(ManagedObjectReference _this, string device, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RemoveVirtualNic", new object[] {
                        _this,
                        device}, callback, asyncState);
        }
        /// <summary>
        /// Has no value to return. It exists to wait for completion and to rethrow any error from
        /// the call.
        /// </summary>
        public void EndRemoveVirtualNic(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void RemoveVirtualNicAsync(ManagedObjectReference _this, string device) {
            this.RemoveVirtualNicAsync(_this, device, null);
        }
        /// <summary>
        /// Event-based RemoveVirtualNic. Completion and errors arrive through
        /// RemoveVirtualNicCompleted.
        /// </summary>
        public void RemoveVirtualNicAsync(ManagedObjectReference _this, string device, object userState) {
            // The stored callback is created once and then reused by later calls.
            if ((this.RemoveVirtualNicOperationCompleted == null)) {
                this.RemoveVirtualNicOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveVirtualNicOperationCompleted);
            }
            // The device argument goes in the same position as in the blocking RemoveVirtualNic.
            this.InvokeAsync("RemoveVirtualNic", new object[] {
                        _this,
                        device}, this.RemoveVirtualNicOperationCompleted, userState);
        }
        /// <summary>
        /// Completion handler for RemoveVirtualNicAsync. Without subscribers, an error is lost.
        /// </summary>
        private void OnRemoveVirtualNicOperationCompleted(object arg) {
            if ((this.RemoveVirtualNicCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only the error, the cancellation flag and the user state are forwarded, because
                // the operation returns nothing.
                this.RemoveVirtualNicCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// A void operation that uses the same SOAP binding metadata as its neighbours.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateVirtualNic(ManagedObjectReference _this, string device, HostVirtualNicSpec nic) {
            // The order is device, then nic, as declared. Swapping them would put each value under
            // the other's element name.
            this.Invoke("UpdateVirtualNic", new object[] {
                        _this,
                        device,
                        nic});
        }
        /// <summary>
        /// Begin form of UpdateVirtualNic, with the same argument order as the blocking call.
        /// </summary>
        public System.IAsyncResult BeginUpdateVirtualNic(ManagedObjectReference _this, string device, HostVirtualNicSpec nic, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateVirtualNic", new object[] {
                        _this,
                        device,
                        nic}, callback, asyncState);
        }
        /// <summary>
        /// Waits for the Begin call and rethrows any failure from it. It returns nothing.
        /// </summary>
        public void EndUpdateVirtualNic(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void UpdateVirtualNicAsync(ManagedObjectReference _this, string device, HostVirtualNicSpec nic) {
            this.UpdateVirtualNicAsync(_this, device, nic, null);
        }
        /// <summary>
        /// Event-based UpdateVirtualNic. The outcome is reported through UpdateVirtualNicCompleted.
        /// </summary>
        public void UpdateVirtualNicAsync(ManagedObjectReference _this, string device, HostVirtualNicSpec nic, object userState) {
            // One delegate per operation, created lazily and kept in its own field.
            if ((this.UpdateVirtualNicOperationCompleted == null)) {
                this.UpdateVirtualNicOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateVirtualNicOperationCompleted);
            }
            // The name must match UpdateVirtualNic so that the base class finds that method's SOAP
            // metadata.
            this.InvokeAsync("UpdateVirtualNic", new object[] {
                        _this,
                        device,
                        nic}, this.UpdateVirtualNicOperationCompleted, userState);
        }
        /// <summary>
        /// Completion handler for UpdateVirtualNicAsync. It raises the event only when a handler is
        /// attached.
        /// </summary>
        private void OnUpdateVirtualNicOperationCompleted(object arg) {
            if ((this.UpdateVirtualNicCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are not forwarded, because the operation yields no value.
                this.UpdateVirtualNicCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Same shape as AddVirtualNic: a string comes back in the returnval element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public string AddServiceConsoleVirtualNic(ManagedObjectReference _this, string portgroup, HostVirtualNicSpec nic) {
            // Sends portgroup and then nic as wrapped child elements of the
            // AddServiceConsoleVirtualNic request.
            object[] results = this.Invoke("AddServiceConsoleVirtualNic", new object[] {
                        _this,
                        portgroup,
                        nic});
            // The string result is at index 0. A null slot casts to null.
            return ((string)(results[0]));
        }
        /// <summary>
        /// Begin form of AddServiceConsoleVirtualNic. Keep the IAsyncResult for
        /// EndAddServiceConsoleVirtualNic.
        /// </summary>
        public System.IAsyncResult BeginAddServiceConsoleVirtualNic(ManagedObjectReference _this, string portgroup, HostVirtualNicSpec nic, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddServiceConsoleVirtualNic", new object[] {
                        _this,
                        portgroup,
                        nic}, callback, asyncState);
        }
        /// <summary>
        /// Waits for completion, rethrows any failure, and then returns the string.
        /// </summary>
        public string EndAddServiceConsoleVirtualNic(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void AddServiceConsoleVirtualNicAsync(ManagedObjectReference _this, string portgroup, HostVirtualNicSpec nic) {
            this.AddServiceConsoleVirtualNicAsync(_this, portgroup, nic, null);
        }
        /// <summary>
        /// Event-based AddServiceConsoleVirtualNic. The result arrives through
        /// AddServiceConsoleVirtualNicCompleted.
        /// </summary>
        public void AddServiceConsoleVirtualNicAsync(ManagedObjectReference _this, string portgroup, HostVirtualNicSpec nic, object userState) {
            // Lazy creation of the stored completion delegate.
            if ((this.AddServiceConsoleVirtualNicOperationCompleted == null)) {
                this.AddServiceConsoleVirtualNicOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddServiceConsoleVirtualNicOperationCompleted);
            }
            // Mirrors the blocking call's name and argument order.
            this.InvokeAsync("AddServiceConsoleVirtualNic", new object[] {
                        _this,
                        portgroup,
                        nic}, this.AddServiceConsoleVirtualNicOperationCompleted, userState);
        }
        /// <summary>
        /// Completion handler for AddServiceConsoleVirtualNicAsync. Nothing happens without a
        /// subscriber.
        /// </summary>
        private void OnAddServiceConsoleVirtualNicOperationCompleted(object arg) {
            if ((this.AddServiceConsoleVirtualNicCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Results on, so the specific event args type can expose the returned
                // string.
                this.AddServiceConsoleVirtualNicCompleted(this, new AddServiceConsoleVirtualNicCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// A void operation that takes a device name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveServiceConsoleVirtualNic(ManagedObjectReference _this, string device) {
            // The results are discarded, and failures surface only as exceptions from Invoke.
            this.Invoke("RemoveServiceConsoleVirtualNic", new object[] {
                        _this,
                        device});
        }
        /// <summary>
        /// Begin form of RemoveServiceConsoleVirtualNic.
        /// </summary>
        public System.IAsyncResult BeginRemoveServiceConsoleVirtualNic(ManagedObjectReference _this, string device, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RemoveServiceConsoleVirtualNic", new object[] {
                        _this,
                        device}, callback, asyncState);
        }
        /// <summary>
        /// Exists to wait for the call and rethrow any error from it.
        /// </summary>
        public void EndRemoveServiceConsoleVirtualNic(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void RemoveServiceConsoleVirtualNicAsync(ManagedObjectReference _this, string device) {
            this.RemoveServiceConsoleVirtualNicAsync(_this, device, null);
        }
        /// <summary>
        /// Event-based RemoveServiceConsoleVirtualNic, reporting through
        /// RemoveServiceConsoleVirtualNicCompleted.
        /// </summary>
        public void RemoveServiceConsoleVirtualNicAsync(ManagedObjectReference _this, string device, object userState) {
            // The stored delegate is created on first use.
            if ((this.RemoveServiceConsoleVirtualNicOperationCompleted == null)) {
                this.RemoveServiceConsoleVirtualNicOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveServiceConsoleVirtualNicOperationCompleted);
            }
            // The name and the argument position match the blocking method.
            this.InvokeAsync("RemoveServiceConsoleVirtualNic", new object[] {
                        _this,
                        device}, this.RemoveServiceConsoleVirtualNicOperationCompleted, userState);
        }
        /// <summary>
        /// Completion handler for RemoveServiceConsoleVirtualNicAsync. It does nothing when no
        /// handler is attached.
        /// </summary>
        private void OnRemoveServiceConsoleVirtualNicOperationCompleted(object arg) {
            if ((this.RemoveServiceConsoleVirtualNicCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs, because there is no result to carry.
                this.RemoveServiceConsoleVirtualNicCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// A void operation taking device and nic, in that order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateServiceConsoleVirtualNic(ManagedObjectReference _this, string device, HostVirtualNicSpec nic) {
            // The argument order must follow the signature, because the base class pairs values
            // with parameters by position.
            this.Invoke("UpdateServiceConsoleVirtualNic", new object[] {
                        _this,
                        device,
                        nic});
        }
        /// <summary>
        /// Begin form of UpdateServiceConsoleVirtualNic.
        /// </summary>
        public System.IAsyncResult BeginUpdateServiceConsoleVirtualNic(ManagedObjectReference _this, string device, HostVirtualNicSpec nic, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateServiceConsoleVirtualNic", new object[] {
                        _this,
                        device,
                        nic}, callback, asyncState);
        }
        /// <summary>
        /// Waits and rethrows any failure. There is no value to return.
        /// </summary>
        public void EndUpdateServiceConsoleVirtualNic(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void UpdateServiceConsoleVirtualNicAsync(ManagedObjectReference _this, string device, HostVirtualNicSpec nic) {
            this.UpdateServiceConsoleVirtualNicAsync(_this, device, nic, null);
        }
        /// <summary>
        /// Event-based UpdateServiceConsoleVirtualNic, reporting through
        /// UpdateServiceConsoleVirtualNicCompleted.
        /// </summary>
        public void UpdateServiceConsoleVirtualNicAsync(ManagedObjectReference _this, string device, HostVirtualNicSpec nic, object userState) {
            // One-time creation of the stored completion delegate.
            if ((this.UpdateServiceConsoleVirtualNicOperationCompleted == null)) {
                this.UpdateServiceConsoleVirtualNicOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateServiceConsoleVirtualNicOperationCompleted);
            }
            // Mirrors the blocking call so that the same request is sent.
            this.InvokeAsync("UpdateServiceConsoleVirtualNic", new object[] {
                        _this,
                        device,
                        nic}, this.UpdateServiceConsoleVirtualNicOperationCompleted, userState);
        }
        /// <summary>
        /// Completion handler for UpdateServiceConsoleVirtualNicAsync. Without subscribers, errors
        /// go unseen.
        /// </summary>
        private void OnUpdateServiceConsoleVirtualNicOperationCompleted(object arg) {
            if ((this.UpdateServiceConsoleVirtualNicCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only the error, the cancellation flag and the user state are forwarded.
                this.UpdateServiceConsoleVirtualNicCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// A void operation taking only a device name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RestartServiceConsoleVirtualNic(ManagedObjectReference _this, string device) {
            // Nothing is read from the reply. An exception from Invoke is the only failure signal.
            this.Invoke("RestartServiceConsoleVirtualNic", new object[] {
                        _this,
                        device});
        }
        /// <summary>
        /// Begin form of RestartServiceConsoleVirtualNic.
        /// </summary>
        public System.IAsyncResult BeginRestartServiceConsoleVirtualNic(ManagedObjectReference _this, string device, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RestartServiceConsoleVirtualNic", new object[] {
                        _this,
                        device}, callback, asyncState);
        }
        /// <summary>
        /// Waits for the call and rethrows any error from it.
        /// </summary>
        public void EndRestartServiceConsoleVirtualNic(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void RestartServiceConsoleVirtualNicAsync(ManagedObjectReference _this, string device) {
            this.RestartServiceConsoleVirtualNicAsync(_this, device, null);
        }
        /// <summary>
        /// Event-based RestartServiceConsoleVirtualNic, reporting through
        /// RestartServiceConsoleVirtualNicCompleted.
        /// </summary>
        public void RestartServiceConsoleVirtualNicAsync(ManagedObjectReference _this, string device, object userState) {
            // The delegate is created lazily and cached in the field.
            if ((this.RestartServiceConsoleVirtualNicOperationCompleted == null)) {
                this.RestartServiceConsoleVirtualNicOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRestartServiceConsoleVirtualNicOperationCompleted);
            }
            // The single device argument goes in the position the blocking method declares.
            this.InvokeAsync("RestartServiceConsoleVirtualNic", new object[] {
                        _this,
                        device}, this.RestartServiceConsoleVirtualNicOperationCompleted, userState);
        }
        /// <summary>
        /// Completion handler for RestartServiceConsoleVirtualNicAsync. It is skipped when nothing
        /// is subscribed.
        /// </summary>
        private void OnRestartServiceConsoleVirtualNicOperationCompleted(object arg) {
            if ((this.RestartServiceConsoleVirtualNicCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No Results are forwarded, because the operation returns nothing.
                this.RestartServiceConsoleVirtualNicCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Takes only the target reference, so the wrapped request holds a single _this element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RefreshNetworkSystem(ManagedObjectReference _this) {
            // A one-element argument array. Nothing from the reply is used.
            this.Invoke("RefreshNetworkSystem", new object[] {
                        _this});
        }
        /// <summary>
        /// Begin form of RefreshNetworkSystem.
        /// </summary>
        public System.IAsyncResult BeginRefreshNetworkSystem(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RefreshNetworkSystem", new object[] {
                        _this}, callback, asyncState);
        }
        /// <summary>
        /// Waits and rethrows any failure from the call.
        /// </summary>
        public void EndRefreshNetworkSystem(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void RefreshNetworkSystemAsync(ManagedObjectReference _this) {
            this.RefreshNetworkSystemAsync(_this, null);
        }
        /// <summary>
        /// Event-based RefreshNetworkSystem, reporting through RefreshNetworkSystemCompleted.
        /// </summary>
        public void RefreshNetworkSystemAsync(ManagedObjectReference _this, object userState) {
            // Lazy, cached creation of the completion delegate.
            if ((this.RefreshNetworkSystemOperationCompleted == null)) {
                this.RefreshNetworkSystemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRefreshNetworkSystemOperationCompleted);
            }
            // Uses the same name and one-element array as the blocking call.
            this.InvokeAsync("RefreshNetworkSystem", new object[] {
                        _this}, this.RefreshNetworkSystemOperationCompleted, userState);
        }
        /// <summary>
        /// Completion handler for RefreshNetworkSystemAsync. It does nothing without a subscriber.
        /// </summary>
        private void OnRefreshNetworkSystemOperationCompleted(object arg) {
            if ((this.RefreshNetworkSystemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the error, the cancellation flag and the user state only.
                this.RefreshNetworkSystemCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// The reply's returnval element is read as a ManagedObjectReference rather than a string
        /// or an array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CheckHostPatch_Task(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("metaUrls")] string[] metaUrls, [System.Xml.Serialization.XmlElementAttribute("bundleUrls")] string[] bundleUrls, HostPatchManagerPatchManagerOperationSpec spec) {
            // The array holds the four arguments in declared order, and Invoke blocks until the
            // reply arrives.
            object[] results = this.Invoke("CheckHostPatch_Task", new object[] {
                        _this,
                        metaUrls,
                        bundleUrls,
                        spec});
            // Returns the reference found at index 0 of the results. A null slot gives null.
            return ((ManagedObjectReference)(results[0]));
        }
        /// <summary>
        /// Begin form of CheckHostPatch_Task, with the same four arguments in the same order.
        /// </summary>
        public System.IAsyncResult BeginCheckHostPatch_Task(ManagedObjectReference _this, string[] metaUrls, string[] bundleUrls, HostPatchManagerPatchManagerOperationSpec spec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CheckHostPatch_Task", new object[] {
                        _this,
                        metaUrls,
                        bundleUrls,
                        spec}, callback, asyncState);
        }
        /// <summary>
        /// Waits for the Begin call, rethrows any failure, and then casts element 0.
        /// </summary>
        public ManagedObjectReference EndCheckHostPatch_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void CheckHostPatch_TaskAsync(ManagedObjectReference _this, string[] metaUrls, string[] bundleUrls, HostPatchManagerPatchManagerOperationSpec spec) {
            this.CheckHostPatch_TaskAsync(_this, metaUrls, bundleUrls, spec, null);
        }
 /// <summary>
 /// Event-based CheckHostPatch_Task. The reference arrives through CheckHostPatch_TaskCompleted.
 /// </summary>
 public void CheckHostPatch_TaskAsync(ManagedObjectReference _this, string[] metaUrls, string[] bundleUrls, HostPatchManagerPatchManagerOperationSpec spec, object userState) {
            // The completion delegate is created once and reused.
            if ((this.CheckHostPatch_TaskOperationCompleted == null)) {
                this.CheckHostPatch_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckHostPatch_TaskOperationCompleted);
            }
            // Must keep the blocking method's argument order, or the URL lists would be serialized
            // under the wrong element names.
            this.InvokeAsync("CheckHostPatch_Task", new object[] {
                        _this,
                        metaUrls,
                        bundleUrls,
                        spec}, this.CheckHostPatch_TaskOperationCompleted, userState);
        }
        /// <summary>
        /// Completion handler for CheckHostPatch_TaskAsync. Nothing happens without a subscriber.
        /// </summary>
        private void OnCheckHostPatch_TaskOperationCompleted(object arg) {
            if ((this.CheckHostPatch_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Results on, so CheckHostPatch_TaskCompletedEventArgs can expose the
                // returned reference.
                this.CheckHostPatch_TaskCompleted(this, new CheckHostPatch_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Returns a ManagedObjectReference from returnval, like the other operations whose names
        /// end in _Task.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference ScanHostPatch_Task(ManagedObjectReference _this, HostPatchManagerLocator repository, [System.Xml.Serialization.XmlElementAttribute("updateID")] string[] updateID) {
            // The order is _this, repository, updateID, matching the signature.
            object[] results = this.Invoke("ScanHostPatch_Task", new object[] {
                        _this,
                        repository,
                        updateID});
            // The reference is at index 0 of the results and is cast directly.
            return ((ManagedObjectReference)(results[0]));
        }
        /// <summary>
        /// Begin form of ScanHostPatch_Task.
        /// </summary>
        public System.IAsyncResult BeginScanHostPatch_Task(ManagedObjectReference _this, HostPatchManagerLocator repository, string[] updateID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ScanHostPatch_Task", new object[] {
                        _this,
                        repository,
                        updateID}, callback, asyncState);
        }
        /// <summary>
        /// Waits, rethrows any failure, and returns the reference.
        /// </summary>
        public ManagedObjectReference EndScanHostPatch_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void ScanHostPatch_TaskAsync(ManagedObjectReference _this, HostPatchManagerLocator repository, string[] updateID) {
            this.ScanHostPatch_TaskAsync(_this, repository, updateID, null);
        }
 /// <summary>
 /// Event-based ScanHostPatch_Task, reporting through ScanHostPatch_TaskCompleted.
 /// </summary>
 public void ScanHostPatch_TaskAsync(ManagedObjectReference _this, HostPatchManagerLocator repository, string[] updateID, object userState) {
            // Lazy creation of the cached completion delegate.
            if ((this.ScanHostPatch_TaskOperationCompleted == null)) {
                this.ScanHostPatch_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnScanHostPatch_TaskOperationCompleted);
            }
            // Mirrors the blocking call's name and argument order.
            this.InvokeAsync("ScanHostPatch_Task", new object[] {
                        _this,
                        repository,
                        updateID}, this.ScanHostPatch_TaskOperationCompleted, userState);
        }
        /// <summary>
        /// Completion handler for ScanHostPatch_TaskAsync. It is skipped when no handler is
        /// attached.
        /// </summary>
        private void OnScanHostPatch_TaskOperationCompleted(object arg) {
            if ((this.ScanHostPatch_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Results so that ScanHostPatch_TaskCompletedEventArgs can expose the
                // reference.
                this.ScanHostPatch_TaskCompleted(this, new ScanHostPatch_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Takes the same parameters as CheckHostPatch_Task but is sent under its own operation
        /// name, ScanHostPatchV2_Task.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference ScanHostPatchV2_Task(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("metaUrls")] string[] metaUrls, [System.Xml.Serialization.XmlElementAttribute("bundleUrls")] string[] bundleUrls, HostPatchManagerPatchManagerOperationSpec spec) {
            // Four arguments go in declared order. Because only the name differs from
            // CheckHostPatch_Task, a wrong name here would silently send the other operation.
            object[] results = this.Invoke("ScanHostPatchV2_Task", new object[] {
                        _this,
                        metaUrls,
                        bundleUrls,
                        spec});
            // The reference comes from index 0 of the results.
            return ((ManagedObjectReference)(results[0]));
        }
        /// <summary>
        /// Begin form of ScanHostPatchV2_Task.
        /// </summary>
        public System.IAsyncResult BeginScanHostPatchV2_Task(ManagedObjectReference _this, string[] metaUrls, string[] bundleUrls, HostPatchManagerPatchManagerOperationSpec spec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ScanHostPatchV2_Task", new object[] {
                        _this,
                        metaUrls,
                        bundleUrls,
                        spec}, callback, asyncState);
        }
        /// <summary>
        /// Waits, rethrows any failure, and then returns the reference.
        /// </summary>
        public ManagedObjectReference EndScanHostPatchV2_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void ScanHostPatchV2_TaskAsync(ManagedObjectReference _this, string[] metaUrls, string[] bundleUrls, HostPatchManagerPatchManagerOperationSpec spec) {
            this.ScanHostPatchV2_TaskAsync(_this, metaUrls, bundleUrls, spec, null);
        }
 /// <summary>
 /// Event-based ScanHostPatchV2_Task, reporting through ScanHostPatchV2_TaskCompleted.
 /// </summary>
 public void ScanHostPatchV2_TaskAsync(ManagedObjectReference _this, string[] metaUrls, string[] bundleUrls, HostPatchManagerPatchManagerOperationSpec spec, object userState) {
            // The cached delegate is created on first use.
            if ((this.ScanHostPatchV2_TaskOperationCompleted == null)) {
                this.ScanHostPatchV2_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnScanHostPatchV2_TaskOperationCompleted);
            }
            // Uses the same name and argument array as the blocking ScanHostPatchV2_Task.
            this.InvokeAsync("ScanHostPatchV2_Task", new object[] {
                        _this,
                        metaUrls,
                        bundleUrls,
                        spec}, this.ScanHostPatchV2_TaskOperationCompleted, userState);
        }
        /// <summary>
        /// Completion handler for ScanHostPatchV2_TaskAsync. The result and any error are dropped
        /// when nothing is subscribed.
        /// </summary>
        private void OnScanHostPatchV2_TaskOperationCompleted(object arg) {
            if ((this.ScanHostPatchV2_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Results on, so ScanHostPatchV2_TaskCompletedEventArgs can expose the
                // returned reference.
                this.ScanHostPatchV2_TaskCompleted(this, new ScanHostPatchV2_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
