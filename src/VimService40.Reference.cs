/*
 * Exposes remote SOAP operations as methods of a SoapHttpClientProtocol proxy: iSCSI send and
 * static targets, multipath paths and LUN policy, LUN display names, storage refresh, IP
 * configuration and virtual NIC selection. Each operation comes in up to three shapes that differ
 * only in how the caller waits. There is a blocking call over Invoke, a Begin/End pair over
 * BeginInvoke and EndInvoke, and an event-based Async pair over InvokeAsync whose private handler
 * raises the operation's Completed event. Every call sends the target object reference first, as
 * _this, followed by the operation's own arguments. The Async shapes keep one SendOrPostCallback
 * field per operation, created on first use and reused afterward. The two query operations return
 * their returnval array from results[0].
 */
namespace VimService40 {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    using System.Web.Services.Description;
    
    
    public partial class VimService40 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Passes null as userState, so the Completed event reports a null UserState; a caller with
        /// several of these calls in flight needs the four-argument overload to tell the
        /// completions apart.
        /// </summary>
        public void AddInternetScsiSendTargetsAsync(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaSendTarget[] targets) {
            this.AddInternetScsiSendTargetsAsync(_this, iScsiHbaDevice, targets, null);
        }

        /// <summary>
        /// Returns at once without waiting for the response. The outcome is reported only through
        /// AddInternetScsiSendTargetsCompleted, which
        /// OnAddInternetScsiSendTargetsOperationCompleted raises once InvokeAsync finishes.
        /// </summary>
        public void AddInternetScsiSendTargetsAsync(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaSendTarget[] targets, object userState) {
            // The callback delegate is built on the first Async call and kept in this field, so
            // every later call hands InvokeAsync the same instance rather than a new one.
            if ((this.AddInternetScsiSendTargetsOperationCompleted == null)) {
                this.AddInternetScsiSendTargetsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddInternetScsiSendTargetsOperationCompleted);
            }
            // The string is the key the base class uses to find the operation's SOAP metadata, so
            // it must keep matching the proxy method of that name. The array is serialized by
            // position, so its order must follow that method's parameter list: _this, then
            // iScsiHbaDevice, then targets.
            this.InvokeAsync("AddInternetScsiSendTargets", new object[] {
                        _this,
                        iScsiHbaDevice,
                        targets}, this.AddInternetScsiSendTargetsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the InvokeCompletedEventArgs that the base class passes as object, and runs on
        /// the synchronization context captured when the Async call started, for example a UI
        /// thread.
        /// </summary>
        private void OnAddInternetScsiSendTargetsOperationCompleted(object arg) {
            // When nothing is subscribed, the outcome is discarded here, including any Error, so a
            // failed Async call is noticed only if a handler was attached before it completed.
            if ((this.AddInternetScsiSendTargetsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The operation has no return value, so only Error, Cancelled and UserState are
                // forwarded, and invokeArgs.Results is left unused; a handler must check Error
                // before treating the call as done.
                this.AddInternetScsiSendTargetsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveInternetScsiSendTargets(ManagedObjectReference _this, string iScsiHbaDevice, [System.Xml.Serialization.XmlElementAttribute("targets")] HostInternetScsiHbaSendTarget[] targets) {
            // Blocks until the response arrives and throws if the call fails; a SOAP fault from
            // the service surfaces as SoapException. Because of XmlElementAttribute, targets is
            // written as repeated targets elements with no wrapper, so a null or empty array sends
            // no target at all.
            this.Invoke("RemoveInternetScsiSendTargets", new object[] {
                        _this,
                        iScsiHbaDevice,
                        targets});
        }

        /// <remarks/>
        public System.IAsyncResult BeginRemoveInternetScsiSendTargets(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaSendTarget[] targets, System.AsyncCallback callback, object asyncState) {
            // The returned IAsyncResult is the only handle to this call and must be passed to
            // EndRemoveInternetScsiSendTargets. The callback fires when the response is in, and
            // asyncState comes back as the result's AsyncState.
            return this.BeginInvoke("RemoveInternetScsiSendTargets", new object[] {
                        _this,
                        iScsiHbaDevice,
                        targets}, callback, asyncState);
        }

        /// <remarks/>
        public void EndRemoveInternetScsiSendTargets(System.IAsyncResult asyncResult) {
            // Waits if the call is still running and rethrows any failure from it, so in the
            // Begin/End shape errors show up here and not in the Begin call.
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public void RemoveInternetScsiSendTargetsAsync(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaSendTarget[] targets) {
            // Uses a null userState and defers to the overload below.
            this.RemoveInternetScsiSendTargetsAsync(_this, iScsiHbaDevice, targets, null);
        }

        /// <remarks/>
        public void RemoveInternetScsiSendTargetsAsync(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaSendTarget[] targets, object userState) {
            // The callback is created lazily and only once, so handlers attached to
            // RemoveInternetScsiSendTargetsCompleted at any time before completion still receive
            // the result.
            if ((this.RemoveInternetScsiSendTargetsOperationCompleted == null)) {
                this.RemoveInternetScsiSendTargetsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveInternetScsiSendTargetsOperationCompleted);
            }
            // The arguments travel in the same order as in the blocking
            // RemoveInternetScsiSendTargets call. The base class can also cancel the call by the
            // userState it was started with.
            this.InvokeAsync("RemoveInternetScsiSendTargets", new object[] {
                        _this,
                        iScsiHbaDevice,
                        targets}, this.RemoveInternetScsiSendTargetsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the base class's completion callback to the public event, casting arg back to
        /// InvokeCompletedEventArgs.
        /// </summary>
        private void OnRemoveInternetScsiSendTargetsOperationCompleted(object arg) {
            if ((this.RemoveInternetScsiSendTargetsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the error, cancel flag and caller's userState; there is no result to
                // pass, since the remove operation returns nothing.
                this.RemoveInternetScsiSendTargetsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddInternetScsiStaticTargets(ManagedObjectReference _this, string iScsiHbaDevice, [System.Xml.Serialization.XmlElementAttribute("targets")] HostInternetScsiHbaStaticTarget[] targets) {
            // Mirrors the send-targets add but carries HostInternetScsiHbaStaticTarget items. They
            // are serialized under the same targets element name, so only the operation name and
            // item type tell the two apart on the wire.
            this.Invoke("AddInternetScsiStaticTargets", new object[] {
                        _this,
                        iScsiHbaDevice,
                        targets});
        }

        /// <remarks/>
        public System.IAsyncResult BeginAddInternetScsiStaticTargets(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaStaticTarget[] targets, System.AsyncCallback callback, object asyncState) {
            // Starts the static-target add without blocking; pair it with
            // EndAddInternetScsiStaticTargets using the IAsyncResult returned here.
            return this.BeginInvoke("AddInternetScsiStaticTargets", new object[] {
                        _this,
                        iScsiHbaDevice,
                        targets}, callback, asyncState);
        }

        /// <remarks/>
        public void EndAddInternetScsiStaticTargets(System.IAsyncResult asyncResult) {
            // Completes the Begin call and rethrows its failure, if any; nothing is returned
            // because the operation is void.
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public void AddInternetScsiStaticTargetsAsync(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaStaticTarget[] targets) {
            // Null userState overload; completions started this way cannot be told apart by
            // UserState.
            this.AddInternetScsiStaticTargetsAsync(_this, iScsiHbaDevice, targets, null);
        }

        /// <remarks/>
        public void AddInternetScsiStaticTargetsAsync(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaStaticTarget[] targets, object userState) {
            // The lazy, one-time callback setup gives each Async operation its own handler field,
            // so completions of different operations never share a delegate.
            if ((this.AddInternetScsiStaticTargetsOperationCompleted == null)) {
                this.AddInternetScsiStaticTargetsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddInternetScsiStaticTargetsOperationCompleted);
            }
            // _this, iScsiHbaDevice and targets go in that order; reordering them would put values
            // under the wrong parameter names.
            this.InvokeAsync("AddInternetScsiStaticTargets", new object[] {
                        _this,
                        iScsiHbaDevice,
                        targets}, this.AddInternetScsiStaticTargetsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called back when the asynchronous static-target add ends, with arg holding the base
        /// class's InvokeCompletedEventArgs.
        /// </summary>
        private void OnAddInternetScsiStaticTargetsOperationCompleted(object arg) {
            if ((this.AddInternetScsiStaticTargetsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises AddInternetScsiStaticTargetsCompleted with plain AsyncCompletedEventArgs,
                // since there is no payload to carry.
                this.AddInternetScsiStaticTargetsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveInternetScsiStaticTargets(ManagedObjectReference _this, string iScsiHbaDevice, [System.Xml.Serialization.XmlElementAttribute("targets")] HostInternetScsiHbaStaticTarget[] targets) {
            // Synchronous removal of static targets; an empty or null targets array produces a
            // request with no targets elements, and the response is whatever the service returns
            // for that.
            this.Invoke("RemoveInternetScsiStaticTargets", new object[] {
                        _this,
                        iScsiHbaDevice,
                        targets});
        }

        /// <remarks/>
        public System.IAsyncResult BeginRemoveInternetScsiStaticTargets(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaStaticTarget[] targets, System.AsyncCallback callback, object asyncState) {
            // Same request as RemoveInternetScsiStaticTargets, but the caller gets an IAsyncResult
            // back immediately.
            return this.BeginInvoke("RemoveInternetScsiStaticTargets", new object[] {
                        _this,
                        iScsiHbaDevice,
                        targets}, callback, asyncState);
        }

        /// <remarks/>
        public void EndRemoveInternetScsiStaticTargets(System.IAsyncResult asyncResult) {
            // Must receive the IAsyncResult from BeginRemoveInternetScsiStaticTargets; any failure
            // of the call is rethrown here.
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public void RemoveInternetScsiStaticTargetsAsync(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaStaticTarget[] targets) {
            // Defaults userState to null.
            this.RemoveInternetScsiStaticTargetsAsync(_this, iScsiHbaDevice, targets, null);
        }

        /// <remarks/>
        public void RemoveInternetScsiStaticTargetsAsync(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaStaticTarget[] targets, object userState) {
            // Built once and reused; the field stays non-null for the life of the proxy after the
            // first call.
            if ((this.RemoveInternetScsiStaticTargetsOperationCompleted == null)) {
                this.RemoveInternetScsiStaticTargetsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveInternetScsiStaticTargetsOperationCompleted);
            }
            // The operation name string and the argument order must both stay in step with
            // RemoveInternetScsiStaticTargets above.
            this.InvokeAsync("RemoveInternetScsiStaticTargets", new object[] {
                        _this,
                        iScsiHbaDevice,
                        targets}, this.RemoveInternetScsiStaticTargetsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion hook for the static-target removal; it does nothing when no handler is
        /// subscribed.
        /// </summary>
        private void OnRemoveInternetScsiStaticTargetsOperationCompleted(object arg) {
            if ((this.RemoveInternetScsiStaticTargetsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes only status information on to subscribers; Results is ignored for this
                // void operation.
                this.RemoveInternetScsiStaticTargetsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void EnableMultipathPath(ManagedObjectReference _this, string pathName) {
            // Sends just the object reference and one path name string; the service identifies the
            // path by that string alone.
            this.Invoke("EnableMultipathPath", new object[] {
                        _this,
                        pathName});
        }

        /// <remarks/>
        public System.IAsyncResult BeginEnableMultipathPath(ManagedObjectReference _this, string pathName, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of EnableMultipathPath. The callback may run on a thread-pool
            // thread, so code in it must not assume the caller's thread.
            return this.BeginInvoke("EnableMultipathPath", new object[] {
                        _this,
                        pathName}, callback, asyncState);
        }

        /// <remarks/>
        public void EndEnableMultipathPath(System.IAsyncResult asyncResult) {
            // Rethrows whatever the enable call raised, which makes this the place to catch SOAP
            // faults in the Begin/End shape.
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public void EnableMultipathPathAsync(ManagedObjectReference _this, string pathName) {
            // Convenience overload with a null userState.
            this.EnableMultipathPathAsync(_this, pathName, null);
        }

        /// <remarks/>
        public void EnableMultipathPathAsync(ManagedObjectReference _this, string pathName, object userState) {
            // The completion delegate is created on the first EnableMultipathPathAsync call only.
            if ((this.EnableMultipathPathOperationCompleted == null)) {
                this.EnableMultipathPathOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEnableMultipathPathOperationCompleted);
            }
            // Arguments in parameter order: _this, then pathName.
            this.InvokeAsync("EnableMultipathPath", new object[] {
                        _this,
                        pathName}, this.EnableMultipathPathOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called after InvokeAsync completes the enable request.
        /// </summary>
        private void OnEnableMultipathPathOperationCompleted(object arg) {
            if ((this.EnableMultipathPathCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A non-null Error here means the path was not confirmed enabled; the event
                // carries no other result.
                this.EnableMultipathPathCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DisableMultipathPath(ManagedObjectReference _this, string pathName) {
            // Counterpart of EnableMultipathPath, with the same two arguments in the same order;
            // only the operation name differs.
            this.Invoke("DisableMultipathPath", new object[] {
                        _this,
                        pathName});
        }

        /// <remarks/>
        public System.IAsyncResult BeginDisableMultipathPath(ManagedObjectReference _this, string pathName, System.AsyncCallback callback, object asyncState) {
            // Starts the disable request asynchronously; asyncState is returned untouched through
            // IAsyncResult.AsyncState.
            return this.BeginInvoke("DisableMultipathPath", new object[] {
                        _this,
                        pathName}, callback, asyncState);
        }

        /// <remarks/>
        public void EndDisableMultipathPath(System.IAsyncResult asyncResult) {
            // Finishes the disable request and rethrows its failure.
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public void DisableMultipathPathAsync(ManagedObjectReference _this, string pathName) {
            // Null userState overload.
            this.DisableMultipathPathAsync(_this, pathName, null);
        }

        /// <remarks/>
        public void DisableMultipathPathAsync(ManagedObjectReference _this, string pathName, object userState) {
            // One-time setup of the disable completion delegate.
            if ((this.DisableMultipathPathOperationCompleted == null)) {
                this.DisableMultipathPathOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDisableMultipathPathOperationCompleted);
            }
            // The operation name string selects which SOAP operation the base class sends, so a
            // typo here would not be caught at compile time.
            this.InvokeAsync("DisableMultipathPath", new object[] {
                        _this,
                        pathName}, this.DisableMultipathPathOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion hook for DisableMultipathPathAsync.
        /// </summary>
        private void OnDisableMultipathPathOperationCompleted(object arg) {
            if ((this.DisableMultipathPathCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the status fields to DisableMultipathPathCompleted subscribers.
                this.DisableMultipathPathCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetMultipathLunPolicy(ManagedObjectReference _this, string lunId, HostMultipathInfoLogicalUnitPolicy policy) {
            // Sends a LUN identifier plus a HostMultipathInfoLogicalUnitPolicy object, which
            // XmlSerializer writes as a nested element under the policy name.
            this.Invoke("SetMultipathLunPolicy", new object[] {
                        _this,
                        lunId,
                        policy});
        }

        /// <remarks/>
        public System.IAsyncResult BeginSetMultipathLunPolicy(ManagedObjectReference _this, string lunId, HostMultipathInfoLogicalUnitPolicy policy, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start of SetMultipathLunPolicy, with the same argument order as the
            // blocking form.
            return this.BeginInvoke("SetMultipathLunPolicy", new object[] {
                        _this,
                        lunId,
                        policy}, callback, asyncState);
        }

        /// <remarks/>
        public void EndSetMultipathLunPolicy(System.IAsyncResult asyncResult) {
            // Ends the policy call; it only reports failure, by rethrowing, since there is no
            // return value.
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public void SetMultipathLunPolicyAsync(ManagedObjectReference _this, string lunId, HostMultipathInfoLogicalUnitPolicy policy) {
            // Null userState overload.
            this.SetMultipathLunPolicyAsync(_this, lunId, policy, null);
        }

        /// <remarks/>
        public void SetMultipathLunPolicyAsync(ManagedObjectReference _this, string lunId, HostMultipathInfoLogicalUnitPolicy policy, object userState) {
            // The completion delegate is made lazily, once per proxy instance.
            if ((this.SetMultipathLunPolicyOperationCompleted == null)) {
                this.SetMultipathLunPolicyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetMultipathLunPolicyOperationCompleted);
            }
            // The order _this, lunId, policy must match the parameter list used for serialization.
            this.InvokeAsync("SetMultipathLunPolicy", new object[] {
                        _this,
                        lunId,
                        policy}, this.SetMultipathLunPolicyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion hook for the LUN policy change.
        /// </summary>
        private void OnSetMultipathLunPolicyOperationCompleted(object arg) {
            if ((this.SetMultipathLunPolicyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Status-only event arguments, because the policy call returns nothing.
                this.SetMultipathLunPolicyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostPathSelectionPolicyOption[] QueryPathSelectionPolicyOptions(ManagedObjectReference _this) {
            // results holds the response's return value and any out values in order. With no out
            // parameters, the returnval array is the single entry, at index 0.
            object[] results = this.Invoke("QueryPathSelectionPolicyOptions", new object[] {
                        _this});
            // The cast turns the deserialized object into the option array. A null entry casts to
            // null, so callers should allow for a null array as well as an empty one.
            return ((HostPathSelectionPolicyOption[])(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginQueryPathSelectionPolicyOptions(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Sends only the object reference; the options come back later through
            // EndQueryPathSelectionPolicyOptions.
            return this.BeginInvoke("QueryPathSelectionPolicyOptions", new object[] {
                        _this}, callback, asyncState);
        }

        /// <remarks/>
        public HostPathSelectionPolicyOption[] EndQueryPathSelectionPolicyOptions(System.IAsyncResult asyncResult) {
            // EndInvoke blocks until the response is available and rethrows any failure before
            // results is read.
            object[] results = this.EndInvoke(asyncResult);
            // Same index-0 extraction as the blocking form.
            return ((HostPathSelectionPolicyOption[])(results[0]));
        }

        /// <remarks/>
        public void QueryPathSelectionPolicyOptionsAsync(ManagedObjectReference _this) {
            // Null userState overload of the query.
            this.QueryPathSelectionPolicyOptionsAsync(_this, null);
        }

        /// <remarks/>
        public void QueryPathSelectionPolicyOptionsAsync(ManagedObjectReference _this, object userState) {
            // Lazily creates the completion delegate for the query.
            if ((this.QueryPathSelectionPolicyOptionsOperationCompleted == null)) {
                this.QueryPathSelectionPolicyOptionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryPathSelectionPolicyOptionsOperationCompleted);
            }
            // The only argument is _this; the result is delivered through the event, not returned
            // here.
            this.InvokeAsync("QueryPathSelectionPolicyOptions", new object[] {
                        _this}, this.QueryPathSelectionPolicyOptionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unlike the void operations, this handler has to carry a payload out of the call.
        /// </summary>
        private void OnQueryPathSelectionPolicyOptionsOperationCompleted(object arg) {
            if ((this.QueryPathSelectionPolicyOptionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes invokeArgs.Results into QueryPathSelectionPolicyOptionsCompletedEventArgs
                // so subscribers can read the returned options, alongside Error, Cancelled and
                // UserState.
                this.QueryPathSelectionPolicyOptionsCompleted(this, new QueryPathSelectionPolicyOptionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostStorageArrayTypePolicyOption[] QueryStorageArrayTypePolicyOptions(ManagedObjectReference _this) {
            // Same one-argument query pattern as QueryPathSelectionPolicyOptions, returning
            // storage array type options in place of path selection options.
            object[] results = this.Invoke("QueryStorageArrayTypePolicyOptions", new object[] {
                        _this});
            // Reads returnval from index 0 and casts it to HostStorageArrayTypePolicyOption[]; a
            // null entry gives a null array.
            return ((HostStorageArrayTypePolicyOption[])(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginQueryStorageArrayTypePolicyOptions(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Begins the storage array type query; finish it with
            // EndQueryStorageArrayTypePolicyOptions.
            return this.BeginInvoke("QueryStorageArrayTypePolicyOptions", new object[] {
                        _this}, callback, asyncState);
        }

        /// <remarks/>
        public HostStorageArrayTypePolicyOption[] EndQueryStorageArrayTypePolicyOptions(System.IAsyncResult asyncResult) {
            // Waits for completion and rethrows failures before results is touched.
            object[] results = this.EndInvoke(asyncResult);
            // Index 0 again holds the returnval array.
            return ((HostStorageArrayTypePolicyOption[])(results[0]));
        }

        /// <remarks/>
        public void QueryStorageArrayTypePolicyOptionsAsync(ManagedObjectReference _this) {
            // Null userState overload.
            this.QueryStorageArrayTypePolicyOptionsAsync(_this, null);
        }

        /// <remarks/>
        public void QueryStorageArrayTypePolicyOptionsAsync(ManagedObjectReference _this, object userState) {
            // One-time creation of the completion callback for this query.
            if ((this.QueryStorageArrayTypePolicyOptionsOperationCompleted == null)) {
                this.QueryStorageArrayTypePolicyOptionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryStorageArrayTypePolicyOptionsOperationCompleted);
            }
            // Starts the query, with the result delivered to
            // QueryStorageArrayTypePolicyOptionsCompleted.
            this.InvokeAsync("QueryStorageArrayTypePolicyOptions", new object[] {
                        _this}, this.QueryStorageArrayTypePolicyOptionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion hook that packages the returned options for subscribers.
        /// </summary>
        private void OnQueryStorageArrayTypePolicyOptionsOperationCompleted(object arg) {
            if ((this.QueryStorageArrayTypePolicyOptionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results goes into the typed event arguments so handlers get the option array
                // without indexing results themselves.
                this.QueryStorageArrayTypePolicyOptionsCompleted(this, new QueryStorageArrayTypePolicyOptionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateScsiLunDisplayName(ManagedObjectReference _this, string lunUuid, string displayName) {
            // Both lunUuid and displayName are strings, so swapping them still compiles but sends
            // each value under the other parameter's name; the array order is what fixes which is
            // which.
            this.Invoke("UpdateScsiLunDisplayName", new object[] {
                        _this,
                        lunUuid,
                        displayName});
        }

        /// <remarks/>
        public System.IAsyncResult BeginUpdateScsiLunDisplayName(ManagedObjectReference _this, string lunUuid, string displayName, System.AsyncCallback callback, object asyncState) {
            // Asynchronous display name update with the same three-argument order.
            return this.BeginInvoke("UpdateScsiLunDisplayName", new object[] {
                        _this,
                        lunUuid,
                        displayName}, callback, asyncState);
        }

        /// <remarks/>
        public void EndUpdateScsiLunDisplayName(System.IAsyncResult asyncResult) {
            // Completes the rename call, rethrowing any service or transport error.
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public void UpdateScsiLunDisplayNameAsync(ManagedObjectReference _this, string lunUuid, string displayName) {
            // Null userState overload.
            this.UpdateScsiLunDisplayNameAsync(_this, lunUuid, displayName, null);
        }

        /// <remarks/>
        public void UpdateScsiLunDisplayNameAsync(ManagedObjectReference _this, string lunUuid, string displayName, object userState) {
            // Lazily assigns the completion callback for the rename.
            if ((this.UpdateScsiLunDisplayNameOperationCompleted == null)) {
                this.UpdateScsiLunDisplayNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateScsiLunDisplayNameOperationCompleted);
            }
            // Sends _this, lunUuid, displayName in parameter order.
            this.InvokeAsync("UpdateScsiLunDisplayName", new object[] {
                        _this,
                        lunUuid,
                        displayName}, this.UpdateScsiLunDisplayNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called when the rename request finishes.
        /// </summary>
        private void OnUpdateScsiLunDisplayNameOperationCompleted(object arg) {
            if ((this.UpdateScsiLunDisplayNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only status is reported; the new name is not echoed back.
                this.UpdateScsiLunDisplayNameCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RefreshStorageSystem(ManagedObjectReference _this) {
            // Takes no arguments beyond the object reference; the request body carries only _this.
            this.Invoke("RefreshStorageSystem", new object[] {
                        _this});
        }

        /// <remarks/>
        public System.IAsyncResult BeginRefreshStorageSystem(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Starts the refresh without blocking the caller.
            return this.BeginInvoke("RefreshStorageSystem", new object[] {
                        _this}, callback, asyncState);
        }

        /// <remarks/>
        public void EndRefreshStorageSystem(System.IAsyncResult asyncResult) {
            // Waits for the refresh to finish and rethrows any failure.
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public void RefreshStorageSystemAsync(ManagedObjectReference _this) {
            // Null userState overload.
            this.RefreshStorageSystemAsync(_this, null);
        }

        /// <remarks/>
        public void RefreshStorageSystemAsync(ManagedObjectReference _this, object userState) {
            // Creates the refresh completion delegate on first use.
            if ((this.RefreshStorageSystemOperationCompleted == null)) {
                this.RefreshStorageSystemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRefreshStorageSystemOperationCompleted);
            }
            // Single-argument request, with completion routed to
            // OnRefreshStorageSystemOperationCompleted.
            this.InvokeAsync("RefreshStorageSystem", new object[] {
                        _this}, this.RefreshStorageSystemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion hook for the refresh.
        /// </summary>
        private void OnRefreshStorageSystemOperationCompleted(object arg) {
            if ((this.RefreshStorageSystemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises RefreshStorageSystemCompleted with status only.
                this.RefreshStorageSystemCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateIpConfig(ManagedObjectReference _this, HostIpConfig ipConfig) {
            // Sends a HostIpConfig object as the ipConfig element; the whole configuration object
            // is serialized into the request.
            this.Invoke("UpdateIpConfig", new object[] {
                        _this,
                        ipConfig});
        }

        /// <remarks/>
        public System.IAsyncResult BeginUpdateIpConfig(ManagedObjectReference _this, HostIpConfig ipConfig, System.AsyncCallback callback, object asyncState) {
            // Asynchronous form of UpdateIpConfig.
            return this.BeginInvoke("UpdateIpConfig", new object[] {
                        _this,
                        ipConfig}, callback, asyncState);
        }

        /// <remarks/>
        public void EndUpdateIpConfig(System.IAsyncResult asyncResult) {
            // Ends the IP configuration call and surfaces its error, if any.
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public void UpdateIpConfigAsync(ManagedObjectReference _this, HostIpConfig ipConfig) {
            // Null userState overload.
            this.UpdateIpConfigAsync(_this, ipConfig, null);
        }

        /// <remarks/>
        public void UpdateIpConfigAsync(ManagedObjectReference _this, HostIpConfig ipConfig, object userState) {
            // Lazily creates the completion delegate for the IP update.
            if ((this.UpdateIpConfigOperationCompleted == null)) {
                this.UpdateIpConfigOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateIpConfigOperationCompleted);
            }
            // Arguments go in the order _this, ipConfig.
            this.InvokeAsync("UpdateIpConfig", new object[] {
                        _this,
                        ipConfig}, this.UpdateIpConfigOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion hook for the IP configuration update.
        /// </summary>
        private void OnUpdateIpConfigOperationCompleted(object arg) {
            if ((this.UpdateIpConfigCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards status to UpdateIpConfigCompleted; there is no return payload.
                this.UpdateIpConfigCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SelectVnic(ManagedObjectReference _this, string device) {
            // Selects a virtual NIC by its device name string, sent after the object reference.
            this.Invoke("SelectVnic", new object[] {
                        _this,
                        device});
        }

        /// <remarks/>
        public System.IAsyncResult BeginSelectVnic(ManagedObjectReference _this, string device, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of SelectVnic.
            return this.BeginInvoke("SelectVnic", new object[] {
                        _this,
                        device}, callback, asyncState);
        }

        /// <remarks/>
        public void EndSelectVnic(System.IAsyncResult asyncResult) {
            // Completes SelectVnic and rethrows any failure.
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public void SelectVnicAsync(ManagedObjectReference _this, string device) {
            // Null userState overload.
            this.SelectVnicAsync(_this, device, null);
        }

        /// <remarks/>
        public void SelectVnicAsync(ManagedObjectReference _this, string device, object userState) {
            // One-time creation of the SelectVnic completion callback.
            if ((this.SelectVnicOperationCompleted == null)) {
                this.SelectVnicOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSelectVnicOperationCompleted);
            }
            // Sends _this and device, in that order.
            this.InvokeAsync("SelectVnic", new object[] {
                        _this,
                        device}, this.SelectVnicOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion hook for SelectVnicAsync.
        /// </summary>
        private void OnSelectVnicOperationCompleted(object arg) {
            if ((this.SelectVnicCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Reports only status, as SelectVnic is void.
                this.SelectVnicCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeselectVnic(ManagedObjectReference _this) {
            // Takes no device argument, unlike SelectVnic; only the object reference is sent.
            this.Invoke("DeselectVnic", new object[] {
                        _this});
        }

        /// <remarks/>
        public System.IAsyncResult BeginDeselectVnic(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start of DeselectVnic.
            return this.BeginInvoke("DeselectVnic", new object[] {
                        _this}, callback, asyncState);
        }

        /// <remarks/>
        public void EndDeselectVnic(System.IAsyncResult asyncResult) {
            // Finishes DeselectVnic and rethrows its failure.
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public void DeselectVnicAsync(ManagedObjectReference _this) {
            // Null userState overload.
            this.DeselectVnicAsync(_this, null);
        }

        /// <remarks/>
        public void DeselectVnicAsync(ManagedObjectReference _this, object userState) {
            // Lazily creates the DeselectVnic completion callback.
            if ((this.DeselectVnicOperationCompleted == null)) {
                this.DeselectVnicOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeselectVnicOperationCompleted);
            }
            // Single-argument request, with the outcome delivered through DeselectVnicCompleted.
            this.InvokeAsync("DeselectVnic", new object[] {
                        _this}, this.DeselectVnicOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion hook for the deselect operation.
        /// </summary>
        private void OnDeselectVnicOperationCompleted(object arg) {
            if ((this.DeselectVnicCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises DeselectVnicCompleted with Error, Cancelled and UserState only.
                this.DeselectVnicCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
