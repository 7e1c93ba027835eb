/*
 * Provides SOAP client calls for staging, installing, removing and querying host patches,
 * refreshing, updating PCI passthrough configuration, controlling host services by id, and
 * reconfiguring the SNMP agent. Each call is sent as a wrapped document-literal request in the
 * urn:vim25 namespace. Operations appear in up to three forms: a blocking method that calls
 * Invoke, a Begin/End pair built on BeginInvoke and EndInvoke, and an event-based ...Async pair
 * that calls InvokeAsync and reports back through a private completion callback. Every form passes
 * the operation name string and an object array in the blocking method's parameter order, so that
 * method's attributes govern the wire format for all of them. The event-based form relies on a
 * lazily created SendOrPostCallback field and a public completion event for each operation.
 */
using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Web.Services.Description;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Diagnostics;

namespace VimService40 {
    public partial class VimService40 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// The attribute sets the SOAPAction to urn:vim25/4.0 and wraps the parameters in a
        /// StageHostPatch_Task element in urn:vim25. The Begin and Async variants below carry no
        /// attributes; Invoke, BeginInvoke and InvokeAsync find this method's metadata through the
        /// name string alone. Renaming this method without changing that string, or the reverse,
        /// breaks every variant. Each string array is written as repeated sibling elements named
        /// metaUrls, bundleUrls and vibUrls with no wrapper, so a null or empty array sends no
        /// elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference StageHostPatch_Task(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("metaUrls")] string[] metaUrls, [System.Xml.Serialization.XmlElementAttribute("bundleUrls")] string[] bundleUrls, [System.Xml.Serialization.XmlElementAttribute("vibUrls")] string[] vibUrls, HostPatchManagerPatchManagerOperationSpec spec) {
            // Invoke serializes the array by position against this method's parameters, so the
            // order _this, metaUrls, bundleUrls, vibUrls, spec must match the signature exactly. A
            // SOAP fault or transport error surfaces here as an exception, and nothing is
            // returned.
            object[] results = this.Invoke("StageHostPatch_Task", new object[] {
                        _this,
                        metaUrls,
                        bundleUrls,
                        vibUrls,
                        spec});
            // The response carries one result, the returnval element, so the result array holds a
            // single entry. The cast throws InvalidCastException if that entry was deserialized to
            // another type.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Sends the same request without blocking and returns the IAsyncResult that must later be
        /// passed to EndStageHostPatch_Task. The callback runs when the exchange ends, and
        /// asyncState comes back through IAsyncResult.AsyncState.
        /// </summary>
        public System.IAsyncResult BeginStageHostPatch_Task(ManagedObjectReference _this, string[] metaUrls, string[] bundleUrls, string[] vibUrls, HostPatchManagerPatchManagerOperationSpec spec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("StageHostPatch_Task", new object[] {
                        _this,
                        metaUrls,
                        bundleUrls,
                        vibUrls,
                        spec}, callback, asyncState);
        }
        
        public ManagedObjectReference EndStageHostPatch_Task(System.IAsyncResult asyncResult) {
            // EndInvoke waits until the request started by BeginStageHostPatch_Task completes. It
            // rethrows any fault from that request here rather than at Begin time, so a failure is
            // only seen once End is called.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void StageHostPatch_TaskAsync(ManagedObjectReference _this, string[] metaUrls, string[] bundleUrls, string[] vibUrls, HostPatchManagerPatchManagerOperationSpec spec) {
            // Passes a null userState. A call without a token cannot be singled out later by
            // CancelAsync or told apart from other calls in the completion event.
            this.StageHostPatch_TaskAsync(_this, metaUrls, bundleUrls, vibUrls, spec, null);
        }
        
        /// <summary>
        /// A non-null userState identifies this call for CancelAsync and comes back in the event
        /// args. It must differ from the userState of every call still outstanding on this proxy.
        /// </summary>
        public void StageHostPatch_TaskAsync(ManagedObjectReference _this, string[] metaUrls, string[] bundleUrls, string[] vibUrls, HostPatchManagerPatchManagerOperationSpec spec, object userState) {
            // The callback delegate is created on the first async call and cached in the field, so
            // later calls reuse it rather than allocating a new delegate each time.
            if ((this.StageHostPatch_TaskOperationCompleted == null)) {
                this.StageHostPatch_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStageHostPatch_TaskOperationCompleted);
            }
            // InvokeAsync captures the caller's synchronization context, so the completion
            // callback is posted back to it. For example, a call started on a Windows Forms UI
            // thread reports back on that thread.
            this.InvokeAsync("StageHostPatch_Task", new object[] {
                        _this,
                        metaUrls,
                        bundleUrls,
                        vibUrls,
                        spec}, this.StageHostPatch_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an InvokeAsync call for this operation ends, with arg being the
        /// InvokeCompletedEventArgs that InvokeAsync built. If no handler is attached, the outcome,
        /// including any error, is dropped silently.
        /// </summary>
        private void OnStageHostPatch_TaskOperationCompleted(object arg) {
            if ((this.StageHostPatch_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries the deserialized returnval as its only item. Error is set
                // instead when the call failed, and Cancelled when CancelAsync was called with
                // this userState, so handlers should check those two before reading the result.
                this.StageHostPatch_TaskCompleted(this, new StageHostPatch_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The forceSpecified parameter is marked XmlIgnore, so it is never written as an element.
        /// XmlSerializer instead pairs it with force by the Specified naming convention. With force
        /// true and forceSpecified false, no force element is sent at all. With force false and
        /// forceSpecified true, a force element containing false is sent. The repository and
        /// updateID parameters are serialized under their own names.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference InstallHostPatch_Task(ManagedObjectReference _this, HostPatchManagerLocator repository, string updateID, bool force, [System.Xml.Serialization.XmlIgnoreAttribute()] bool forceSpecified) {
            // forceSpecified must stay in the array directly after force. The array is matched by
            // position to all five parameters, including the ignored one, and a shift would pair
            // values with the wrong parameters.
            object[] results = this.Invoke("InstallHostPatch_Task", new object[] {
                        _this,
                        repository,
                        updateID,
                        force,
                        forceSpecified});
            // Same single-result cast as the other task calls; an unexpected response type fails
            // here rather than at the caller.
            return ((ManagedObjectReference)(results[0]));
        }
        
        public System.IAsyncResult BeginInstallHostPatch_Task(ManagedObjectReference _this, HostPatchManagerLocator repository, string updateID, bool force, bool forceSpecified, System.AsyncCallback callback, object asyncState) {
            // The Begin form takes forceSpecified as a plain bool, but it is still serialized
            // under the attributes of InstallHostPatch_Task. This is because BeginInvoke resolves
            // the operation by the name string.
            return this.BeginInvoke("InstallHostPatch_Task", new object[] {
                        _this,
                        repository,
                        updateID,
                        force,
                        forceSpecified}, callback, asyncState);
        }
        
        public ManagedObjectReference EndInstallHostPatch_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // As with the other End methods, a fault from the request is rethrown here, and the
            // reference is read from the first result slot.
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void InstallHostPatch_TaskAsync(ManagedObjectReference _this, HostPatchManagerLocator repository, string updateID, bool force, bool forceSpecified) {
            // Forwards with a null userState, so force only reaches the server when forceSpecified
            // is true, exactly as in the blocking call.
            this.InstallHostPatch_TaskAsync(_this, repository, updateID, force, forceSpecified, null);
        }
        
        public void InstallHostPatch_TaskAsync(ManagedObjectReference _this, HostPatchManagerLocator repository, string updateID, bool force, bool forceSpecified, object userState) {
            // Lazily creates and caches the completion delegate for this operation; each operation
            // keeps its own field so completions are routed to the matching event.
            if ((this.InstallHostPatch_TaskOperationCompleted == null)) {
                this.InstallHostPatch_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInstallHostPatch_TaskOperationCompleted);
            }
            this.InvokeAsync("InstallHostPatch_Task", new object[] {
                        _this,
                        repository,
                        updateID,
                        force,
                        forceSpecified}, this.InstallHostPatch_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unwraps the InvokeCompletedEventArgs posted by InvokeAsync into the typed args for
        /// InstallHostPatch_TaskCompleted; without a subscriber nothing is raised.
        /// </summary>
        private void OnInstallHostPatch_TaskOperationCompleted(object arg) {
            if ((this.InstallHostPatch_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InstallHostPatch_TaskCompleted(this, new InstallHostPatch_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same parameter shape and array handling as StageHostPatch_Task, but sent under the
        /// InstallHostPatchV2_Task name and wrapper element. For example, a bundleUrls array with
        /// two items produces two consecutive bundleUrls elements, and null metaUrls and vibUrls
        /// produce none.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference InstallHostPatchV2_Task(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("metaUrls")] string[] metaUrls, [System.Xml.Serialization.XmlElementAttribute("bundleUrls")] string[] bundleUrls, [System.Xml.Serialization.XmlElementAttribute("vibUrls")] string[] vibUrls, HostPatchManagerPatchManagerOperationSpec spec) {
            // The array order must match this signature, not the StageHostPatch_Task one it
            // resembles; the name string chooses which method's metadata applies.
            object[] results = this.Invoke("InstallHostPatchV2_Task", new object[] {
                        _this,
                        metaUrls,
                        bundleUrls,
                        vibUrls,
                        spec});
            return ((ManagedObjectReference)(results[0]));
        }
        
        public System.IAsyncResult BeginInstallHostPatchV2_Task(ManagedObjectReference _this, string[] metaUrls, string[] bundleUrls, string[] vibUrls, HostPatchManagerPatchManagerOperationSpec spec, System.AsyncCallback callback, object asyncState) {
            // Begin form of InstallHostPatchV2_Task; pair it only with EndInstallHostPatchV2_Task,
            // because EndInvoke deserializes using the metadata of the operation that was started.
            return this.BeginInvoke("InstallHostPatchV2_Task", new object[] {
                        _this,
                        metaUrls,
                        bundleUrls,
                        vibUrls,
                        spec}, callback, asyncState);
        }
        
        public ManagedObjectReference EndInstallHostPatchV2_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void InstallHostPatchV2_TaskAsync(ManagedObjectReference _this, string[] metaUrls, string[] bundleUrls, string[] vibUrls, HostPatchManagerPatchManagerOperationSpec spec) {
            this.InstallHostPatchV2_TaskAsync(_this, metaUrls, bundleUrls, vibUrls, spec, null);
        }
        
        /// <summary>
        /// Event-based form; the typed completion args are created in
        /// OnInstallHostPatchV2_TaskOperationCompleted from the Results array InvokeAsync produces.
        /// </summary>
        public void InstallHostPatchV2_TaskAsync(ManagedObjectReference _this, string[] metaUrls, string[] bundleUrls, string[] vibUrls, HostPatchManagerPatchManagerOperationSpec spec, object userState) {
            if ((this.InstallHostPatchV2_TaskOperationCompleted == null)) {
                this.InstallHostPatchV2_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInstallHostPatchV2_TaskOperationCompleted);
            }
            this.InvokeAsync("InstallHostPatchV2_Task", new object[] {
                        _this,
                        metaUrls,
                        bundleUrls,
                        vibUrls,
                        spec}, this.InstallHostPatchV2_TaskOperationCompleted, userState);
        }
        
        private void OnInstallHostPatchV2_TaskOperationCompleted(object arg) {
            if ((this.InstallHostPatchV2_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InstallHostPatchV2_TaskCompleted(this, new InstallHostPatchV2_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// bulletinIds is written as repeated bulletinIds elements. For example, a two-item array
        /// yields two elements inside the UninstallHostPatch_Task wrapper, while a null or empty
        /// array yields none. spec follows the ids in the request body.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference UninstallHostPatch_Task(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("bulletinIds")] string[] bulletinIds, HostPatchManagerPatchManagerOperationSpec spec) {
            // Three-item array matched to _this, bulletinIds and spec by position; adding a
            // parameter to the signature requires adding it here and in the Begin and Async forms
            // in the same slot.
            object[] results = this.Invoke("UninstallHostPatch_Task", new object[] {
                        _this,
                        bulletinIds,
                        spec});
            return ((ManagedObjectReference)(results[0]));
        }
        
        public System.IAsyncResult BeginUninstallHostPatch_Task(ManagedObjectReference _this, string[] bulletinIds, HostPatchManagerPatchManagerOperationSpec spec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UninstallHostPatch_Task", new object[] {
                        _this,
                        bulletinIds,
                        spec}, callback, asyncState);
        }
        
        /// <summary>
        /// Reads the returned reference from the first result slot after EndInvoke has rethrown any
        /// fault.
        /// </summary>
        public ManagedObjectReference EndUninstallHostPatch_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void UninstallHostPatch_TaskAsync(ManagedObjectReference _this, string[] bulletinIds, HostPatchManagerPatchManagerOperationSpec spec) {
            this.UninstallHostPatch_TaskAsync(_this, bulletinIds, spec, null);
        }
        
        /// <summary>
        /// Passes the same three values as the blocking call, plus the cached callback and the
        /// caller's userState token.
        /// </summary>
        public void UninstallHostPatch_TaskAsync(ManagedObjectReference _this, string[] bulletinIds, HostPatchManagerPatchManagerOperationSpec spec, object userState) {
            if ((this.UninstallHostPatch_TaskOperationCompleted == null)) {
                this.UninstallHostPatch_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUninstallHostPatch_TaskOperationCompleted);
            }
            this.InvokeAsync("UninstallHostPatch_Task", new object[] {
                        _this,
                        bulletinIds,
                        spec}, this.UninstallHostPatch_TaskOperationCompleted, userState);
        }
        
        private void OnUninstallHostPatch_TaskOperationCompleted(object arg) {
            if ((this.UninstallHostPatch_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UninstallHostPatch_TaskCompleted(this, new UninstallHostPatch_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends only _this and spec. Neither carries an XmlElement attribute, so both are
        /// serialized under their parameter names inside the QueryHostPatch_Task wrapper.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference QueryHostPatch_Task(ManagedObjectReference _this, HostPatchManagerPatchManagerOperationSpec spec) {
            object[] results = this.Invoke("QueryHostPatch_Task", new object[] {
                        _this,
                        spec});
            // Returns the reference from returnval; any result the server produces later must be
            // read through that reference, not from this call.
            return ((ManagedObjectReference)(results[0]));
        }
        
        public System.IAsyncResult BeginQueryHostPatch_Task(ManagedObjectReference _this, HostPatchManagerPatchManagerOperationSpec spec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryHostPatch_Task", new object[] {
                        _this,
                        spec}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult from BeginQueryHostPatch_Task; a fault in the exchange is
        /// rethrown here.
        /// </summary>
        public ManagedObjectReference EndQueryHostPatch_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void QueryHostPatch_TaskAsync(ManagedObjectReference _this, HostPatchManagerPatchManagerOperationSpec spec) {
            this.QueryHostPatch_TaskAsync(_this, spec, null);
        }
        
        /// <summary>
        /// The callback field is checked before every call, so the first QueryHostPatch_TaskAsync
        /// call creates it and later calls reuse it.
        /// </summary>
        public void QueryHostPatch_TaskAsync(ManagedObjectReference _this, HostPatchManagerPatchManagerOperationSpec spec, object userState) {
            if ((this.QueryHostPatch_TaskOperationCompleted == null)) {
                this.QueryHostPatch_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryHostPatch_TaskOperationCompleted);
            }
            this.InvokeAsync("QueryHostPatch_Task", new object[] {
                        _this,
                        spec}, this.QueryHostPatch_TaskOperationCompleted, userState);
        }
        
        private void OnQueryHostPatch_TaskOperationCompleted(object arg) {
            if ((this.QueryHostPatch_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryHostPatch_TaskCompleted(this, new QueryHostPatch_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Refresh has no return attribute and returns nothing. The result array from Invoke is
        /// discarded, but a SOAP fault still throws from this call.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Refresh(ManagedObjectReference _this) {
            this.Invoke("Refresh", new object[] {
                        _this});
        }
        
        public System.IAsyncResult BeginRefresh(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Refresh", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke must still be called, even though there is no value to return, because it is
        /// where a failure of the request is rethrown.
        /// </summary>
        public void EndRefresh(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void RefreshAsync(ManagedObjectReference _this) {
            this.RefreshAsync(_this, null);
        }
        
        public void RefreshAsync(ManagedObjectReference _this, object userState) {
            if ((this.RefreshOperationCompleted == null)) {
                this.RefreshOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRefreshOperationCompleted);
            }
            this.InvokeAsync("Refresh", new object[] {
                        _this}, this.RefreshOperationCompleted, userState);
        }
        
        private void OnRefreshOperationCompleted(object arg) {
            if ((this.RefreshCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // There is no result to carry, so the plain AsyncCompletedEventArgs is used, and
                // handlers see only Error, Cancelled and UserState.
                this.RefreshCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Each HostPciPassthruConfig in config becomes its own config element with no wrapper. A
        /// null or empty array therefore sends a request containing only _this.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdatePassthruConfig(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("config")] HostPciPassthruConfig[] config) {
            this.Invoke("UpdatePassthruConfig", new object[] {
                        _this,
                        config});
        }
        
        public System.IAsyncResult BeginUpdatePassthruConfig(ManagedObjectReference _this, HostPciPassthruConfig[] config, System.AsyncCallback callback, object asyncState) {
            // Same two-slot array as the blocking call; BeginInvoke relies on the
            // UpdatePassthruConfig name to find the attributes that serialize config as repeated
            // elements.
            return this.BeginInvoke("UpdatePassthruConfig", new object[] {
                        _this,
                        config}, callback, asyncState);
        }
        
        /// <summary>
        /// No value comes back, but a fault raised by the update is rethrown here.
        /// </summary>
        public void EndUpdatePassthruConfig(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void UpdatePassthruConfigAsync(ManagedObjectReference _this, HostPciPassthruConfig[] config) {
            this.UpdatePassthruConfigAsync(_this, config, null);
        }
        
        public void UpdatePassthruConfigAsync(ManagedObjectReference _this, HostPciPassthruConfig[] config, object userState) {
            if ((this.UpdatePassthruConfigOperationCompleted == null)) {
                this.UpdatePassthruConfigOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePassthruConfigOperationCompleted);
            }
            this.InvokeAsync("UpdatePassthruConfig", new object[] {
                        _this,
                        config}, this.UpdatePassthruConfigOperationCompleted, userState);
        }
        
        private void OnUpdatePassthruConfigOperationCompleted(object arg) {
            if ((this.UpdatePassthruConfigCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Reports completion through AsyncCompletedEventArgs because the operation returns
                // nothing; check Error to learn whether the update was applied without fault.
                this.UpdatePassthruConfigCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends id and then policy as two string elements. A null string is omitted from the
        /// request instead of being sent as an empty element, because neither parameter is marked
        /// nillable.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateServicePolicy(ManagedObjectReference _this, string id, string policy) {
            this.Invoke("UpdateServicePolicy", new object[] {
                        _this,
                        id,
                        policy});
        }
        
        public System.IAsyncResult BeginUpdateServicePolicy(ManagedObjectReference _this, string id, string policy, System.AsyncCallback callback, object asyncState) {
            // Keeps the id, policy order of the blocking signature; swapping them here would send
            // each value under the other's element name without any compile error.
            return this.BeginInvoke("UpdateServicePolicy", new object[] {
                        _this,
                        id,
                        policy}, callback, asyncState);
        }
        
        public void EndUpdateServicePolicy(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void UpdateServicePolicyAsync(ManagedObjectReference _this, string id, string policy) {
            this.UpdateServicePolicyAsync(_this, id, policy, null);
        }
        
        /// <summary>
        /// The completion event for this operation is raised from
        /// OnUpdateServicePolicyOperationCompleted, through the callback field cached here.
        /// </summary>
        public void UpdateServicePolicyAsync(ManagedObjectReference _this, string id, string policy, object userState) {
            if ((this.UpdateServicePolicyOperationCompleted == null)) {
                this.UpdateServicePolicyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateServicePolicyOperationCompleted);
            }
            this.InvokeAsync("UpdateServicePolicy", new object[] {
                        _this,
                        id,
                        policy}, this.UpdateServicePolicyOperationCompleted, userState);
        }
        
        private void OnUpdateServicePolicyOperationCompleted(object arg) {
            if ((this.UpdateServicePolicyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateServicePolicyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// StartService, StopService, RestartService and UninstallService share the same _this and
        /// id shape and differ only in the operation name. When deriving one from another, the name
        /// must be changed in the method, in each Invoke, BeginInvoke and InvokeAsync string, and
        /// in the callback field and event names.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void StartService(ManagedObjectReference _this, string id) {
            this.Invoke("StartService", new object[] {
                        _this,
                        id});
        }
        
        public System.IAsyncResult BeginStartService(ManagedObjectReference _this, string id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("StartService", new object[] {
                        _this,
                        id}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any fault from the StartService request begun earlier; there is no result to
        /// read.
        /// </summary>
        public void EndStartService(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void StartServiceAsync(ManagedObjectReference _this, string id) {
            this.StartServiceAsync(_this, id, null);
        }
        
        public void StartServiceAsync(ManagedObjectReference _this, string id, object userState) {
            // Each service operation has its own cached callback and event, so completions of
            // StartServiceAsync never reach StopServiceCompleted or the others.
            if ((this.StartServiceOperationCompleted == null)) {
                this.StartServiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStartServiceOperationCompleted);
            }
            this.InvokeAsync("StartService", new object[] {
                        _this,
                        id}, this.StartServiceOperationCompleted, userState);
        }
        
        private void OnStartServiceOperationCompleted(object arg) {
            if ((this.StartServiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.StartServiceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void StopService(ManagedObjectReference _this, string id) {
            // Same request shape as StartService; only the name string, and with it the SOAPAction
            // lookup and wrapper element, differs.
            this.Invoke("StopService", new object[] {
                        _this,
                        id});
        }
        
        public System.IAsyncResult BeginStopService(ManagedObjectReference _this, string id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("StopService", new object[] {
                        _this,
                        id}, callback, asyncState);
        }
        
        public void EndStopService(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void StopServiceAsync(ManagedObjectReference _this, string id) {
            this.StopServiceAsync(_this, id, null);
        }
        
        /// <summary>
        /// A non-null userState lets a caller issue several StopServiceAsync calls for different
        /// ids at once and match each completion by its token.
        /// </summary>
        public void StopServiceAsync(ManagedObjectReference _this, string id, object userState) {
            if ((this.StopServiceOperationCompleted == null)) {
                this.StopServiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStopServiceOperationCompleted);
            }
            this.InvokeAsync("StopService", new object[] {
                        _this,
                        id}, this.StopServiceOperationCompleted, userState);
        }
        
        private void OnStopServiceOperationCompleted(object arg) {
            if ((this.StopServiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.StopServiceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RestartService(ManagedObjectReference _this, string id) {
            // Blocking call; it returns only after the server has answered the RestartService
            // request or a fault has been thrown.
            this.Invoke("RestartService", new object[] {
                        _this,
                        id});
        }
        
        public System.IAsyncResult BeginRestartService(ManagedObjectReference _this, string id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RestartService", new object[] {
                        _this,
                        id}, callback, asyncState);
        }
        
        public void EndRestartService(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void RestartServiceAsync(ManagedObjectReference _this, string id) {
            this.RestartServiceAsync(_this, id, null);
        }
        
        public void RestartServiceAsync(ManagedObjectReference _this, string id, object userState) {
            if ((this.RestartServiceOperationCompleted == null)) {
                this.RestartServiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRestartServiceOperationCompleted);
            }
            this.InvokeAsync("RestartService", new object[] {
                        _this,
                        id}, this.RestartServiceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises RestartServiceCompleted with only Error, Cancelled and UserState, because the
        /// operation returns no value.
        /// </summary>
        private void OnRestartServiceOperationCompleted(object arg) {
            if ((this.RestartServiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RestartServiceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UninstallService(ManagedObjectReference _this, string id) {
            // UninstallService sends only _this and id; like the other service calls, it returns
            // nothing and reports failure by throwing.
            this.Invoke("UninstallService", new object[] {
                        _this,
                        id});
        }
        
        public System.IAsyncResult BeginUninstallService(ManagedObjectReference _this, string id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UninstallService", new object[] {
                        _this,
                        id}, callback, asyncState);
        }
        
        public void EndUninstallService(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void UninstallServiceAsync(ManagedObjectReference _this, string id) {
            this.UninstallServiceAsync(_this, id, null);
        }
        
        public void UninstallServiceAsync(ManagedObjectReference _this, string id, object userState) {
            if ((this.UninstallServiceOperationCompleted == null)) {
                this.UninstallServiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUninstallServiceOperationCompleted);
            }
            // Uses the completion delegate cached in UninstallServiceOperationCompleted for every
            // call after the first.
            this.InvokeAsync("UninstallService", new object[] {
                        _this,
                        id}, this.UninstallServiceOperationCompleted, userState);
        }
        
        private void OnUninstallServiceOperationCompleted(object arg) {
            if ((this.UninstallServiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UninstallServiceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RefreshServices(ManagedObjectReference _this) {
            // RefreshServices takes only _this; the request body is an empty-argument
            // RefreshServices wrapper apart from that reference.
            this.Invoke("RefreshServices", new object[] {
                        _this});
        }
        
        public System.IAsyncResult BeginRefreshServices(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RefreshServices", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <summary>
        /// Call after BeginRefreshServices to observe any fault; the result array is discarded.
        /// </summary>
        public void EndRefreshServices(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void RefreshServicesAsync(ManagedObjectReference _this) {
            this.RefreshServicesAsync(_this, null);
        }
        
        /// <summary>
        /// Forwards the userState token to InvokeAsync unchanged; it comes back in the UserState of
        /// RefreshServicesCompleted.
        /// </summary>
        public void RefreshServicesAsync(ManagedObjectReference _this, object userState) {
            if ((this.RefreshServicesOperationCompleted == null)) {
                this.RefreshServicesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRefreshServicesOperationCompleted);
            }
            this.InvokeAsync("RefreshServices", new object[] {
                        _this}, this.RefreshServicesOperationCompleted, userState);
        }
        
        private void OnRefreshServicesOperationCompleted(object arg) {
            if ((this.RefreshServicesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RefreshServicesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// spec is serialized as a HostSnmpConfigSpec element named spec inside the
        /// ReconfigureSnmpAgent wrapper. The call returns nothing and throws on a SOAP fault.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ReconfigureSnmpAgent(ManagedObjectReference _this, HostSnmpConfigSpec spec) {
            this.Invoke("ReconfigureSnmpAgent", new object[] {
                        _this,
                        spec});
        }
        
        /// <summary>
        /// Starts ReconfigureSnmpAgent without blocking, with _this then spec in the blocking
        /// signature's order. The returned IAsyncResult is what EndInvoke needs to complete the
        /// call and surface any fault.
        /// </summary>
        public System.IAsyncResult BeginReconfigureSnmpAgent(ManagedObjectReference _this, HostSnmpConfigSpec spec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReconfigureSnmpAgent", new object[] {
                        _this,
                        spec}, callback, asyncState);
        }
    }
}
