/*
 * Sends host-management requests as SOAP calls through the inherited SoapHttpClientProtocol. The
 * requests cover health status, kernel modules, local users and groups, memory reservations,
 * network, DNS and routing settings, virtual switches, port groups and physical NIC link speed.
 * Each operation is built around one synchronous method that calls Invoke, with a Begin/End pair
 * over BeginInvoke and EndInvoke and an event-based Async method over InvokeAsync, whose private
 * On...OperationCompleted handler raises the matching Completed event. All styles pass the
 * synchronous method's name as a string, so the SOAP attributes on that one method shape the
 * request in every style. Each argument array starts with the _this reference and then the other
 * parameters in declaration order, and operations with a result read it from slot 0 of the
 * deserialized result array.
 */
using System;
using System.Web.Services;
using System.ComponentModel;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace VimService40 {
    public partial class VimService40 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// The attribute sets the SOAPAction header to urn:vim25/4.0 and places request and
        /// response in the urn:vim25 namespace. With Literal use and Wrapped style, the body is one
        /// element named after the method, holding one child per parameter named after that
        /// parameter. Renaming a parameter such as _this therefore changes the XML the server
        /// receives, even though C# callers would not notice.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RefreshHealthStatusSystem(ManagedObjectReference _this) {
            // Invoke looks up this method's metadata by the string, so the string must equal the
            // method name exactly, and a typo fails only at run time. Array values are matched to
            // parameters by position. The returned array is ignored because the operation declares
            // no result. A SOAP fault from the server surfaces here as a SoapException.
            this.Invoke("RefreshHealthStatusSystem", new object[] {
                        _this});
        }
        
        /// <summary>
        /// Starts the same request without blocking and returns at once. The IAsyncResult it
        /// returns, which is also the one handed to callback, must later be passed to
        /// EndRefreshHealthStatusSystem. asyncState is not serialized and comes back as that
        /// result's AsyncState.
        /// </summary>
        public System.IAsyncResult BeginRefreshHealthStatusSystem(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Only the object array becomes the SOAP body; callback and asyncState stay on the
            // client side of the call.
            return this.BeginInvoke("RefreshHealthStatusSystem", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke waits if the request is still running and rethrows any fault or transport
        /// error captured while it ran. Without this call, a failure of the Begin-style request
        /// goes unobserved.
        /// </summary>
        public void EndRefreshHealthStatusSystem(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards with a null userState, so handlers of RefreshHealthStatusSystemCompleted see
        /// UserState as null and cannot use it to tell this call from others.
        /// </summary>
        public void RefreshHealthStatusSystemAsync(ManagedObjectReference _this) {
            this.RefreshHealthStatusSystemAsync(_this, null);
        }
        
        public void RefreshHealthStatusSystemAsync(ManagedObjectReference _this, object userState) {
            // The SendOrPostCallback is built on first use and kept in the field, so later calls
            // reuse one delegate instead of allocating a new one each time.
            if ((this.RefreshHealthStatusSystemOperationCompleted == null)) {
                this.RefreshHealthStatusSystemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRefreshHealthStatusSystemOperationCompleted);
            }
            // InvokeAsync captures the caller's SynchronizationContext and posts the callback back
            // to it when the response arrives, so RefreshHealthStatusSystemCompleted handlers run
            // on the context that started the call, such as a UI thread. userState comes back in
            // the event args and is the key that CancelAsync takes to cancel this call.
            this.InvokeAsync("RefreshHealthStatusSystem", new object[] {
                        _this}, this.RefreshHealthStatusSystemOperationCompleted, userState);
        }
        
        private void OnRefreshHealthStatusSystemOperationCompleted(object arg) {
            // With no subscriber, the completion is dropped, including any Error. A handler must
            // be attached before the response arrives to see the outcome.
            if ((this.RefreshHealthStatusSystemCompleted != null)) {
                // The callback registered through InvokeAsync receives an
                // InvokeCompletedEventArgs, which is why the plain object argument can be cast
                // directly.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Because the operation returns nothing, Results is left out and only Error,
                // Cancelled and UserState reach the handler. Handlers should check Error and
                // Cancelled before treating the call as successful.
                this.RefreshHealthStatusSystemCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only the target reference, so the request body holds a single _this child inside a
        /// ResetSystemHealthInfo wrapper element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ResetSystemHealthInfo(ManagedObjectReference _this) {
            // The string names both the wrapper element and the method whose attributes Invoke
            // reads. It has to stay in step with the method name if either is renamed.
            this.Invoke("ResetSystemHealthInfo", new object[] {
                        _this});
        }
        
        /// <summary>
        /// Passing the same name string makes the Begin form reuse the SOAP metadata declared on
        /// ResetSystemHealthInfo instead of carrying its own attributes.
        /// </summary>
        public System.IAsyncResult BeginResetSystemHealthInfo(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ResetSystemHealthInfo", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <summary>
        /// Expects the IAsyncResult produced by BeginResetSystemHealthInfo on this same proxy
        /// instance. It yields no value, but it is still where errors from the request are thrown.
        /// </summary>
        public void EndResetSystemHealthInfo(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void ResetSystemHealthInfoAsync(ManagedObjectReference _this) {
            this.ResetSystemHealthInfoAsync(_this, null);
        }
        
        public void ResetSystemHealthInfoAsync(ManagedObjectReference _this, object userState) {
            // The null check is not locked. Two threads racing on the first call may each build a
            // delegate, but both wrap the same handler method, so either stored value behaves the
            // same.
            if ((this.ResetSystemHealthInfoOperationCompleted == null)) {
                this.ResetSystemHealthInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnResetSystemHealthInfoOperationCompleted);
            }
            // When the response arrives, it travels through the cached callback to
            // OnResetSystemHealthInfoOperationCompleted, which turns the raw
            // InvokeCompletedEventArgs into the ResetSystemHealthInfoCompleted event.
            this.InvokeAsync("ResetSystemHealthInfo", new object[] {
                        _this}, this.ResetSystemHealthInfoOperationCompleted, userState);
        }
        
        private void OnResetSystemHealthInfoOperationCompleted(object arg) {
            if ((this.ResetSystemHealthInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The proxy itself is passed as sender, so one handler attached to several proxy
                // instances can tell which instance finished.
                this.ResetSystemHealthInfoCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return attribute maps the response's returnval child elements to the method result.
        /// With an array return type, each repeated returnval element becomes one KernelModuleInfo
        /// entry, in document order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public KernelModuleInfo[] QueryModules(ManagedObjectReference _this) {
            // For an operation with a result, Invoke returns an array whose first slot holds the
            // deserialized returnval content.
            object[] results = this.Invoke("QueryModules", new object[] {
                        _this});
            // The cast relies on XmlSerializer having built slot 0 from the KernelModuleInfo[]
            // return type declared here, so the cast and that type must change together.
            return ((KernelModuleInfo[])(results[0]));
        }
        
        public System.IAsyncResult BeginQueryModules(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Nothing is returned until EndQueryModules is called; the module array is only
            // reachable through that call.
            return this.BeginInvoke("QueryModules", new object[] {
                        _this}, callback, asyncState);
        }
        
        public KernelModuleInfo[] EndQueryModules(System.IAsyncResult asyncResult) {
            // EndInvoke yields the same result array shape as Invoke, so slot 0 is read exactly as
            // in QueryModules.
            object[] results = this.EndInvoke(asyncResult);
            return ((KernelModuleInfo[])(results[0]));
        }
        
        public void QueryModulesAsync(ManagedObjectReference _this) {
            this.QueryModulesAsync(_this, null);
        }
        
        public void QueryModulesAsync(ManagedObjectReference _this, object userState) {
            if ((this.QueryModulesOperationCompleted == null)) {
                this.QueryModulesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryModulesOperationCompleted);
            }
            // In the event-based style, the module array reaches callers only through
            // QueryModulesCompleted, never as a return value of this method.
            this.InvokeAsync("QueryModules", new object[] {
                        _this}, this.QueryModulesOperationCompleted, userState);
        }
        
        private void OnQueryModulesOperationCompleted(object arg) {
            if ((this.QueryModulesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Unlike the handlers for operations without a result, this one passes the whole
                // Results array into QueryModulesCompletedEventArgs so that the typed args can
                // expose the module list alongside Error, Cancelled and UserState.
                this.QueryModulesCompleted(this, new QueryModulesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends two strings after _this. Their parameter names, name and options, become the
        /// element names inside the UpdateModuleOptionString wrapper.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateModuleOptionString(ManagedObjectReference _this, string name, string options) {
            // The array order must stay _this, name, options to match the parameter list. Swapping
            // name and options here would send each value under the other's element.
            this.Invoke("UpdateModuleOptionString", new object[] {
                        _this,
                        name,
                        options});
        }
        
        public System.IAsyncResult BeginUpdateModuleOptionString(ManagedObjectReference _this, string name, string options, System.AsyncCallback callback, object asyncState) {
            // Same three values in the same order as the synchronous call. The order is checked
            // against the parameters of UpdateModuleOptionString, not against the Begin method's
            // own signature.
            return this.BeginInvoke("UpdateModuleOptionString", new object[] {
                        _this,
                        name,
                        options}, callback, asyncState);
        }
        
        public void EndUpdateModuleOptionString(System.IAsyncResult asyncResult) {
            // Completes the call and rethrows any fault; there is no value to read afterwards.
            this.EndInvoke(asyncResult);
        }
        
        public void UpdateModuleOptionStringAsync(ManagedObjectReference _this, string name, string options) {
            // Forwards to the overload below with null userState.
            this.UpdateModuleOptionStringAsync(_this, name, options, null);
        }
        
        public void UpdateModuleOptionStringAsync(ManagedObjectReference _this, string name, string options, object userState) {
            if ((this.UpdateModuleOptionStringOperationCompleted == null)) {
                this.UpdateModuleOptionStringOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateModuleOptionStringOperationCompleted);
            }
            // The three values follow the synchronous parameter order; completion is routed
            // through OnUpdateModuleOptionStringOperationCompleted.
            this.InvokeAsync("UpdateModuleOptionString", new object[] {
                        _this,
                        name,
                        options}, this.UpdateModuleOptionStringOperationCompleted, userState);
        }
        
        private void OnUpdateModuleOptionStringOperationCompleted(object arg) {
            if ((this.UpdateModuleOptionStringCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No result is carried, so the plain AsyncCompletedEventArgs is enough for
                // UpdateModuleOptionStringCompleted.
                this.UpdateModuleOptionStringCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a name and returns the text of the response's returnval element as a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public string QueryConfiguredModuleOptionString(ManagedObjectReference _this, string name) {
            // The two-element array maps to _this and name in that order.
            object[] results = this.Invoke("QueryConfiguredModuleOptionString", new object[] {
                        _this,
                        name});
            // If results[0] is null, the string cast yields null rather than throwing, so callers
            // may receive null.
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginQueryConfiguredModuleOptionString(ManagedObjectReference _this, string name, System.AsyncCallback callback, object asyncState) {
            // The string result is not available here; it is returned by
            // EndQueryConfiguredModuleOptionString.
            return this.BeginInvoke("QueryConfiguredModuleOptionString", new object[] {
                        _this,
                        name}, callback, asyncState);
        }
        
        public string EndQueryConfiguredModuleOptionString(System.IAsyncResult asyncResult) {
            // Reads slot 0 of the array that EndInvoke returns, matching the synchronous method's
            // handling of the result.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void QueryConfiguredModuleOptionStringAsync(ManagedObjectReference _this, string name) {
            this.QueryConfiguredModuleOptionStringAsync(_this, name, null);
        }
        
        public void QueryConfiguredModuleOptionStringAsync(ManagedObjectReference _this, string name, object userState) {
            if ((this.QueryConfiguredModuleOptionStringOperationCompleted == null)) {
                this.QueryConfiguredModuleOptionStringOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryConfiguredModuleOptionStringOperationCompleted);
            }
            // The resulting string is delivered later through
            // QueryConfiguredModuleOptionStringCompleted rather than returned.
            this.InvokeAsync("QueryConfiguredModuleOptionString", new object[] {
                        _this,
                        name}, this.QueryConfiguredModuleOptionStringOperationCompleted, userState);
        }
        
        private void OnQueryConfiguredModuleOptionStringOperationCompleted(object arg) {
            if ((this.QueryConfiguredModuleOptionStringCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed through so that
                // QueryConfiguredModuleOptionStringCompletedEventArgs can expose the returned
                // string.
                this.QueryConfiguredModuleOptionStringCompleted(this, new QueryConfiguredModuleOptionStringCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// HostAccountSpec is serialized by XmlSerializer as nested child elements of a user
        /// element in the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CreateUser(ManagedObjectReference _this, HostAccountSpec user) {
            // The user object is written out as it is when Invoke runs; its state after this call
            // has no effect on the request already sent.
            this.Invoke("CreateUser", new object[] {
                        _this,
                        user});
        }
        
        public System.IAsyncResult BeginCreateUser(ManagedObjectReference _this, HostAccountSpec user, System.AsyncCallback callback, object asyncState) {
            // The spec is serialized when the request starts, so the caller should not rely on
            // changing user afterwards to alter what is sent.
            return this.BeginInvoke("CreateUser", new object[] {
                        _this,
                        user}, callback, asyncState);
        }
        
        public void EndCreateUser(System.IAsyncResult asyncResult) {
            // Errors from account creation on the server surface here, not in BeginCreateUser.
            this.EndInvoke(asyncResult);
        }
        
        public void CreateUserAsync(ManagedObjectReference _this, HostAccountSpec user) {
            this.CreateUserAsync(_this, user, null);
        }
        
        public void CreateUserAsync(ManagedObjectReference _this, HostAccountSpec user, object userState) {
            if ((this.CreateUserOperationCompleted == null)) {
                this.CreateUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateUserOperationCompleted);
            }
            // Completion is delivered through CreateUserCompleted. Like the other operations
            // without a result, that event carries only Error, Cancelled and UserState.
            this.InvokeAsync("CreateUser", new object[] {
                        _this,
                        user}, this.CreateUserOperationCompleted, userState);
        }
        
        private void OnCreateUserOperationCompleted(object arg) {
            if ((this.CreateUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateUserCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// UpdateUser and CreateUser send the same SOAPAction and the same HostAccountSpec shape.
        /// Their requests differ only in the wrapper element name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateUser(ManagedObjectReference _this, HostAccountSpec user) {
            // The name string decides which wrapper element is sent, so this must read UpdateUser
            // and not CreateUser.
            this.Invoke("UpdateUser", new object[] {
                        _this,
                        user});
        }
        
        public System.IAsyncResult BeginUpdateUser(ManagedObjectReference _this, HostAccountSpec user, System.AsyncCallback callback, object asyncState) {
            // The Begin form shares the metadata of UpdateUser through the same name string.
            return this.BeginInvoke("UpdateUser", new object[] {
                        _this,
                        user}, callback, asyncState);
        }
        
        public void EndUpdateUser(System.IAsyncResult asyncResult) {
            // Blocks until the update request finishes if it has not already, then rethrows any
            // error.
            this.EndInvoke(asyncResult);
        }
        
        public void UpdateUserAsync(ManagedObjectReference _this, HostAccountSpec user) {
            this.UpdateUserAsync(_this, user, null);
        }
        
        public void UpdateUserAsync(ManagedObjectReference _this, HostAccountSpec user, object userState) {
            if ((this.UpdateUserOperationCompleted == null)) {
                this.UpdateUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateUserOperationCompleted);
            }
            // Routes completion to OnUpdateUserOperationCompleted, which raises
            // UpdateUserCompleted.
            this.InvokeAsync("UpdateUser", new object[] {
                        _this,
                        user}, this.UpdateUserOperationCompleted, userState);
        }
        
        private void OnUpdateUserOperationCompleted(object arg) {
            if ((this.UpdateUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateUserCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Uses the same HostAccountSpec type as the user operations, but the parameter name makes
        /// it a group element in the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CreateGroup(ManagedObjectReference _this, HostAccountSpec group) {
            // Invoke maps the array by position to _this and group.
            this.Invoke("CreateGroup", new object[] {
                        _this,
                        group});
        }
        
        public System.IAsyncResult BeginCreateGroup(ManagedObjectReference _this, HostAccountSpec group, System.AsyncCallback callback, object asyncState) {
            // The group spec is serialized when the request starts.
            return this.BeginInvoke("CreateGroup", new object[] {
                        _this,
                        group}, callback, asyncState);
        }
        
        public void EndCreateGroup(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void CreateGroupAsync(ManagedObjectReference _this, HostAccountSpec group) {
            this.CreateGroupAsync(_this, group, null);
        }
        
        public void CreateGroupAsync(ManagedObjectReference _this, HostAccountSpec group, object userState) {
            if ((this.CreateGroupOperationCompleted == null)) {
                this.CreateGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateGroupOperationCompleted);
            }
            // Completion reaches CreateGroupCompleted through the callback cached in
            // CreateGroupOperationCompleted.
            this.InvokeAsync("CreateGroup", new object[] {
                        _this,
                        group}, this.CreateGroupOperationCompleted, userState);
        }
        
        private void OnCreateGroupOperationCompleted(object arg) {
            if ((this.CreateGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateGroupCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only the account name as a string, not a HostAccountSpec; it is sent as the
        /// userName element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveUser(ManagedObjectReference _this, string userName) {
            // userName is sent as given, with no client-side check for empty or null values.
            this.Invoke("RemoveUser", new object[] {
                        _this,
                        userName});
        }
        
        public System.IAsyncResult BeginRemoveUser(ManagedObjectReference _this, string userName, System.AsyncCallback callback, object asyncState) {
            // Same two values as RemoveUser, with callback and asyncState kept out of the SOAP
            // body.
            return this.BeginInvoke("RemoveUser", new object[] {
                        _this,
                        userName}, callback, asyncState);
        }
        
        public void EndRemoveUser(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void RemoveUserAsync(ManagedObjectReference _this, string userName) {
            this.RemoveUserAsync(_this, userName, null);
        }
        
        public void RemoveUserAsync(ManagedObjectReference _this, string userName, object userState) {
            if ((this.RemoveUserOperationCompleted == null)) {
                this.RemoveUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveUserOperationCompleted);
            }
            // Completion reaches RemoveUserCompleted without any result value.
            this.InvokeAsync("RemoveUser", new object[] {
                        _this,
                        userName}, this.RemoveUserOperationCompleted, userState);
        }
        
        private void OnRemoveUserOperationCompleted(object arg) {
            if ((this.RemoveUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemoveUserCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Mirrors RemoveUser for groups; the name string travels as the groupName element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveGroup(ManagedObjectReference _this, string groupName) {
            // The element name groupName comes from the parameter, so renaming the parameter
            // changes the request.
            this.Invoke("RemoveGroup", new object[] {
                        _this,
                        groupName});
        }
        
        public System.IAsyncResult BeginRemoveGroup(ManagedObjectReference _this, string groupName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RemoveGroup", new object[] {
                        _this,
                        groupName}, callback, asyncState);
        }
        
        public void EndRemoveGroup(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void RemoveGroupAsync(ManagedObjectReference _this, string groupName) {
            this.RemoveGroupAsync(_this, groupName, null);
        }
        
        public void RemoveGroupAsync(ManagedObjectReference _this, string groupName, object userState) {
            // The delegate for this operation is cached separately from every other operation's,
            // so each Completed event fires only for its own operation.
            if ((this.RemoveGroupOperationCompleted == null)) {
                this.RemoveGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveGroupOperationCompleted);
            }
            this.InvokeAsync("RemoveGroup", new object[] {
                        _this,
                        groupName}, this.RemoveGroupOperationCompleted, userState);
        }
        
        private void OnRemoveGroupOperationCompleted(object arg) {
            if ((this.RemoveGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemoveGroupCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends two strings, user then group, each as its own element named after the parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AssignUserToGroup(ManagedObjectReference _this, string user, string group) {
            // Positions one and two must stay user then group. Swapping them in the array would
            // put the user value in the group element and the other way round.
            this.Invoke("AssignUserToGroup", new object[] {
                        _this,
                        user,
                        group});
        }
        
        public System.IAsyncResult BeginAssignUserToGroup(ManagedObjectReference _this, string user, string group, System.AsyncCallback callback, object asyncState) {
            // Same ordering rule as AssignUserToGroup, since the metadata comes from that method.
            return this.BeginInvoke("AssignUserToGroup", new object[] {
                        _this,
                        user,
                        group}, callback, asyncState);
        }
        
        public void EndAssignUserToGroup(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void AssignUserToGroupAsync(ManagedObjectReference _this, string user, string group) {
            this.AssignUserToGroupAsync(_this, user, group, null);
        }
        
        public void AssignUserToGroupAsync(ManagedObjectReference _this, string user, string group, object userState) {
            if ((this.AssignUserToGroupOperationCompleted == null)) {
                this.AssignUserToGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAssignUserToGroupOperationCompleted);
            }
            // The Async form carries the same three values; completion is reported through
            // AssignUserToGroupCompleted.
            this.InvokeAsync("AssignUserToGroup", new object[] {
                        _this,
                        user,
                        group}, this.AssignUserToGroupOperationCompleted, userState);
        }
        
        private void OnAssignUserToGroupOperationCompleted(object arg) {
            if ((this.AssignUserToGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AssignUserToGroupCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Has the same parameter shape as AssignUserToGroup; only the wrapper element name differs
        /// on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UnassignUserFromGroup(ManagedObjectReference _this, string user, string group) {
            // A copy-paste slip between the assign and unassign name strings would silently call
            // the opposite operation, because their arguments have the same shape.
            this.Invoke("UnassignUserFromGroup", new object[] {
                        _this,
                        user,
                        group});
        }
        
        public System.IAsyncResult BeginUnassignUserFromGroup(ManagedObjectReference _this, string user, string group, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UnassignUserFromGroup", new object[] {
                        _this,
                        user,
                        group}, callback, asyncState);
        }
        
        public void EndUnassignUserFromGroup(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void UnassignUserFromGroupAsync(ManagedObjectReference _this, string user, string group) {
            this.UnassignUserFromGroupAsync(_this, user, group, null);
        }
        
        public void UnassignUserFromGroupAsync(ManagedObjectReference _this, string user, string group, object userState) {
            if ((this.UnassignUserFromGroupOperationCompleted == null)) {
                this.UnassignUserFromGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnassignUserFromGroupOperationCompleted);
            }
            // Routes completion to OnUnassignUserFromGroupOperationCompleted, which raises
            // UnassignUserFromGroupCompleted.
            this.InvokeAsync("UnassignUserFromGroup", new object[] {
                        _this,
                        user,
                        group}, this.UnassignUserFromGroupOperationCompleted, userState);
        }
        
        private void OnUnassignUserFromGroupOperationCompleted(object arg) {
            if ((this.UnassignUserFromGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UnassignUserFromGroupCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// cfgBytes is an Int64 written as an xsd:long number. The client applies no range check,
        /// so negative or very large values are sent as they are and any rejection comes back as a
        /// fault.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ReconfigureServiceConsoleReservation(ManagedObjectReference _this, long cfgBytes) {
            // The long is boxed into the object array; XmlSerializer unboxes it using the
            // parameter type of this method.
            this.Invoke("ReconfigureServiceConsoleReservation", new object[] {
                        _this,
                        cfgBytes});
        }
        
        public System.IAsyncResult BeginReconfigureServiceConsoleReservation(ManagedObjectReference _this, long cfgBytes, System.AsyncCallback callback, object asyncState) {
            // The value travels the same way in the Begin form, boxed in the array and typed by
            // the synchronous signature.
            return this.BeginInvoke("ReconfigureServiceConsoleReservation", new object[] {
                        _this,
                        cfgBytes}, callback, asyncState);
        }
        
        public void EndReconfigureServiceConsoleReservation(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void ReconfigureServiceConsoleReservationAsync(ManagedObjectReference _this, long cfgBytes) {
            this.ReconfigureServiceConsoleReservationAsync(_this, cfgBytes, null);
        }
        
        public void ReconfigureServiceConsoleReservationAsync(ManagedObjectReference _this, long cfgBytes, object userState) {
            if ((this.ReconfigureServiceConsoleReservationOperationCompleted == null)) {
                this.ReconfigureServiceConsoleReservationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReconfigureServiceConsoleReservationOperationCompleted);
            }
            // Completion is reported through ReconfigureServiceConsoleReservationCompleted with no
            // result.
            this.InvokeAsync("ReconfigureServiceConsoleReservation", new object[] {
                        _this,
                        cfgBytes}, this.ReconfigureServiceConsoleReservationOperationCompleted, userState);
        }
        
        private void OnReconfigureServiceConsoleReservationOperationCompleted(object arg) {
            if ((this.ReconfigureServiceConsoleReservationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReconfigureServiceConsoleReservationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// VirtualMachineMemoryReservationSpec is serialized as nested elements under a spec
        /// element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ReconfigureVirtualMachineReservation(ManagedObjectReference _this, VirtualMachineMemoryReservationSpec spec) {
            // Invoke maps the array by position to _this and spec.
            this.Invoke("ReconfigureVirtualMachineReservation", new object[] {
                        _this,
                        spec});
        }
        
        public System.IAsyncResult BeginReconfigureVirtualMachineReservation(ManagedObjectReference _this, VirtualMachineMemoryReservationSpec spec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReconfigureVirtualMachineReservation", new object[] {
                        _this,
                        spec}, callback, asyncState);
        }
        
        public void EndReconfigureVirtualMachineReservation(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void ReconfigureVirtualMachineReservationAsync(ManagedObjectReference _this, VirtualMachineMemoryReservationSpec spec) {
            this.ReconfigureVirtualMachineReservationAsync(_this, spec, null);
        }
        
        public void ReconfigureVirtualMachineReservationAsync(ManagedObjectReference _this, VirtualMachineMemoryReservationSpec spec, object userState) {
            if ((this.ReconfigureVirtualMachineReservationOperationCompleted == null)) {
                this.ReconfigureVirtualMachineReservationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReconfigureVirtualMachineReservationOperationCompleted);
            }
            // Completion reaches ReconfigureVirtualMachineReservationCompleted through the cached
            // callback.
            this.InvokeAsync("ReconfigureVirtualMachineReservation", new object[] {
                        _this,
                        spec}, this.ReconfigureVirtualMachineReservationOperationCompleted, userState);
        }
        
        private void OnReconfigureVirtualMachineReservationOperationCompleted(object arg) {
            if ((this.ReconfigureVirtualMachineReservationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReconfigureVirtualMachineReservationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a HostNetworkConfigResult built from the returnval element. changeMode is sent
        /// as a plain string, so the client does not restrict which values it may take.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostNetworkConfigResult UpdateNetworkConfig(ManagedObjectReference _this, HostNetworkConfig config, string changeMode) {
            // The array order _this, config, changeMode must match the parameters; config is
            // serialized as nested elements.
            object[] results = this.Invoke("UpdateNetworkConfig", new object[] {
                        _this,
                        config,
                        changeMode});
            // Slot 0 holds the HostNetworkConfigResult that XmlSerializer built from returnval; it
            // can be null if results[0] is null.
            return ((HostNetworkConfigResult)(results[0]));
        }
        
        public System.IAsyncResult BeginUpdateNetworkConfig(ManagedObjectReference _this, HostNetworkConfig config, string changeMode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateNetworkConfig", new object[] {
                        _this,
                        config,
                        changeMode}, callback, asyncState);
        }
        
        public HostNetworkConfigResult EndUpdateNetworkConfig(System.IAsyncResult asyncResult) {
            // Reads the result the same way as UpdateNetworkConfig, from slot 0 of the EndInvoke
            // array.
            object[] results = this.EndInvoke(asyncResult);
            return ((HostNetworkConfigResult)(results[0]));
        }
        
        public void UpdateNetworkConfigAsync(ManagedObjectReference _this, HostNetworkConfig config, string changeMode) {
            this.UpdateNetworkConfigAsync(_this, config, changeMode, null);
        }
        
        public void UpdateNetworkConfigAsync(ManagedObjectReference _this, HostNetworkConfig config, string changeMode, object userState) {
            if ((this.UpdateNetworkConfigOperationCompleted == null)) {
                this.UpdateNetworkConfigOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateNetworkConfigOperationCompleted);
            }
            // The network result is delivered later through UpdateNetworkConfigCompleted.
            this.InvokeAsync("UpdateNetworkConfig", new object[] {
                        _this,
                        config,
                        changeMode}, this.UpdateNetworkConfigOperationCompleted, userState);
        }
        
        private void OnUpdateNetworkConfigOperationCompleted(object arg) {
            if ((this.UpdateNetworkConfigCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is forwarded so that UpdateNetworkConfigCompletedEventArgs can expose
                // the HostNetworkConfigResult; Error should be checked first.
                this.UpdateNetworkConfigCompleted(this, new UpdateNetworkConfigCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a HostDnsConfig as the config element and returns nothing.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateDnsConfig(ManagedObjectReference _this, HostDnsConfig config) {
            // Invoke maps the array by position to _this and config.
            this.Invoke("UpdateDnsConfig", new object[] {
                        _this,
                        config});
        }
        
        public System.IAsyncResult BeginUpdateDnsConfig(ManagedObjectReference _this, HostDnsConfig config, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateDnsConfig", new object[] {
                        _this,
                        config}, callback, asyncState);
        }
        
        public void EndUpdateDnsConfig(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void UpdateDnsConfigAsync(ManagedObjectReference _this, HostDnsConfig config) {
            this.UpdateDnsConfigAsync(_this, config, null);
        }
        
        public void UpdateDnsConfigAsync(ManagedObjectReference _this, HostDnsConfig config, object userState) {
            if ((this.UpdateDnsConfigOperationCompleted == null)) {
                this.UpdateDnsConfigOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateDnsConfigOperationCompleted);
            }
            // Completion is raised as UpdateDnsConfigCompleted without a result.
            this.InvokeAsync("UpdateDnsConfig", new object[] {
                        _this,
                        config}, this.UpdateDnsConfigOperationCompleted, userState);
        }
        
        private void OnUpdateDnsConfigOperationCompleted(object arg) {
            if ((this.UpdateDnsConfigCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateDnsConfigCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a HostIpRouteConfig, the same type UpdateConsoleIpRouteConfig takes; the two
        /// requests differ only in the wrapper element name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateIpRouteConfig(ManagedObjectReference _this, HostIpRouteConfig config) {
            // The name string here is what separates this request from UpdateConsoleIpRouteConfig,
            // which has an identical argument shape.
            this.Invoke("UpdateIpRouteConfig", new object[] {
                        _this,
                        config});
        }
        
        public System.IAsyncResult BeginUpdateIpRouteConfig(ManagedObjectReference _this, HostIpRouteConfig config, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateIpRouteConfig", new object[] {
                        _this,
                        config}, callback, asyncState);
        }
        
        public void EndUpdateIpRouteConfig(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void UpdateIpRouteConfigAsync(ManagedObjectReference _this, HostIpRouteConfig config) {
            this.UpdateIpRouteConfigAsync(_this, config, null);
        }
        
        public void UpdateIpRouteConfigAsync(ManagedObjectReference _this, HostIpRouteConfig config, object userState) {
            if ((this.UpdateIpRouteConfigOperationCompleted == null)) {
                this.UpdateIpRouteConfigOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateIpRouteConfigOperationCompleted);
            }
            // Completion reaches UpdateIpRouteConfigCompleted through the cached callback.
            this.InvokeAsync("UpdateIpRouteConfig", new object[] {
                        _this,
                        config}, this.UpdateIpRouteConfigOperationCompleted, userState);
        }
        
        private void OnUpdateIpRouteConfigOperationCompleted(object arg) {
            if ((this.UpdateIpRouteConfigCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateIpRouteConfigCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same HostIpRouteConfig argument as UpdateIpRouteConfig, sent under the
        /// UpdateConsoleIpRouteConfig wrapper element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateConsoleIpRouteConfig(ManagedObjectReference _this, HostIpRouteConfig config) {
            // The array maps to _this and config. Only this string distinguishes the request from
            // UpdateIpRouteConfig.
            this.Invoke("UpdateConsoleIpRouteConfig", new object[] {
                        _this,
                        config});
        }
        
        public System.IAsyncResult BeginUpdateConsoleIpRouteConfig(ManagedObjectReference _this, HostIpRouteConfig config, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateConsoleIpRouteConfig", new object[] {
                        _this,
                        config}, callback, asyncState);
        }
        
        public void EndUpdateConsoleIpRouteConfig(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void UpdateConsoleIpRouteConfigAsync(ManagedObjectReference _this, HostIpRouteConfig config) {
            this.UpdateConsoleIpRouteConfigAsync(_this, config, null);
        }
        
        public void UpdateConsoleIpRouteConfigAsync(ManagedObjectReference _this, HostIpRouteConfig config, object userState) {
            if ((this.UpdateConsoleIpRouteConfigOperationCompleted == null)) {
                this.UpdateConsoleIpRouteConfigOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateConsoleIpRouteConfigOperationCompleted);
            }
            // Completion is raised as UpdateConsoleIpRouteConfigCompleted.
            this.InvokeAsync("UpdateConsoleIpRouteConfig", new object[] {
                        _this,
                        config}, this.UpdateConsoleIpRouteConfigOperationCompleted, userState);
        }
        
        private void OnUpdateConsoleIpRouteConfigOperationCompleted(object arg) {
            if ((this.UpdateConsoleIpRouteConfigCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateConsoleIpRouteConfigCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Uses HostIpRouteTableConfig, a different type from the one taken by the two route config
        /// operations above.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateIpRouteTableConfig(ManagedObjectReference _this, HostIpRouteTableConfig config) {
            // Invoke maps the array by position to _this and config.
            this.Invoke("UpdateIpRouteTableConfig", new object[] {
                        _this,
                        config});
        }
        
        public System.IAsyncResult BeginUpdateIpRouteTableConfig(ManagedObjectReference _this, HostIpRouteTableConfig config, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateIpRouteTableConfig", new object[] {
                        _this,
                        config}, callback, asyncState);
        }
        
        public void EndUpdateIpRouteTableConfig(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void UpdateIpRouteTableConfigAsync(ManagedObjectReference _this, HostIpRouteTableConfig config) {
            this.UpdateIpRouteTableConfigAsync(_this, config, null);
        }
        
        public void UpdateIpRouteTableConfigAsync(ManagedObjectReference _this, HostIpRouteTableConfig config, object userState) {
            if ((this.UpdateIpRouteTableConfigOperationCompleted == null)) {
                this.UpdateIpRouteTableConfigOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateIpRouteTableConfigOperationCompleted);
            }
            // Completion reaches UpdateIpRouteTableConfigCompleted with no result.
            this.InvokeAsync("UpdateIpRouteTableConfig", new object[] {
                        _this,
                        config}, this.UpdateIpRouteTableConfigOperationCompleted, userState);
        }
        
        private void OnUpdateIpRouteTableConfigOperationCompleted(object arg) {
            if ((this.UpdateIpRouteTableConfigCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateIpRouteTableConfigCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// vswitchName is sent as a separate string element, and spec as nested
        /// HostVirtualSwitchSpec elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddVirtualSwitch(ManagedObjectReference _this, string vswitchName, HostVirtualSwitchSpec spec) {
            // The order must stay _this, vswitchName, spec to match the parameter list.
            this.Invoke("AddVirtualSwitch", new object[] {
                        _this,
                        vswitchName,
                        spec});
        }
        
        public System.IAsyncResult BeginAddVirtualSwitch(ManagedObjectReference _this, string vswitchName, HostVirtualSwitchSpec spec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddVirtualSwitch", new object[] {
                        _this,
                        vswitchName,
                        spec}, callback, asyncState);
        }
        
        public void EndAddVirtualSwitch(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void AddVirtualSwitchAsync(ManagedObjectReference _this, string vswitchName, HostVirtualSwitchSpec spec) {
            this.AddVirtualSwitchAsync(_this, vswitchName, spec, null);
        }
        
        public void AddVirtualSwitchAsync(ManagedObjectReference _this, string vswitchName, HostVirtualSwitchSpec spec, object userState) {
            if ((this.AddVirtualSwitchOperationCompleted == null)) {
                this.AddVirtualSwitchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddVirtualSwitchOperationCompleted);
            }
            // Completion is raised as AddVirtualSwitchCompleted.
            this.InvokeAsync("AddVirtualSwitch", new object[] {
                        _this,
                        vswitchName,
                        spec}, this.AddVirtualSwitchOperationCompleted, userState);
        }
        
        private void OnAddVirtualSwitchOperationCompleted(object arg) {
            if ((this.AddVirtualSwitchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddVirtualSwitchCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Needs only vswitchName; no spec is sent for removal.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveVirtualSwitch(ManagedObjectReference _this, string vswitchName) {
            // Invoke maps the array by position to _this and vswitchName.
            this.Invoke("RemoveVirtualSwitch", new object[] {
                        _this,
                        vswitchName});
        }
        
        public System.IAsyncResult BeginRemoveVirtualSwitch(ManagedObjectReference _this, string vswitchName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RemoveVirtualSwitch", new object[] {
                        _this,
                        vswitchName}, callback, asyncState);
        }
        
        public void EndRemoveVirtualSwitch(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void RemoveVirtualSwitchAsync(ManagedObjectReference _this, string vswitchName) {
            this.RemoveVirtualSwitchAsync(_this, vswitchName, null);
        }
        
        public void RemoveVirtualSwitchAsync(ManagedObjectReference _this, string vswitchName, object userState) {
            if ((this.RemoveVirtualSwitchOperationCompleted == null)) {
                this.RemoveVirtualSwitchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveVirtualSwitchOperationCompleted);
            }
            // Completion reaches RemoveVirtualSwitchCompleted with no result.
            this.InvokeAsync("RemoveVirtualSwitch", new object[] {
                        _this,
                        vswitchName}, this.RemoveVirtualSwitchOperationCompleted, userState);
        }
        
        private void OnRemoveVirtualSwitchOperationCompleted(object arg) {
            if ((this.RemoveVirtualSwitchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemoveVirtualSwitchCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Has the same parameter shape as AddVirtualSwitch; only the wrapper element name differs.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateVirtualSwitch(ManagedObjectReference _this, string vswitchName, HostVirtualSwitchSpec spec) {
            // Because the argument shapes match, this string is what separates the request from
            // AddVirtualSwitch.
            this.Invoke("UpdateVirtualSwitch", new object[] {
                        _this,
                        vswitchName,
                        spec});
        }
        
        public System.IAsyncResult BeginUpdateVirtualSwitch(ManagedObjectReference _this, string vswitchName, HostVirtualSwitchSpec spec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateVirtualSwitch", new object[] {
                        _this,
                        vswitchName,
                        spec}, callback, asyncState);
        }
        
        public void EndUpdateVirtualSwitch(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void UpdateVirtualSwitchAsync(ManagedObjectReference _this, string vswitchName, HostVirtualSwitchSpec spec) {
            this.UpdateVirtualSwitchAsync(_this, vswitchName, spec, null);
        }
        
        public void UpdateVirtualSwitchAsync(ManagedObjectReference _this, string vswitchName, HostVirtualSwitchSpec spec, object userState) {
            if ((this.UpdateVirtualSwitchOperationCompleted == null)) {
                this.UpdateVirtualSwitchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateVirtualSwitchOperationCompleted);
            }
            // Completion is raised as UpdateVirtualSwitchCompleted.
            this.InvokeAsync("UpdateVirtualSwitch", new object[] {
                        _this,
                        vswitchName,
                        spec}, this.UpdateVirtualSwitchOperationCompleted, userState);
        }
        
        private void OnUpdateVirtualSwitchOperationCompleted(object arg) {
            if ((this.UpdateVirtualSwitchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateVirtualSwitchCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only a HostPortGroupSpec, while RemovePortGroup and UpdatePortGroup also take a
        /// separate pgName string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddPortGroup(ManagedObjectReference _this, HostPortGroupSpec portgrp) {
            // Invoke maps the array by position to _this and portgrp.
            this.Invoke("AddPortGroup", new object[] {
                        _this,
                        portgrp});
        }
        
        public System.IAsyncResult BeginAddPortGroup(ManagedObjectReference _this, HostPortGroupSpec portgrp, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddPortGroup", new object[] {
                        _this,
                        portgrp}, callback, asyncState);
        }
        
        public void EndAddPortGroup(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void AddPortGroupAsync(ManagedObjectReference _this, HostPortGroupSpec portgrp) {
            this.AddPortGroupAsync(_this, portgrp, null);
        }
        
        public void AddPortGroupAsync(ManagedObjectReference _this, HostPortGroupSpec portgrp, object userState) {
            if ((this.AddPortGroupOperationCompleted == null)) {
                this.AddPortGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddPortGroupOperationCompleted);
            }
            // Completion reaches AddPortGroupCompleted with no result.
            this.InvokeAsync("AddPortGroup", new object[] {
                        _this,
                        portgrp}, this.AddPortGroupOperationCompleted, userState);
        }
        
        private void OnAddPortGroupOperationCompleted(object arg) {
            if ((this.AddPortGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddPortGroupCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// pgName alone is sent to pick the entry to remove.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemovePortGroup(ManagedObjectReference _this, string pgName) {
            // Invoke maps the array by position to _this and pgName.
            this.Invoke("RemovePortGroup", new object[] {
                        _this,
                        pgName});
        }
        
        public System.IAsyncResult BeginRemovePortGroup(ManagedObjectReference _this, string pgName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RemovePortGroup", new object[] {
                        _this,
                        pgName}, callback, asyncState);
        }
        
        public void EndRemovePortGroup(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void RemovePortGroupAsync(ManagedObjectReference _this, string pgName) {
            this.RemovePortGroupAsync(_this, pgName, null);
        }
        
        public void RemovePortGroupAsync(ManagedObjectReference _this, string pgName, object userState) {
            if ((this.RemovePortGroupOperationCompleted == null)) {
                this.RemovePortGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemovePortGroupOperationCompleted);
            }
            // Completion is raised as RemovePortGroupCompleted.
            this.InvokeAsync("RemovePortGroup", new object[] {
                        _this,
                        pgName}, this.RemovePortGroupOperationCompleted, userState);
        }
        
        private void OnRemovePortGroupOperationCompleted(object arg) {
            if ((this.RemovePortGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemovePortGroupCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// pgName is sent separately from portgrp, so the request carries both a name string and a
        /// full spec.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdatePortGroup(ManagedObjectReference _this, string pgName, HostPortGroupSpec portgrp) {
            // The order must stay _this, pgName, portgrp to match the parameter list.
            this.Invoke("UpdatePortGroup", new object[] {
                        _this,
                        pgName,
                        portgrp});
        }
        
        public System.IAsyncResult BeginUpdatePortGroup(ManagedObjectReference _this, string pgName, HostPortGroupSpec portgrp, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdatePortGroup", new object[] {
                        _this,
                        pgName,
                        portgrp}, callback, asyncState);
        }
        
        public void EndUpdatePortGroup(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void UpdatePortGroupAsync(ManagedObjectReference _this, string pgName, HostPortGroupSpec portgrp) {
            this.UpdatePortGroupAsync(_this, pgName, portgrp, null);
        }
        
        public void UpdatePortGroupAsync(ManagedObjectReference _this, string pgName, HostPortGroupSpec portgrp, object userState) {
            if ((this.UpdatePortGroupOperationCompleted == null)) {
                this.UpdatePortGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePortGroupOperationCompleted);
            }
            // Completion reaches UpdatePortGroupCompleted through the cached callback.
            this.InvokeAsync("UpdatePortGroup", new object[] {
                        _this,
                        pgName,
                        portgrp}, this.UpdatePortGroupOperationCompleted, userState);
        }
        
        private void OnUpdatePortGroupOperationCompleted(object arg) {
            if ((this.UpdatePortGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdatePortGroupCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a device string and a PhysicalNicLinkInfo under the element name linkSpeed, which
        /// comes from the parameter name rather than the type name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdatePhysicalNicLinkSpeed(ManagedObjectReference _this, string device, PhysicalNicLinkInfo linkSpeed) {
            // The order must stay _this, device, linkSpeed; a null linkSpeed is handed to
            // XmlSerializer as it is.
            this.Invoke("UpdatePhysicalNicLinkSpeed", new object[] {
                        _this,
                        device,
                        linkSpeed});
        }
        
        public System.IAsyncResult BeginUpdatePhysicalNicLinkSpeed(ManagedObjectReference _this, string device, PhysicalNicLinkInfo linkSpeed, System.AsyncCallback callback, object asyncState) {
            // Same three values in the same order, typed by the UpdatePhysicalNicLinkSpeed
            // signature.
            return this.BeginInvoke("UpdatePhysicalNicLinkSpeed", new object[] {
                        _this,
                        device,
                        linkSpeed}, callback, asyncState);
        }
        
        public void EndUpdatePhysicalNicLinkSpeed(System.IAsyncResult asyncResult) {
            // Rethrows any fault from the link speed request once it finishes.
            this.EndInvoke(asyncResult);
        }
        
        public void UpdatePhysicalNicLinkSpeedAsync(ManagedObjectReference _this, string device, PhysicalNicLinkInfo linkSpeed) {
            // Forwards to the four-argument overload with null userState, as the other single-call
            // Async overloads do.
            this.UpdatePhysicalNicLinkSpeedAsync(_this, device, linkSpeed, null);
        }
    }
}
