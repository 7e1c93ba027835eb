/*
 * Wraps SOAP operations of the urn:vim25 web service as client methods on a SoapHttpClientProtocol
 * proxy, one group of methods per remote operation. Each group offers a blocking call through
 * Invoke, a Begin/End pair through BeginInvoke and EndInvoke, and an event-based form through
 * InvokeAsync. The event form stores its SendOrPostCallback in a per-operation field, creating it
 * on the first call. When the call finishes, a private On...OperationCompleted method turns the
 * InvokeCompletedEventArgs into the operation's own event arguments and raises its Completed
 * event. All three forms name the operation by the same string and pass arguments in the same
 * order as the blocking method, whose attributes define the SOAP message.
 */
using System;
using System.ComponentModel;
using System.Threading;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
namespace VimService40 {
    /// <summary>
    /// Handler signature for the completion event of QueryConfigOptionDescriptorAsync; the typed
    /// event arguments carry the call's Results array along with the error, cancel flag and user
    /// state.
    /// </summary>
    public delegate void QueryConfigOptionDescriptorCompletedEventHandler(object sender, QueryConfigOptionDescriptorCompletedEventArgs e);
    public delegate void QueryConfigOptionCompletedEventHandler(object sender, QueryConfigOptionCompletedEventArgs e);
    public delegate void QueryConfigTargetCompletedEventHandler(object sender, QueryConfigTargetCompletedEventArgs e);
    public delegate void QueryTargetCapabilitiesCompletedEventHandler(object sender, QueryTargetCapabilitiesCompletedEventArgs e);
    /// <summary>
    /// Operations that return nothing use plain AsyncCompletedEventArgs, so a handler only learns
    /// whether the call failed or was cancelled and which userState it belonged to.
    /// </summary>
    public delegate void setCustomValueCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void UnregisterExtensionCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void FindExtensionCompletedEventHandler(object sender, FindExtensionCompletedEventArgs e);
    public delegate void RegisterExtensionCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void UpdateExtensionCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetPublicKeyCompletedEventHandler(object sender, GetPublicKeyCompletedEventArgs e);
    public delegate void SetPublicKeyCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void SetExtensionCertificateCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    /// <summary>
    /// Move and copy completions get typed arguments because both operations return a
    /// ManagedObjectReference that the handler needs to read.
    /// </summary>
    public delegate void MoveDatastoreFile_TaskCompletedEventHandler(object sender, MoveDatastoreFile_TaskCompletedEventArgs e);
    public delegate void CopyDatastoreFile_TaskCompletedEventHandler(object sender, CopyDatastoreFile_TaskCompletedEventArgs e);

    public partial class VimService40 : SoapHttpClientProtocol {
        /// <summary>
        /// Every operation in this class uses this attribute: a SOAPAction of urn:vim25/4.0, a body
        /// element named after the method in the urn:vim25 namespace, literal encoding, and
        /// parameters wrapped as child elements of that body element; the return attribute maps the
        /// response element named returnval to the method's return value.
        /// </summary>
        [SoapDocumentMethod("urn:vim25/4.0", RequestNamespace = "urn:vim25", ResponseNamespace = "urn:vim25", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("returnval")]
        public VirtualMachineConfigOptionDescriptor[] QueryConfigOptionDescriptor(ManagedObjectReference _this) {
            // Invoke serializes the array in the order of this method's parameters, sends the
            // request and blocks; it returns the response's out values with the return value
            // first, and a SOAP fault from the server surfaces here as a SoapException.
            object[] results = Invoke("QueryConfigOptionDescriptor", new object[] { _this });
            // The cast relies on the serializer having built the declared array type from the
            // returnval elements.
            return (VirtualMachineConfigOptionDescriptor[])results[0];
        }
        public IAsyncResult BeginQueryConfigOptionDescriptor(ManagedObjectReference _this, AsyncCallback callback, object asyncState) {
            // BeginInvoke finds the message mapping by the operation name string, so the string
            // and the order of the array must match the attributed synchronous method; it returns
            // at once and calls the callback when the response arrives.
            return BeginInvoke("QueryConfigOptionDescriptor", new object[] { _this }, callback, asyncState);
        }
        public VirtualMachineConfigOptionDescriptor[] EndQueryConfigOptionDescriptor(IAsyncResult asyncResult) {
            // EndInvoke waits for the call started by BeginQueryConfigOptionDescriptor to finish
            // and rethrows any failure it hit, so exceptions appear here rather than in Begin.
            object[] results = EndInvoke(asyncResult);
            return (VirtualMachineConfigOptionDescriptor[])results[0];
        }
        /// <summary>
        /// Passes a null userState; calls started this way cannot be told apart in the completion
        /// event.
        /// </summary>
        public void QueryConfigOptionDescriptorAsync(ManagedObjectReference _this) {
            QueryConfigOptionDescriptorAsync(_this, null);
        }
        public void QueryConfigOptionDescriptorAsync(ManagedObjectReference _this, object userState) {
            // The callback is created once and then reused for each later call of this operation;
            // it only forwards to the private completion method.
            if (QueryConfigOptionDescriptorOperationCompleted == null) {
                QueryConfigOptionDescriptorOperationCompleted = new SendOrPostCallback(OnQueryConfigOptionDescriptorOperationCompleted);
            }
            // InvokeAsync returns immediately; when the call ends the callback is posted through
            // the synchronization context captured when the call began, so handlers run there
            // rather than on a network thread, and userState is the key CancelAsync uses to cancel
            // this specific call.
            InvokeAsync("QueryConfigOptionDescriptor", new object[] { _this }, QueryConfigOptionDescriptorOperationCompleted, userState);
        }
        private void OnQueryConfigOptionDescriptorOperationCompleted(object arg) {
            // With no subscribers the outcome, including any Error, is dropped without notice.
            if (QueryConfigOptionDescriptorCompleted != null) {
                // The cast holds because this method is only reached through the callback handed
                // to InvokeAsync, which posts InvokeCompletedEventArgs.
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                // Passes the raw Results array through; reading the descriptor array from it is
                // left to the typed event arguments.
                QueryConfigOptionDescriptorCompleted.Invoke(this, new QueryConfigOptionDescriptorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// QueryConfigOption sends three elements, _this, key and host, in that order, and reads
        /// one VirtualMachineConfigOption back from returnval.
        /// </summary>
        [SoapDocumentMethod("urn:vim25/4.0", RequestNamespace = "urn:vim25", ResponseNamespace = "urn:vim25", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("returnval")]
        public VirtualMachineConfigOption QueryConfigOption(ManagedObjectReference _this, string key, ManagedObjectReference host) {
            // The array order decides the element order in the request body, so reordering the
            // parameters means reordering all four arrays in this group together.
            object[] results = Invoke("QueryConfigOption", new object[] { _this, key, host });
            return (VirtualMachineConfigOption)results[0];
        }
        public IAsyncResult BeginQueryConfigOption(ManagedObjectReference _this, string key, ManagedObjectReference host, AsyncCallback callback, object asyncState) {
            // Same argument array as the blocking call with the callback and asyncState appended;
            // asyncState comes back on the IAsyncResult for the caller's own use.
            return BeginInvoke("QueryConfigOption", new object[] { _this, key, host }, callback, asyncState);
        }
        public VirtualMachineConfigOption EndQueryConfigOption(IAsyncResult asyncResult) {
            // Calling End twice for one IAsyncResult, or with a result from a different operation,
            // fails inside EndInvoke rather than here.
            object[] results = EndInvoke(asyncResult);
            return (VirtualMachineConfigOption)results[0];
        }
        public void QueryConfigOptionAsync(ManagedObjectReference _this, string key, ManagedObjectReference host) {
            // Convenience overload with no userState.
            QueryConfigOptionAsync(_this, key, host, null);
        }
        public void QueryConfigOptionAsync(ManagedObjectReference _this, string key, ManagedObjectReference host, object userState) {
            // A null check on the field rather than construction in every call keeps one delegate
            // instance per proxy for this operation.
            if (QueryConfigOptionOperationCompleted == null) {
                QueryConfigOptionOperationCompleted = new SendOrPostCallback(OnQueryConfigOptionOperationCompleted);
            }
            // The userState passed here is handed back in the completion event, which is how a
            // caller matches a completion to a request when several are pending.
            InvokeAsync("QueryConfigOption", new object[] { _this, key, host }, QueryConfigOptionOperationCompleted, userState);
        }
        private void OnQueryConfigOptionOperationCompleted(object arg) {
            // Handlers read from the event at this point, so subscribing after the call started
            // still receives its completion.
            if (QueryConfigOptionCompleted != null) {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                // The typed arguments receive the same four values the base
                // InvokeCompletedEventArgs carries.
                QueryConfigOptionCompleted.Invoke(this, new QueryConfigOptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// QueryConfigTarget sends _this and host and returns a single ConfigTarget mapped from
        /// returnval.
        /// </summary>
        [SoapDocumentMethod("urn:vim25/4.0", RequestNamespace = "urn:vim25", ResponseNamespace = "urn:vim25", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("returnval")]
        public ConfigTarget QueryConfigTarget(ManagedObjectReference _this, ManagedObjectReference host) {
            // Two arguments in the same order as the parameters; an added parameter must also be
            // added to the Begin and Async arrays.
            object[] results = Invoke("QueryConfigTarget", new object[] { _this, host });
            return (ConfigTarget)results[0];
        }
        public IAsyncResult BeginQueryConfigTarget(ManagedObjectReference _this, ManagedObjectReference host, AsyncCallback callback, object asyncState) {
            // Begin form; the operation name string is what ties this call to the attributed
            // QueryConfigTarget mapping.
            return BeginInvoke("QueryConfigTarget", new object[] { _this, host }, callback, asyncState);
        }
        public ConfigTarget EndQueryConfigTarget(IAsyncResult asyncResult) {
            // Blocks until the call completes; the cast matches the return type declared on the
            // synchronous method.
            object[] results = EndInvoke(asyncResult);
            return (ConfigTarget)results[0];
        }
        public void QueryConfigTargetAsync(ManagedObjectReference _this, ManagedObjectReference host) {
            // Forwards with a null userState.
            QueryConfigTargetAsync(_this, host, null);
        }
        public void QueryConfigTargetAsync(ManagedObjectReference _this, ManagedObjectReference host, object userState) {
            // Lazily built callback shared by every QueryConfigTargetAsync call on this proxy.
            if (QueryConfigTargetOperationCompleted == null) {
                QueryConfigTargetOperationCompleted = new SendOrPostCallback(OnQueryConfigTargetOperationCompleted);
            }
            // Starts the call without blocking; completion arrives through the cached callback.
            InvokeAsync("QueryConfigTarget", new object[] { _this, host }, QueryConfigTargetOperationCompleted, userState);
        }
        private void OnQueryConfigTargetOperationCompleted(object arg) {
            // Without subscribers nothing is raised and the result is discarded.
            if (QueryConfigTargetCompleted != null) {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                // Wraps the base completion data in the operation's typed arguments before raising
                // the event.
                QueryConfigTargetCompleted.Invoke(this, new QueryConfigTargetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// QueryTargetCapabilities uses the same two-argument shape as QueryConfigTarget but maps
        /// returnval to a HostCapability.
        /// </summary>
        [SoapDocumentMethod("urn:vim25/4.0", RequestNamespace = "urn:vim25", ResponseNamespace = "urn:vim25", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("returnval")]
        public HostCapability QueryTargetCapabilities(ManagedObjectReference _this, ManagedObjectReference host) {
            // A failure on the server side appears as an exception thrown from Invoke; on success
            // the first result is the capability object.
            object[] results = Invoke("QueryTargetCapabilities", new object[] { _this, host });
            return (HostCapability)results[0];
        }
        public IAsyncResult BeginQueryTargetCapabilities(ManagedObjectReference _this, ManagedObjectReference host, AsyncCallback callback, object asyncState) {
            // Begin form with the same two arguments plus the callback and asyncState.
            return BeginInvoke("QueryTargetCapabilities", new object[] { _this, host }, callback, asyncState);
        }
        public HostCapability EndQueryTargetCapabilities(IAsyncResult asyncResult) {
            // EndInvoke rethrows a failed call's error here, so callers should wrap End rather
            // than Begin.
            object[] results = EndInvoke(asyncResult);
            return (HostCapability)results[0];
        }
        public void QueryTargetCapabilitiesAsync(ManagedObjectReference _this, ManagedObjectReference host) {
            // Null userState overload.
            QueryTargetCapabilitiesAsync(_this, host, null);
        }
        public void QueryTargetCapabilitiesAsync(ManagedObjectReference _this, ManagedObjectReference host, object userState) {
            // Callback field is filled on the first async call and left in place afterwards.
            if (QueryTargetCapabilitiesOperationCompleted == null) {
                QueryTargetCapabilitiesOperationCompleted = new SendOrPostCallback(OnQueryTargetCapabilitiesOperationCompleted);
            }
            // Non-blocking form; results come back only through the
            // QueryTargetCapabilitiesCompleted event.
            InvokeAsync("QueryTargetCapabilities", new object[] { _this, host }, QueryTargetCapabilitiesOperationCompleted, userState);
        }
        private void OnQueryTargetCapabilitiesOperationCompleted(object arg) {
            // Skips the event when nobody listens.
            if (QueryTargetCapabilitiesCompleted != null) {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                // Typed arguments are built from the base completion data and raised with this
                // proxy as sender.
                QueryTargetCapabilitiesCompleted.Invoke(this, new QueryTargetCapabilitiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// setCustomValue has no return attribute because the operation returns nothing; its name
        /// and its Begin/End names keep the lower-case first letter, which must match the string
        /// passed to Invoke.
        /// </summary>
        [SoapDocumentMethod("urn:vim25/4.0", RequestNamespace = "urn:vim25", ResponseNamespace = "urn:vim25", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public void setCustomValue(ManagedObjectReference _this, string key, string value) {
            // The result array is ignored since there is no return value, but Invoke still blocks
            // and still throws on a fault.
            Invoke("setCustomValue", new object[] { _this, key, value });
        }
        public IAsyncResult BeginsetCustomValue(ManagedObjectReference _this, string key, string value, AsyncCallback callback, object asyncState) {
            // Sends _this, key and value in that order without waiting.
            return BeginInvoke("setCustomValue", new object[] { _this, key, value }, callback, asyncState);
        }
        public void EndsetCustomValue(IAsyncResult asyncResult) {
            // Still has to be called: EndInvoke is where a failed call's exception is raised.
            EndInvoke(asyncResult);
        }
        public void setCustomValueAsync(ManagedObjectReference _this, string key, string value) {
            // Null userState overload.
            setCustomValueAsync(_this, key, value, null);
        }
        public void setCustomValueAsync(ManagedObjectReference _this, string key, string value, object userState) {
            // Creates the callback on the first call only.
            if (setCustomValueOperationCompleted == null) {
                setCustomValueOperationCompleted = new SendOrPostCallback(OnsetCustomValueOperationCompleted);
            }
            // Starts the call and returns; the outcome is reported through
            // setCustomValueCompleted.
            InvokeAsync("setCustomValue", new object[] { _this, key, value }, setCustomValueOperationCompleted, userState);
        }
        private void OnsetCustomValueOperationCompleted(object arg) {
            // No subscribers means a failure of this void call goes unseen.
            if (setCustomValueCompleted != null) {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                // Results are not forwarded because the operation has none; only error, cancel
                // flag and user state are passed on.
                setCustomValueCompleted.Invoke(this, new AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// UnregisterExtension sends _this and extensionKey and returns nothing.
        /// </summary>
        [SoapDocumentMethod("urn:vim25/4.0", RequestNamespace = "urn:vim25", ResponseNamespace = "urn:vim25", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public void UnregisterExtension(ManagedObjectReference _this, string extensionKey) {
            // Blocks until the server answers; success is signalled only by the absence of an
            // exception.
            Invoke("UnregisterExtension", new object[] { _this, extensionKey });
        }
        public IAsyncResult BeginUnregisterExtension(ManagedObjectReference _this, string extensionKey, AsyncCallback callback, object asyncState) {
            // Asynchronous start with the same two arguments.
            return BeginInvoke("UnregisterExtension", new object[] { _this, extensionKey }, callback, asyncState);
        }
        public void EndUnregisterExtension(IAsyncResult asyncResult) {
            // Rethrows any error from the call started by BeginUnregisterExtension.
            EndInvoke(asyncResult);
        }
        public void UnregisterExtensionAsync(ManagedObjectReference _this, string extensionKey) {
            UnregisterExtensionAsync(_this, extensionKey, null);
        }
        /// <summary>
        /// Same lazy callback pattern; userState distinguishes overlapping unregister calls.
        /// </summary>
        public void UnregisterExtensionAsync(ManagedObjectReference _this, string extensionKey, object userState) {
            if (UnregisterExtensionOperationCompleted == null) {
                UnregisterExtensionOperationCompleted = new SendOrPostCallback(OnUnregisterExtensionOperationCompleted);
            }
            InvokeAsync("UnregisterExtension", new object[] { _this, extensionKey }, UnregisterExtensionOperationCompleted, userState);
        }
        private void OnUnregisterExtensionOperationCompleted(object arg) {
            // The completion is dropped if no handler is attached.
            if (UnregisterExtensionCompleted != null) {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                UnregisterExtensionCompleted.Invoke(this, new AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// FindExtension sends _this and extensionKey and maps returnval to an Extension.
        /// </summary>
        [SoapDocumentMethod("urn:vim25/4.0", RequestNamespace = "urn:vim25", ResponseNamespace = "urn:vim25", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("returnval")]
        public Extension FindExtension(ManagedObjectReference _this, string extensionKey) {
            // The first result is the Extension read from the response; whatever the serializer
            // produced for returnval is what the cast receives.
            object[] results = Invoke("FindExtension", new object[] { _this, extensionKey });
            return (Extension)results[0];
        }
        public IAsyncResult BeginFindExtension(ManagedObjectReference _this, string extensionKey, AsyncCallback callback, object asyncState) {
            // Begin form of FindExtension.
            return BeginInvoke("FindExtension", new object[] { _this, extensionKey }, callback, asyncState);
        }
        public Extension EndFindExtension(IAsyncResult asyncResult) {
            // Waits for completion and casts the first result to Extension.
            object[] results = EndInvoke(asyncResult);
            return (Extension)results[0];
        }
        public void FindExtensionAsync(ManagedObjectReference _this, string extensionKey) {
            FindExtensionAsync(_this, extensionKey, null);
        }
        public void FindExtensionAsync(ManagedObjectReference _this, string extensionKey, object userState) {
            // Callback cached on first use.
            if (FindExtensionOperationCompleted == null) {
                FindExtensionOperationCompleted = new SendOrPostCallback(OnFindExtensionOperationCompleted);
            }
            // The typed completion event carries the raw Results so a handler can read the found
            // Extension.
            InvokeAsync("FindExtension", new object[] { _this, extensionKey }, FindExtensionOperationCompleted, userState);
        }
        private void OnFindExtensionOperationCompleted(object arg) {
            if (FindExtensionCompleted != null) {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                // Forwards Results as well as Error, since FindExtension returns a value.
                FindExtensionCompleted.Invoke(this, new FindExtensionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The @ prefix on the parameter only escapes the identifier; the parameter name, and so
        /// the request element name, is still extension.
        /// </summary>
        [SoapDocumentMethod("urn:vim25/4.0", RequestNamespace = "urn:vim25", ResponseNamespace = "urn:vim25", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public void RegisterExtension(ManagedObjectReference _this, Extension @extension) {
            // Sends the Extension object as a serialized element after _this.
            Invoke("RegisterExtension", new object[] { _this, @extension });
        }
        public IAsyncResult BeginRegisterExtension(ManagedObjectReference _this, Extension @extension, AsyncCallback callback, object asyncState) {
            // Begin form with the same two arguments.
            return BeginInvoke("RegisterExtension", new object[] { _this, @extension }, callback, asyncState);
        }
        public void EndRegisterExtension(IAsyncResult asyncResult) {
            // Surfaces any failure of the registration call.
            EndInvoke(asyncResult);
        }
        public void RegisterExtensionAsync(ManagedObjectReference _this, Extension @extension) {
            RegisterExtensionAsync(_this, @extension, null);
        }
        public void RegisterExtensionAsync(ManagedObjectReference _this, Extension @extension, object userState) {
            // Lazily creates the shared completion callback.
            if (RegisterExtensionOperationCompleted == null) {
                RegisterExtensionOperationCompleted = new SendOrPostCallback(OnRegisterExtensionOperationCompleted);
            }
            // Non-blocking registration; completion comes through RegisterExtensionCompleted.
            InvokeAsync("RegisterExtension", new object[] { _this, @extension }, RegisterExtensionOperationCompleted, userState);
        }
        private void OnRegisterExtensionOperationCompleted(object arg) {
            if (RegisterExtensionCompleted != null) {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                // No result to forward, so plain AsyncCompletedEventArgs is used.
                RegisterExtensionCompleted.Invoke(this, new AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// UpdateExtension has the same message shape as RegisterExtension, an _this reference and
        /// an extension element, and differs only in the operation name.
        /// </summary>
        [SoapDocumentMethod("urn:vim25/4.0", RequestNamespace = "urn:vim25", ResponseNamespace = "urn:vim25", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public void UpdateExtension(ManagedObjectReference _this, Extension @extension) {
            // Because the shapes match, the operation name string is the only thing selecting
            // update over register.
            Invoke("UpdateExtension", new object[] { _this, @extension });
        }
        public IAsyncResult BeginUpdateExtension(ManagedObjectReference _this, Extension @extension, AsyncCallback callback, object asyncState) {
            // Begin form; the name string must stay UpdateExtension to pick the right mapping.
            return BeginInvoke("UpdateExtension", new object[] { _this, @extension }, callback, asyncState);
        }
        public void EndUpdateExtension(IAsyncResult asyncResult) {
            // Rethrows any error from the update.
            EndInvoke(asyncResult);
        }
        public void UpdateExtensionAsync(ManagedObjectReference _this, Extension @extension) {
            UpdateExtensionAsync(_this, @extension, null);
        }
        public void UpdateExtensionAsync(ManagedObjectReference _this, Extension @extension, object userState) {
            // Callback created on the first asynchronous update.
            if (UpdateExtensionOperationCompleted == null) {
                UpdateExtensionOperationCompleted = new SendOrPostCallback(OnUpdateExtensionOperationCompleted);
            }
            // Starts the update without blocking.
            InvokeAsync("UpdateExtension", new object[] { _this, @extension }, UpdateExtensionOperationCompleted, userState);
        }
        private void OnUpdateExtensionOperationCompleted(object arg) {
            if (UpdateExtensionCompleted != null) {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                // Raises the completion with error, cancel flag and user state only.
                UpdateExtensionCompleted.Invoke(this, new AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// GetPublicKey sends only _this and reads a string back from returnval.
        /// </summary>
        [SoapDocumentMethod("urn:vim25/4.0", RequestNamespace = "urn:vim25", ResponseNamespace = "urn:vim25", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("returnval")]
        public string GetPublicKey(ManagedObjectReference _this) {
            // One-argument request; the key arrives as the first result.
            object[] results = Invoke("GetPublicKey", new object[] { _this });
            return (string)results[0];
        }
        public IAsyncResult BeginGetPublicKey(ManagedObjectReference _this, AsyncCallback callback, object asyncState) {
            // Begin form with just the target reference.
            return BeginInvoke("GetPublicKey", new object[] { _this }, callback, asyncState);
        }
        public string EndGetPublicKey(IAsyncResult asyncResult) {
            // Casts the first result to string after waiting for completion.
            object[] results = EndInvoke(asyncResult);
            return (string)results[0];
        }
        public void GetPublicKeyAsync(ManagedObjectReference _this) {
            GetPublicKeyAsync(_this, null);
        }
        public void GetPublicKeyAsync(ManagedObjectReference _this, object userState) {
            // Shared callback built on first use.
            if (GetPublicKeyOperationCompleted == null) {
                GetPublicKeyOperationCompleted = new SendOrPostCallback(OnGetPublicKeyOperationCompleted);
            }
            // Result reaches the caller through GetPublicKeyCompleted.
            InvokeAsync("GetPublicKey", new object[] { _this }, GetPublicKeyOperationCompleted, userState);
        }
        private void OnGetPublicKeyOperationCompleted(object arg) {
            if (GetPublicKeyCompleted != null) {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                // Results are forwarded so the typed arguments can expose the returned string.
                GetPublicKeyCompleted.Invoke(this, new GetPublicKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// SetPublicKey sends _this, extensionKey and publicKey, in that order, and returns
        /// nothing.
        /// </summary>
        [SoapDocumentMethod("urn:vim25/4.0", RequestNamespace = "urn:vim25", ResponseNamespace = "urn:vim25", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public void SetPublicKey(ManagedObjectReference _this, string extensionKey, string publicKey) {
            // Both strings are sent as given; the argument order must match the parameter order of
            // this method.
            Invoke("SetPublicKey", new object[] { _this, extensionKey, publicKey });
        }
        public IAsyncResult BeginSetPublicKey(ManagedObjectReference _this, string extensionKey, string publicKey, AsyncCallback callback, object asyncState) {
            // Begin form with the three arguments.
            return BeginInvoke("SetPublicKey", new object[] { _this, extensionKey, publicKey }, callback, asyncState);
        }
        public void EndSetPublicKey(IAsyncResult asyncResult) {
            // Rethrows any error from the call.
            EndInvoke(asyncResult);
        }
        public void SetPublicKeyAsync(ManagedObjectReference _this, string extensionKey, string publicKey) {
            SetPublicKeyAsync(_this, extensionKey, publicKey, null);
        }
        public void SetPublicKeyAsync(ManagedObjectReference _this, string extensionKey, string publicKey, object userState) {
            // Callback created once and reused.
            if (SetPublicKeyOperationCompleted == null) {
                SetPublicKeyOperationCompleted = new SendOrPostCallback(OnSetPublicKeyOperationCompleted);
            }
            // Non-blocking form; completion via SetPublicKeyCompleted.
            InvokeAsync("SetPublicKey", new object[] { _this, extensionKey, publicKey }, SetPublicKeyOperationCompleted, userState);
        }
        private void OnSetPublicKeyOperationCompleted(object arg) {
            if (SetPublicKeyCompleted != null) {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                // Only error, cancel flag and user state are reported.
                SetPublicKeyCompleted.Invoke(this, new AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// SetExtensionCertificate sends _this, extensionKey and certificatePem and returns
        /// nothing.
        /// </summary>
        [SoapDocumentMethod("urn:vim25/4.0", RequestNamespace = "urn:vim25", ResponseNamespace = "urn:vim25", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public void SetExtensionCertificate(ManagedObjectReference _this, string extensionKey, string certificatePem) {
            // The certificate string is sent unchanged as the third element.
            Invoke("SetExtensionCertificate", new object[] { _this, extensionKey, certificatePem });
        }
        public IAsyncResult BeginSetExtensionCertificate(ManagedObjectReference _this, string extensionKey, string certificatePem, AsyncCallback callback, object asyncState) {
            // Begin form with the same three arguments.
            return BeginInvoke("SetExtensionCertificate", new object[] { _this, extensionKey, certificatePem }, callback, asyncState);
        }
        public void EndSetExtensionCertificate(IAsyncResult asyncResult) {
            // Rethrows any error from the call.
            EndInvoke(asyncResult);
        }
        public void SetExtensionCertificateAsync(ManagedObjectReference _this, string extensionKey, string certificatePem) {
            SetExtensionCertificateAsync(_this, extensionKey, certificatePem, null);
        }
        public void SetExtensionCertificateAsync(ManagedObjectReference _this, string extensionKey, string certificatePem, object userState) {
            // Callback built on the first asynchronous call.
            if (SetExtensionCertificateOperationCompleted == null) {
                SetExtensionCertificateOperationCompleted = new SendOrPostCallback(OnSetExtensionCertificateOperationCompleted);
            }
            // Starts the call; completion reported through SetExtensionCertificateCompleted.
            InvokeAsync("SetExtensionCertificate", new object[] { _this, extensionKey, certificatePem }, SetExtensionCertificateOperationCompleted, userState);
        }
        private void OnSetExtensionCertificateOperationCompleted(object arg) {
            if (SetExtensionCertificateCompleted != null) {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                // No results to forward for this void operation.
                SetExtensionCertificateCompleted.Invoke(this, new AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// MoveDatastoreFile_Task returns a ManagedObjectReference read from returnval;
        /// forceSpecified is marked XmlIgnore, so it is not sent as its own element and under the
        /// serializer's Specified convention decides whether force is written at all.
        /// </summary>
        [SoapDocumentMethod("urn:vim25/4.0", RequestNamespace = "urn:vim25", ResponseNamespace = "urn:vim25", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("returnval")]
        public ManagedObjectReference MoveDatastoreFile_Task(ManagedObjectReference _this, string sourceName, ManagedObjectReference sourceDatacenter, string destinationName, ManagedObjectReference destinationDatacenter, bool force, [XmlIgnore] bool forceSpecified) {
            // With forceSpecified false the force element is omitted whatever force holds; for
            // example force true with forceSpecified false sends no force element.
            object[] results = Invoke("MoveDatastoreFile_Task", new object[] { _this, sourceName, sourceDatacenter, destinationName, destinationDatacenter, force, forceSpecified });
            return (ManagedObjectReference)results[0];
        }
        public IAsyncResult BeginMoveDatastoreFile_Task(ManagedObjectReference _this, string sourceName, ManagedObjectReference sourceDatacenter, string destinationName, ManagedObjectReference destinationDatacenter, bool force, bool forceSpecified, AsyncCallback callback, object asyncState) {
            // The Begin and Async forms carry no XmlIgnore, but they reuse the attributed method's
            // mapping by name, so forceSpecified is treated the same way here.
            return BeginInvoke("MoveDatastoreFile_Task", new object[] { _this, sourceName, sourceDatacenter, destinationName, destinationDatacenter, force, forceSpecified }, callback, asyncState);
        }
        public ManagedObjectReference EndMoveDatastoreFile_Task(IAsyncResult asyncResult) {
            // Casts the first result to the returned ManagedObjectReference.
            object[] results = EndInvoke(asyncResult);
            return (ManagedObjectReference)results[0];
        }
        public void MoveDatastoreFile_TaskAsync(ManagedObjectReference _this, string sourceName, ManagedObjectReference sourceDatacenter, string destinationName, ManagedObjectReference destinationDatacenter, bool force, bool forceSpecified) {
            // Forwards all seven arguments with a null userState.
            MoveDatastoreFile_TaskAsync(_this, sourceName, sourceDatacenter, destinationName, destinationDatacenter, force, forceSpecified, null);
        }
        public void MoveDatastoreFile_TaskAsync(ManagedObjectReference _this, string sourceName, ManagedObjectReference sourceDatacenter, string destinationName, ManagedObjectReference destinationDatacenter, bool force, bool forceSpecified, object userState) {
            // Callback created on first use and shared afterwards.
            if (MoveDatastoreFile_TaskOperationCompleted == null) {
                MoveDatastoreFile_TaskOperationCompleted = new SendOrPostCallback(OnMoveDatastoreFile_TaskOperationCompleted);
            }
            // All seven arguments go in the same order as the synchronous method.
            InvokeAsync("MoveDatastoreFile_Task", new object[] { _this, sourceName, sourceDatacenter, destinationName, destinationDatacenter, force, forceSpecified }, MoveDatastoreFile_TaskOperationCompleted, userState);
        }
        private void OnMoveDatastoreFile_TaskOperationCompleted(object arg) {
            if (MoveDatastoreFile_TaskCompleted != null) {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                // Forwards Results so the handler can read the returned reference.
                MoveDatastoreFile_TaskCompleted.Invoke(this, new MoveDatastoreFile_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// CopyDatastoreFile_Task has the same parameters and Specified handling for force as
        /// MoveDatastoreFile_Task and differs only in the operation name.
        /// </summary>
        [SoapDocumentMethod("urn:vim25/4.0", RequestNamespace = "urn:vim25", ResponseNamespace = "urn:vim25", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("returnval")]
        public ManagedObjectReference CopyDatastoreFile_Task(ManagedObjectReference _this, string sourceName, ManagedObjectReference sourceDatacenter, string destinationName, ManagedObjectReference destinationDatacenter, bool force, [XmlIgnore] bool forceSpecified) {
            // As with the move, force is omitted from the request whenever forceSpecified is
            // false.
            object[] results = Invoke("CopyDatastoreFile_Task", new object[] { _this, sourceName, sourceDatacenter, destinationName, destinationDatacenter, force, forceSpecified });
            // The first result is the ManagedObjectReference taken from returnval.
            return (ManagedObjectReference)results[0];
        }
    }
}
