/*
 * Sends SOAP requests in the urn:vim25 namespace for property filters, update polling and
 * authorization roles through the SoapHttpClientProtocol base class, and offers three calling
 * styles for each operation. The synchronous method packs its arguments, in parameter order, into
 * an object array for Invoke and casts the first result slot. The Begin/End pair makes the same
 * request through BeginInvoke and EndInvoke. The Async overloads hand the call to InvokeAsync with
 * a per-operation SendOrPostCallback field that is created on first use, and that callback raises
 * the matching Completed event only when a handler is attached. Each operation string must equal
 * the synchronous method's name, because the base class finds the SOAP attributes by that name.
 */
namespace VimService40 {
    /// <remarks/>
    public partial class VimService40 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event FindAssociatedProfileCompletedEventHandler FindAssociatedProfileCompleted;

        /// <remarks/>
        public event UpdateClusterProfileCompletedEventHandler UpdateClusterProfileCompleted;
        
        /// <remarks/>
        public event UpdateReferenceHostCompletedEventHandler UpdateReferenceHostCompleted;

        /// <remarks/>
        public event UpdateHostProfileCompletedEventHandler UpdateHostProfileCompleted;
        
        /// <remarks/>
        public event ExecuteHostProfileCompletedEventHandler ExecuteHostProfileCompleted;
        
        /// <remarks/>
        public event ApplyHostConfig_TaskCompletedEventHandler ApplyHostConfig_TaskCompleted;
        
        /// <remarks/>
        public event GenerateConfigTaskListCompletedEventHandler GenerateConfigTaskListCompleted;
        
        /// <remarks/>
        public event QueryHostProfileMetadataCompletedEventHandler QueryHostProfileMetadataCompleted;
        
        /// <remarks/>
        public event CreateDefaultProfileCompletedEventHandler CreateDefaultProfileCompleted;
        
        /// <remarks/>
        public event RemoveScheduledTaskCompletedEventHandler RemoveScheduledTaskCompleted;
        
        /// <remarks/>
        public event ReconfigureScheduledTaskCompletedEventHandler ReconfigureScheduledTaskCompleted;
        
        /// <remarks/>
        public event RunScheduledTaskCompletedEventHandler RunScheduledTaskCompleted;
        
        /// <remarks/>
        public event CreateScheduledTaskCompletedEventHandler CreateScheduledTaskCompleted;
        
        /// <remarks/>
        public event RetrieveEntityScheduledTaskCompletedEventHandler RetrieveEntityScheduledTaskCompleted;
        
        /// <remarks/>
        public event CreateObjectScheduledTaskCompletedEventHandler CreateObjectScheduledTaskCompleted;
        
        /// <remarks/>
        public event RetrieveObjectScheduledTaskCompletedEventHandler RetrieveObjectScheduledTaskCompleted;

        /// <remarks/>
        public event OpenInventoryViewFolderCompletedEventHandler OpenInventoryViewFolderCompleted;
        
        /// <remarks/>
        public event CloseInventoryViewFolderCompletedEventHandler CloseInventoryViewFolderCompleted;
        
        /// <remarks/>
        public event ModifyListViewCompletedEventHandler ModifyListViewCompleted;
        
        /// <remarks/>
        public event ResetListViewCompletedEventHandler ResetListViewCompleted;
        
        /// <remarks/>
        public event ResetListViewFromViewCompletedEventHandler ResetListViewFromViewCompleted;
        
        /// <remarks/>
        public event DestroyViewCompletedEventHandler DestroyViewCompleted;
        
        /// <remarks/>
        public event CreateInventoryViewCompletedEventHandler CreateInventoryViewCompleted;
        
        /// <remarks/>
        public event CreateContainerViewCompletedEventHandler CreateContainerViewCompleted;
        
        /// <remarks/>
        public event CreateListViewCompletedEventHandler CreateListViewCompleted;
        
        /// <remarks/>
        public event CreateListViewFromViewCompletedEventHandler CreateListViewFromViewCompleted;

        /// <remarks/>
        public event RevertToSnapshot_TaskCompletedEventHandler RevertToSnapshot_TaskCompleted;
        
        /// <remarks/>
        public event RemoveSnapshot_TaskCompletedEventHandler RemoveSnapshot_TaskCompleted;
        
        /// <remarks/>
        public event RenameSnapshotCompletedEventHandler RenameSnapshotCompleted;

        /// <remarks/>
        public event CheckCompatibility_TaskCompletedEventHandler CheckCompatibility_TaskCompleted;
        
        /// <remarks/>
        public event QueryVMotionCompatibilityEx_TaskCompletedEventHandler QueryVMotionCompatibilityEx_TaskCompleted;
        
        /// <remarks/>
        public event CheckMigrate_TaskCompletedEventHandler CheckMigrate_TaskCompleted;
        
        /// <remarks/>
        public event CheckRelocate_TaskCompletedEventHandler CheckRelocate_TaskCompleted;

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DestroyPropertyFilter(ManagedObjectReference _this) {
            // Invoke serializes the single argument inside a wrapped DestroyPropertyFilter request
            // element and blocks until the reply arrives. A SOAP fault from the server surfaces
            // here as an exception, and because the operation returns nothing, the result array is
            // ignored.
            this.Invoke("DestroyPropertyFilter", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDestroyPropertyFilter(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // BeginInvoke starts the same request without blocking. The callback runs on
            // completion, asyncState travels back inside the returned IAsyncResult, and that
            // IAsyncResult must later be passed to EndDestroyPropertyFilter.
            return this.BeginInvoke("DestroyPropertyFilter", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndDestroyPropertyFilter(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the request is still running and rethrows any fault or transport
            // error that occurred, so a Begin call that is never ended never reports its failure.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void DestroyPropertyFilterAsync(ManagedObjectReference _this) {
            // Forwards with a null userState, so every call made through this overload reaches the
            // Completed handler with the same null state and cannot be told apart by it.
            this.DestroyPropertyFilterAsync(_this, null);
        }
        
        /// <remarks/>
        public void DestroyPropertyFilterAsync(ManagedObjectReference _this, object userState) {
            // The delegate is built once and kept in the field, so later calls reuse one instance
            // instead of allocating a new delegate for each request.
            if ((this.DestroyPropertyFilterOperationCompleted == null)) {
                this.DestroyPropertyFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDestroyPropertyFilterOperationCompleted);
            }
            // InvokeAsync returns at once. When the reply or an error arrives, the base class
            // posts the stored callback through the synchronization context captured at this call,
            // passing an InvokeCompletedEventArgs as its argument.
            this.InvokeAsync("DestroyPropertyFilter", new object[] {
                        _this}, this.DestroyPropertyFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for DestroyPropertyFilterAsync. Its arg is the
        /// InvokeCompletedEventArgs produced by the base class, which is what the cast below relies
        /// on.
        /// </summary>
        private void OnDestroyPropertyFilterOperationCompleted(object arg) {
            // With no handler attached, the outcome, including any Error, is dropped. Nothing is
            // thrown to the code that called the Async method.
            if ((this.DestroyPropertyFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Because the operation has no return value, only Error, Cancelled and UserState
                // are forwarded, in a plain AsyncCompletedEventArgs that carries no result.
                this.DestroyPropertyFilterCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CreateFilter(ManagedObjectReference _this, PropertyFilterSpec spec, bool partialUpdates) {
            // The order _this, spec, partialUpdates must match the method's parameters. The
            // serializer maps array slots to parameters by position, so reordering either list
            // sends values under the wrong elements or fails serialization.
            object[] results = this.Invoke("CreateFilter", new object[] {
                        _this,
                        spec,
                        partialUpdates});
            // results[0] holds the deserialized returnval element. Since the cast is to a
            // reference type, a reply without that element yields null here rather than an
            // exception.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateFilter(ManagedObjectReference _this, PropertyFilterSpec spec, bool partialUpdates, System.AsyncCallback callback, object asyncState) {
            // Only the synchronous CreateFilter carries SOAP attributes. BeginInvoke looks up the
            // serialization settings under the name CreateFilter, so those same attributes govern
            // this call.
            return this.BeginInvoke("CreateFilter", new object[] {
                        _this,
                        spec,
                        partialUpdates}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndCreateFilter(System.IAsyncResult asyncResult) {
            // EndInvoke returns the same results array the synchronous path produces, after any
            // fault has been rethrown, so slot 0 again holds the filter reference.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void CreateFilterAsync(ManagedObjectReference _this, PropertyFilterSpec spec, bool partialUpdates) {
            // Forwards with a null userState, so completions from this overload carry no state to
            // distinguish them.
            this.CreateFilterAsync(_this, spec, partialUpdates, null);
        }
        
        /// <remarks/>
        public void CreateFilterAsync(ManagedObjectReference _this, PropertyFilterSpec spec, bool partialUpdates, object userState) {
            if ((this.CreateFilterOperationCompleted == null)) {
                this.CreateFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateFilterOperationCompleted);
            }
            // Same three arguments in the same order as the synchronous call. The lazily built
            // CreateFilterOperationCompleted delegate is what eventually raises
            // CreateFilterCompleted.
            this.InvokeAsync("CreateFilter", new object[] {
                        _this,
                        spec,
                        partialUpdates}, this.CreateFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for CreateFilterAsync. It runs once per finished request, whether
        /// that request succeeded, failed or was cancelled.
        /// </summary>
        private void OnCreateFilterOperationCompleted(object arg) {
            if ((this.CreateFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed arguments receive the raw Results array alongside Error and Cancelled,
                // which leaves extracting the filter reference from slot 0 to that class.
                this.CreateFilterCompleted(this, new CreateFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ObjectContent[] RetrieveProperties(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("specSet")] PropertyFilterSpec[] specSet) {
            // specSet is placed in the array as one object. The XmlElement attribute on the
            // parameter turns each PropertyFilterSpec into a repeated specSet element directly
            // under the request, rather than one wrapping array element.
            object[] results = this.Invoke("RetrieveProperties", new object[] {
                        _this,
                        specSet});
            // The cast yields the ObjectContent array built from the returnval elements. Code that
            // iterates it should allow for a null result as well as an empty one.
            return ((ObjectContent[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRetrieveProperties(ManagedObjectReference _this, PropertyFilterSpec[] specSet, System.AsyncCallback callback, object asyncState) {
            // Sends the same request as RetrieveProperties. The specSet element naming still
            // applies because the settings are found by the operation name, not by this method's
            // own parameters.
            return this.BeginInvoke("RetrieveProperties", new object[] {
                        _this,
                        specSet}, callback, asyncState);
        }
        
        /// <remarks/>
        public ObjectContent[] EndRetrieveProperties(System.IAsyncResult asyncResult) {
            // Slot 0 of the array returned by EndInvoke is cast exactly as in the synchronous
            // form, so both paths return the same shape.
            object[] results = this.EndInvoke(asyncResult);
            return ((ObjectContent[])(results[0]));
        }
        
        /// <remarks/>
        public void RetrievePropertiesAsync(ManagedObjectReference _this, PropertyFilterSpec[] specSet) {
            // Passes a null userState to the overload that takes one.
            this.RetrievePropertiesAsync(_this, specSet, null);
        }
        
        /// <remarks/>
        public void RetrievePropertiesAsync(ManagedObjectReference _this, PropertyFilterSpec[] specSet, object userState) {
            if ((this.RetrievePropertiesOperationCompleted == null)) {
                this.RetrievePropertiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrievePropertiesOperationCompleted);
            }
            // The base class tracks pending calls by userState, so a non-null state object that is
            // still in use by another pending call is rejected.
            this.InvokeAsync("RetrieveProperties", new object[] {
                        _this,
                        specSet}, this.RetrievePropertiesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for RetrievePropertiesAsync. It converts the base class arguments
        /// into the typed RetrievePropertiesCompletedEventArgs.
        /// </summary>
        private void OnRetrievePropertiesOperationCompleted(object arg) {
            if ((this.RetrievePropertiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged, and
                // RetrievePropertiesCompleted receives this proxy as the sender.
                this.RetrievePropertiesCompleted(this, new RetrievePropertiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public UpdateSet CheckForUpdates(ManagedObjectReference _this, string version) {
            // CheckForUpdates and WaitForUpdates take the same parameters and return the same
            // UpdateSet type; only the operation name sent to the server differs. The version
            // string is passed through as given.
            object[] results = this.Invoke("CheckForUpdates", new object[] {
                        _this,
                        version});
            // results[0] is the deserialized returnval element cast to UpdateSet, and it is null
            // if the reply carried no such element.
            return ((UpdateSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCheckForUpdates(ManagedObjectReference _this, string version, System.AsyncCallback callback, object asyncState) {
            // Begin form of CheckForUpdates. The version argument keeps its position after _this,
            // as in the synchronous call.
            return this.BeginInvoke("CheckForUpdates", new object[] {
                        _this,
                        version}, callback, asyncState);
        }
        
        /// <remarks/>
        public UpdateSet EndCheckForUpdates(System.IAsyncResult asyncResult) {
            // Recovers the UpdateSet from the completed IAsyncResult, after any fault has been
            // rethrown.
            object[] results = this.EndInvoke(asyncResult);
            return ((UpdateSet)(results[0]));
        }
        
        /// <remarks/>
        public void CheckForUpdatesAsync(ManagedObjectReference _this, string version) {
            // Passes a null userState to the overload that takes one.
            this.CheckForUpdatesAsync(_this, version, null);
        }
        
        /// <remarks/>
        public void CheckForUpdatesAsync(ManagedObjectReference _this, string version, object userState) {
            if ((this.CheckForUpdatesOperationCompleted == null)) {
                this.CheckForUpdatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckForUpdatesOperationCompleted);
            }
            // CheckForUpdatesOperationCompleted is guaranteed non-null here by the check above, so
            // the base class always has a callback to post on completion.
            this.InvokeAsync("CheckForUpdates", new object[] {
                        _this,
                        version}, this.CheckForUpdatesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for CheckForUpdatesAsync. It wraps the base class data in
        /// CheckForUpdatesCompletedEventArgs only when a handler is attached.
        /// </summary>
        private void OnCheckForUpdatesOperationCompleted(object arg) {
            if ((this.CheckForUpdatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckForUpdatesCompleted(this, new CheckForUpdatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public UpdateSet WaitForUpdates(ManagedObjectReference _this, string version) {
            // The synchronous call holds the calling thread until the server replies or the proxy
            // Timeout elapses. WaitForUpdatesAsync or the Begin form keeps the calling thread free
            // while waiting.
            object[] results = this.Invoke("WaitForUpdates", new object[] {
                        _this,
                        version});
            // Same UpdateSet extraction as CheckForUpdates. A missing returnval gives null rather
            // than an exception.
            return ((UpdateSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginWaitForUpdates(ManagedObjectReference _this, string version, System.AsyncCallback callback, object asyncState) {
            // BeginInvoke returns at once even though this request may stay open for a long time
            // on the server side before completing.
            return this.BeginInvoke("WaitForUpdates", new object[] {
                        _this,
                        version}, callback, asyncState);
        }
        
        /// <remarks/>
        public UpdateSet EndWaitForUpdates(System.IAsyncResult asyncResult) {
            // EndInvoke blocks until the request finishes when it is called before the callback
            // has fired.
            object[] results = this.EndInvoke(asyncResult);
            return ((UpdateSet)(results[0]));
        }
        
        /// <remarks/>
        public void WaitForUpdatesAsync(ManagedObjectReference _this, string version) {
            // Passes a null userState to the overload that takes one.
            this.WaitForUpdatesAsync(_this, version, null);
        }
        
        /// <remarks/>
        public void WaitForUpdatesAsync(ManagedObjectReference _this, string version, object userState) {
            if ((this.WaitForUpdatesOperationCompleted == null)) {
                this.WaitForUpdatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWaitForUpdatesOperationCompleted);
            }
            // Starts the request on the event-based pattern. Its outcome arrives through
            // OnWaitForUpdatesOperationCompleted on the captured synchronization context.
            this.InvokeAsync("WaitForUpdates", new object[] {
                        _this,
                        version}, this.WaitForUpdatesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for WaitForUpdatesAsync. As with the other operations, the result is
        /// discarded when WaitForUpdatesCompleted has no subscriber.
        /// </summary>
        private void OnWaitForUpdatesOperationCompleted(object arg) {
            if ((this.WaitForUpdatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps Results, Error, Cancelled and UserState in
                // WaitForUpdatesCompletedEventArgs for the handler.
                this.WaitForUpdatesCompleted(this, new WaitForUpdatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CancelWaitForUpdates(ManagedObjectReference _this) {
            // Sends a request whose only argument is the target reference. The reply has no
            // payload, so nothing is read from the result array.
            this.Invoke("CancelWaitForUpdates", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCancelWaitForUpdates(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Begin form of CancelWaitForUpdates. Its IAsyncResult must be passed to
            // EndCancelWaitForUpdates to observe any fault.
            return this.BeginInvoke("CancelWaitForUpdates", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndCancelWaitForUpdates(System.IAsyncResult asyncResult) {
            // Only rethrows errors, since the operation returns no data.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void CancelWaitForUpdatesAsync(ManagedObjectReference _this) {
            // Passes a null userState to the overload that takes one.
            this.CancelWaitForUpdatesAsync(_this, null);
        }
        
        /// <remarks/>
        public void CancelWaitForUpdatesAsync(ManagedObjectReference _this, object userState) {
            if ((this.CancelWaitForUpdatesOperationCompleted == null)) {
                this.CancelWaitForUpdatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCancelWaitForUpdatesOperationCompleted);
            }
            // Uses its own lazily created callback field, so completions of this operation never
            // raise another operation's event.
            this.InvokeAsync("CancelWaitForUpdates", new object[] {
                        _this}, this.CancelWaitForUpdatesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for CancelWaitForUpdatesAsync.
        /// </summary>
        private void OnCancelWaitForUpdatesOperationCompleted(object arg) {
            if ((this.CancelWaitForUpdatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards only Error, Cancelled and UserState in a plain AsyncCompletedEventArgs,
                // because the operation has no return value.
                this.CancelWaitForUpdatesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public int AddAuthorizationRole(ManagedObjectReference _this, string name, [System.Xml.Serialization.XmlElementAttribute("privIds")] string[] privIds) {
            // privIds is serialized as repeated privIds elements because of the XmlElement
            // attribute on the parameter, and name and privIds keep their positions after _this.
            object[] results = this.Invoke("AddAuthorizationRole", new object[] {
                        _this,
                        name,
                        privIds});
            // The result is unboxed to int. If the reply carried no returnval, this slot would be
            // null, and unboxing null throws NullReferenceException.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAddAuthorizationRole(ManagedObjectReference _this, string name, string[] privIds, System.AsyncCallback callback, object asyncState) {
            // Begin form of AddAuthorizationRole. Serialization settings, including the privIds
            // element name, come from the synchronous method found by name.
            return this.BeginInvoke("AddAuthorizationRole", new object[] {
                        _this,
                        name,
                        privIds}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndAddAuthorizationRole(System.IAsyncResult asyncResult) {
            // EndInvoke rethrows any fault before the results array is read.
            object[] results = this.EndInvoke(asyncResult);
            // Same unboxing to int as the synchronous path, with the same behaviour when slot 0 is
            // null.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddAuthorizationRoleAsync(ManagedObjectReference _this, string name, string[] privIds) {
            // Passes a null userState to the overload that takes one.
            this.AddAuthorizationRoleAsync(_this, name, privIds, null);
        }
        
        /// <remarks/>
        public void AddAuthorizationRoleAsync(ManagedObjectReference _this, string name, string[] privIds, object userState) {
            if ((this.AddAuthorizationRoleOperationCompleted == null)) {
                this.AddAuthorizationRoleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddAuthorizationRoleOperationCompleted);
            }
            // The argument order _this, name, privIds must match the synchronous method's
            // parameters, because serialization maps by position.
            this.InvokeAsync("AddAuthorizationRole", new object[] {
                        _this,
                        name,
                        privIds}, this.AddAuthorizationRoleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for AddAuthorizationRoleAsync.
        /// </summary>
        private void OnAddAuthorizationRoleOperationCompleted(object arg) {
            if ((this.AddAuthorizationRoleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // AddAuthorizationRoleCompletedEventArgs receives the raw Results array, and the
                // int result stays in slot 0 of that array.
                this.AddAuthorizationRoleCompleted(this, new AddAuthorizationRoleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveAuthorizationRole(ManagedObjectReference _this, int roleId, bool failIfUsed) {
            // roleId and failIfUsed are value types boxed into the argument array in parameter
            // order. The reply carries no data, so the results are discarded.
            this.Invoke("RemoveAuthorizationRole", new object[] {
                        _this,
                        roleId,
                        failIfUsed});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRemoveAuthorizationRole(ManagedObjectReference _this, int roleId, bool failIfUsed, System.AsyncCallback callback, object asyncState) {
            // Same three arguments, in the same order, as the synchronous call.
            return this.BeginInvoke("RemoveAuthorizationRole", new object[] {
                        _this,
                        roleId,
                        failIfUsed}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndRemoveAuthorizationRole(System.IAsyncResult asyncResult) {
            // Only rethrows faults, because the operation returns nothing.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void RemoveAuthorizationRoleAsync(ManagedObjectReference _this, int roleId, bool failIfUsed) {
            // Passes a null userState to the overload that takes one.
            this.RemoveAuthorizationRoleAsync(_this, roleId, failIfUsed, null);
        }
    }
}
