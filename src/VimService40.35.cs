/*
 * Host storage operations on the remote service are forwarded through the inherited
 * SoapHttpClientProtocol. The operations cover VMFS volume resolution and unmounting, HBA rescans
 * and software iSCSI settings. Each operation is sent by name with its arguments packed in an
 * ordered object array, and the SOAP attribute on the synchronous method decides how the request
 * is serialized. Every operation can be called three ways: blocking with Invoke, begin/end with
 * BeginInvoke and EndInvoke, or event-based with InvokeAsync. The event-based path keeps one
 * SendOrPostCallback field per operation, created on first use. That callback routes completion
 * into a private On…Completed method, which raises the public …Completed event.
 */
namespace VimService40
{
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    public partial class VimService40 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Returns as soon as the request is queued. The outcome is delivered later through
        /// OnResolveMultipleUnresolvedVmfsVolumesOperationCompleted on the synchronization context
        /// that was current when this call started, which may be a UI thread.
        /// </summary>
        public void ResolveMultipleUnresolvedVmfsVolumesAsync(ManagedObjectReference _this, HostUnresolvedVmfsResolutionSpec[] resolutionSpec, object userState) {
            // The delegate is built once per proxy instance and reused by every later call of this
            // operation, so overlapping calls share one completion route and are told apart only
            // by the userState they carry.
            if ((this.ResolveMultipleUnresolvedVmfsVolumesOperationCompleted == null)) {
                this.ResolveMultipleUnresolvedVmfsVolumesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnResolveMultipleUnresolvedVmfsVolumesOperationCompleted);
            }
            // Values must stay in the same order as the parameters of the synchronous
            // ResolveMultipleUnresolvedVmfsVolumes method, because serialization maps array slots
            // to that method's parameters by position.
            this.InvokeAsync("ResolveMultipleUnresolvedVmfsVolumes", new object[] {
                        _this,
                        resolutionSpec}, this.ResolveMultipleUnresolvedVmfsVolumesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the framework's completion data for one finished call and turns it into the
        /// typed event that callers subscribe to.
        /// </summary>
        private void OnResolveMultipleUnresolvedVmfsVolumesOperationCompleted(object arg) {
            // With no subscriber the outcome is discarded, including any fault carried in Error,
            // so failures of fire-and-forget calls go unnoticed.
            if ((this.ResolveMultipleUnresolvedVmfsVolumesCompleted != null)) {
                // The cast holds because InvokeAsync hands this callback an
                // InvokeCompletedEventArgs for both success and failure.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Unlike the void operations below, this one forwards invokeArgs.Results so that
                // its own event-args type can expose what the server returned.
                this.ResolveMultipleUnresolvedVmfsVolumesCompleted(this, new ResolveMultipleUnresolvedVmfsVolumesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The SOAPAction header is urn:vim25/4.0, and the body is a literal element named after
        /// the method in namespace urn:vim25. For example, the request carries an
        /// UnmountForceMountedVmfsVolume element containing _this and vmfsUuid child elements,
        /// named after the parameters.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UnmountForceMountedVmfsVolume(ManagedObjectReference _this, string vmfsUuid) {
            // Blocks until the server answers. A SOAP fault surfaces here as an exception, and the
            // empty result array is ignored because the operation returns nothing.
            this.Invoke("UnmountForceMountedVmfsVolume", new object[] {
                        _this,
                        vmfsUuid});
        }
        
        /// <summary>
        /// Starts the request and returns at once. The callback runs when the response arrives and
        /// is not marshalled back to the caller's synchronization context.
        /// </summary>
        public System.IAsyncResult BeginUnmountForceMountedVmfsVolume(ManagedObjectReference _this, string vmfsUuid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UnmountForceMountedVmfsVolume", new object[] {
                        _this,
                        vmfsUuid}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult from the matching BeginUnmountForceMountedVmfsVolume. It
        /// waits for completion and rethrows any fault, so skipping it hides errors.
        /// </summary>
        public void EndUnmountForceMountedVmfsVolume(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// Passes a null userState, so the completed event will report UserState as null and cannot
        /// distinguish this call from other overlapping ones.
        /// </summary>
        public void UnmountForceMountedVmfsVolumeAsync(ManagedObjectReference _this, string vmfsUuid) {
            this.UnmountForceMountedVmfsVolumeAsync(_this, vmfsUuid, null);
        }
        
        /// <summary>
        /// The userState object travels with the request and is returned unchanged in the completed
        /// event's UserState, letting one handler match results to callers.
        /// </summary>
        public void UnmountForceMountedVmfsVolumeAsync(ManagedObjectReference _this, string vmfsUuid, object userState) {
            // The callback is created lazily so that proxies which never use the event-based
            // pattern allocate nothing for it.
            if ((this.UnmountForceMountedVmfsVolumeOperationCompleted == null)) {
                this.UnmountForceMountedVmfsVolumeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnmountForceMountedVmfsVolumeOperationCompleted);
            }
            // Array order mirrors the synchronous signature: the object reference first, then the
            // volume UUID.
            this.InvokeAsync("UnmountForceMountedVmfsVolume", new object[] {
                        _this,
                        vmfsUuid}, this.UnmountForceMountedVmfsVolumeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked through the stored SendOrPostCallback once the unmount request finishes, whether
        /// it succeeded, faulted or was cancelled.
        /// </summary>
        private void OnUnmountForceMountedVmfsVolumeOperationCompleted(object arg) {
            // Handlers attached after the call started still receive the result, because the event
            // field is read only here at completion time.
            if ((this.UnmountForceMountedVmfsVolumeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A plain AsyncCompletedEventArgs suffices because the operation has no return
                // value. Handlers should check Error and Cancelled before treating the unmount as
                // done.
                this.UnmountForceMountedVmfsVolumeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This uses the same SOAP binding as the other operations here, so only the operation name
        /// and the hbaDevice element differ on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RescanHba(ManagedObjectReference _this, string hbaDevice) {
            // The device string is sent as given, with no local validation. An unknown device is
            // reported only by the server's fault, which Invoke throws.
            this.Invoke("RescanHba", new object[] {
                        _this,
                        hbaDevice});
        }
        
        /// <summary>
        /// The asyncState object is stored on the returned IAsyncResult and given back to the
        /// callback, independent of the event-based userState.
        /// </summary>
        public System.IAsyncResult BeginRescanHba(ManagedObjectReference _this, string hbaDevice, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RescanHba", new object[] {
                        _this,
                        hbaDevice}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any failure from the rescan request. Call it once per BeginRescanHba result.
        /// </summary>
        public void EndRescanHba(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// Convenience overload that supplies a null userState.
        /// </summary>
        public void RescanHbaAsync(ManagedObjectReference _this, string hbaDevice) {
            this.RescanHbaAsync(_this, hbaDevice, null);
        }
        
        /// <summary>
        /// Event-based rescan of one HBA. The RescanHbaCompleted subscribers are notified when the
        /// server replies.
        /// </summary>
        public void RescanHbaAsync(ManagedObjectReference _this, string hbaDevice, object userState) {
            // First use stores the delegate in RescanHbaOperationCompleted, and every later
            // RescanHbaAsync call on this proxy reuses it.
            if ((this.RescanHbaOperationCompleted == null)) {
                this.RescanHbaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRescanHbaOperationCompleted);
            }
            // The operation name string must match the synchronous method's name, since that name
            // selects the serialization metadata.
            this.InvokeAsync("RescanHba", new object[] {
                        _this,
                        hbaDevice}, this.RescanHbaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Translates the generic completion data for a RescanHba call into the public event.
        /// </summary>
        private void OnRescanHbaOperationCompleted(object arg) {
            // Without a subscriber the completion is dropped, errors included.
            if ((this.RescanHbaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are copied through. The empty result array in
                // invokeArgs is not used.
                this.RescanHbaCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only the target object reference, so the wrapped request element has a single
        /// _this child.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RescanAllHba(ManagedObjectReference _this) {
            // The argument array has exactly one slot, matching the one parameter of this method.
            this.Invoke("RescanAllHba", new object[] {
                        _this});
        }
        
        /// <summary>
        /// Begin/end form of the rescan of all HBAs. Pair it with EndRescanAllHba.
        /// </summary>
        public System.IAsyncResult BeginRescanAllHba(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RescanAllHba", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the request started by BeginRescanAllHba completes and rethrows a fault if
        /// one came back.
        /// </summary>
        public void EndRescanAllHba(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// Delegates with a null userState, so handlers get UserState as null.
        /// </summary>
        public void RescanAllHbaAsync(ManagedObjectReference _this) {
            this.RescanAllHbaAsync(_this, null);
        }
        
        /// <summary>
        /// Event-based form. Completion is reported through RescanAllHbaCompleted after the reply
        /// arrives.
        /// </summary>
        public void RescanAllHbaAsync(ManagedObjectReference _this, object userState) {
            // The callback is created on first use and shared by every later call of this
            // operation on the same proxy.
            if ((this.RescanAllHbaOperationCompleted == null)) {
                this.RescanAllHbaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRescanAllHbaOperationCompleted);
            }
            // Only _this is sent; userState stays local and is never serialized.
            this.InvokeAsync("RescanAllHba", new object[] {
                        _this}, this.RescanAllHbaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the rescan of all HBAs. It runs on the context captured when
        /// RescanAllHbaAsync was called.
        /// </summary>
        private void OnRescanAllHbaOperationCompleted(object arg) {
            // A missing subscriber means the result and any error are silently dropped.
            if ((this.RescanAllHbaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args carry no result because the server returns nothing for this
                // operation.
                this.RescanAllHbaCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The bool is written as an xsd:boolean, so enabled=true sends an enabled element with
        /// text "true" and false sends "false".
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateSoftwareInternetScsiEnabled(ManagedObjectReference _this, bool enabled) {
            // A value type in an object array is boxed; the serializer unboxes it back to bool
            // when writing the enabled element.
            this.Invoke("UpdateSoftwareInternetScsiEnabled", new object[] {
                        _this,
                        enabled});
        }
        
        /// <summary>
        /// Begin form of the software iSCSI toggle. The boxed flag is captured in the argument
        /// array when the call starts.
        /// </summary>
        public System.IAsyncResult BeginUpdateSoftwareInternetScsiEnabled(ManagedObjectReference _this, bool enabled, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateSoftwareInternetScsiEnabled", new object[] {
                        _this,
                        enabled}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the toggle request and rethrows any server fault. It does not return the new state.
        /// </summary>
        public void EndUpdateSoftwareInternetScsiEnabled(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// Supplies a null userState to the full overload.
        /// </summary>
        public void UpdateSoftwareInternetScsiEnabledAsync(ManagedObjectReference _this, bool enabled) {
            this.UpdateSoftwareInternetScsiEnabledAsync(_this, enabled, null);
        }
        
        /// <summary>
        /// Event-based toggle. The result is raised later through
        /// UpdateSoftwareInternetScsiEnabledCompleted.
        /// </summary>
        public void UpdateSoftwareInternetScsiEnabledAsync(ManagedObjectReference _this, bool enabled, object userState) {
            if ((this.UpdateSoftwareInternetScsiEnabledOperationCompleted == null)) {
                this.UpdateSoftwareInternetScsiEnabledOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateSoftwareInternetScsiEnabledOperationCompleted);
            }
            // Argument order follows the synchronous signature: the object reference, then the
            // flag.
            this.InvokeAsync("UpdateSoftwareInternetScsiEnabled", new object[] {
                        _this,
                        enabled}, this.UpdateSoftwareInternetScsiEnabledOperationCompleted, userState);
        }
        
        /// <summary>
        /// Routes completion of the toggle request into the public event.
        /// </summary>
        private void OnUpdateSoftwareInternetScsiEnabledOperationCompleted(object arg) {
            if ((this.UpdateSoftwareInternetScsiEnabledCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only status is reported. A caller that needs the resulting setting must query it
                // separately.
                this.UpdateSoftwareInternetScsiEnabledCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The three arguments become the _this, iScsiHbaDevice and discoveryProperties elements,
        /// in that order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateInternetScsiDiscoveryProperties(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaDiscoveryProperties discoveryProperties) {
            // The discovery properties object is serialized as it is at call time, so changes made
            // to it afterwards are not sent.
            this.Invoke("UpdateInternetScsiDiscoveryProperties", new object[] {
                        _this,
                        iScsiHbaDevice,
                        discoveryProperties});
        }
        
        /// <summary>
        /// Begin form. The argument array is built immediately, with the same order as the
        /// synchronous call.
        /// </summary>
        public System.IAsyncResult BeginUpdateInternetScsiDiscoveryProperties(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaDiscoveryProperties discoveryProperties, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateInternetScsiDiscoveryProperties", new object[] {
                        _this,
                        iScsiHbaDevice,
                        discoveryProperties}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the discovery update and rethrows a fault if the server rejected the
        /// properties.
        /// </summary>
        public void EndUpdateInternetScsiDiscoveryProperties(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// Null userState overload of the event-based discovery update.
        /// </summary>
        public void UpdateInternetScsiDiscoveryPropertiesAsync(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaDiscoveryProperties discoveryProperties) {
            this.UpdateInternetScsiDiscoveryPropertiesAsync(_this, iScsiHbaDevice, discoveryProperties, null);
        }
        
        /// <summary>
        /// Event-based discovery update. Completion goes through
        /// OnUpdateInternetScsiDiscoveryPropertiesOperationCompleted.
        /// </summary>
        public void UpdateInternetScsiDiscoveryPropertiesAsync(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaDiscoveryProperties discoveryProperties, object userState) {
            if ((this.UpdateInternetScsiDiscoveryPropertiesOperationCompleted == null)) {
                this.UpdateInternetScsiDiscoveryPropertiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateInternetScsiDiscoveryPropertiesOperationCompleted);
            }
            // The array order must stay device then properties, mirroring the synchronous method's
            // parameter list.
            this.InvokeAsync("UpdateInternetScsiDiscoveryProperties", new object[] {
                        _this,
                        iScsiHbaDevice,
                        discoveryProperties}, this.UpdateInternetScsiDiscoveryPropertiesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts framework completion data for the discovery update into
        /// UpdateInternetScsiDiscoveryPropertiesCompleted.
        /// </summary>
        private void OnUpdateInternetScsiDiscoveryPropertiesOperationCompleted(object arg) {
            if ((this.UpdateInternetScsiDiscoveryPropertiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Discovery updates return nothing, so only error, cancel and state are forwarded.
                this.UpdateInternetScsiDiscoveryPropertiesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// In this operation authenticationProperties comes before targetSet, which is the reverse
        /// of the digest operation below. Each argument array must follow its own method's order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateInternetScsiAuthenticationProperties(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaAuthenticationProperties authenticationProperties, HostInternetScsiHbaTargetSet targetSet) {
            // Four slots, in order: reference, device, authentication properties, target set.
            this.Invoke("UpdateInternetScsiAuthenticationProperties", new object[] {
                        _this,
                        iScsiHbaDevice,
                        authenticationProperties,
                        targetSet});
        }
        
        /// <summary>
        /// Begin form of the authentication update, using the same four-slot order.
        /// </summary>
        public System.IAsyncResult BeginUpdateInternetScsiAuthenticationProperties(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaAuthenticationProperties authenticationProperties, HostInternetScsiHbaTargetSet targetSet, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateInternetScsiAuthenticationProperties", new object[] {
                        _this,
                        iScsiHbaDevice,
                        authenticationProperties,
                        targetSet}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any fault raised while applying the authentication settings.
        /// </summary>
        public void EndUpdateInternetScsiAuthenticationProperties(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        public void UpdateInternetScsiAuthenticationPropertiesAsync(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaAuthenticationProperties authenticationProperties, HostInternetScsiHbaTargetSet targetSet) {
            // Forwards with a null userState.
            this.UpdateInternetScsiAuthenticationPropertiesAsync(_this, iScsiHbaDevice, authenticationProperties, targetSet, null);
        }
        
        /// <summary>
        /// Event-based authentication update. UpdateInternetScsiAuthenticationPropertiesCompleted
        /// receives the outcome.
        /// </summary>
        public void UpdateInternetScsiAuthenticationPropertiesAsync(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaAuthenticationProperties authenticationProperties, HostInternetScsiHbaTargetSet targetSet, object userState) {
            if ((this.UpdateInternetScsiAuthenticationPropertiesOperationCompleted == null)) {
                this.UpdateInternetScsiAuthenticationPropertiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateInternetScsiAuthenticationPropertiesOperationCompleted);
            }
            // Swapping authenticationProperties and targetSet here would serialize each value
            // under the other's element.
            this.InvokeAsync("UpdateInternetScsiAuthenticationProperties", new object[] {
                        _this,
                        iScsiHbaDevice,
                        authenticationProperties,
                        targetSet}, this.UpdateInternetScsiAuthenticationPropertiesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the public event for a finished authentication update, if anyone subscribed.
        /// </summary>
        private void OnUpdateInternetScsiAuthenticationPropertiesOperationCompleted(object arg) {
            if ((this.UpdateInternetScsiAuthenticationPropertiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No result is returned for this operation, so Results from invokeArgs is not
                // read.
                this.UpdateInternetScsiAuthenticationPropertiesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Here targetSet precedes digestProperties, unlike the authentication operation above.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateInternetScsiDigestProperties(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaTargetSet targetSet, HostInternetScsiHbaDigestProperties digestProperties) {
            // The order is reference, device, target set, then digest properties, matching this
            // signature.
            this.Invoke("UpdateInternetScsiDigestProperties", new object[] {
                        _this,
                        iScsiHbaDevice,
                        targetSet,
                        digestProperties});
        }
        
        /// <summary>
        /// Begin form of the digest update, using the same argument order.
        /// </summary>
        public System.IAsyncResult BeginUpdateInternetScsiDigestProperties(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaTargetSet targetSet, HostInternetScsiHbaDigestProperties digestProperties, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateInternetScsiDigestProperties", new object[] {
                        _this,
                        iScsiHbaDevice,
                        targetSet,
                        digestProperties}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the digest update and surfaces any fault.
        /// </summary>
        public void EndUpdateInternetScsiDigestProperties(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        public void UpdateInternetScsiDigestPropertiesAsync(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaTargetSet targetSet, HostInternetScsiHbaDigestProperties digestProperties) {
            // Null userState overload.
            this.UpdateInternetScsiDigestPropertiesAsync(_this, iScsiHbaDevice, targetSet, digestProperties, null);
        }
        
        /// <summary>
        /// Event-based digest update, completed through
        /// UpdateInternetScsiDigestPropertiesCompleted.
        /// </summary>
        public void UpdateInternetScsiDigestPropertiesAsync(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaTargetSet targetSet, HostInternetScsiHbaDigestProperties digestProperties, object userState) {
            if ((this.UpdateInternetScsiDigestPropertiesOperationCompleted == null)) {
                this.UpdateInternetScsiDigestPropertiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateInternetScsiDigestPropertiesOperationCompleted);
            }
            // The target set goes in the third slot and the digest properties in the fourth, as in
            // the synchronous method.
            this.InvokeAsync("UpdateInternetScsiDigestProperties", new object[] {
                        _this,
                        iScsiHbaDevice,
                        targetSet,
                        digestProperties}, this.UpdateInternetScsiDigestPropertiesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Maps the digest update completion onto its public event.
        /// </summary>
        private void OnUpdateInternetScsiDigestPropertiesOperationCompleted(object arg) {
            if ((this.UpdateInternetScsiDigestPropertiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateInternetScsiDigestPropertiesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// XmlElementAttribute("options") writes each array item as its own options element with no
        /// wrapping array element. Two items produce two sibling options elements, and a null or
        /// empty array produces none.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateInternetScsiAdvancedOptions(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaTargetSet targetSet, [System.Xml.Serialization.XmlElementAttribute("options")] HostInternetScsiHbaParamValue[] options) {
            // The array is passed as a single slot. Flattening into repeated elements happens
            // during serialization, not here.
            this.Invoke("UpdateInternetScsiAdvancedOptions", new object[] {
                        _this,
                        iScsiHbaDevice,
                        targetSet,
                        options});
        }
        
        /// <summary>
        /// This signature carries no XmlElement attribute, but serialization is looked up by the
        /// operation name, so the synchronous method's attribute governs here too.
        /// </summary>
        public System.IAsyncResult BeginUpdateInternetScsiAdvancedOptions(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaTargetSet targetSet, HostInternetScsiHbaParamValue[] options, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateInternetScsiAdvancedOptions", new object[] {
                        _this,
                        iScsiHbaDevice,
                        targetSet,
                        options}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the advanced-options update and rethrows any fault.
        /// </summary>
        public void EndUpdateInternetScsiAdvancedOptions(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        public void UpdateInternetScsiAdvancedOptionsAsync(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaTargetSet targetSet, HostInternetScsiHbaParamValue[] options) {
            // Supplies a null userState.
            this.UpdateInternetScsiAdvancedOptionsAsync(_this, iScsiHbaDevice, targetSet, options, null);
        }
        
        /// <summary>
        /// Event-based advanced-options update, reported through
        /// UpdateInternetScsiAdvancedOptionsCompleted.
        /// </summary>
        public void UpdateInternetScsiAdvancedOptionsAsync(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaTargetSet targetSet, HostInternetScsiHbaParamValue[] options, object userState) {
            if ((this.UpdateInternetScsiAdvancedOptionsOperationCompleted == null)) {
                this.UpdateInternetScsiAdvancedOptionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateInternetScsiAdvancedOptionsOperationCompleted);
            }
            // The options array occupies the last slot and is expanded into repeated elements when
            // the request is written.
            this.InvokeAsync("UpdateInternetScsiAdvancedOptions", new object[] {
                        _this,
                        iScsiHbaDevice,
                        targetSet,
                        options}, this.UpdateInternetScsiAdvancedOptionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the advanced-options update.
        /// </summary>
        private void OnUpdateInternetScsiAdvancedOptionsOperationCompleted(object arg) {
            if ((this.UpdateInternetScsiAdvancedOptionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only status fields are forwarded, because the operation has no result.
                this.UpdateInternetScsiAdvancedOptionsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the IP settings for one iSCSI HBA as the ipProperties element after the device
        /// name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateInternetScsiIPProperties(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaIPProperties ipProperties) {
            // The properties object is read during serialization of this call only, and the proxy
            // keeps no copy.
            this.Invoke("UpdateInternetScsiIPProperties", new object[] {
                        _this,
                        iScsiHbaDevice,
                        ipProperties});
        }
        
        /// <summary>
        /// Begin form of the IP properties update.
        /// </summary>
        public System.IAsyncResult BeginUpdateInternetScsiIPProperties(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaIPProperties ipProperties, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateInternetScsiIPProperties", new object[] {
                        _this,
                        iScsiHbaDevice,
                        ipProperties}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows a fault if the server rejected the IP settings.
        /// </summary>
        public void EndUpdateInternetScsiIPProperties(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        public void UpdateInternetScsiIPPropertiesAsync(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaIPProperties ipProperties) {
            // Null userState overload.
            this.UpdateInternetScsiIPPropertiesAsync(_this, iScsiHbaDevice, ipProperties, null);
        }
        
        /// <summary>
        /// Event-based IP update. The outcome arrives via UpdateInternetScsiIPPropertiesCompleted.
        /// </summary>
        public void UpdateInternetScsiIPPropertiesAsync(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaIPProperties ipProperties, object userState) {
            if ((this.UpdateInternetScsiIPPropertiesOperationCompleted == null)) {
                this.UpdateInternetScsiIPPropertiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateInternetScsiIPPropertiesOperationCompleted);
            }
            // The order is reference, device, then properties, as in the synchronous method.
            this.InvokeAsync("UpdateInternetScsiIPProperties", new object[] {
                        _this,
                        iScsiHbaDevice,
                        ipProperties}, this.UpdateInternetScsiIPPropertiesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the IP update event when a subscriber exists and otherwise drops the result.
        /// </summary>
        private void OnUpdateInternetScsiIPPropertiesOperationCompleted(object arg) {
            if ((this.UpdateInternetScsiIPPropertiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateInternetScsiIPPropertiesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Both strings are sent as plain text elements: iScsiHbaDevice names the adapter and
        /// iScsiName carries the new name value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateInternetScsiName(ManagedObjectReference _this, string iScsiHbaDevice, string iScsiName) {
            // Two string arguments of the same type mean a swapped order would still serialize
            // without error but send the values under the wrong elements.
            this.Invoke("UpdateInternetScsiName", new object[] {
                        _this,
                        iScsiHbaDevice,
                        iScsiName});
        }
        
        /// <summary>
        /// Begin form of the name update, with the same two strings in the same order.
        /// </summary>
        public System.IAsyncResult BeginUpdateInternetScsiName(ManagedObjectReference _this, string iScsiHbaDevice, string iScsiName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateInternetScsiName", new object[] {
                        _this,
                        iScsiHbaDevice,
                        iScsiName}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the name update and rethrows any fault.
        /// </summary>
        public void EndUpdateInternetScsiName(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        public void UpdateInternetScsiNameAsync(ManagedObjectReference _this, string iScsiHbaDevice, string iScsiName) {
            // Null userState overload.
            this.UpdateInternetScsiNameAsync(_this, iScsiHbaDevice, iScsiName, null);
        }
        
        /// <summary>
        /// Event-based name update, reported through UpdateInternetScsiNameCompleted.
        /// </summary>
        public void UpdateInternetScsiNameAsync(ManagedObjectReference _this, string iScsiHbaDevice, string iScsiName, object userState) {
            if ((this.UpdateInternetScsiNameOperationCompleted == null)) {
                this.UpdateInternetScsiNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateInternetScsiNameOperationCompleted);
            }
            // The device comes before the name, matching the synchronous signature.
            this.InvokeAsync("UpdateInternetScsiName", new object[] {
                        _this,
                        iScsiHbaDevice,
                        iScsiName}, this.UpdateInternetScsiNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the name update.
        /// </summary>
        private void OnUpdateInternetScsiNameOperationCompleted(object arg) {
            if ((this.UpdateInternetScsiNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateInternetScsiNameCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This has the same shape as the name update, but the second string becomes an iScsiAlias
        /// element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateInternetScsiAlias(ManagedObjectReference _this, string iScsiHbaDevice, string iScsiAlias) {
            // As with the name update, device and alias are both strings, so their order here is
            // not checked by the compiler.
            this.Invoke("UpdateInternetScsiAlias", new object[] {
                        _this,
                        iScsiHbaDevice,
                        iScsiAlias});
        }
        
        /// <summary>
        /// Begin form of the alias update.
        /// </summary>
        public System.IAsyncResult BeginUpdateInternetScsiAlias(ManagedObjectReference _this, string iScsiHbaDevice, string iScsiAlias, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateInternetScsiAlias", new object[] {
                        _this,
                        iScsiHbaDevice,
                        iScsiAlias}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the alias update and surfaces any fault.
        /// </summary>
        public void EndUpdateInternetScsiAlias(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        public void UpdateInternetScsiAliasAsync(ManagedObjectReference _this, string iScsiHbaDevice, string iScsiAlias) {
            // Null userState overload.
            this.UpdateInternetScsiAliasAsync(_this, iScsiHbaDevice, iScsiAlias, null);
        }
        
        /// <summary>
        /// Event-based alias update, completed through UpdateInternetScsiAliasCompleted.
        /// </summary>
        public void UpdateInternetScsiAliasAsync(ManagedObjectReference _this, string iScsiHbaDevice, string iScsiAlias, object userState) {
            if ((this.UpdateInternetScsiAliasOperationCompleted == null)) {
                this.UpdateInternetScsiAliasOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateInternetScsiAliasOperationCompleted);
            }
            // The order is device then alias.
            this.InvokeAsync("UpdateInternetScsiAlias", new object[] {
                        _this,
                        iScsiHbaDevice,
                        iScsiAlias}, this.UpdateInternetScsiAliasOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the alias update event, or discards the outcome if no handler is attached.
        /// </summary>
        private void OnUpdateInternetScsiAliasOperationCompleted(object arg) {
            if ((this.UpdateInternetScsiAliasCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateInternetScsiAliasCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Each send target is written as a separate targets element. Three targets yield three
        /// sibling targets elements, and null or empty yields none.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddInternetScsiSendTargets(ManagedObjectReference _this, string iScsiHbaDevice, [System.Xml.Serialization.XmlElementAttribute("targets")] HostInternetScsiHbaSendTarget[] targets) {
            // The whole array is one slot and is expanded into repeated elements during
            // serialization.
            this.Invoke("AddInternetScsiSendTargets", new object[] {
                        _this,
                        iScsiHbaDevice,
                        targets});
        }
        
        /// <summary>
        /// Begin form of the add-targets call. Its serialization follows the synchronous method,
        /// found by operation name.
        /// </summary>
        public System.IAsyncResult BeginAddInternetScsiSendTargets(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaSendTarget[] targets, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddInternetScsiSendTargets", new object[] {
                        _this,
                        iScsiHbaDevice,
                        targets}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the add-targets request and rethrows any fault the server returned.
        /// </summary>
        public void EndAddInternetScsiSendTargets(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
    }
}
